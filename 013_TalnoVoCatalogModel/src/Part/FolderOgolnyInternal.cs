/*
 * General catalog folder that reuses all record reading from FolderOgolnyBaseInternal and adds
 * group behaviour. Its overrides forward parts and strings unchanged. It reports its own record
 * type and supplies the Items list that the base class lacks.
 */
using System;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
	internal class FolderOgolnyInternal : FolderOgolnyBaseInternal,
	                                      IKatItem, IKatGroup, IFolderOgolny
	{
		#region IRecordReader Interface

		public override Boolean ReadRecordPart(Byte aCoTo, UInt32 aSize, BinaryReader aStreamReader)
		{
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(UInt16 aStrID, String aString)
		{
			base.ReadString(aStrID, aString);
		}

		#endregion IRecordReader Interface

		#region IKatItem Interface
		RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderOgolny; } }
		#endregion IKatItem Interface

		#region IKatGroup Interface
		ListOfIKatItem _items;

		/// <summary>
		/// Created empty on first access, so Items never returns null.
		/// </summary>
		public ListOfIKatItem Items { get { return _items ?? (_items = new ListOfIKatItem()); } }

		#endregion IKatGroup Interface
	}
}
