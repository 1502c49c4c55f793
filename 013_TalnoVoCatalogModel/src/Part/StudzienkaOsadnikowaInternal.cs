/*
 * Reuses StudzienkaInternal's reading, correction and list handling unchanged: both overrides only
 * forward to the base. Only the reported record type changes, to StudzienkaOsadnikowa.
 */
using System.ComponentModel.Composition;
using System.IO;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
	internal class StudzienkaOsadnikowaInternal
		: StudzienkaInternal, IKatItem, IStudzienkaOsadnikowa, IStudzienka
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
		/// Because the class lists IKatItem again, this explicit member replaces the base one for
		/// callers that go through the interface.
		/// </summary>
		RecordType IKatItem.KatItemRecordType => RecordType.StudzienkaOsadnikowa;

		#endregion
	}
}
