/*
 * Reads catalog files of kind E in the same way as the other katalog readers, differing in its
 * record codes, its E_KtzHeaderInternal header and its list and tree rules. ReadHeader and
 * CheckHeader run first, and CheckHeader accepts only HdVer "1.0". AcquireData then either
 * structures all records into a KTEKatalogInternal or loads only the header, extended header and
 * logo.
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
	/// Summary description for KTEKatalogReader.
	/// </summary>
	class KTEKatalogReader : KatalogReader, IFileReader {
		/// <summary>
		/// Static and shared by every E reader through RecordTypeDictionary; each ushort key must
		/// be unique.
		/// </summary>
		private static Dictionary<ushort, Type> _recordTypeDictionary = new Dictionary<ushort, Type> {
			{ (ushort)910, typeof(ExtendedHeaderInternal) },
			{ (ushort)6902, typeof(KteFolderInternal) },
			{ (ushort)6905, typeof(KteMiejscowoscInternal) },
			{ (ushort)6911, typeof(KteStacjaAktynoInternal) },
			{ (ushort)6910, typeof(KteStacjaMeteoInternal) },
			{ (ushort)6912, typeof(KteStacjaMeteoSnipInternal) },
			{ (ushort)3801, typeof(LogoInternal) },
{ (ushort)900, typeof(ReakcjaInternal) },
{ (ushort)901, typeof(ReakcjaZIlosciamiInternal) },
		};

		public KTEKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
			: base(aKatalLocationProvider, aKatalProtectionProvider) { }

		protected override Katalog CreateNewKatalog(string aFileName) {
			return new KTEKatalogInternal(aFileName);
		}

		/// <summary>
		/// KteFolderInternal appears here and also as a parent in GetStructureDef; the cast throws
		/// unless the katalog came from CreateNewKatalog.
		/// </summary>
		protected override Dictionary<Type, IList> GetOutOfStructureLists(Katalog aKatalog) {
			KTEKatalogInternal katalog = (KTEKatalogInternal)aKatalog;
			return new Dictionary<Type, IList>() {
																{ typeof(LogoInternal), katalog.LogoList },
{ typeof(ExtendedHeaderInternal), katalog.ExtendedHeaderList },
{ typeof(ReakcjaInternal), katalog.ReakcjaList },
{ typeof(ReakcjaZIlosciamiInternal), katalog.ReakcjaZIlosciamiList },
															{ typeof(KteFolderInternal), katalog.KteFolderList },									};
		}

		protected override Dictionary<Type, HashSet<Type>> GetStructureDef() {
			// KteFolderInternal is the only parent of file records here, holding
			// KteMiejscowoscInternal, KteStacjaMeteoInternal and KteStacjaMeteoSnipInternal, while
			// KteStacjaAktynoInternal has no parent entry.
			return new Dictionary<Type, HashSet<Type>> {
			    { typeof(ExtendedHeaderInternal), new HashSet<Type>() { typeof(XhMetkiDependsOnInternal) }},
			    { typeof(KteFolderInternal), new HashSet<Type>() { typeof(KteMiejscowoscInternal), typeof(KteStacjaMeteoInternal), typeof(KteStacjaMeteoSnipInternal) }},
				};
		}

		public override KatalogKind GetKatType() {
			return KatalogKind.E;
		}

		#region IFileReader Members

		Dictionary<ushort, Type> IFileReader.RecordTypeDictionary() { return _recordTypeDictionary; }

		/// <summary>
		/// Part 1 is read with the unmanaged size of E_KtzHeader_1; the corrector call runs only
		/// when the header implements IRecordCorrector.
		/// </summary>
		object IFileReader.ReadHeader(BinaryReader aStreamReader) {
			E_KtzHeaderInternal ret = new E_KtzHeaderInternal();
			((IRecordReader)ret).ReadRecordPart(1, (uint)Marshal.SizeOf(typeof(E_KtzHeader_1)), aStreamReader);
			if (ret is IRecordCorrector)
				(ret as IRecordCorrector).CorrectReadedRecord(null);
			return ret;
		}

		void IFileReader.AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions) {
			Katalog katalog = (Katalog)anAddParam;
			E_KtzHeaderInternal header = (E_KtzHeaderInternal)aHeader;
			// Each is null when no such record exists, and the record sequence is walked again
			// when structurizing.
			var extendedHeader = (IExtendedHeader)aRecords.FirstOrDefault(r => r is IExtendedHeader);
			var logo = (ILogo)aRecords.FirstOrDefault(r => r is ILogo);
			if (aReadFileOptions == ReadFileOptions.Structurize) {
				ListOfIKatItem recs = new ListOfIKatItem(aRecords.Cast<IKatItem>());
				StructurizeAndLoad(katalog, recs, header, extendedHeader, logo);
			} else {
				// Only the header, extended header and logo reach Load in this mode.
				katalog.Load(null, header, extendedHeader, logo, null, null);
			}
		}

		#endregion

		public override bool CheckHeader(object aHeader) {
			E_KtzHeaderInternal hdr = (E_KtzHeaderInternal)aHeader;
			// Only the exact text "1.0" passes.
			return hdr.HdVer == "1.0";
		}

	}// KTEKatalogReader
}// namespace TalnoVo.CatalogModel.Part
