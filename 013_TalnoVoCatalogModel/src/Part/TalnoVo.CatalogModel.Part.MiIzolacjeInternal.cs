/*
 * Reads a counted list of insulation entries. A header struct gives Counter, and each entry is
 * then parsed in turn from the same stream by MizIzolacjaInternal. The entries are exposed three
 * ways, all backed by one list: as the Izolacja property, by enumeration, and through an int
 * indexer.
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
    internal class MiIzolacjeInternal : IMiIzolacje, IEnumerable, IEnumerable<IMizIzolacja>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MiIzolacjeInternal"/> class.
        /// </summary>
        public MiIzolacjeInternal()
        {
        }

        internal MiIzolacjeInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
        {
            // Only the header's marshalled size is read here, not aSize, so the reader stops right
            // at the first entry.
            int recordPartSize = Marshal.SizeOf( typeof( MiIzolacje_1 ) );
            MiIzolacje_1 str1 = TalnoVoFileReader.ReadStruct<MiIzolacje_1>( aStreamReader,
                recordPartSize );
            // The list is created before the loop so that a zero count yields an empty sequence.
            Counter = ( int )str1.Counter;
            Izolacja = new ListOfIMizIzolacja();

            for ( int index = 0; index < Counter; index++ )
            {
                // Bytes left after the header are split evenly. For example, aSize 104 with an
                // 8-byte header and Counter 4 gives 24 bytes per entry, and any remainder of the
                // integer division is dropped. The division runs only inside the loop, so a zero
                // Counter never divides.
                uint subRecordSize = ( uint )( ( ( int )aSize - recordPartSize ) / Counter );
                if ( Izolacja == null )
                {
                    Izolacja = new ListOfIMizIzolacja( Counter );
                }
                // Entries are read strictly in order from the shared reader, so each constructor
                // must consume exactly its share before the next one starts.
                Izolacja.Add( new MizIzolacjaInternal( aCoTo, subRecordSize, aStreamReader ) );
            }
        }

        #region IMiIzolacje Members

        public int Counter
        {
            get;
            private set;
        }

        public ListOfIMizIzolacja Izolacja
        {
            get;
            private set;
        }

        ListOfIMizIzolacja IMiIzolacje.Izolacja
        {
            get { return Izolacja; }
        }

        IEnumerator<IMizIzolacja> IEnumerable<IMizIzolacja>.GetEnumerator()
        {
            // Both enumerators, like the indexer below, go straight to the Izolacja list.
            return Izolacja.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Izolacja.GetEnumerator();
        }

        #endregion

        #region Implicite indexers

        public IMizIzolacja this[int index]
        {
            // No bounds check of its own; the index is handed to the list as is.
            get { return Izolacja[index]; }
        }

        #endregion
    }
}
