/*
 * Parses one ElPasujace record: a fixed header struct followed by IleElementow EpOdwolanie
 * references. The references can be reached through the Odwolanie list, by enumerating the object
 * or through its indexer. The record does not store the size of one reference, so the constructor
 * works it out from the bytes left after the header.
 */
using System.IO;
using System.Runtime.InteropServices;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
    public interface IElPasujace
    {
        int TypAkcesorium { get; }
        int IleElementow { get; }
        IListOfIEpOdwolanie Odwolanie { get; }
    }

    public class ElPasujace : IElPasujace, System.Collections.Generic.IEnumerable<IEpOdwolanie>
    {
        public ElPasujace() { }

        internal ElPasujace(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The header length comes from the marshalled layout of ElPasujace_1, not from aSize.
            // That leaves the rest of aSize free to be split among the references.
            int lSize = Marshal.SizeOf(typeof(ElPasujace_1));
            var lRecord = TalnoVoFileReader.ReadStruct<ElPasujace_1>(aStreamReader, lSize);
            TypAkcesorium = lRecord.TypAkcesorium;
            IleElementow = lRecord.IleElementow;
            // When the count is zero or negative, no references are read and Odwolanie stays empty.
            Odwolanie = new ListOfIEpOdwolanie();
            for (int i = 0; i < IleElementow; i++)
            {
                if (Odwolanie == null)
                    Odwolanie = new ListOfIEpOdwolanie();
                // Each reference gets an equal share of the bytes after the header. For example,
                // with aSize 48, lSize 8 and IleElementow 4, each EpOdwolanie is given 10 bytes to
                // read.
                Odwolanie.Add((IEpOdwolanie)new EpOdwolanie(aCoTo, (uint)((int)(aSize - lSize) / IleElementow), aStreamReader));
            }
        }

        #region Fields
        public int TypAkcesorium { get; private set; }

        public int IleElementow { get; private set; }

        public ListOfIEpOdwolanie Odwolanie { get; private set; }
        IListOfIEpOdwolanie IElPasujace.Odwolanie { get { return Odwolanie; } }
        #endregion

        #region List of IEpOdwolanie
        /// <summary>
        /// Both enumerators and the indexer go straight to Odwolanie. After the parameterless
        /// constructor that list has not been assigned and is null.
        /// </summary>
        System.Collections.Generic.IEnumerator<IEpOdwolanie> System.Collections.Generic.IEnumerable<IEpOdwolanie>.GetEnumerator()
        {
            return Odwolanie.GetEnumerator();
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return Odwolanie.GetEnumerator();
        }

        public IEpOdwolanie this[int index] { get { return Odwolanie[index]; } }
        #endregion
    }

}
