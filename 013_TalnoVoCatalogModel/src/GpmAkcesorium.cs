/*
 * Builds one accessory entry from a fixed-layout block of a catalogue file stream. It copies
 * identifiers and the description as they are, and rescales the placement value and the minimum
 * diameter. The public constructor leaves every property at its default.
 */
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;
using TalnoVo.CatalogModel.Storage.EditCopy;
using TalnoVo.Core.UnitSystem;


namespace TalnoVo.CatalogModel
{
    /// <summary>
    /// Element akcesorium, klasa pomocnicza
    /// </summary>
    public class GpmAkcesorium : IGpmAkcesorium
    {
        public GpmAkcesorium()
        {
        }

        internal GpmAkcesorium(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader)
        {
            int readSize = (int)aSize;
            // Reads exactly aSize bytes at the current stream position into the storage struct.
            Storage.GpmAkcesorium_1 _1 = TalnoVoFileReader.ReadStruct<Storage.GpmAkcesorium_1>(aStreamReader, readSize);

            RodzajElementu = _1.RodzajElementu;
            Metka = _1.Metka;
            // Stored as thousandths, for example 2500 becomes 2.5. The d suffix forces
            // floating-point division so the fraction is kept.
            Umiejscowienie = _1.Umiejscowienie / 1000d; //dokładność do 0.001
            IdElemWMiesz = _1.IdElemWMiesz;
            IdElemZKtorymPol = _1.IdElemZKtorymPol;
            OpisElem = _1.OpisElem;
            DopTol = _1.DopTol;  //wiele dziwactw danych dla gpm
            TypDoboru = _1.TypDoboru;
            // The file stores this value in millimetres. The unit system converts it to its SI
            // length unit, so the property never holds the raw millimetre figure.
            DpMin = Units.CalculateToSiUnit(_1.DpMin, UnitID.Millimeter);

        }

        #region Zawartość pliku
        public int RodzajElementu { get; private set; }
        public int Metka { get; private set; }
        public double Umiejscowienie { get; private set; } 
        public int IdElemWMiesz { get; private set; }
        public int IdElemZKtorymPol { get; private set; }
        public string OpisElem { get; private set; }
        public double DopTol { get; private set; } //wiele dziwactw danych dla gpm
        public int TypDoboru { get; private set; }
        public double DpMin { get; private set; }
        #endregion
    }
}
