/*
 * Reads the KteStacjaMeteoSnip record on top of KteStacjaMeteoInternal, together with the small
 * value classes its parts are decoded into. ReadRecordPart handles parts 13, 14 and 12 itself and
 * passes every other code to the base reader, returning the base's answer. Each value class reads
 * one fixed-layout struct through TalnoVoFileReader.ReadStruct in its internal constructor and
 * divides stored integers by 1000.0. The public parameterless constructors leave every property at
 * zero. Part 12 may repeat and grows the OkresuGrzewczego list in stream order, while parts 13 and
 * 14 keep one object each.
 */
using System.IO;

namespace TalnoVo.CatalogModel.Part
{
	using TalnoVo.Utils;
	using Storage;

	#region interface-internal pairs

	/// <summary>
	/// The class lists IKatItem again, so its own KatItemRecordType takes over the interface
	/// mapping from the base class.
	/// </summary>
	internal class KteStacjaMeteoSnipInternal : KteStacjaMeteoInternal, IKatItem, IKteStacjaMeteoSnip, IKteStacjaMeteo
	{
		public IKteStacjaMeteoSnipTempZewn TempZewn { get; private set; }
		public IKteStacjaMeteoSnipDanesze Danesze { get; private set; }
		public ListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego OkresuGrzewczego { get; private set; }
		/// <summary>
		/// This explicit implementation returns the same list as the public property, which is
		/// still null until the first part 12 is read.
		/// </summary>
		ListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego IKteStacjaMeteoSnip.OkresuGrzewczego { get { return OkresuGrzewczego; } }

		#region IRecordInternalReader

		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			switch (aCoTo)
			{
				case 13:
					// A second part 13 replaces the earlier object, so only the last one read is
					// kept; part 14 below behaves the same way.
					TempZewn = new KteStacjaMeteoSnipTempZewnInternal(aCoTo, aSize, aStreamReader);
					break;
				case 14:
					Danesze = new KteStacjaMeteoSnipDaneszeInternal(aCoTo, aSize, aStreamReader);
					break;
				case 12:
					// The list is created only here, so a record with no part 12 leaves
					// OkresuGrzewczego null, and callers must allow for that.
					if (OkresuGrzewczego == null) OkresuGrzewczego = new ListOfIKteStacjaMeteoSnipDaneOkresuGrzewczego();
					// Each part 12 appends one entry, in the order the parts occur in the stream.
					OkresuGrzewczego.Add(new KteStacjaMeteoSnipDaneOkresuGrzewczegoInternal(aCoTo, aSize, aStreamReader));
					break;
				default:
					// Codes not handled here are not rejected directly; the base reader decides,
					// and its result becomes the result of this method.
					return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
			}
			return true;
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			// Strings go straight to the base, since this type handles no string ids of its own.
			base.ReadString(aStrID, aString);
		}

		/// <summary>
		/// Returned when the object is viewed as IKatItem, so it reports
		/// RecordType.KteStacjaMeteoSnip instead of the base type's value.
		/// </summary>
		RecordType IKatItem.KatItemRecordType { get { return RecordType.KteStacjaMeteoSnip; } }

