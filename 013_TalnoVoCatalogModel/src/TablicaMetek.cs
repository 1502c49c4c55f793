/*
 * Reads a counted table of TmTablica entries. The TablicaMetek_1 header supplies Ile, and the
 * part's remaining bytes are split evenly so that Ile entries are read in order. Afterwards the
 * object is a read-only collection whose enumerators and indexer go directly to Tablica.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class TablicaMetek : ITablicaMetek
    {
        /// <summary>
        /// Leaves Tablica null, so enumerating or indexing needs the reading constructor.
        /// </summary>
        public TablicaMetek()
        {
        }

        internal TablicaMetek(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // ss is the header's marshalled size, so the header read takes only that many bytes.
            int ss = Marshal.SizeOf(typeof(TablicaMetek_1));
            var r = TalnoVoFileReader.ReadStruct<TablicaMetek_1>(aStreamReader, ss);
            Ile = r.Ile;
            Tablica = new ListOfITmTablica();
            for (int i = 0; i < Ile; i++)
            {
                // Tablica is created before the loop, so a count of zero leaves it empty.
                if (Tablica == null)
                {
                    Tablica = new ListOfITmTablica();
                }
                // Each entry is read with (aSize - ss) / Ile bytes, truncated; aSize 20, ss 4 and
                // Ile 4 give 4 bytes each.
                Tablica.Add(new TmTablica(aCoTo, (uint)(((int)aSize - ss) / Ile), aStreamReader));
            }

        }

        public int Ile { get; private set; }

        public ListOfITmTablica Tablica { get; private set; }

        IListOfITmTablica ITablicaMetek.Tablica { get { return Tablica; } }

        IEnumerator<ITmTablica> IEnumerable<ITmTablica>.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        public ITmTablica this[Int32 index]
        {
            get { return Tablica[index]; }
        }
    }
}
