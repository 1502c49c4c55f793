/*
 * Reads a counted table of Ti32Tablica integers. A fixed header gives the count Ile, and the
 * part's remaining bytes are divided equally among Ile entries, read one after another. The object
 * then serves as a read-only list, enumerating and indexing through Tablica.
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
    public class TablicaInt32 : ITablicaInt32
    {
        /// <summary>
        /// Leaves Tablica null; enumeration and indexing expect an instance made by the reading
        /// constructor.
        /// </summary>
        public TablicaInt32()
        {
        }

        internal TablicaInt32(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // Uses the header struct's marshalled size rather than aSize, so only the header is
            // consumed here.
            int ss = Marshal.SizeOf(typeof(TablicaInt32_1));
            var r = TalnoVoFileReader.ReadStruct<TablicaInt32_1>(aStreamReader, ss);
            Ile = r.Ile;
            Tablica = new ListOfITi32Tablica();
            for (int i = 0; i < Ile; i++)
            {
                // Tablica is created before the loop, so an empty table still enumerates and
                // indexes as an empty list.
                if (Tablica == null)
                {
                    Tablica = new ListOfITi32Tablica();
                }
                // Per-entry size is (aSize - ss) / Ile, truncated; for aSize 44, ss 4 and Ile 10
                // each entry gets 4 bytes.
                Tablica.Add(new Ti32Tablica(aCoTo, (uint)(((int)aSize - ss) / Ile), aStreamReader));
            }
        }

        public int Ile { get; private set; }

        public ListOfITi32Tablica Tablica { get; private set; }

        IListOfITi32Tablica ITablicaInt32.Tablica { get { return Tablica; } }

        IEnumerator<ITi32Tablica> IEnumerable<ITi32Tablica>.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        public ITi32Tablica this[Int32 index]
        {
            get { return Tablica[index]; }
        }
    }
}
