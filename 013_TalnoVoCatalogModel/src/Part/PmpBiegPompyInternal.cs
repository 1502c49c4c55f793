using System.IO;
using System.Resources;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Lang.Catalog;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// One pump speed setting, with its flow range and curve coefficients, converted to SI units
	/// when it is read.
	/// </summary>
	internal class PmpBiegPompyInternal : IPmpBiegPompy
	{
		public PmpBiegPompyInternal()
		{
		}

		internal PmpBiegPompyInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			var readSize = (int)aSize;

			var reader = TalnoVoFileReader.ReadStruct<PmpBiegPompy_1>(aStreamReader, readSize);

			SymbolBiegu = reader.SymbolBiegu;
			// The flow limits are stored multiplied by 1000 and in UnitID.MetrDo3NaGodzine units. They are
			// divided first and then converted to SI.
			GminBiegu = Units.CalculateToSiUnit(reader.GminBiegu / 1000.0, UnitID.MetrDo3NaGodzine);
			GmaxBiegu = Units.CalculateToSiUnit(reader.GmaxBiegu / 1000.0, UnitID.MetrDo3NaGodzine);
			// The coefficients are converted from UnitID.Metr without any scaling.
			A0 = Units.CalculateToSiUnit(reader.A0, UnitID.Metr);
			A1 = Units.CalculateToSiUnit(reader.A1, UnitID.Metr);
			A2 = Units.CalculateToSiUnit(reader.A2, UnitID.Metr);
			A3 = Units.CalculateToSiUnit(reader.A3, UnitID.Metr);
		}

		public string SymbolBiegu { get; private set; }
		public double GminBiegu { get; private set; }
		public double GmaxBiegu { get; private set; }
		public double A0 { get; private set; }
		public double A1 { get; private set; }
		public double A2 { get; private set; }
		public double A3 { get; private set; }
	}
}
