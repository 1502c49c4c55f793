/*
 * Table of settings rows read from one record. A header struct gives the row count Ile, and each
 * row is then parsed in turn by N114TablicaInternal from the same stream. The rows are reachable
 * as Tablica, by enumeration, and by an int index, all going to the same list.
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
    internal class Nastawy114Internal : INastawy114, IEnumerable, IEnumerable<IN114Tablica>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Nastawy114Internal"/> class.
        /// </summary>
        public Nastawy114Internal()
        {
        }

        internal Nastawy114Internal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            // Only the header's marshalled size is consumed here, so the stream is left positioned
            // at the first row.
            int recordPartSize = Marshal.SizeOf( typeof( Nastawy114_1 ) );
            Nastawy114_1 str1 = TalnoVoFileReader.ReadStruct<Nastawy114_1>( aStreamReader, recordPartSize );
            // When this is zero, Tablica is an empty list.
            Ile = str1.Ile;
            Tablica = new ListOfIN114Tablica();

            for ( int index = 0; index < Ile; index++ )
            {
                // Bytes after the header are split evenly across rows. For example, aSize 51 with
                // a 2-byte header and Ile 4 gives 49 / 4 = 12 bytes each, and the one remaining
                // byte is not assigned to any row. This is computed only when Ile is positive.
                uint subRecordSize = ( uint ) ( ( ( int ) aSize - recordPartSize )/Ile );
                if ( Tablica == null )
                {
                    Tablica = new ListOfIN114Tablica( Ile );
                }
                // Rows are read strictly in order, and each must consume its share before the next
                // one begins.
                Tablica.Add( new N114TablicaInternal( aCoTo, subRecordSize, aStreamReader ) );
            }
        }

        #region INastawy114 Members

        public int Ile { get; private set; }

        public ListOfIN114Tablica Tablica { get; private set; }

        ListOfIN114Tablica INastawy114.Tablica
        {
            get { return Tablica; }
        }

        #endregion

        #region Interface implementations

        IEnumerator<IN114Tablica> IEnumerable<IN114Tablica>.GetEnumerator()
        {
            // Both enumerators and the indexer read the same Tablica list.
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        #endregion

        #region Implicite indexers

        public IN114Tablica this[int index]
        {
            // The index goes straight to Tablica, with no check here.
            get { return Tablica[index]; }
        }

        #endregion
    }
}
