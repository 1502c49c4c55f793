/*
 * Declares four thin subclasses, two on the Z_ base and two on the R_ base. They reuse the base
 * reading through ReadRecordPart and ReadString overrides that only call the base. Each lists
 * IKatItem again so that its explicit KatItemRecordType replaces the base's answer for callers
 * using that interface. The R_ pair keeps the base's CorrectReadedRecord, so their names exist
 * only after that step has run.
 */
using TalnoVo.Utils;
using TalnoVo.Lang.Catalog;
using TalnoVo.Lang;

using System.Runtime.Versioning;
using System.ComponentModel.Composition;
using System.ComponentModel.Design;

namespace TalnoVo.CatalogModel.Part {
#pragma warning disable 169, 649

	internal class Z_RozdzZespolonyInternal : Z_RozdzielaczInternal, IKatItem, IRozdzZespolony, IRozdzielacz {

		/// <summary>
		/// Passes through to the base unchanged, so parsing matches the Z_ base class.
		/// </summary>
		public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString) {
			base.ReadString(aStrID, aString);
		}

    /// <summary>
    /// Replaces the base's RecordType for callers going through IKatItem.
    /// </summary>
    RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_RozdzZespolony; } }
  }

	/// <summary>
	/// Inherits the R layout, so the name is built by CorrectReadedRecord rather than read.
	/// </summary>
	internal class R_RozdzZespolonyInternal : R_RozdzielaczInternal, IKatItem, IRozdzZespolony, IRozdzielacz {

		public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString) {
			base.ReadString(aStrID, aString);
		}

    /// <summary>
    /// Seen through IKatItem this reports R_RozdzZespolony instead of R_Rozdzielacz.
    /// </summary>
    RecordType IKatItem.KatItemRecordType { get { return RecordType.R_RozdzZespolony; } }
  }

	internal class Z_RozdzZwyklyInternal : Z_RozdzielaczInternal, IKatItem, IRozdzZwykly, IRozdzielacz {

		public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString) {
			base.ReadString(aStrID, aString);
		}

    RecordType IKatItem.KatItemRecordType { get { return RecordType.Z_RozdzZwykly; } }
  }

	/// <summary>
	/// Same inherited reading as R_RozdzZespolonyInternal; only the reported RecordType differs.
	/// </summary>
	internal class R_RozdzZwyklyInternal : R_RozdzielaczInternal, IKatItem, IRozdzZwykly, IRozdzielacz {

		public override bool ReadRecordPart(byte aCoTo, uint aSize, System.IO.BinaryReader aStreamReader) {
			return base.ReadRecordPart(aCoTo, aSize, aStreamReader);
		}

		public override void ReadString(ushort aStrID, string aString) {
			base.ReadString(aStrID, aString);
		}

    RecordType IKatItem.KatItemRecordType { get { return RecordType.R_RozdzZwykly; } }
  }

#pragma warning restore 169, 649
}
