/*
 * Holds one table row of three values read from a fixed-size binary struct. The reading
 * constructor divides each stored value by 1000.0, so 45000 becomes 45.0, while the parameterless
 * constructor leaves all three at zero.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.Storage;


namespace TalnoVo.CatalogModel.Part
{
    internal class ZkwTablicaInternal : IZkwTablica
    {
        #region Properties

        public ZkwTablicaInternal()
        {
            
        }

        internal ZkwTablicaInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int _size = (int)aSize;
            ZkwTablica_1 _data = TalnoVoFileReader.ReadStruct<ZkwTablica_1>(aStreamReader, _size);
            this.KatOd = _data.KatOd / 1000.0;
            this.KatDo = _data.KatDo / 1000.0;
            this.SredMax = _data.SredMax / 1000.0;
        }

        public double KatOd { get; private set; }

        public double KatDo { get; private set; }

        public double SredMax { get; private set; }
        #endregion
    }
}
