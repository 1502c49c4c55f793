/*
 * Builds one read-only entry of a pump's BiegPompy list from a single binary block. The internal
 * constructor fills a PmpBiegPompy_1 record from the stream and copies its fields into properties,
 * passing the numeric ones through the unit system.
 */
using System;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Core.UnitSystem;
using TalnoVo.CatalogModel.Storage;

namespace TalnoVo.CatalogModel
{
	public class PmpBiegPompy : IPmpBiegPompy
    {
        /// <summary>
        /// .ctor
        /// </summary>
        public PmpBiegPompy() {}


        internal PmpBiegPompy(byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
        {
            Int32 lSize = (Int32)aSize;
            PmpBiegPompy_1 lRecord = TalnoVoFileReader.ReadStruct<PmpBiegPompy_1>(
                aStreamReader, lSize);

            SymbolBiegu = lRecord.SymbolBiegu;

            // The two G bounds are divided by 1000 before conversion with UnitID.m3perh, so a
            // stored 2500 enters CalculateToSiUnit as 2.5. The A coefficients below are passed in
            // unscaled, with UnitID.m.
            GminBiegu = Units.CalculateToSiUnit(lRecord.GminBiegu / 1000.0, UnitID.m3perh);
            GmaxBiegu = Units.CalculateToSiUnit(lRecord.GmaxBiegu / 1000.0, UnitID.m3perh);
            A0 = Units.CalculateToSiUnit(lRecord.A0, UnitID.m);
            A1 = Units.CalculateToSiUnit(lRecord.A1, UnitID.m);
            A2 = Units.CalculateToSiUnit(lRecord.A2, UnitID.m);
            A3 = Units.CalculateToSiUnit(lRecord.A3, UnitID.m);
        }


        #region Implementation of IPmpBiegPompy

        public string SymbolBiegu { get; private set; }

        public double GminBiegu { get; private set; }

        public double GmaxBiegu { get; private set; }

        public double A0 { get; private set; }

        public double A1 { get; private set; }

        public double A2 { get; private set; }

        public double A3 { get; private set; }

        #endregion
    }
}
