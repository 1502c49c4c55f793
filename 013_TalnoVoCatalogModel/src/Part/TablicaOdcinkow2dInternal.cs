/*
 * Reads a TablicaOdcinkow2d_1 header carrying Ile, then Ile O2dTablicaInternal items read in
 * sequence from the same stream. The bytes after the header are split equally among the items.
 * Tablica stores them, and the indexer and two enumerators read from it, the enumerators yielding
 * nothing when it is null.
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
    internal class TablicaOdcinkow2dInternal : ITablicaOdcinkow2d, IEnumerable, IEnumerable<IO2dTablica>
    {
        public TablicaOdcinkow2dInternal()
        {
        }

        internal TablicaOdcinkow2dInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            // The header is read with its marshalled size; only the rest of aSize is item data.
            var fixedPartSize = Marshal.SizeOf(typeof(TablicaOdcinkow2d_1));
            TablicaOdcinkow2d_1 storage = TalnoVoFileReader.ReadStruct<TablicaOdcinkow2d_1>(aStreamReader, fixedPartSize);
            Ile = storage.Ile;
            var itemsPartSize = (long)aSize - fixedPartSize;
            // A count higher than the item byte total throws, which guarantees at least one byte
            // per item and also rejects parts shorter than the header.
            if (Ile > 0 && Ile > itemsPartSize)
                throw new InvalidDataException("Element count exceeds the record size.");
            for (var i = 0; i < Ile; i++)
            {
                // Sizes come from integer division: 80 bytes and 5 items give 16 each; 83 bytes
                // also give 16, leaving 3 bytes unassigned.
                UInt32 listItemSize = (UInt32)(itemsPartSize / Ile);
                if (Tablica == null)
                    Tablica = new ListOfIO2dTablica(Ile);

                Tablica.Add(new O2dTablicaInternal(aCoTo, listItemSize, aStreamReader));
            }
        }

        public Int32 Ile { get; private set; }

        public ListOfIO2dTablica Tablica { get; private set; }

        ListOfIO2dTablica ITablicaOdcinkow2d.Tablica { get { return Tablica; } }

        /// <summary>
        /// Yields an empty enumerator when Tablica is null, which happens when Ile is zero or
        /// negative.
        /// </summary>
        IEnumerator<IO2dTablica> IEnumerable<IO2dTablica>.GetEnumerator()
        {
            if (Tablica == null)
                return ((IEnumerable<IO2dTablica>)new IO2dTablica[0]).GetEnumerator();
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            if (Tablica == null)
                return new IO2dTablica[0].GetEnumerator();
            return Tablica.GetEnumerator();
        }

        /// <summary>
        /// Assumes Tablica exists, so it needs a record with a positive Ile.
        /// </summary>
        public IO2dTablica this[int index]
        {
            get
            {
                return Tablica[index];
            }
        }
    }
}
