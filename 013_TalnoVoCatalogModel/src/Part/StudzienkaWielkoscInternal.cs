/*
 * Forwards all reading to StudzienkaPrzepompowniaWielkoscInternal unchanged. The only difference
 * is the IKatItem record type, which it reports as StudzienkaWielkosc.
 */
using System.ComponentModel.Composition;
using System.IO;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
	internal class StudzienkaWielkoscInternal
		: StudzienkaPrzepompowniaWielkoscInternal, IKatItem, IStudzienkaWielkosc, IStudzienkaPrzepompowniaWielkosc
	{
		#region Przesłonięte pola

		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}
		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

		/// <summary>
		/// Re-listing IKatItem on this class lets this explicit member override the inherited
		/// interface mapping for record-type queries.
		/// </summary>
		RecordType IKatItem.KatItemRecordType => RecordType.StudzienkaWielkosc;
		#endregion
	}
}
