/*
 * Holds the two integers of one OsElementy part. The internal constructor reads them from the part
 * at the reader's current position using the given size, and the public constructor leaves both at
 * zero.
 */
using System.IO;
using TalnoVo.Utils;


namespace TalnoVo.CatalogModel.Part
{
    internal class OsElementyInternal : IOsElementy
    {
        public OsElementyInternal()
        {

        }

        internal OsElementyInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            Storage.OsElementy_1 s = TalnoVoFileReader.ReadStruct<Storage.OsElementy_1>(aStreamReader, (int)aSize);
            Metkaaaa = s.Metkaaaa;
            Rozrozniajwz = s.Rozrozniajwz;
        }

        #region IOsElementy Members

        public int Metkaaaa { get; private set; }
        public int Rozrozniajwz { get; private set; }

        #endregion
    }
}
