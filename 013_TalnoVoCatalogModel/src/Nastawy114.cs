/*
 * Parses a part holding a fixed header with Ile and then Ile N114Tablica entries, each given an
 * equal share of the bytes after the header. Tablica, the indexer and both enumerators all read
 * the same list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class Nastawy114 : INastawy114, IEnumerable<IN114Tablica>
    {
        public Nastawy114()
        {
        }

        internal Nastawy114(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The header length is the marshalled size of the storage struct, so whatever aSize
            // holds beyond it belongs to the entries.
            var readCount = Marshal.SizeOf(typeof(CatalogModel.Storage.Nastawy114_1));
            var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.Nastawy114_1>(aStreamReader, readCount);
            Ile = reading.Ile;
            for (var i = 0; i < Ile; i++)
            {
                // The list is created only when the first entry is read, so Tablica remains null
                // if Ile is 0 or less.
                if (Tablica == null)
                {
                    Tablica = new ListOfIN114Tablica();
                }
                // For example, 30 bytes after the header with Ile 5 gives 6 bytes per entry.
                Tablica.Add(new N114Tablica(aCoTo, (uint)(((int)aSize - readCount) / Ile), aStreamReader));
            }
        }

        public int Ile { get; private set; }

        public ListOfIN114Tablica Tablica { get; private set; }

        #region INastawy Members

        IListOfIN114Tablica INastawy114.Tablica
        {
            get { return Tablica; }
        }

        #endregion

        #region IEnumerable Members

        IEnumerator<IN114Tablica> IEnumerable<IN114Tablica>.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        #endregion

        public IN114Tablica this[int index]
        {
            get { return Tablica[index]; }
        }
    }
}
