using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// An array of short labels read from a binary catalog stream as a count followed by that many
    /// 16-bit values.
    /// </summary>
    class TablicaShortMetekInternal : ITablicaShortMetek, IEnumerable<int>
    {
        public TablicaShortMetekInternal() { }

        internal TablicaShortMetekInternal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Ile = aStreamReader.ReadInt32();
            Tablica = new ListOfInt32(Ile);
            for (int i = 0; i < Ile; i++)
                Tablica.Add(aStreamReader.ReadInt16());
        }

        /// <summary>The labels of the given accessory references, in their order.</summary>
        internal TablicaShortMetekInternal(IListOfIOdwDoAkcesorium anAkcesoria)
        {
            Tablica = new ListOfInt32(anAkcesoria.Where(a => a.Odwolanie != null).SelectMany(a => a.Odwolanie).Select(o => o.Metka));
            Ile = Tablica.Count;
        }

        public int Ile { get; private set; }
        public ListOfInt32 Tablica { get; private set; }
        IListOfInt32 ITablicaShortMetek.Tablica { get { return Tablica; } }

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
