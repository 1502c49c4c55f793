/*
 * A catalog item that takes all its reading from ZlaczkaInternal, to which its overrides only
 * forward. It adds the IInnyOpor interface and reports RecordType.InnyOpor when queried through
 * IKatItem.
 */
using System.IO;
using TalnoVo.Utils;
using TalnoVo.Lang;

namespace TalnoVo.CatalogModel.Part
{
	internal class InnyOporInternal : ZlaczkaInternal, IKatItem, IInnyOpor, IZlaczka
	{
		public override bool ReadRecordPart(byte aCoTo, uint aSize, BinaryReader aStreamReader)
		{
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString)
		{
			base.ReadString(aStrID, aString);
		}

		#region Implementacja IKatItem

		RecordType IKatItem.KatItemRecordType
		{
			get { return RecordType.InnyOpor; }
		}

        #endregion
	}
}
