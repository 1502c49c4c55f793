/*
 * Reads a TabWielkosciKodKatalogowy_1 header for the count Ile, then Ile TwkkTablicaInternal
 * items, each given an equal share of the bytes left in the part. Tablica holds them in file
 * order; the indexer and the two enumerators read from it, and the enumerators fall back to an
 * empty array when no item was read.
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
    internal class TabWielkosciKodKatalogowyInternal : ITabWielkosciKodKatalogowy, IEnumerable, IEnumerable<ITwkkTablica>
    {
        public TabWielkosciKodKatalogowyInternal()
        {
        }

        internal TabWielkosciKodKatalogowyInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            // The header is read with its marshalled size, independent of aSize; everything after
            // it is item data.
            var fixedPartSize = Marshal.SizeOf(typeof(TabWielkosciKodKatalogowy_1));
            TabWielkosciKodKatalogowy_1 storage = TalnoVoFileReader.ReadStruct<TabWielkosciKodKatalogowy_1>(aStreamReader, fixedPartSize);
            Ile = storage.Ile;
            var itemsPartSize = (long)aSize - fixedPartSize;
            // Guards against a count that the item bytes cannot cover at one byte each. It also
            // catches a part shorter than its header, where itemsPartSize is negative.
            if (Ile > 0 && Ile > itemsPartSize)
                throw new InvalidDataException("Element count exceeds the record size.");
            for (var i = 0; i < Ile; i++)
            {
                // Equal split by integer division: 60 bytes for 6 items give 10 each, 65 bytes
                // still give 10, and the 5 spare bytes belong to no item's size.
                UInt32 listItemSize = (UInt32)(itemsPartSize / Ile);
                if (Tablica == null)
                    Tablica = new ListOfITwkkTablica(Ile);

                Tablica.Add(new TwkkTablicaInternal(aCoTo, listItemSize, aStreamReader));
            }
        }

        public Int32 Ile { get; private set; }

        public ListOfITwkkTablica Tablica { get; private set; }

        ListOfITwkkTablica ITabWielkosciKodKatalogowy.Tablica { get { return Tablica; } }

        /// <summary>
        /// Returns an empty array's enumerator when Tablica was never created, so callers can
        /// iterate without a null check.
        /// </summary>
        IEnumerator<ITwkkTablica> IEnumerable<ITwkkTablica>.GetEnumerator()
        {
            if (Tablica == null)
                return ((IEnumerable<ITwkkTablica>)new ITwkkTablica[0]).GetEnumerator();
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            if (Tablica == null)
                return new ITwkkTablica[0].GetEnumerator();
            return Tablica.GetEnumerator();
        }

        /// <summary>
        /// No null check here: it needs a Tablica built by a record with a positive Ile.
        /// </summary>
        public ITwkkTablica this[int index]
        {
            get
            {
                return Tablica[index];
            }
        }
    }
}
