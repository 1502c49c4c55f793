/*
 * Holds two lengths taken from one binary record part, each stored as its raw value divided by
 * 1000. The public parameterless constructor leaves both lengths at zero.
 */
using System;
using System.Diagnostics.Contracts;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Storage;
using System.IO;
using TalnoVo.Core.AdditionalFunctions;
using TalnoVo.Core.UnitSystem;

namespace TalnoVo.CatalogModel
{
    public class ZwWielkoscDoSzafki : IZwWielkoscDoSzafki
    {
        public ZwWielkoscDoSzafki()
        {
        }
        /// <summary>
        /// Reads one struct of aSize bytes from the stream; raw values of 600 and 450 become 0.6
        /// and 0.45.
        /// </summary>
        internal ZwWielkoscDoSzafki(byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            ZwWielkoscDoSzafki_1 elm = TalnoVoFileReader.ReadStruct<ZwWielkoscDoSzafki_1>(aStreamReader, (int)aSize);
            DlugoscDlaSzafki = elm.DlugoscDlaSzafki / 1000.0;
            GlebokoscDlaSzafki = elm.GlebokoscDlaSzafki / 1000.0;
        }
        #region IZwWielkoscDoSzafki Members

        public double DlugoscDlaSzafki { get; private set; }

        #endregion
        #region IZwWielkoscDoSzafki Members

        public double GlebokoscDlaSzafki { get; private set; }

        #endregion
    }
}
