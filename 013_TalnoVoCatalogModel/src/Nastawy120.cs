/*
 * Parses a part made of a fixed header carrying Ile and then Ile N120Tablica entries that divide
 * the rest of the bytes equally. Tablica, the indexer and both enumerators all expose that one
 * list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class Nastawy120 : INastawy120, IEnumerable<IN120Tablica>
    {
        public Nastawy120()
        {
        }

        internal Nastawy120(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The header byte count is taken from the storage struct's marshalled size rather than
            // from aSize.
            var readCount = Marshal.SizeOf(typeof(CatalogModel.Storage.Nastawy120_1));
            var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.Nastawy120_1>(aStreamReader, readCount);
            Ile = reading.Ile;
            for (var i = 0; i < Ile; i++)
            {
                // The list is allocated only for the first entry, so Tablica is null when Ile is 0
                // or less.
                if (Tablica == null)
                {
                    Tablica = new ListOfIN120Tablica();
                }
                // For example, 16 bytes after the header with Ile 4 leaves 4 bytes for each entry.
                Tablica.Add(new N120Tablica(aCoTo, (uint)(((int)aSize - readCount) / Ile), aStreamReader));
            }
        }

        public int Ile { get; private set; }

        public ListOfIN120Tablica Tablica { get; private set; }

        #region INastawy Members

        IListOfIN120Tablica INastawy120.Tablica
        {
            get { return Tablica; }
        }

        #endregion

        #region IEnumerable Members

        IEnumerator<IN120Tablica> IEnumerable<IN120Tablica>.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        #endregion

        public IN120Tablica this[int index]
        {
            get { return Tablica[index]; }
        }
    }
}
