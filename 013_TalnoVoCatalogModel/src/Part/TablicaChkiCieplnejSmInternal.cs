/*
 * Reads a TablicaChkiCieplnejSm_1 header for the count Ile, then Ile ChcsmTablicaInternal items
 * from the same stream. Each item is given an equal share of the bytes left after the header.
 * Tablica keeps the items in file order and backs the indexer and both enumerators.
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
    internal class TablicaChkiCieplnejSmInternal : ITablicaChkiCieplnejSm, IEnumerable, IEnumerable<IChcsmTablica>
    {
        public TablicaChkiCieplnejSmInternal()
        {
        }

        internal TablicaChkiCieplnejSmInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            // Header length is the marshalled size of the struct; aSize matters only for the item
            // bytes that follow.
            var fixedPartSize = Marshal.SizeOf(typeof(TablicaChkiCieplnejSm_1));
            TablicaChkiCieplnejSm_1 storage = TalnoVoFileReader.ReadStruct<TablicaChkiCieplnejSm_1>(aStreamReader, fixedPartSize);
            Ile = storage.Ile;
            var itemsPartSize = (long)aSize - fixedPartSize;
            // Refuses counts larger than the item bytes, so each item is sized at one byte or
            // more. A part shorter than its header makes itemsPartSize negative and fails this
            // test for any positive count.
            if (Ile > 0 && Ile > itemsPartSize)
                throw new InvalidDataException("Element count exceeds the record size.");
            for (var i = 0; i < Ile; i++)
            {
                // Floor division: 50 item bytes over 3 items give 16 per item, with 2 bytes left
                // out of every item's size.
                UInt32 listItemSize = (UInt32)(itemsPartSize / Ile);
                // Tablica stays null when Ile is zero or negative; enumerating then yields nothing,
                // indexing fails.
                if (Tablica == null)
                    Tablica = new ListOfIChcsmTablica(Ile);

                // Each item is constructed with listItemSize as its size and reads from the stream
                // in turn, so the items are added in file order.
                Tablica.Add(new ChcsmTablicaInternal(aCoTo, listItemSize, aStreamReader));
            }
        }

        public Int32 Ile { get; private set; }

        public ListOfIChcsmTablica Tablica { get; private set; }

        ListOfIChcsmTablica ITablicaChkiCieplnejSm.Tablica { get { return Tablica; } }

        IEnumerator<IChcsmTablica> IEnumerable<IChcsmTablica>.GetEnumerator()
        {
            if (Tablica == null)
                return ((IEnumerable<IChcsmTablica>)new IChcsmTablica[0]).GetEnumerator();
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            if (Tablica == null)
                return new IChcsmTablica[0].GetEnumerator();
            return Tablica.GetEnumerator();
        }

        /// <summary>
        /// Returns Tablica[index] without bounds or null handling beyond what the list itself does.
        /// </summary>
        public IChcsmTablica this[int index]
        {
            get
            {
                return Tablica[index];
            }
        }
    }
}
