using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// An array of values stored as thousandths: a count followed by that many Int32, each divided
    /// by 1000 (2500 becomes 2.5).
    /// </summary>
    class TablicaInt1000Internal : ITablicaInt1000, IEnumerable<double>
    {
        /// <summary>
        /// Tablica stays null here, so the indexer and enumeration throw until a reading
        /// constructor is used.
        /// </summary>
        public TablicaInt1000Internal() { }

        internal TablicaInt1000Internal(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            // The count comes first. A stream that ends early throws EndOfStreamException from
            // this constructor.
            Ile = aStreamReader.ReadInt32();
            Tablica = new ListOfFloatType(Ile);
            // Dividing by 1000.0 keeps the fraction, so 2500 becomes 2.5; integer division would
            // give 2.
            for (int i = 0; i < Ile; i++)
                Tablica.Add(aStreamReader.ReadInt32() / 1000.0);
        }

        public int Ile { get; private set; }
        public ListOfFloatType Tablica { get; private set; }
        IListOfFloatType ITablicaInt1000.Tablica { get { return Tablica; } }

        IEnumerator<double> IEnumerable<double>.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Tablica.GetEnumerator();
        }

        public double this[int index]
        {
            get { return Tablica[index]; }
        }
    }
}
