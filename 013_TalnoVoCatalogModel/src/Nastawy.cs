/*
 * Reads a part made of a fixed header with Ile, followed by Ile NTablica entries that split the
 * remaining bytes equally. The entries are reachable through Tablica, the indexer and enumeration,
 * all backed by the one list.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel
{
    public class Nastawy : INastawy, IEnumerable<INTablica>
    {
        public Nastawy()
        {
        }

        internal Nastawy(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The header size comes from the struct layout, not from aSize.
            var readCount = Marshal.SizeOf(typeof(CatalogModel.Storage.Nastawy_1));
            var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.Nastawy_1>(aStreamReader, readCount);
            Ile = reading.Ile;
            for (var i = 0; i < Ile; i++)
            {
                // The list is made only before the first entry, so Tablica is null when Ile is 0
                // or less.
                if (Tablica == null)
                {
                    Tablica = new ListOfINTablica();
                }
                // For example, 24 bytes after the header with Ile 3 gives each entry 8 bytes.
                Tablica.Add(new NTablica(aCoTo, (uint)(((int)aSize - readCount) / Ile), aStreamReader));
            }
        }

        public int Ile { get; private set; }

        public ListOfINTablica Tablica { get; private set; }

        #region INastawy Members

        IListOfINTablica INastawy.Tablica
        {
            get { return Tablica; }
        }

        #endregion

        #region IEnumerable Members

        IEnumerator<INTablica> IEnumerable<INTablica>.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        #endregion

        public INTablica this[int index]
        {
            get { return Tablica[index]; }
        }
    }
}
