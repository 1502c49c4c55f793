/*
 * Reads the same length-prefixed Int32 layout as TablicaInt32Internal but exposes it as an
 * ITablicaMetek. Its values can be indexed and enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    class TablicaMetekInternal : ITablicaMetek, IEnumerable, IEnumerable<int>
    {
        /// <summary>
        /// Leaves Ile at 0 and Tablica null.
        /// </summary>
        public TablicaMetekInternal() { }

        /// <summary>
        /// aCoTo and aSize are ignored. It reads an Int32 count, then that many Int32 values, so a
        /// count of 2 uses 12 bytes. A short stream throws EndOfStreamException.
        /// </summary>
        internal TablicaMetekInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Ile = aStreamReader.ReadInt32();
            // Pre-sizing to the count avoids regrowth. A negative count throws
            // ArgumentOutOfRangeException here.
            Tablica = new ListOfInt32(Ile);
            for (int i = 0; i < Ile; i++)
                Tablica.Add(aStreamReader.ReadInt32());
        }

        public int Ile { get; private set; }
        public ListOfInt32 Tablica { get; private set; }
        IListOfInt32 ITablicaMetek.Tablica { get { return Tablica; } }

        IEnumerator<int> IEnumerable<int>.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        public int this[int index]
        {
            get { return Tablica[index]; }
        }
    }
}
