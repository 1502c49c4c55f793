/*
 * Table of settings rows read from one record. A header struct gives Ile, and each row is then
 * decoded in turn by N120TablicaInternal from the shared stream. The rows are exposed as Tablica,
 * through enumeration, and through an int indexer, all over one list.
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
    internal class Nastawy120Internal : INastawy120, IEnumerable, IEnumerable<IN120Tablica>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Nastawy120Internal"/> class.
        /// </summary>
        public Nastawy120Internal()
        {
        }

        internal Nastawy120Internal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            // Reads only the header's marshalled size, leaving the reader at the first row.
            int recordPartSize = Marshal.SizeOf( typeof( Nastawy120_1 ) );
            Nastawy120_1 str1 = TalnoVoFileReader.ReadStruct<Nastawy120_1>( aStreamReader, recordPartSize );
            // When this is zero, Tablica is still created, empty.
            Ile = str1.Ile;
            Tablica = new ListOfIN120Tablica();

            for ( int index = 0; index < Ile; index++ )
            {
                // Remaining bytes are divided evenly between rows. For example, aSize 42 with a
                // 2-byte header and Ile 5 gives 40 / 5 = 8 bytes per row, and any integer
                // remainder is dropped. This is reached only when Ile is positive.
                uint subRecordSize = ( uint ) ( ( ( int ) aSize - recordPartSize )/Ile );
                if ( Tablica == null )
                {
                    Tablica = new ListOfIN120Tablica( Ile );
                }
                // Each row consumes its share from the shared reader before the next row is read,
                // so the order matters.
                Tablica.Add( new N120TablicaInternal( aCoTo, subRecordSize, aStreamReader ) );
            }
        }

        #region INastawy120 Members

        public int Ile { get; private set; }

        public ListOfIN120Tablica Tablica { get; private set; }

        ListOfIN120Tablica INastawy120.Tablica
        {
            get { return Tablica; }
        }

        #endregion

        #region Interface implementations

        IEnumerator<IN120Tablica> IEnumerable<IN120Tablica>.GetEnumerator()
        {
            // Enumeration is delegated to Tablica, as is the indexer below.
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        #endregion

        #region Implicite indexers

        public IN120Tablica this[int index]
        {
            // No bounds check of its own; the list decides what an out-of-range index does.
            get { return Tablica[index]; }
        }

        #endregion
    }
}
