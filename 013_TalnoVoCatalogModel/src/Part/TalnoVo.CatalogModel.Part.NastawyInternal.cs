/*
 * Table of settings rows read from one record. A header struct gives Ile, and each row is parsed
 * in turn by NTablicaInternal from the same stream. The list is created on the first row with
 * capacity Ile, and a fallback after the loop ensures Tablica is never left null. Enumeration and
 * the indexer both go to that list.
 */
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang.Catalog;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class NastawyInternal : INastawy, IEnumerable, IEnumerable<INTablica>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="NastawyInternal"/> class.
        /// </summary>
        public NastawyInternal()
        {
        }

        internal NastawyInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            // Only the header's marshalled size is read, so the reader ends up at the first row.
            int recordPartSize = Marshal.SizeOf( typeof( Nastawy_1 ) );
            Nastawy_1 str1 = TalnoVoFileReader.ReadStruct<Nastawy_1>( aStreamReader, recordPartSize );
            // When this is zero, Tablica is an empty table.
            Ile = str1.Ile;

            for ( int index = 0; index < Ile; index++ )
            {
                // Bytes after the header are shared equally. For example, aSize 66 with a 6-byte
                // header and Ile 3 gives 20 bytes per row, and integer division drops any
                // remainder. It is evaluated only when Ile is positive.
                uint subRecordSize = ( uint ) ( ( ( int ) aSize - recordPartSize )/Ile );
                if ( Tablica == null )
                {
                    // The first row creates the list sized to Ile, so it is allocated once with
                    // room for every row.
                    Tablica = new ListOfINTablica( Ile );
                }
                Tablica.Add( new NTablicaInternal( aCoTo, subRecordSize, aStreamReader ) );
            }
            // Covers a zero or negative Ile, where the loop never ran and no list was created.
            if ( Tablica == null )
            {
                Tablica = new ListOfINTablica( 0 );
            }
        }

        #region INastawy Members

        public int Ile { get; private set; }

        public ListOfINTablica Tablica { get; private set; }

        ListOfINTablica INastawy.Tablica
        {
            get { return Tablica; }
        }

        #endregion

        #region Interface implementations

        IEnumerator<INTablica> IEnumerable<INTablica>.GetEnumerator()
        {
            // Both enumerators and the indexer read Tablica, which is non-null after the reading
            // constructor.
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        #endregion

        #region Implicite indexers

        public INTablica this[int index]
        {
            // The index is passed straight to Tablica, with no check here.
            get { return Tablica[index]; }
        }

        #endregion
    }
}
