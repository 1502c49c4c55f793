/*
 * Reads catalog files of kind H, the reader with the largest record map and the deepest tree among
 * these readers. It builds a KTHKatalogInternal, reads and checks an H_KtzHeaderInternal whose
 * HdVer must be "1.0", and in AcquireData either structures all records by the rules of
 * GetStructureDef or loads only the header, extended header and logo. Only the four shared record
 * types go to katalog lists directly.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Linq.Expressions;
using System.Runtime.InteropServices;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.CatalogModel.Part.Storage;
using TalnoVo.Lang;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part {
	/// <summary>
	/// Summary description for KTHKatalogReader.
	/// </summary>
	class KTHKatalogReader : KatalogReader, IFileReader {
		/// <summary>
		/// Static and shared by all H readers; RecordTypeDictionary returns this same instance, and
		/// a repeated key would fail type initialization.
		/// </summary>
		private static Dictionary<ushort, Type> _recordTypeDictionary = new Dictionary<ushort, Type> {
			{ (ushort)910, typeof(ExtendedHeaderInternal) },
			{ (ushort)6600, typeof(FolderZaworowInternal) },
			{ (ushort)6630, typeof(GlowicaInternal) },
			{ (ushort)6503, typeof(GrupaTypowGrzejnikowInternal) },
			{ (ushort)6450, typeof(KlocekDrySysInternal) },
			{ (ushort)3801, typeof(LogoInternal) },
			{ (ushort)6008, typeof(NadfolderInternal) },
{ (ushort)900, typeof(ReakcjaInternal) },
{ (ushort)901, typeof(ReakcjaZIlosciamiInternal) },
			{ (ushort)6500, typeof(RodzinaGrzejnikowInternal) },
			{ (ushort)6501, typeof(TypGrzejnikaInternal) },
			{ (ushort)6401, typeof(TypPanelaGrzewczoChlodzacegoInternal) },
			{ (ushort)6521, typeof(TypStacjiMieszkaniowejInternal) },
			{ (ushort)6502, typeof(WielkoscGrzejnikaInternal) },
			{ (ushort)6402, typeof(WielkoscPanelaGrzewczoChlodzacegoInternal) },
			{ (ushort)6522, typeof(WielkoscStacjiMieszkaniowejInternal) },
			{ (ushort)6610, typeof(H_ZaworDanogInternal) },
			{ (ushort)6620, typeof(H_ZwWielkoscInternal) },
		};

		public KTHKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
			: base(aKatalLocationProvider, aKatalProtectionProvider) { }

		protected override Katalog CreateNewKatalog(string aFileName) {
			return new KTHKatalogInternal(aFileName);
		}

		protected override Dictionary<Type, IList> GetOutOfStructureLists(Katalog aKatalog) {
			KTHKatalogInternal katalog = (KTHKatalogInternal)aKatalog;
			// Only the logo, extended header and the two Reakcja types go to lists here; every
			// other H record type is left to the tree rules.
			return new Dictionary<Type, IList>() {
						{ typeof(LogoInternal), katalog.LogoList },
{ typeof(ExtendedHeaderInternal), katalog.ExtendedHeaderList },
{ typeof(ReakcjaInternal), katalog.ReakcjaList },
{ typeof(ReakcjaZIlosciamiInternal), katalog.ReakcjaZIlosciamiList },
				};
		}

		protected override Dictionary<Type, HashSet<Type>> GetStructureDef() {
			// Keys are parents and values allowed children, several levels deep: NadfolderInternal
			// holds RodzinaGrzejnikowInternal, which holds TypGrzejnikaInternal, which holds
			// WielkoscGrzejnikaInternal. TypGrzejnikaInternal may also sit under
			// GrupaTypowGrzejnikowInternal, itself a child of RodzinaGrzejnikowInternal, so one
			// child type can have more than one parent type.
			return new Dictionary<Type, HashSet<Type>> {
			    { typeof(ExtendedHeaderInternal), new HashSet<Type>() { typeof(XhMetkiDependsOnInternal) }},
			    { typeof(FolderZaworowInternal), new HashSet<Type>() { typeof(H_ZaworDanogInternal) }},
			    { typeof(GrupaTypowGrzejnikowInternal), new HashSet<Type>() { typeof(TypGrzejnikaInternal) }},
			    { typeof(NadfolderInternal), new HashSet<Type>() { typeof(RodzinaGrzejnikowInternal), typeof(KlocekDrySysInternal), typeof(TypStacjiMieszkaniowejInternal) }},
			    { typeof(RodzinaGrzejnikowInternal), new HashSet<Type>() { typeof(TypGrzejnikaInternal), typeof(GrupaTypowGrzejnikowInternal) }},
			    { typeof(TypGrzejnikaInternal), new HashSet<Type>() { typeof(WielkoscGrzejnikaInternal) }},
			    { typeof(TypPanelaGrzewczoChlodzacegoInternal), new HashSet<Type>() { typeof(WielkoscPanelaGrzewczoChlodzacegoInternal) }},
			    { typeof(TypStacjiMieszkaniowejInternal), new HashSet<Type>() { typeof(WielkoscStacjiMieszkaniowejInternal) }},
			    { typeof(H_ZaworDanogInternal), new HashSet<Type>() { typeof(H_ZwWielkoscInternal), typeof(TypyPartnerowInternal) }},
				};
		}

		public override KatalogKind GetKatType() {
			return KatalogKind.H;
		}

		#region IFileReader Members

		Dictionary<ushort, Type> IFileReader.RecordTypeDictionary() { return _recordTypeDictionary; }

		/// <summary>
		/// Reads part 1 with the unmanaged size of H_KtzHeader_1, then applies IRecordCorrector
		/// with a null argument when the header supports it.
		/// </summary>
		object IFileReader.ReadHeader(BinaryReader aStreamReader) {
			H_KtzHeaderInternal ret = new H_KtzHeaderInternal();
			((IRecordReader)ret).ReadRecordPart(1, (uint)Marshal.SizeOf(typeof(H_KtzHeader_1)), aStreamReader);
			if (ret is IRecordCorrector)
				(ret as IRecordCorrector).CorrectReadedRecord(null);
			return ret;
		}

		void IFileReader.AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions) {
			Katalog katalog = (Katalog)anAddParam;
			H_KtzHeaderInternal header = (H_KtzHeaderInternal)aHeader;
			// Each is null when no such record exists; aRecords is enumerated again by Cast, so it
			// must be repeatable.
			var extendedHeader = (IExtendedHeader)aRecords.FirstOrDefault(r => r is IExtendedHeader);
			var logo = (ILogo)aRecords.FirstOrDefault(r => r is ILogo);
			if (aReadFileOptions == ReadFileOptions.Structurize) {
				ListOfIKatItem recs = new ListOfIKatItem(aRecords.Cast<IKatItem>());
				StructurizeAndLoad(katalog, recs, header, extendedHeader, logo);
			} else {
				// No record except the header, extended header and logo reaches the katalog here.
				katalog.Load(null, header, extendedHeader, logo, null, null);
			}
		}

		#endregion

		public override bool CheckHeader(object aHeader) {
			H_KtzHeaderInternal hdr = (H_KtzHeaderInternal)aHeader;
			// Exact string equality, so "1.00" or null fails.
			return hdr.HdVer == "1.0";
		}

	}// KTHKatalogReader
}// namespace TalnoVo.CatalogModel.Part
