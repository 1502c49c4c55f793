/*
 * Reads part 2 of a KtDeklaracjaKlasy record, which is a count header followed by that many
 * DkpsTablica entries from the same stream. The entries are kept in Tablica. They are also exposed
 * by enumeration and by index, both of which forward to that list.
 */
namespace TalnoVo.CatalogModel
{
    using System.Collections.Generic;
    using System.IO;
    using System.Runtime.InteropServices;
    using TalnoVo.CatalogModel.Storage;
    using TalnoVo.Utils;

    public class KtDeklaracjaKlasyParaSrednic : IKtDeklaracjaKlasyParaSrednic, IEnumerable<IDkpsTablica>, System.Collections.IEnumerable
    {
        public KtDeklaracjaKlasyParaSrednic()
        {
        }

        internal KtDeklaracjaKlasyParaSrednic(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The header size comes from the struct layout, because aSize also spans the entries
            // that follow.
            int struct_size = Marshal.SizeOf(typeof(KtDeklaracjaKlasyParaSrednic_1));
            KtDeklaracjaKlasyParaSrednic_1 part = TalnoVoFileReader.ReadStruct<KtDeklaracjaKlasyParaSrednic_1>(aStreamReader, struct_size);
            this.Ile = part.Ile;
            // With Ile of zero Tablica is an empty list, so enumeration yields nothing.
            this.Tablica = new ListOfIDkpsTablica();
            for (int i = 0; i < this.Ile; i++)
            {
                if (this.Tablica == null)
                    this.Tablica = new ListOfIDkpsTablica();
                // Each entry takes an equal integer share of the bytes after the header: aSize 52,
                // header 4 and Ile 4 give 12 bytes each. Because the division is inside the loop,
                // an Ile of zero never divides.
                this.Tablica.Add(new DkpsTablica(aCoTo, (uint)(((int)aSize - struct_size) / this.Ile), aStreamReader));
            }
        }

        public int Ile { get; private set; }
        public ListOfIDkpsTablica Tablica { get; private set; }
        IListOfIDkpsTablica IKtDeklaracjaKlasyParaSrednic.Tablica { get { return this.Tablica; } }

        #region IEnumerable<IDkpsTablica> Members

        /// <summary>
        /// Enumeration and the indexer need Tablica, which only the stream constructor assigns; the
        /// parameterless constructor leaves it null.
        /// </summary>
        IEnumerator<IDkpsTablica> IEnumerable<IDkpsTablica>.GetEnumerator() { return this.Tablica.GetEnumerator(); }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() { return this.Tablica.GetEnumerator(); }
        public IDkpsTablica this[int index]
        {
            get
            {
                return this.Tablica[index];
            }
        }
        #endregion
    }
}
