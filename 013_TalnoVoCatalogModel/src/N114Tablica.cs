/*
 * One entry of Nastawy114, read over the per-entry byte share, with its three integers scaled by
 * 1/1000.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel
{
    public class N114Tablica : IN114Tablica
    {
        public N114Tablica()
        {
        }

        internal N114Tablica(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            var readCount = (int)aSize;
            var reading = TalnoVoFileReader.ReadStruct<CatalogModel.Storage.N114Tablica_1>(aStreamReader, readCount);
            // VObl is stored in thousandths of a liter per second, e.g. 1500 is 1.5 L/s before
            // Units converts it to the SI unit. The other two values are only scaled.
            VObl = Units.CalculateToSiUnit(reading.VObl / 1000.0, UnitID.Flow_Liter_per_Second);
            VMinMn = reading.VMinMn / 1000.0;
            VManMn = reading.VManMn / 1000.0;
        }

        public double VObl { get; private set; }

        public double VMinMn { get; private set; }

        public double VManMn { get; private set; }
    }
}
