/*
 * Reads one accessory entry from a single record part. The stream constructor fills every property
 * from a GpmAkcesorium_1 struct of aSize bytes, scaling Umiejscowienie and converting DpMin, and
 * all values are read-only afterwards.
 */
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Utils;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel.Part
{
    internal class GpmAkcesoriumInternal: IGpmAkcesorium
    {
        public GpmAkcesoriumInternal() { }

        internal GpmAkcesoriumInternal(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int size = (int)aSize;
            var GpmAkcesorium_1 =
                    TalnoVoFileReader.ReadStruct<GpmAkcesorium_1>(aStreamReader, size);
            this.RodzajElementu = GpmAkcesorium_1.RodzajElementu;
            this.Metka = GpmAkcesorium_1.Metka;
            // Stored in thousandths, so 2500 becomes 2.5; DopTol below is copied without scaling.
            this.Umiejscowienie = GpmAkcesorium_1.Umiejscowienie/1000.0;
            this.IdElemWMiesz = GpmAkcesorium_1.IdElemWMiesz;
            this.IdElemZKtorymPol = GpmAkcesorium_1.IdElemZKtorymPol;
            this.OpisElem = GpmAkcesorium_1.OpisElem;
            this.DopTol = GpmAkcesorium_1.DopTol;

            this.TypDoboru = GpmAkcesorium_1.TypDoboru;

            // DpMin is stored in pascals and passed through Units.CalculateToSiUnit with that
            // unit, with no thousandths scaling.
            this.DpMin = Units.CalculateToSiUnit(GpmAkcesorium_1.DpMin, UnitID.Pascal);
        }

        public int RodzajElementu { get; private set; }

        public int Metka { get; private set; }

        public double Umiejscowienie { get; private set; }

        public int IdElemWMiesz { get; private set; }

        public int IdElemZKtorymPol { get; private set; }

        public string OpisElem { get; private set; }

        public double DopTol { get; private set; }

        public int TypDoboru { get; private set; }

        public double DpMin { get; private set; }
    }
}
