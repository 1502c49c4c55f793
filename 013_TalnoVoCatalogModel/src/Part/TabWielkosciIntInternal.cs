/*
 * Reads a TabWielkosciInt_1 header holding the count Ile, then reads Ile TwiTablicaInternal items
 * that share the remaining bytes of the part equally. The items are exposed through Tablica, an
 * indexer and two enumerators that return an empty sequence when nothing was read.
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
    internal class TabWielkosciIntInternal : ITabWielkosciInt, IEnumerable, IEnumerable<ITwiTablica>
    {
        public TabWielkosciIntInternal()
        {
        }

        internal TabWielkosciIntInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            // Header length is fixed by the marshalled struct; only what follows it, aSize minus
            // that length, is divided among the items.
            var fixedPartSize = Marshal.SizeOf(typeof(TabWielkosciInt_1));
            TabWielkosciInt_1 storage = TalnoVoFileReader.ReadStruct<TabWielkosciInt_1>(aStreamReader, fixedPartSize);
            Ile = storage.Ile;
            var itemsPartSize = (long)aSize - fixedPartSize;
            // A count above the item byte total throws, so every item gets one or more bytes. An
            // aSize smaller than the header gives a negative total, which any positive count also
            // fails.
            if (Ile > 0 && Ile > itemsPartSize)
                throw new InvalidDataException("Element count exceeds the record size.");
            for (var i = 0; i < Ile; i++)
            {
                // For example, 40 item bytes and Ile 4 give 10 bytes per item; with 42 bytes each
                // item still gets 10.
                UInt32 listItemSize = (UInt32)(itemsPartSize / Ile);
                if (Tablica == null)
                    Tablica = new ListOfITwiTablica(Ile);

                Tablica.Add(new TwiTablicaInternal(aCoTo, listItemSize, aStreamReader));
            }
        }

        public Int32 Ile { get; private set; }

        public ListOfITwiTablica Tablica { get; private set; }

        ListOfITwiTablica ITabWielkosciInt.Tablica { get { return Tablica; } }

        /// <summary>
        /// A missing Tablica, left null when Ile is zero or negative, yields an empty enumerator
        /// instead of throwing.
        /// </summary>
        IEnumerator<ITwiTablica> IEnumerable<ITwiTablica>.GetEnumerator()
        {
            if (Tablica == null)
                return ((IEnumerable<ITwiTablica>)new ITwiTablica[0]).GetEnumerator();
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            if (Tablica == null)
                return new ITwiTablica[0].GetEnumerator();
            return Tablica.GetEnumerator();
        }

        /// <summary>
        /// Reaches straight into Tablica, so it depends on at least one item having been read.
        /// </summary>
        public ITwiTablica this[int index]
        {
            get
            {
                return Tablica[index];
            }
        }
    }
}
