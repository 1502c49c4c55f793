/*
 * Holds the two cabinet dimensions of a size entry, read from one stored record and scaled down by
 * 1000.
 */
using System.IO;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    class ZwWielkoscDoSzafkiInternal : IZwWielkoscDoSzafki
    {
        /// <summary>
        /// Leaves both dimensions at 0.
        /// </summary>
        public ZwWielkoscDoSzafkiInternal() { }

        internal ZwWielkoscDoSzafkiInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
        {
            int xSize = (int)aSize;

			ZwWielkoscDoSzafki_1 xZwWielkoscDoSzafki1 = TalnoVoFileReader.ReadStruct<ZwWielkoscDoSzafki_1>(aStreamReader, xSize);
			// A stored 450 becomes 0.45; no unit conversion is applied.
			DlugoscDlaSzafki = xZwWielkoscDoSzafki1.DlugoscDlaSzafki / 1000.0;
			GlebokoscDlaSzafki = xZwWielkoscDoSzafki1.GlebokoscDlaSzafki / 1000.0;
        }

        public double DlugoscDlaSzafki { get; private set; }
        public double GlebokoscDlaSzafki { get; private set; }
    }
}
