/*
 * Reads catalog files of kind I, filling a KTIKatalogInternal from insulation-related record
 * types. ReadHeader reads an I_KtzHeaderInternal, and CheckHeader accepts it only when HdVer is
 * "3.0", unlike the "1.0" required by the B, E and H readers. AcquireData then either structures
 * all records into a tree by the rules of GetStructureDef or loads only the header, extended
 * header and logo.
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
	/// Summary description for KTIKatalogReader.
	/// </summary>
	class KTIKatalogReader : KatalogReader, IFileReader {
		private static Dictionary<ushort, Type> _recordTypeDictionary = new Dictionary<ushort, Type> {
			{ (ushort)910, typeof(ExtendedHeaderInternal) },
			{ (ushort)3801, typeof(LogoInternal) },
			{ (ushort)5104, typeof(MacierzIzolacjiInternal) },
			{ (ushort)5105, typeof(MacierzOtulinInternal) },
			{ (ushort)5101, typeof(MataInternal) },
			{ (ushort)5100, typeof(OtulinaInternal) },
			{ (ushort)5103, typeof(PiankaInternal) },
			{ (ushort)5102, typeof(PlytaInternal) },
{ (ushort)900, typeof(ReakcjaInternal) },
{ (ushort)901, typeof(ReakcjaZIlosciamiInternal) },
		};

		public KTIKatalogReader(IKatalLocationProvider aKatalLocationProvider, IKatalProtectionProvider aKatalProtectionProvider)
			: base(aKatalLocationProvider, aKatalProtectionProvider) { }

		protected override Katalog CreateNewKatalog(string aFileName) {
			return new KTIKatalogInternal(aFileName);
		}

		protected override Dictionary<Type, IList> GetOutOfStructureLists(Katalog aKatalog) {
			KTIKatalogInternal katalog = (KTIKatalogInternal)aKatalog;
			// Only the four shared types go to lists; the cast throws unless the katalog came from
			// CreateNewKatalog.
			return new Dictionary<Type, IList>() {
																{ typeof(LogoInternal), katalog.LogoList },
{ typeof(ExtendedHeaderInternal), katalog.ExtendedHeaderList },
{ typeof(ReakcjaInternal), katalog.ReakcjaList },
{ typeof(ReakcjaZIlosciamiInternal), katalog.ReakcjaZIlosciamiList },
					};
		}

		protected override Dictionary<Type, HashSet<Type>> GetStructureDef() {
			// One child type may have several parents: MizIzolacjaInternal is allowed under
			// MacierzIzolacjiInternal, MacierzOtulinInternal and MiIzolacjeInternal. A chain runs
			// MataInternal to MacierzIzolacjiInternal to MizIzolacjaInternal, and OtulinaInternal
			// leads to MacierzOtulinInternal.
			return new Dictionary<Type, HashSet<Type>> {
			    { typeof(ExtendedHeaderInternal), new HashSet<Type>() { typeof(XhMetkiDependsOnInternal) }},
			    { typeof(MacierzIzolacjiInternal), new HashSet<Type>() { typeof(MizIzolacjaInternal) }},
			    { typeof(MacierzOtulinInternal), new HashSet<Type>() { typeof(MizIzolacjaInternal) }},
			    { typeof(MataInternal), new HashSet<Type>() { typeof(MacierzIzolacjiInternal) }},
			    { typeof(MiIzolacjeInternal), new HashSet<Type>() { typeof(MizIzolacjaInternal) }},
			    { typeof(OtulinaInternal), new HashSet<Type>() { typeof(MacierzOtulinInternal) }},
			    { typeof(PlytaInternal), new HashSet<Type>() { typeof(MacierzIzolacjiInternal) }},
				};
		}

		public override KatalogKind GetKatType() {
			return KatalogKind.I;
		}

		#region IFileReader Members

		Dictionary<ushort, Type> IFileReader.RecordTypeDictionary() { return _recordTypeDictionary; }

		/// <summary>
		/// Reads part 1 with the unmanaged size of I_KtzHeader_1, then calls the corrector with
		/// null if the header implements it.
		/// </summary>
		object IFileReader.ReadHeader(BinaryReader aStreamReader) {
			I_KtzHeaderInternal ret = new I_KtzHeaderInternal();
			((IRecordReader)ret).ReadRecordPart(1, (uint)Marshal.SizeOf(typeof(I_KtzHeader_1)), aStreamReader);
			if (ret is IRecordCorrector)
				(ret as IRecordCorrector).CorrectReadedRecord(null);
			return ret;
		}

		void IFileReader.AcquireData(object aHeader, IEnumerable<IRecordReader> aRecords, object anAddParam, ReadFileOptions aReadFileOptions) {
			Katalog katalog = (Katalog)anAddParam;
			I_KtzHeaderInternal header = (I_KtzHeaderInternal)aHeader;
			// Each is null when absent, and the sequence must allow repeated enumeration because
			// Cast walks it again.
			var extendedHeader = (IExtendedHeader)aRecords.FirstOrDefault(r => r is IExtendedHeader);
			var logo = (ILogo)aRecords.FirstOrDefault(r => r is ILogo);
			if (aReadFileOptions == ReadFileOptions.Structurize) {
				ListOfIKatItem recs = new ListOfIKatItem(aRecords.Cast<IKatItem>());
				StructurizeAndLoad(katalog, recs, header, extendedHeader, logo);
			} else {
				// Only the header, extended header and logo reach Load here.
				katalog.Load(null, header, extendedHeader, logo, null, null);
			}
		}

		#endregion

		public override bool CheckHeader(object aHeader) {
			I_KtzHeaderInternal hdr = (I_KtzHeaderInternal)aHeader;
			return hdr.HdVer == "3.0";
		}

	}// KTIKatalogReader
}// namespace TalnoVo.CatalogModel.Part
