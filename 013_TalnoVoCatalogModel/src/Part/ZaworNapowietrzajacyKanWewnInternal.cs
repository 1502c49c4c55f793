/*
 * Catalog record type that reads data exactly as ZlaczkaInternal does, because both overrides
 * forward to the base class. Its own IKatItem.KatItemRecordType reports
 * RecordType.ZaworNapowietrzajacyKanWewn.
 */
using System.ComponentModel.Composition;
using System.IO;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	#region ZaworNapowietrzajacyKanWewn
	[InheritedExport(typeof(ZaworNapowietrzajacyKanWewn))]
	internal class ZaworNapowietrzajacyKanWewnInternal : ZlaczkaInternal, IKatItem, IZaworNapowietrzajacyKanWewn
	{

		public override bool ReadRecordPart( byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader )
		{
			return base.ReadRecordPart( aCoTo, aSize, aStreamReader );
		}

		public override void ReadString( ushort aStrID, string aString )
		{
			base.ReadString( aStrID, aString );
		}

		/// <summary>
		/// Re-implemented here so that access through IKatItem returns this type's record kind.
		/// </summary>
		RecordType IKatItem.KatItemRecordType
		{
			get
			{
				return RecordType.ZaworNapowietrzajacyKanWewn;
			}
		}
	}
	#endregion
}
