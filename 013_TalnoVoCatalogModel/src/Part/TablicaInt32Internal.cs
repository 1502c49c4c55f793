/*
 * Length-prefixed array of 32-bit integers read from a BinaryReader into a ListOfInt32. The array
 * is exposed for reading by index and enumeration.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    class TablicaInt32Internal : ITablicaInt32, IEnumerable, IEnumerable<int>
    {
        /// <summary>
        /// Leaves Ile at 0 and Tablica null.
        /// </summary>
        public TablicaInt32Internal() { }

        /// <summary>
        /// aCoTo and aSize are not read. The reader must already be positioned at the Int32 count.
        /// For example, a count of 3 consumes 4 + 3 × 4 = 16 bytes. A truncated stream makes
        /// ReadInt32 throw EndOfStreamException.
        /// </summary>
        internal TablicaInt32Internal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Ile = aStreamReader.ReadInt32();
            // A negative count makes the List capacity constructor throw
            // ArgumentOutOfRangeException before any value is read.
            Tablica = new ListOfInt32(Ile);
            for (int i = 0; i < Ile; i++)
                Tablica.Add(aStreamReader.ReadInt32());
        }

        public int Ile { get; private set; }
        public ListOfInt32 Tablica { get; private set; }
        IListOfInt32 ITablicaInt32.Tablica { get { return Tablica; } }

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
