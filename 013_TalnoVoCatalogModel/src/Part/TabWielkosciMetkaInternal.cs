/*
 * Reads a TabWielkosciMetka_1 header giving Ile, followed by Ile TwmTablicaInternal items read one
 * after another with equal slices of the part's remaining bytes. The result is reachable through
 * Tablica, the indexer and both enumerators, which give an empty sequence if nothing was read.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class TabWielkosciMetkaInternal : ITabWielkosciMetka, IEnumerable, IEnumerable<ITwmTablica>
    {
        public TabWielkosciMetkaInternal()
        {
        }

        internal TabWielkosciMetkaInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            // Marshal.SizeOf fixes how many header bytes are read; aSize only determines how much
            // is left for the items.
            var fixedPartSize = Marshal.SizeOf(typeof(TabWielkosciMetka_1));
            TabWielkosciMetka_1 storage = TalnoVoFileReader.ReadStruct<TabWielkosciMetka_1>(aStreamReader, fixedPartSize);
            Ile = storage.Ile;
            var itemsPartSize = (long)aSize - fixedPartSize;
            // Throws InvalidDataException when Ile exceeds the item byte count, including the case
            // where aSize is below the header size and the item byte count is negative.
            if (Ile > 0 && Ile > itemsPartSize)
                throw new InvalidDataException("Element count exceeds the record size.");
            for (var i = 0; i < Ile; i++)
            {
                // Per-item size is the floor of bytes over count: 30 bytes and 4 items give 7,
                // leaving 2 bytes outside the items' sizes.
                UInt32 listItemSize = (UInt32)(itemsPartSize / Ile);
                if (Tablica == null)
                    Tablica = new ListOfITwmTablica(Ile);

                Tablica.Add(new TwmTablicaInternal(aCoTo, listItemSize, aStreamReader));
            }
        }

        public Int32 Ile { get; private set; }

        public ListOfITwmTablica Tablica { get; private set; }

        ListOfITwmTablica ITabWielkosciMetka.Tablica { get { return Tablica; } }

        /// <summary>
        /// Without a Tablica, an empty array's enumerator is returned so iteration produces no
        /// elements.
        /// </summary>
        IEnumerator<ITwmTablica> IEnumerable<ITwmTablica>.GetEnumerator()
        {
            if (Tablica == null)
                return ((IEnumerable<ITwmTablica>)new ITwmTablica[0]).GetEnumerator();
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            if (Tablica == null)
                return new ITwmTablica[0].GetEnumerator();
            return Tablica.GetEnumerator();
        }

        /// <summary>
        /// Reads from Tablica without checking it, so it needs a record that produced items.
        /// </summary>
        public ITwmTablica this[int index]
        {
            get
            {
                return Tablica[index];
            }
        }
    }
}
