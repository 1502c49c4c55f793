/*
 * Parses an ObslugujeSrednice part. It holds a fixed header giving Ile, then Ile OsElementy
 * records that split the remaining bytes equally and are read in order from the shared stream. The
 * elements are exposed through Elementy, an indexer and enumeration, all over that one list.
 */
using System.Collections;
using System.Runtime.InteropServices;
using System.IO;
using TalnoVo.Utils;
using System.Collections.Generic;

namespace TalnoVo.CatalogModel
{
    public class ObslugujeSredniceInternal : IObslugujeSredniceInternal, IEnumerable<IOsElementy>
    {
        public ObslugujeSredniceInternal()
        {
        }

        internal ObslugujeSredniceInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            // The header byte count is the storage struct's marshalled size, so aSize minus it is
            // what the elements share.
            var readCount = Marshal.SizeOf(typeof(CatalogModel.Storage.ObslugujeSredniceInternal_1));
            var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.ObslugujeSredniceInternal_1>(aStreamReader, readCount);
            Ile = reading.Ile;
            // With Ile of 0 or less no element is read and Elementy stays empty.
            Elementy = new ListOfIOsElementy();
            for (var i = 0; i < Ile; i++)
            {
                if (Elementy == null)
                {
                    Elementy = new ListOfIOsElementy();
                }
                // For example, a 36-byte part with a 4-byte header and Ile 4 gives each element 8
                // bytes. Integer division drops any remainder.
                Elementy.Add(new OsElementy(aCoTo, (uint)(((int)aSize - readCount) / Ile), aStreamReader));
            }
        }

        public int Ile { get; private set; }

        public ListOfIOsElementy Elementy { get; private set; }

        #region IObslugujeSredniceInternal Members

        IListOfIOsElementy IObslugujeSredniceInternal.Elementy
        {
            get { return Elementy; }
        }

        #endregion

        #region IEnumerable Members

        IEnumerator<IOsElementy> IEnumerable<IOsElementy>.GetEnumerator()
        {
            return Elementy.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return Elementy.GetEnumerator();
        }

        #endregion

        public IOsElementy this[int index]
        {
            get { return Elementy[index]; }
        }
    }
}
