/*
 * Parses a MacierzIzolacji part with code 33. It holds a fixed header carrying Counter, followed
 * by Counter MizIzolacja entries that share the remaining bytes equally. The entries are exposed
 * through Izolacja, an indexer and enumeration, all backed by the one list.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;
using System.Collections.Generic;


namespace TalnoVo.CatalogModel
{
    public class MiIzolacje : IMiIzolacje, IEnumerable<IMizIzolacja>
    {
        public MiIzolacje()
        {
        }

        internal MiIzolacje(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The header size comes from the storage struct's marshalled layout, not from aSize,
            // so the rest of the part stays in the stream for the entries.
            var readCount = Marshal.SizeOf(typeof(CatalogModel.Storage.MiIzolacje_1));
            var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.MiIzolacje_1>(aStreamReader, readCount);
            Counter = reading.Counter;
            Izolacja = new ListOfIMizIzolacja();
            // With a counter of 0 or less no entry is read and Izolacja stays empty.
            for (var i = 0; i < Counter; i++)
            {
                if (Izolacja == null)
                {
                    Izolacja = new ListOfIMizIzolacja();
                }
                // Each entry gets (aSize - header) / Counter bytes, e.g. a 28-byte part with a
                // 4-byte header and Counter 3 gives 8 bytes per entry.
                Izolacja.Add(new MizIzolacja(aCoTo, (uint)(((int)aSize - readCount) / Counter), aStreamReader));
            }
        }

        public int Counter { get; private set; }

        public ListOfIMizIzolacja Izolacja { get; private set; }

        #region IMiIzolacje Members

        IListOfIMizIzolacja IMiIzolacje.Izolacja
        {
            get { return Izolacja; }
        }

        #endregion

        #region IEnumerable Members

        IEnumerator<IMizIzolacja> IEnumerable<IMizIzolacja>.GetEnumerator()
        {
            return Izolacja.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Izolacja.GetEnumerator();
        }

        #endregion

        public IMizIzolacja this[int index]
        {
            get { return Izolacja[index]; }
        }
    }
}
