/*
 * Declares five thin subclasses of the Z_, S_ and R_ base classes. Each shares its base's reading
 * code and differs only in the RecordType it reports. Each lists IKatItem again and implements
 * KatItemRecordType explicitly. That re-maps the interface member, so a caller holding an IKatItem
 * gets the subclass's type rather than the base's. The ReadRecordPart and ReadString overrides
 * only call the base.
 */
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.Lang;

using System.Runtime.Versioning;
using System.ComponentModel.Composition;
using System.ComponentModel.Design;

namespace TalnoVo.CatalogModel.Part {
#pragma warning disable 169, 649

	internal class Z_RozdzMieszkPodwInternal : Z_RozdzielaczInternal, IKatItem, IRozdzMieszkPodw, IRozdzielacz {

		/// <summary>
		/// Adds nothing to the base reading; the record is parsed exactly as in the base class.
		/// </summary>
		public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString) {
			base.ReadString(aStrID, aString);
		}

    /// <summary>
    /// Because IKatItem is listed again on this class, this explicit member replaces the base's
    /// mapping for IKatItem callers.
    /// </summary>
    RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_RozdzMieszkPodw; } }
  }

	/// <summary>
	/// Reads the S layout, so Nazwa comes from the record and needs no correction step.
	/// </summary>
	internal class S_RozdzMieszkPodwInternal : S_RozdzielaczInternal, IKatItem, IRozdzMieszkPodw, IRozdzielacz {

		public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString) {
			base.ReadString(aStrID, aString);
		}

    RecordType IKatItem.KatItemRecordType { get { return RecordType.S_RozdzMieszkPodw; } }
  }
	/// <summary>
	/// Reads the R layout, so Nazwa is empty until the inherited CorrectReadedRecord builds it.
	/// </summary>
	internal class R_RozdzMieszkPodwInternal : R_RozdzielaczInternal, IKatItem, IRozdzMieszkPodw, IRozdzielacz {

		public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString) {
			base.ReadString(aStrID, aString);
		}

    /// <summary>
    /// Reported through IKatItem in place of RecordType.R_Rozdzielacz, thanks to the re-listed
    /// interface.
    /// </summary>
    RecordType IKatItem.KatItemRecordType { get { return RecordType.R_RozdzMieszkPodw; } }
  }

	internal class Z_RozdzMieszkPojInternal : Z_RozdzielaczInternal, IKatItem, IRozdzMieszkPoj, IRozdzielacz {

		public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString) {
			base.ReadString(aStrID, aString);
		}

    RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_RozdzMieszkPoj; } }
  }

	/// <summary>
	/// Same R-layout reading as R_RozdzMieszkPodwInternal; only the reported RecordType differs.
	/// </summary>
	internal class R_RozdzMieszkPojInternal : R_RozdzielaczInternal, IKatItem, IRozdzMieszkPoj, IRozdzielacz {

		public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString) {
			base.ReadString(aStrID, aString);
		}

    RecordType IKatItem.KatItemRecordType { get { return RecordType.R_RozdzMieszkPoj; } }
  }

#pragma warning restore 169, 649
}