		#endregion
	}

	/// <summary>
	/// Holds one entry of the OkresuGrzewczego list, built from a single part 12.
	/// </summary>
	internal class KteStacjaMeteoSnipDaneOkresuGrzewczegoInternal : IKteStacjaMeteoSnipDaneOkresuGrzewczego
	{
		/// <summary>
		/// Leaves all three properties at zero; only the stream constructor sets values.
		/// </summary>
		public KteStacjaMeteoSnipDaneOkresuGrzewczegoInternal() { }

		internal KteStacjaMeteoSnipDaneOkresuGrzewczegoInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
		{
			// The conversion is unchecked, so a size above int.MaxValue arrives as a negative
			// length.
			int readsize = (int)aSize;
			var r = TalnoVoFileReader.ReadStruct<KteStacjaMeteoSnipDaneOkresuGrzewczego_1>(aStreamReader, readsize);
			TempReferencyjna = r.TempReferencyjna;
			DlOkresuGdyTempPonizej = r.DlOkresuGdyTempPonizej;
			// Only this value is scaled, while the two integers above are copied as stored. For
			// example, a raw value of -2350 becomes -2.35.
			SrTempWTymOkresie = ( (double)r.SrTempWTymOkresie ) / 1000.0;
		}

		public int TempReferencyjna { get; private set; }
		public int DlOkresuGdyTempPonizej { get; private set; }
		public double SrTempWTymOkresie { get; private set; }
	}

	/// <summary>
	/// Built from part 14, and all seven of its values are stored in thousandths.
	/// </summary>
	internal class KteStacjaMeteoSnipDaneszeInternal : IKteStacjaMeteoSnipDanesze
	{
		public KteStacjaMeteoSnipDaneszeInternal() { }

		internal KteStacjaMeteoSnipDaneszeInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			int readsize = (int)aSize;
			var r = TalnoVoFileReader.ReadStruct<KteStacjaMeteoSnipDanesze_1>(aStreamReader, readsize);
			// Each raw integer is widened to double before the division, so 12345 becomes 12.345
			// and no integer truncation happens.
			TeNajzimniejszejDoby098 = ( (double)r.TeNajzimniejszejDoby098 ) / 1000.0;
			TeNajzimniejszejDoby092 = ( (double)r.TeNajzimniejszejDoby092 ) / 1000.0;
			TeNajzimniejszejPieciodniowki098 = ( (double)r.TeNajzimniejszejPieciodniowki098 ) / 1000.0;
			TeNajzimniejszejPieciodniowki092 = ( (double)r.TeNajzimniejszejPieciodniowki092 ) / 1000.0;
			Te094 = ( (double)r.Te094 ) / 1000.0;
			TeAbsolutneMinimum = ( (double)r.TeAbsolutneMinimum ) / 1000.0;
			AmplDobowaDlaNajzimniejszegoMies = ( (double)r.AmplDobowaDlaNajzimniejszegoMies ) / 1000.0;
		}

		public double TeNajzimniejszejDoby098 { get; private set; }
		public double TeNajzimniejszejDoby092 { get; private set; }
		public double TeNajzimniejszejPieciodniowki098 { get; private set; }
		public double TeNajzimniejszejPieciodniowki092 { get; private set; }
		public double Te094 { get; private set; }
		public double TeAbsolutneMinimum { get; private set; }
		public double AmplDobowaDlaNajzimniejszegoMies { get; private set; }
	}

	/// <summary>
	/// Built from part 13, it holds two groups of three scaled values, an A set and a B set.
	/// </summary>
	internal class KteStacjaMeteoSnipTempZewnInternal : IKteStacjaMeteoSnipTempZewn
	{
		public KteStacjaMeteoSnipTempZewnInternal() { }

		internal KteStacjaMeteoSnipTempZewnInternal( byte aCoTo, uint aSize, BinaryReader aStreamReader )
		{
			int readsize = (int)aSize;
			var r = TalnoVoFileReader.ReadStruct<KteStacjaMeteoSnipTempZewn_1>(aStreamReader, readsize);
			// Uses the same thousandths scaling, so a raw value of 500 gives 0.5.
			TeParamA = ( (double)r.TeParamA ) / 1000.0;
			EntalpiaParamA = ( (double)r.EntalpiaParamA ) / 1000.0;
			PredkoscWiatruParamA = ( (double)r.PredkoscWiatruParamA ) / 1000.0;
			TeParamB = ( (double)r.TeParamB ) / 1000.0;
			EntalpiaParamB = ( (double)r.EntalpiaParamB ) / 1000.0;
			PredkoscWiatruParamB = ( (double)r.PredkoscWiatruParamB ) / 1000.0;
		}

		public double TeParamA { get; private set; }
		public double EntalpiaParamA { get; private set; }
		public double PredkoscWiatruParamA { get; private set; }
		public double TeParamB { get; private set; }
		public double EntalpiaParamB { get; private set; }
		public double PredkoscWiatruParamB { get; private set; }
	}

	/// <summary>
	/// Holds twelve values, SrTemp1 to SrTemp12, read from one KteStacjaMeteoSrTempMies_1 struct.
	/// </summary>
	internal class KteStacjaMeteoSrTempMiesInternal : IKteStacjaMeteoSrTempMies
	{
		public KteStacjaMeteoSrTempMiesInternal() { }

		internal KteStacjaMeteoSrTempMiesInternal(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			int readsize = (int)aSize;
			var r = TalnoVoFileReader.ReadStruct<KteStacjaMeteoSrTempMies_1>(aStreamReader, readsize);
			// Each month-numbered field is divided by 1000.0 in the same way, so a raw value of
			// -3400 becomes -3.4.
			SrTemp1 = ( (double)r.SrTemp1 ) / 1000.0;
			SrTemp2 = ( (double)r.SrTemp2 ) / 1000.0;
			SrTemp3 = ( (double)r.SrTemp3 ) / 1000.0;
			SrTemp4 = ( (double)r.SrTemp4 ) / 1000.0;
			SrTemp5 = ( (double)r.SrTemp5 ) / 1000.0;
			SrTemp6 = ( (double)r.SrTemp6 ) / 1000.0;
			SrTemp7 = ( (double)r.SrTemp7 ) / 1000.0;
			SrTemp8 = ( (double)r.SrTemp8 ) / 1000.0;
			SrTemp9 = ( (double)r.SrTemp9 ) / 1000.0;
			SrTemp10 = ( (double)r.SrTemp10 ) / 1000.0;
			SrTemp11 = ( (double)r.SrTemp11 ) / 1000.0;
			SrTemp12 = ( (double)r.SrTemp12 ) / 1000.0;
		}

		public double SrTemp1 { get; private set; }
		public double SrTemp2 { get; private set; }
		public double SrTemp3 { get; private set; }
		public double SrTemp4 { get; private set; }
		public double SrTemp5 { get; private set; }
		public double SrTemp6 { get; private set; }
		public double SrTemp7 { get; private set; }
		public double SrTemp8 { get; private set; }
		public double SrTemp9 { get; private set; }
		public double SrTemp10 { get; private set; }
		public double SrTemp11 { get; private set; }
		public double SrTemp12 { get; private set; }
	}

	#endregion
}
