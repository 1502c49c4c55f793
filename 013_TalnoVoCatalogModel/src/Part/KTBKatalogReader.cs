/*
 * Reads catalog files of kind B for the base KatalogReader, supplying a KTBKatalogInternal to
 * fill, the map from ushort record codes to record classes, the parent-to-child rules for the
 * record tree and the katalog lists that take some record types directly. Through IFileReader it
 * first reads a B_KtzHeaderInternal, which CheckHeader accepts only with HdVer "1.0". AcquireData
 * then either structures every record into the katalog or loads just the header, extended header
 * and logo.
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
	/// Summary description for KTBKatalogReader.
	/// </summary>
	class KTBKatalogReader : KatalogReader, IFileReader {
		/// <summary>
		/// One static instance is shared by all B readers and returned as is by
		/// RecordTypeDictionary, so any change made through that reference is seen by every reader;
		/// a duplicate key would throw during type initialization.
		/// </summary>
		private static Dictionary<ushort, Type> _recordTypeDictionary = new Dictionary<ushort, Type> {
			{ (ushort)910, typeof(ExtendedHeaderInternal) },
			{ (ushort)6702, typeof(KtbDaneOgolneInternal) },
			{ (ushort)6703, typeof(KtbDaneOgolneExtInternal) },
			{ (ushort)6711, typeof(KtbElementBialegoMontazuInternal) },
			{ (ushort)6710, typeof(KtbFolderInternal) },
			{ (ushort)6712, typeof(KtbNadfolderInternal) },
			{ (ushort)6713, typeof(KtbOdplywJednostkowyKanalizacjaInternal) },
			{ (ushort)6714, typeof(KtbRodzajBudynkuKanalizacjaInternal) },
			{ (ushort)3801, typeof(LogoInternal) },
{ (ushort)900, typeof(ReakcjaInternal) },
{ (ushort)901, typeof(ReakcjaZIlosciamiInternal) },
		};

		public KTBKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
			: base(aKatalLocationProvider, aKatalProtectionProvider) { }

		protected override Katalog CreateNewKatalog(string aFileName) {
			return new KTBKatalogInternal(aFileName);
		}

		/// <summary>
		/// The cast requires the katalog built by CreateNewKatalog, and any other Katalog subtype
		/// throws InvalidCastException; a fresh dictionary is built on each call.
		/// </summary>
		protected override Dictionary<Type, IList> GetOutOfStructureLists(Katalog aKatalog) {
			KTBKatalogInternal katalog = (KTBKatalogInternal)aKatalog;
			return new Dictionary<Type, IList>() {
																{ typeof(LogoInternal), katalog.LogoList },
{ typeof(ExtendedHeaderInternal), katalog.ExtendedHeaderList },
{ typeof(ReakcjaInternal), katalog.ReakcjaList },
{ typeof(ReakcjaZIlosciamiInternal), katalog.ReakcjaZIlosciamiList },
															{ typeof(KtbDaneOgolneInternal), katalog.KtbDaneOgolneList },															{ typeof(KtbDaneOgolneExtInternal), katalog.KtbDaneOgolneExtList },
									};
		}

		/// <summary>
		/// Maps each parent type to the child types allowed under it, e.g. KtbNadfolderInternal
		/// holds KtbFolderInternal, which in turn holds KtbElementBialegoMontazuInternal.
		/// </summary>
		protected override Dictionary<Type, HashSet<Type>> GetStructureDef() {
			return new Dictionary<Type, HashSet<Type>> {
			    { typeof(ExtendedHeaderInternal), new HashSet<Type>() { typeof(XhMetkiDependsOnInternal) }},
			    { typeof(KtbFolderInternal), new HashSet<Type>() { typeof(KtbElementBialegoMontazuInternal) }},
			    { typeof(KtbNadfolderInternal), new HashSet<Type>() { typeof(KtbFolderInternal) }},
				};
		}

		public override KatalogKind GetKatType() {
			return KatalogKind.B;
		}

		#region IFileReader Members

		Dictionary<ushort, Type> IFileReader.RecordTypeDictionary() { return _recordTypeDictionary; }

		/// <summary>
		/// Reads only part 1 of the header, sized by the unmanaged layout of B_KtzHeader_1, then
		/// lets the header adjust itself if it implements IRecordCorrector, passing null.
		/// </summary>
		object IFileReader.ReadHeader(BinaryReader aStreamReader) {
			B_KtzHeaderInternal ret = new B_KtzHeaderInternal();
			((IRecordReader)ret).ReadRecordPart(1, (uint)Marshal.SizeOf(typeof(B_KtzHeader_1)), aStreamReader);
			if (ret is IRecordCorrector)
				(ret as IRecordCorrector).CorrectReadedRecord(null);
			return ret;
		}

		void IFileReader.AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions) {
			Katalog katalog = (Katalog)anAddParam;
			B_KtzHeaderInternal header = (B_KtzHeaderInternal)aHeader;
			// The first extended header and first logo are taken, and each is null when the file
			// has none; aRecords may be enumerated three times, so it must yield the same records
			// on every pass.
			var extendedHeader = (IExtendedHeader)aRecords.FirstOrDefault(r => r is IExtendedHeader);
			var logo = (ILogo)aRecords.FirstOrDefault(r => r is ILogo);
			if (aReadFileOptions == ReadFileOptions.Structurize) {
				ListOfIKatItem recs = new ListOfIKatItem(aRecords.Cast<IKatItem>());
				StructurizeAndLoad(katalog, recs, header, extendedHeader, logo);
			} else {
				// Without Structurize no record enters the katalog, so Load receives null for all
				// but the header, extended header and logo.
				katalog.Load(null, header, extendedHeader, logo, null, null);
			}
		}

		#endregion

		public override bool CheckHeader(object aHeader) {
			B_KtzHeaderInternal hdr = (B_KtzHeaderInternal)aHeader;
			// Exact string equality: "1.00" or a null HdVer fails.
			return hdr.HdVer == "1.0";
		}

	}// KTBKatalogReader
}// namespace TalnoVo.CatalogModel.Part
