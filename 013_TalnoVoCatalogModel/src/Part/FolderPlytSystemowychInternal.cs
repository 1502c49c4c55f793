/*
 * Catalog folder whose record reading comes entirely from FolderBaseInternal: both overrides pass
 * parts and strings straight through unchanged. It adds only its own record type, an Items list
 * and Skrot, which mirrors the inherited Nazwa.
 */
using System;
using System.IO;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{	
	internal class FolderPlytSystemowychInternal : FolderBaseInternal,
	                                               IKatItem, IKatGroup, IFolderPlytSystemowych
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
		RecordType IKatItem.KatItemRecordType { get { return RecordType.FolderPlytSystemowych; } }
		#endregion IKatItem Interface

		#region IKatGroup Interface
		ListOfIKatItem _items;
		/// <summary>
		/// Starts null and is created empty on first access, so Items never returns null.
		/// </summary>
		public ListOfIKatItem Items { get { return _items ?? (_items = new ListOfIKatItem()); } }
		#endregion IKatGroup Interface

		#region IKatalogElement Interface
		public String Skrot { get { return Nazwa; } }
		#endregion IKatalogElement Interface
	}
}
