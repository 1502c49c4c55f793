/*
 * Reads a counted table of TsmTablica entries. The TablicaShortMetek_1 header gives Ile, then the
 * bytes left in the part are shared equally among Ile entries read in sequence. The object then
 * acts as a read-only list, and its enumerators and indexer pass straight to Tablica.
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
    public class TablicaShortMetek : ITablicaShortMetek
    {
        /// <summary>
        /// Leaves Tablica null; the enumerators and indexer rely on the reading constructor having
        /// run.
        /// </summary>
        public TablicaShortMetek()
        {
        }

        internal TablicaShortMetek(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // Header length comes from the struct's marshalled size, not from aSize.
            int ss = Marshal.SizeOf(typeof(TablicaShortMetek_1));
            var r = TalnoVoFileReader.ReadStruct<TablicaShortMetek_1>(aStreamReader, ss);
            Ile = r.Ile;
            Tablica = new ListOfITsmTablica();
            for (int i = 0; i < Ile; i++)
            {
                // Tablica is created before the loop, so a count of zero yields an empty list.
                if (Tablica == null)
                {
                    Tablica = new ListOfITsmTablica();
                }
                // Entry size is (aSize - ss) / Ile with integer division; aSize 12, ss 4 and Ile 4
                // give 2 bytes per entry.
                Tablica.Add(new TsmTablica(aCoTo, (uint)(((int)aSize - ss) / Ile), aStreamReader));
            }

        }

        public int Ile { get; private set; }

        public ListOfITsmTablica Tablica { get; private set; }

        IListOfITsmTablica ITablicaShortMetek.Tablica { get { return Tablica; } }

        IEnumerator<ITsmTablica> IEnumerable<ITsmTablica>.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        public ITsmTablica this[Int32 index]
        {
            get { return Tablica[index]; }
        }
    }
}
