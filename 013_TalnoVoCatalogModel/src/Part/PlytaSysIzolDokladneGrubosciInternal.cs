/*
 * Holds two thickness values read from one part. The internal constructor divides each stored
 * value by 1000.0, so 30500 becomes 30.5. PlytaIzolacyjnaInternal prefers these values over its
 * own integer thicknesses, and the public constructor leaves both at zero.
 */
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    internal class PlytaSysIzolDokladneGrubosciInternal: IPlytaSysIzolDokladneGrubosci
    {
        public PlytaSysIzolDokladneGrubosciInternal()
        {
        }

        internal PlytaSysIzolDokladneGrubosciInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            Storage.PlytaSysIzolDokladneGrubosci_1 s = TalnoVoFileReader.ReadStruct<Storage.PlytaSysIzolDokladneGrubosci_1>(aStreamReader, (int)aSize);
            GruboscIzolacji = s.GruboscIzolacji / 1000.0;
            GruboscCalkowita = s.GruboscCalkowita / 1000.0;
        }

        public double GruboscIzolacji { get; private set; }
        public double GruboscCalkowita { get; private set; }
    }
}
