/*
 * Reads a counted table of TiTablica entries. A fixed header struct supplies the count Ile, and
 * the bytes left in the part are split evenly among Ile entries, which are read in sequence.
 * Afterwards the object is a read-only view that enumerates and indexes straight through Tablica.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class TablicaInt1000 : ITablicaInt1000
    {
        /// <summary>
        /// Leaves Tablica null, so the enumerators and the indexer work only on instances built by
        /// the reading constructor.
        /// </summary>
        public TablicaInt1000()
        {
        }

        internal TablicaInt1000(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // ss is the header's marshalled size, not aSize, so reading the header stops before
            // the entry bytes.
            int ss = Marshal.SizeOf(typeof(TablicaInt1000_1));
            var r = TalnoVoFileReader.ReadStruct<TablicaInt1000_1>(aStreamReader, ss);
            Ile = r.Ile;
            Tablica = new ListOfITiTablica();
            for (int i = 0; i < Ile; i++)
            {
                // When Ile is zero or negative the loop does not run, so Tablica stays empty.
                if (Tablica == null)
                {
                    Tablica = new ListOfITiTablica();
                }
                // Each entry gets (aSize - ss) / Ile bytes by integer division; for aSize 28, ss 4
                // and Ile 6 that is 4 bytes per entry.
                Tablica.Add(new TiTablica(aCoTo, (uint)(((int)aSize - ss) / Ile), aStreamReader));
            }

        }

        public int Ile { get; private set; }

        public ListOfITiTablica Tablica { get; private set; }

        IListOfITiTablica ITablicaInt1000.Tablica { get { return Tablica; } }

        IEnumerator<ITiTablica> IEnumerable<ITiTablica>.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        public ITiTablica this[Int32 index]
        {
            get { return Tablica[index]; }
        }
    }
}
