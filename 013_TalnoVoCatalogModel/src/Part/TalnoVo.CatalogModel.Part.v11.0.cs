/*
 * Declares the read-only, COM-visible contracts through which catalog records and whole catalogs
 * reach callers. Nearly all record members are getters. The only writable points are
 * IKatalog.PendingState, the SetDynamicMetka methods and the setters split out into
 * IKatItemSetParentOwner. A catalog exposes a MainGroup whose Items are IKatItem records. Each
 * item points back to its Parent group and its Owner catalog, and the catalog also keeps a
 * Metka-keyed dictionary for direct lookup. IKatalLoader loads or unloads catalogs per Appliance,
 * IKatalProvider searches them by Metka or KatalogKind, and IKatalogReader does the per-kind
 * reading and applies catalog states.
 */
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// The interface is COM-visible with a fixed Guid and the default dual layout, so COM vtable
	/// clients bind to members in declaration order. Add new members only at the end, or publish
	/// them under a new Guid; reordering or removing members breaks existing COM callers. That rule
	/// holds for every Guid-tagged interface below. Its first ten properties, Metka through
	/// Metkanastepcy, match IFolderRur by name and type, which lets code that reads only those
	/// fields treat both folder kinds alike.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("1AE2E59F-F6FA-421D-8B60-9787E708AD74")]
	public interface IFolderRozdzielaczy {
		
		/// <summary>Metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>NazwaFolderu</summary>
		string NazwaFolderu {
			get;
		}
		
		/// <summary>flags</summary>
		uint Flagi {
			get;
		}
		
		/// <summary>skrot</summary>
		string Skrot {
			get;
		}
		
		/// <summary>zastosowanie</summary>
		uint Zastosowanie {
			get;
		}
		
		/// <summary>tempmax</summary>
		double TempMax {
			get;
		}
		
		/// <summary>cismax</summary>
		double CisMax {
			get;
		}
		
		/// <summary>material</summary>
		int Material {
			get;
		}
		
		/// <summary>dlastarych1</summary>
		int Dlastarych1 {
			get;
		}
		
		/// <summary>Metkanastepcy</summary>
		int Metkanastepcy {
			get;
		}
		
		/// <summary>Dlastarych2</summary>
		int Dlastarych2 {
			get;
		}
		
		/// <summary>
		/// These four are plain ints, not objects, so any lookup they drive is done by the caller
		/// elsewhere.
		/// </summary>
		int MetkaZawWspZ {
			get;
		}
		
		int MetkaZawWspP {
			get;
		}
		
		int MetkaZawOdgZ {
			get;
		}
		
		int MetkaZawOdgP {
			get;
		}
		
		int SrednicaDlaSilownika {
			get;
		}
		
		int DomyslnyZestawRozdzielaczowy {
			get;
		}
		
		/// <summary>
		/// These distances are doubles, while SrednicaDlaSilownika and UlozenieBelekRozdzielacza
		/// above are ints; keep the types when mapping them to storage.
		/// </summary>
		double OdlegloscDoPierwszegoOdejsciaBelki {
			get;
		}
		
		double OdlegloscOdOstatniegoOdejsciaBelki {
			get;
		}
		
		double RozstawOdejsc {
			get;
		}
		
		int UlozenieBelekRozdzielacza {
			get;
		}
		
		double RozstawBelekWOsiX {
			get;
		}
		
		double RozstawBelekWOsiY {
			get;
		}
		
		double RozstawBelekWOsiZ {
			get;
		}
		
		/// <summary>
		/// Each of the nine accessory lists below has the same ListOfIOdwDoAkcesorium type, so code
		/// that walks accessories can handle them with one routine and tell them apart only by
		/// which property it read.
		/// </summary>
		ListOfIOdwDoAkcesorium AkcObowiazkowe {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcOpcjonalne {
			get;
		}
		
		ListOfIOdwDoAkcesorium Szafki {
			get;
		}
		
		ListOfIOdwDoAkcesorium ZaworkiZas {
			get;
		}
		
		ListOfIOdwDoAkcesorium ZaworkiPowr {
			get;
		}
		
		ListOfIOdwDoAkcesorium Zpm {
			get;
		}
		
		ListOfIOdwDoAkcesorium Zml {
			get;
		}
		
		ListOfIOdwDoAkcesorium Zaslepka {
			get;
		}
		
		ListOfIOdwDoAkcesorium ZaworkiRozdzPrzed {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Shares its first ten members with IFolderRozdzielaczy. In place of the manifold-specific
	/// fields it adds the roughness, expansion, pressure-table, drawing and string properties
	/// below.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("236f77be-a94e-4b46-870b-11d39752abac")]
	public interface IFolderRur {
		
		/// <summary>Metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>NazwaFolderu</summary>
		string NazwaFolderu {
			get;
		}
		
		/// <summary>flags</summary>
		uint Flagi {
			get;
		}
		
		/// <summary>skrot</summary>
		string Skrot {
			get;
		}
		
		/// <summary>zastosowanie</summary>
		uint Zastosowanie {
			get;
		}
		
		/// <summary>tempmax</summary>
		double TempMax {
			get;
		}
		
		/// <summary>cismax</summary>
		double CisMax {
			get;
		}
		
		/// <summary>material</summary>
		int Material {
			get;
		}
		
		/// <summary>dlastarych1</summary>
		int Dlastarych1 {
			get;
		}
		
		/// <summary>Metkanastepcy</summary>
		int Metkanastepcy {
			get;
		}
		
		/// <summary>
		/// The plain double Chropowatosc sits beside ChropowatoscExt, which returns a separate
		/// object holding a second double. Callers choose which of the two values they read; the
		/// interface does not relate them.
		/// </summary>
		double Chropowatosc {
			get;
		}
		
		double Rozszerzalnosc {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcObowiazkowe {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcOpcjonalne {
			get;
		}
		
		ListOfIOdwDoAkcesorium ElPasujace {
			get;
		}
		
		/// <summary>
		/// IFolderRurChropowatosc holds exactly one double, so a caller must null-check the
		/// returned object before reading ChropowatoscExtField.
		/// </summary>
		IFolderRurChropowatosc ChropowatoscExt {
			get;
		}
		
		/// <summary>
		/// CharaktPmaxWartT and CharaktPmaxWartP share the ITablicaInt1000 type and differ only in
		/// suffix, so they are read as a pair.
		/// </summary>
		ITablicaInt1000 CharaktPmaxWartT {
			get;
		}
		
		ITablicaInt1000 CharaktPmaxWartP {
			get;
		}
		
		IDaneKoloruDoRysSystemu DaneRysSystemu {
			get;
		}
		
		/// <summary>
		/// These five strings are exposed separately from the int Material above, so a display
		/// string and the numeric code can come from different fields.
		/// </summary>
		string MaterialString {
			get;
		}
		
		string FirmaMaterialString {
			get;
		}
		
		string SdrString {
			get;
		}
		
		string SnString {
			get;
		}
		
		string PnString {
			get;
		}
		
		/// <summary>
		/// This is the only bool on the interface; it is read directly, not taken from the uint
		/// Flagi.
		/// </summary>
		bool IsRuraWirtualna {
			get;
		}
	}
	
	/// <summary>
	/// The Ext value is wrapped in this one-member interface instead of being a bare double, so it
	/// can be absent as a whole.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("F4E75641-CE1A-487f-AD21-EF7DF9EEC078")]
	public interface IFolderRurChropowatosc {
		
		double ChropowatoscExtField {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Inherits all members of IFolderOgolnyBase and adds two ITypyUrzadzenPasujacych sets.
	/// PasujeDoElementow and DomyslnyDoElementow share a type, so they can be compared with the
	/// same logic.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("934C656E-1C1D-41C6-ADE1-701200A3DCA0")]
	public interface IFolderSyfonow : IFolderOgolnyBase {
		
		ITypyUrzadzenPasujacych PasujeDoElementow {
			get;
		}
		
		ITypyUrzadzenPasujacych DomyslnyDoElementow {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Inherits IFolderBase, a different base from IFolderSyfonow's IFolderOgolnyBase, and adds one
	/// data object through DaneSzafek.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("8C475D94-C9C7-4723-BF0A-B8AADEE3DCE1")]
	public interface IFolderSzafek : IFolderBase {
		
		IDaneFolderuSzafek DaneSzafek {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Unlike the folder interfaces above, this one names its label property Nazwa rather than
	/// NazwaFolderu. Code that maps names across folder kinds must handle both property names.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("6edb8575-f05e-46f0-904e-be6ad27a7075")]
	public interface IFolderZaworow {
		
		/// <summary>Metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>Nazwa</summary>
		string Nazwa {
			get;
		}
		
		/// <summary>Flags</summary>
		uint Flagi {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcObowiazkowe {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcOpcjonalne {
			get;
		}
		
		ListOfIOdwDoAkcesorium ElPasujace {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Carries both a Kod and a Skrot string, plus the three ints Typ, TypRys and Metka, so a head
	/// record has several distinct identifiers.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("DF82594D-6C09-483C-945D-92746574FA40")]
	public interface IGlowica {
		
		/// <summary>Metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>Nazwa</summary>
		string Nazwa {
			get;
		}
		
		/// <summary>Code</summary>
		string Kod {
			get;
		}
		
		/// <summary>skrot</summary>
		string Skrot {
			get;
		}
		
		/// <summary>Flags</summary>
		uint Flagi {
			get;
		}
		
		/// <summary>Zastosowanie</summary>
		uint Zastosowanie {
			get;
		}
		
		/// <summary>Type</summary>
		int Typ {
			get;
		}
		
		int TypRys {
			get;
		}
		
		/// <summary>TempMin</summary>
		double TempMin {
			get;
		}
		
		/// <summary>Tempmax</summary>
		double TempMax {
			get;
		}
		
		/// <summary>
		/// TypPartnerow returns an object, not an id, so partner matching reads through
		/// ITypyPartnerow.
		/// </summary>
		ITypyPartnerow TypPartnerow {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcObowiazkowe {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcOpcjonalne {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// One entry in a pump-group element list (ElementNaDzialce1 to 8). IdElemWMiesz has the same
	/// name and int type as IGpmMetkiAkcesorium.IdElemWMiesz, which is how element entries and
	/// label lists can be matched by value.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("283821F3-118C-41DC-8A12-75B02C1BB38B")]
	public interface IGpmAkcesorium {
		
		int RodzajElementu {
			get;
		}
		
		/// <summary>Metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>Umiejscowienie</summary>
		double Umiejscowienie {
			get;
		}
		
		/// <summary>IdElemWMiesz</summary>
		int IdElemWMiesz {
			get;
		}
		
		/// <summary>IdElemZKtorymPol</summary>
		int IdElemZKtorymPol {
			get;
		}
		
		/// <summary>OpisElem</summary>
		string OpisElem {
			get;
		}
		
		/// <summary>DopTol</summary>
		double DopTol {
			get;
		}
		
		/// <summary>TypDoboru</summary>
		int TypDoboru {
			get;
		}
		
		/// <summary>DpMin</summary>
		double DpMin {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Groups labels per element. IdElemWMiesz is the matching key, IleMetek is an int reported
	/// beside the list, and ListaMetek holds the entries.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("DB1CA756-42B4-46D8-8FC7-A4D3172AD9FE")]
	public interface IGpmMetkiAkcesorium {
		
		int IdElemWMiesz {
			get;
		}
		
		int IleMetek {
			get;
		}
		
		ListOfIGpmmaListaMetek ListaMetek {
			get;
		}
	}
	
	/// <summary>
	/// Each list entry wraps a single int, so ListaMetek is in effect a list of Metka values.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("C69E4F55-EB74-47CF-B016-FB4017345482")]
	public interface IGpmmaListaMetek {
		
		int Metka {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Same single-double wrapper shape as IFolderRurChropowatosc, but with its own Guid. The two
	/// cannot be used in place of each other even though both expose one double.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("3CE87BB7-6ED9-4F54-A21D-9260183542DE")]
	public interface IGruChropowatosceksploatacyjna {
		
		/// <summary>Value</summary>
		double Wartosc {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// SrednicaNom here is an int, while IHydrant.Srednicanom is a double. Code shared between the
	/// two must convert.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("926B0E89-9640-4D0E-BDA5-78EB8ECD0ECD")]
	public interface IGrubaRura {
		
		/// <summary>Metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>kodkat</summary>
		string KodKat {
			get;
		}
		
		/// <summary>flags</summary>
		uint Flagi {
			get;
		}
		
		int SrednicaNom {
			get;
		}
		
		double SrednicaZewn {
			get;
		}
		
		double GrubScianki {
			get;
		}
		
		double OporCieplny {
			get;
		}
		
		/// <summary>R_obl</summary>
		double RObl {
			get;
		}
		
		/// <summary>Wmax</summary>
		double Wmax {
			get;
		}
		
		/// <summary>cismax</summary>
		double CisMax {
			get;
		}
		
		double OdstepPodpor {
			get;
		}
		
		double DlugoscOdcinka {
			get;
		}
		
		double Minsrednicadobzaworu {
			get;
		}
		
		double Chropowatosc {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcObowiazkowe {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcOpcjonalne {
			get;
		}
		
		/// <summary>
		/// Like IFolderRur, this exposes a plain Chropowatosc double and also a separate wrapper
		/// object for a second roughness value. The wrapper can be null on its own.
		/// </summary>
		IGruChropowatosceksploatacyjna Chropowatosceksploatacyjna {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// The flags property here is spelled Flags, not Flagi as on most other records. CharakterT is
	/// an int, and A0, Ta0, A1 and A2 are doubles whose use is left to the consumer.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("7985a0b1-6597-4d83-a57a-321e09b7ad0f")]
	public interface IGrupaIzolacjiBase {
		
		int Metka {
			get;
		}
		
		int Usermetka {
			get;
		}
		
		int CharakterT {
			get;
		}
		
		uint Zakresyobliczen {
			get;
		}
		
		uint Flags {
			get;
		}
		
		double A0 {
			get;
		}
		
		double Ta0 {
			get;
		}
		
		double A1 {
			get;
		}
		
		double A2 {
			get;
		}
		
		double Mintemp {
			get;
		}
		
		double Maxtemp {
			get;
		}
		
		double Deltalambda {
			get;
		}
		
		double Epsilon {
			get;
		}
		
		double Marginesdoboruwdol {
			get;
		}
		
		/// <summary>
		/// References come back as one IGiOdwolania object rather than the ListOfIOdwDoAkcesorium
		/// lists used by the folder and pipe records.
		/// </summary>
		IGiOdwolania Odwolania {
			get;
		}
		
		string Nazwa {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// A pump-group record with two uint flag fields, Flagi and FlagiDod, plus eight numbered
	/// element lists. The numbered lists have identical types, so code that processes them
	/// generally iterates ElementNaDzialce1 to ElementNaDzialce8 in order.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("3960a34b-e5ab-46ef-8df6-2c4541f5d4d0")]
	public interface IGrupaPompowaMieszacz {
		
		/// <summary>metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>nazwa</summary>
		string Nazwa {
			get;
		}
		
		/// <summary>skrot</summary>
		string Skrot {
			get;
		}
		
		/// <summary>kodkat</summary>
		string KodKat {
			get;
		}
		
		uint Flagi {
			get;
		}
		
		/// <summary>zastosowanie</summary>
		uint Zastosowanie {
			get;
		}
		
		int TypRys {
			get;
		}
		
		/// <summary>Opor</summary>
		double Opor {
			get;
		}
		
		int SrZOdZrodla {
			get;
		}
		
		int SrPOdZrodla {
			get;
		}
		
		int SrZOdOdbiornikow {
			get;
		}
		
		int SrPOdOdbiornikow {
			get;
		}
		
		double TempMaxPoZmieszaniu {
			get;
		}
		
		double MocMax {
			get;
		}
		
		double PrzesuniecieOdSrodka {
			get;
		}
		
		uint FlagiDod {
			get;
		}
		
		/// <summary>
		/// MetkiDlaElementow ties label lists to entries in the numbered lists through the shared
		/// IdElemWMiesz value.
		/// </summary>
		ListOfIGpmMetkiAkcesorium MetkiDlaElementow {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce1 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce2 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce3 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce4 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce5 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce6 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce7 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce8 {
			get;
		}
		
		/// <summary>
		/// The two bools are independent, so either, both or neither can be set; consumers must
		/// check each one separately.
		/// </summary>
		bool NieZestawiajElementowSkladowychMieszacza {
			get;
		}
		
		bool NieZestawiajSamegoMieszacza {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Repeats the naming fields and the same nine list properties as IGrupaPompowaMieszacz but
	/// drops the numeric, flag and bool members. It adds the int Kopiujzmetki as the one extra
	/// field.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("42b265f0-60d3-4bf0-97f8-7c75739e9ea8")]
	public interface IGrupaPompowaMieszaczUzupelnienie {
		
		/// <summary>Metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>
		/// An int reference kept apart from Metka; this interface does not say how the referenced
		/// record is resolved.
		/// </summary>
		int Kopiujzmetki {
			get;
		}
		
		/// <summary>nazwa</summary>
		string Nazwa {
			get;
		}
		
		/// <summary>skrot</summary>
		string Skrot {
			get;
		}
		
		/// <summary>kodkat</summary>
		string KodKat {
			get;
		}
		
		ListOfIGpmMetkiAkcesorium MetkiDlaElementow {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce1 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce2 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce3 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce4 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce5 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce6 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce7 {
			get;
		}
		
		ListOfIGpmAkcesorium ElementNaDzialce8 {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Has no Metka, unlike most records here, so the group cannot be looked up through a
	/// Metka-keyed dictionary.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("4EB6E58F-8C10-4245-910B-F79DAAE92D9C")]
	public interface IGrupaTypowGrzejnikow {
		
		ListOfIOdwDoAkcesorium AkcObowiazkowe {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcOpcjonalne {
			get;
		}
		
		ListOfIOdwDoAkcesorium ElPasujace {
			get;
		}
		
		string Nazwa {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// The diameter fields mix types: Srednicanom is a double and SrednicaPrzyl is an int. Qnmax,
	/// Rdmin and Rdmax are doubles.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("75662B32-CA3E-4E77-A196-2D8B19CDA947")]
	public interface IHydrant {
		
		/// <summary>Metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>kodkat</summary>
		string KodKat {
			get;
		}
		
		/// <summary>flags</summary>
		uint Flagi {
			get;
		}
		
		double Srednicanom {
			get;
		}
		
		int SrednicaPrzyl {
			get;
		}
		
		/// <summary>opor</summary>
		double Opor {
			get;
		}
		
		/// <summary>qnmax</summary>
		double Qnmax {
			get;
		}
		
		/// <summary>rdmin</summary>
		double Rdmin {
			get;
		}
		
		/// <summary>rdmax</summary>
		double Rdmax {
			get;
		}
		
		/// <summary>
		/// References come back through the IHydrantOdwolania object rather than accessory lists.
		/// </summary>
		IHydrantOdwolania Odwolania {
			get;
		}
		
		string OznProd {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// DaRuryMax and DmIzolrur are ints while Grubosc and LambdaIzolrur are doubles; keep these
	/// types when comparing against pipe diameters.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("B74B98B9-5437-4a21-8A1A-DC83C811D99E")]
	public interface IIzolacjaRury {
		
		/// <summary>metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>Nazwa</summary>
		string Nazwa {
			get;
		}
		
		string NrKat {
			get;
		}
		
		/// <summary>flags</summary>
		uint Flagi {
			get;
		}
		
		/// <summary>daruremax</summary>
		int DaRuryMax {
			get;
		}
		
		double Grubosc {
			get;
		}
		
		/// <summary>lambdaizolrur</summary>
		double LambdaIzolrur {
			get;
		}
		
		/// <summary>dmizolrur</summary>
		int DmIzolrur {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcObowiazkowe {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcOpcjonalne {
			get;
		}
		
		ListOfIOdwDoAkcesorium ElPasujace {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// IKTBKatalog, IKTEKatalog, IKTHKatalog and IKTIKatalog all begin with the same four lists:
	/// Logo, ExtendedHeader, Reakcja and ReakcjaZIlosciami. This interface adds the two Ktb
	/// general-data lists after them.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("A3C5E298-CDEE-4567-9B9F-D0E55837A8D6")]
	public interface IKTBKatalog {
		
		IListOfILogo LogoList {
			get;
		}
		
		IListOfIExtendedHeader ExtendedHeaderList {
			get;
		}
		
		IListOfIReakcja ReakcjaList {
			get;
		}
		
		IListOfIReakcjaZIlosciami ReakcjaZIlosciamiList {
			get;
		}
		
		IListOfIKtbDaneOgolne KtbDaneOgolneList {
			get;
		}
		
		IListOfIKtbDaneOgolneExt KtbDaneOgolneExtList {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Adds KteFolderList after the four shared lists.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("2afe6c04-0fb7-4794-8b07-6201fe8d69e3")]
	public interface IKTEKatalog {
		
		IListOfILogo LogoList {
			get;
		}
		
		IListOfIExtendedHeader ExtendedHeaderList {
			get;
		}
		
		IListOfIReakcja ReakcjaList {
			get;
		}
		
		IListOfIReakcjaZIlosciami ReakcjaZIlosciamiList {
			get;
		}
		
		IListOfIKteFolder KteFolderList {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Has exactly the same four members as IKTIKatalog. Only the Guid tells the two interfaces
	/// apart to COM, so they cannot be merged without breaking clients.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("855cd5ca-a2a1-4f22-aeb2-e57d1f390e65")]
	public interface IKTHKatalog {
		
		IListOfILogo LogoList {
			get;
		}
		
		IListOfIExtendedHeader ExtendedHeaderList {
			get;
		}
		
		IListOfIReakcja ReakcjaList {
			get;
		}
		
		IListOfIReakcjaZIlosciami ReakcjaZIlosciamiList {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Member-for-member identical to IKTHKatalog, under its own Guid.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("7365ffd3-6289-4935-8fcc-729a5e8ab487")]
	public interface IKTIKatalog {
		
		IListOfILogo LogoList {
			get;
		}
		
		IListOfIExtendedHeader ExtendedHeaderList {
			get;
		}
		
		IListOfIReakcja ReakcjaList {
			get;
		}
		
		IListOfIReakcjaZIlosciami ReakcjaZIlosciamiList {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Holds the same connection, node and fitting lists as IKTZKatalog, in the same order. It also
	/// has the two Ktb general-data lists at the end, which IKTZKatalog lacks.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("2ad3c3ed-20de-4c0c-8ea3-684f2b9f3906")]
	public interface IKTRKatalog {
		
		IListOfILogo LogoList {
			get;
		}
		
		IListOfIKtrDaneOgolne KtrDaneOgolneList {
			get;
		}
		
		IListOfIOpcjeDoboruSrednic OpcjeDoboruSrednicList {
			get;
		}
		
		IListOfIObslugujeSrednice ObslugujeSredniceList {
			get;
		}
		
		IListOfIExtendedHeader ExtendedHeaderList {
			get;
		}
		
		IListOfIReakcja ReakcjaList {
			get;
		}
		
		IListOfIReakcjaZIlosciami ReakcjaZIlosciamiList {
			get;
		}
		
		IListOfIKtDeklaracjaRodzajuPolaczenia KtDeklaracjaRodzajuPolaczeniaList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyPolaczenia KtDeklaracjaKlasyPolaczeniaList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyWezla KtDeklaracjaKlasyWezlaList {
			get;
		}
		
		IListOfIKtPolaczenie KtPolaczenieList {
			get;
		}
		
		IListOfIKtWezelTrojnikowy KtWezelTrojnikowyList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyPolOdb KtDeklaracjaKlasyPolOdbList {
			get;
		}
		
		IListOfIKtPolaczenieOdb KtPolaczenieOdbList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyKsztaltekLog KtDeklaracjaKlasyKsztaltekLogList {
			get;
		}
		
		IListOfIKtKsztaltkaLog KtKsztaltkaLogList {
			get;
		}
		
		IListOfIKtbDaneOgolne KtbDaneOgolneList {
			get;
		}
		
		IListOfIKtbDaneOgolneExt KtbDaneOgolneExtList {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Shares PrzejscieKtsKtrList with IKatalogZPolaczeniamiIWezlami. Most of its other lists are
	/// unique to this catalog kind.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("DC8EEDED-0070-4fd4-8ACA-22D9CAC41E9C")]
	public interface IKTSKatalog {
		
		IListOfILogo LogoList {
			get;
		}
		
		IListOfIPrzejscieKtsKtr PrzejscieKtsKtrList {
			get;
		}
		
		IListOfIExtendedHeader ExtendedHeaderList {
			get;
		}
		
		IListOfIReakcja ReakcjaList {
			get;
		}
		
		IListOfIReakcjaZIlosciami ReakcjaZIlosciamiList {
			get;
		}
		
		IListOfIKtPolaczenie KtPolaczenieList {
			get;
		}
		
		IListOfIMnoznikiDlaWu MnoznikiDlaWuList {
			get;
		}
		
		IListOfIDodatkowyObraz DodatkowyObrazList {
			get;
		}
		
		IListOfISystemMocowania SystemMocowaniaList {
			get;
		}
		
		IListOfIOdstepUkladania OdstepUkladaniaList {
			get;
		}
		
		IListOfIOkladzina OkladzinaList {
			get;
		}
		
		IListOfIRodzajPomieszczenia RodzajPomieszczeniaList {
			get;
		}
		
		IListOfIDaneOgolne DaneOgolneList {
			get;
		}
		
		IListOfIWariantIzolacji WariantIzolacjiList {
			get;
		}
		
		/// <summary>
		/// Returned separately from SetyElementowOP, so a caller reads this flag rather than
		/// inferring presence from the list.
		/// </summary>
		bool ZawieraSetyElementowOP {
			get;
		}
		
		/// <summary>
		/// This is the only list on a KT* catalog interface typed as a generic IList rather than an
		/// IListOf wrapper.
		/// </summary>
		System.Collections.Generic.IList<ISetElementowOp> SetyElementowOP {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Same lists as IKTRKatalog minus KtbDaneOgolneList and KtbDaneOgolneExtList.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("cedc9d0b-1407-489a-8a23-01b09eb4b226")]
	public interface IKTZKatalog {
		
		IListOfILogo LogoList {
			get;
		}
		
		IListOfIKtrDaneOgolne KtrDaneOgolneList {
			get;
		}
		
		IListOfIOpcjeDoboruSrednic OpcjeDoboruSrednicList {
			get;
		}
		
		IListOfIObslugujeSrednice ObslugujeSredniceList {
			get;
		}
		
		IListOfIExtendedHeader ExtendedHeaderList {
			get;
		}
		
		IListOfIReakcja ReakcjaList {
			get;
		}
		
		IListOfIReakcjaZIlosciami ReakcjaZIlosciamiList {
			get;
		}
		
		IListOfIKtDeklaracjaRodzajuPolaczenia KtDeklaracjaRodzajuPolaczeniaList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyPolaczenia KtDeklaracjaKlasyPolaczeniaList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyWezla KtDeklaracjaKlasyWezlaList {
			get;
		}
		
		IListOfIKtPolaczenie KtPolaczenieList {
			get;
		}
		
		IListOfIKtWezelTrojnikowy KtWezelTrojnikowyList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyPolOdb KtDeklaracjaKlasyPolOdbList {
			get;
		}
		
		IListOfIKtPolaczenieOdb KtPolaczenieOdbList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyKsztaltekLog KtDeklaracjaKlasyKsztaltekLogList {
			get;
		}
		
		IListOfIKtKsztaltkaLog KtKsztaltkaLogList {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// Counterpart of IKatAkcesoriumCS, but Ilosc and the dependency multiplier are ints here and
	/// doubles there, and the property names differ (Typ_zaleznosci vs TypZaleznosci). Converting
	/// from this interface to the CS one widens the values without loss; converting the other way
	/// can truncate fractional quantities.
	/// </summary>
	public interface IKatAkcesorium {
		
		/// <summary>Metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>ilosc</summary>
		int Ilosc {
			get;
		}
		
		/// <summary>typ_zaleznosci</summary>
		int Typ_zaleznosci {
			get;
		}
		
		/// <summary>mnoznik_zaleznosci</summary>
		int Mnoznik_zaleznosci {
			get;
		}
		
		/// <summary>typ_akcesorium</summary>
		int TypAkcesorium {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// The double-typed accessory entry returned in bulk by IKatItemAkcesoria.AkcesoriaFlat.
	/// </summary>
	public interface IKatAkcesoriumCS {
		
		/// <summary>Metka</summary>
		int Metka {
			get;
		}
		
		/// <summary>ilosc</summary>
		double Ilosc {
			get;
		}
		
		/// <summary>typ_zaleznosci</summary>
		int TypZaleznosci {
			get;
		}
		
		/// <summary>mnoznik_zaleznosci</summary>
		double MnoznikZaleznosci {
			get;
		}
		
		/// <summary>typ_akcesorium</summary>
		int TypAkcesorium {
			get;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// A node of the catalog tree. Items holds the IKatItem records, and each of those reports this
	/// group back through IKatItem.Parent.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("1FE4F820-12A8-407A-868F-444FCB22B401")]
	public interface IKatGroup {
		
		/// <summary>Items</summary>
		ListOfIKatItem Items {
			get;
		}
		
		/// <summary>skrot</summary>
		string Skrot {
			get;
		}
	}
	
	/// <summary>
	/// Header data for a whole catalog, reached through IKatalog.Header.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("2A4A1221-4CFF-4D10-A722-407DF19B234E")]
	public interface IKatHeader {
		
		int Metka {
			get;
		}
		
		/// <summary>
		/// Metka has only a getter, so this method is the one way to change the header's id after
		/// construction.
		/// </summary>
		void SetDynamicMetka(int aMetka);
		
		string Name {
			get;
		}
		
		string HelpFile {
			get;
		}
		
		int HelpLevel {
			get;
		}
		
		int HdRevision {
			get;
		}
		
		uint HdZastosowanie {
			get;
		}
		
		/// <summary>
		/// Takes a uint of the same type as HdZastosowanie, so the match test compares like with
		/// like. The exact rule is defined by the implementation.
		/// </summary>
		bool ZastosowanieIsMatch(uint aZastosowanie);
		
		/// <summary>
		/// A shallow copy shares any referenced objects with the source, so only top-level values
		/// are separate.
		/// </summary>
		IKatHeader GetShallowCopy();
	}
	
	/// <summary>
	/// Common contract for every catalog record. Parent and Owner link an item back into the tree,
	/// KatItemRecordType says which record type it is, and CoTo is a uint kept beside it.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("DE2D2FF7-2C12-4303-9283-B4B2D503FC5A")]
	public interface IKatItem {
		
		int Metka {
			get;
		}
		
		/// <summary>
		/// Changing Metka here does not by itself update IKatalog.AllItemsWithMetka, which is a
		/// Dictionary keyed by the int.
		/// </summary>
		void SetDynamicMetka(int aMetka);
		
		uint CoTo {
			get;
		}
		
		/// <summary>
		/// Only getters appear here; assignment goes through IKatItemSetParentOwner, so code
		/// holding just IKatItem cannot relink an item.
		/// </summary>
		IKatGroup Parent {
			get;
		}
		
		IKatalog Owner {
			get;
		}
		
		RecordType KatItemRecordType {
			get;
		}
		
		bool ZastosowanieIsMatch(uint aZastosowanie);
		
		string Nazwa {
			get;
		}
		
		string NazwaExt {
			get;
		}
		
		string NazwaDlaZestawienia {
			get;
		}
		
		string KodKat {
			get;
		}
		
		bool ElementNieDoZestawienia {
			get;
		}
		
		bool NiePokazujWLiscie {
			get;
		}
		
		ListOfIOdwDoAkcesorium AkcObowiazkowe {
			get;
		}
	}
	
	/// <summary>
	/// Exposes accessories as a flat List of the double-typed entries, alongside the
	/// ListOfIOdwDoAkcesorium properties on the records.
	/// </summary>
	public interface IKatItemAkcesoria {
		
		/// <summary>AkcesoriaFlat</summary>
		System.Collections.Generic.List<IKatAkcesoriumCS> AkcesoriaFlat {
			get;
		}
	}
	
	/// <summary>
	/// Set-only twin of IKatItem.Parent and IKatItem.Owner. It is kept off the COM-visible item
	/// interface so that the tree links are assigned only by code that holds this interface.
	/// </summary>
	public interface IKatItemSetParentOwner {
		
		IKatGroup Parent {
			set;
		}
		
		IKatalog Owner {
			set;
		}
	}
}
namespace TalnoVo.CatalogModel.Part {
	using System;
	using System.Runtime.InteropServices;
	using System.Security.Permissions;
	
	
	/// <summary>
	/// The loading side of the catalog service. It refreshes headers, unloads catalogs, reloads
	/// everything, and reports read errors collected along the way.
	/// </summary>
	[GuidAttribute("DF4553B1-D490-4F57-9FD8-680F539C356B")]
	[ComVisibleAttribute(true)]
	public interface IKatalLoader {
		
		/// <summary>	
		///Update catalog identifer cache
		///Do not load entire catalogs.
		///</summary>
		void LoadCatalogHeaders();
		
		/// <summary>
		///Unload catalogs
		///</summary>
		void DestroyCatalogs();
		
		/// <summary>
		/// Unlike LoadCatalogHeaders and DestroyCatalogs, this takes no filter and returns nothing,
		/// so failures surface only through GetReadErrors or exceptions.
		/// </summary>
		void ReloadAll();
		
		/// <summary>GetReadErrors</summary>
		[ComVisibleAttribute(false)]
		System.Collections.Generic.IEnumerable<TalnoVo.CatalogModel.Part.IKatalReadError> GetReadErrors();
		
		/// <summary>	
		///Return catalog headers loaded for chosen type
		///</summary>
		IListOfIKatalog GetAllKatalogs(Appliance anAppliance);
		
		/// <summary>	
		///Return catalog headers loaded for chosen type
		///</summary>
		IListOfIKatalog GetAllKatalogsByKind(Appliance anAppliance, KatalogKind aKind);
		
		/// <summary>Loads or unloads catalogs.</summary>
		LoadOrUnloadResult LoadOrUnloadCatalogs();
		
		/// <summary>Loads or unloads catalogs depending on selected type.</summary>
		LoadOrUnloadResult LoadOrUnloadCatalogsByAppliance(Appliance anAppliance);
		
		/// <summary>GetAlwaysLoadedCatalogs</summary>
		[ComVisibleAttribute(false)]
		System.Collections.Generic.IEnumerable<TalnoVo.CatalogModel.Part.IKatalog> GetAlwaysLoadedCatalogs();
	}
	
	/// <summary>
	/// Not COM-visible. Each provider maps an IKatalogReader to a path and a file extension, and
	/// SortOrder gives an int for ordering several providers.
	/// </summary>
	public interface IKatalLocationProvider {
		
		string GetPath(IKatalogReader aReader);
		
		string GetExtension(IKatalogReader aReader);
		
		int SortOrder {
			get;
		}
	}
	
	/// <summary>
	/// Declared InterfaceIsIUnknown, so it has no IDispatch and late-bound COM clients cannot call
	/// it; only vtable callers can. ItemIsAllowed gets the item together with its catalog and kind,
	/// while CatalogIsAllowed sees only the catalog.
	/// </summary>
	[ComVisibleAttribute(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[GuidAttribute("5F3E1CD1-42B8-4631-8883-0057DD1B41B0")]
	public interface IKatalProtectionProvider {
		
		/// <summary>Item is allowed?</summary>
		bool ItemIsAllowed(IKatItem anItem, IKatalog aKatalog, KatalogKind aKatType);
		
		/// <summary>Catalog is allowed?</summary>
		bool CatalogIsAllowed(IKatalog anItem);
	}
	
	/// <summary>	
	///API interface for reading catalogs.
	///</summary>
	[GuidAttribute("C3431243-F82F-42D7-A39A-8D77338A2576")]
	[ComVisibleAttribute(true)]
	public interface IKatalProvider {
		
		/// <summary>	
		///Return if item matching Metka is exists in all or selected type catalogs.
		///</summary>
		IKatItem FindItemByMetka(Appliance anAppliance, int aMetka);
		
		/// <summary>	
		///Return catalog for given Metka.
		///anAlsoNotLoaded: true = search also catalogs which are not loaded now
		///</summary>
		IKatalog FindKatalByMetka(Appliance anAppliance, int aMetka, bool anAlsoNotLoaded);
		
		/// <summary>	
		///Return loaded catalogs.
		///</summary>
		IListOfIKatalog GetKatalogs(Appliance anAppliance);
		
		/// <summary>	
		///Return loaded catalogs.
		///</summary>
		IListOfIKatalog GetKatalogsByKind(Appliance anAppliance, KatalogKind aKind);
		
		/// <summary>	
		///Return loaded catalogs.
		///anIncludeUnloaded: if true -> returns all catalogs. If false -> returns only loaded catalogs.	
		///</summary>
		IListOfIKatalog GetKatalogsByKind(Appliance anAppliance, KatalogKind aKind, bool anIncludeUnloaded);
		
		/// <summary>	
		/// return CatalogsList version string
		///</summary>
		string GetVersion();
	}
	
	/// <summary>An error which occured during catalog reading.</summary>
	[GuidAttribute("F5FFCE7F-7219-4AD0-8424-02B96D549B61")]
	[ComVisibleAttribute(true)]
	public interface IKatalReadError {
		
		/// <summary>Reason</summary>
		string Reason {
			get;
		}
		
		/// <summary>OpisKatalogu</summary>
		string OpisKatalogu {
			get;
		}
		
		/// <summary>PlikKatalogu</summary>
		string PlikKatalogu {
			get;
		}
	}
	
	/// <summary>
	/// Gives COM clients the picture through CopyToStream into an IStream, because ImageData and
	/// ImageDataPng are byte arrays hidden from COM.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("5B2C8B5A-37D3-4ADE-9288-E393A2DD8163")]
	public interface IKatalXCTPicture {
		
		/// <summary>Image</summary>
		System.Windows.Media.ImageSource Image {
			get;
		}
		
		/// <summary>CopyToStream</summary>
		void CopyToStream(System.Runtime.InteropServices.ComTypes.IStream stream);
		
		/// <summary>ImageData</summary>
		[ComVisibleAttribute(false)]
		byte[] ImageData {
			get;
		}
		
		/// <summary>ImageDataPng</summary>
		[ComVisibleAttribute(false)]
		byte[] ImageDataPng {
			get;
		}
		
		/// <summary>Length</summary>
		int Length {
			get;
		}
	}
	
	/// <summary>
	/// COM-visible but without a Guid, unlike most interfaces here. MainGroup is the root of the
	/// item tree, Records gives the items as a list, and AllItemsWithMetka maps each Metka to one
	/// item.
	/// </summary>
	[ComVisibleAttribute(true)]
	public interface IKatalog {
		
		/// <summary>get kat TYPE</summary>
		KatalogKind GetKatType();
		
		int MainMetka {
			get;
		}
		
		IKatHeader Header {
			get;
		}
		
		IExtendedHeader ExtendedHeader {
			get;
		}
		
		/// <summary>The logo, a System.Windows.Media.ImageSource. Typed object so that the catalogs
		/// load where WPF is missing (Mono); COM sees an interface pointer as before.</summary>
		object Logo {
			[return: MarshalAs(UnmanagedType.IUnknown)]
			get;
		}
		
		IKatalXCTPicture LogoAsXCTPicture {
			get;
		}
		
		IListOfIKatItem Records {
			get;
		}
		
		IKatGroup MainGroup {
			get;
		}
		
		/// <summary>FileName</summary>
		string FileName {
			get;
		}
		
		/// <summary>OpisKatalogu</summary>
		string OpisKatalogu {
			get;
		}
		
		/// <summary>
		/// State is read-only; PendingState is the only settable member of this interface. A caller
		/// requests a change by setting PendingState and then running a read or update pass.
		/// </summary>
		KatalogState State {
			get;
		}
		
		/// <summary>State to be set on next read</summary>
		KatalogState PendingState {
			get;
			set;
		}
		
		/// <summary>version</summary>
		string Version {
			get;
		}
		
		/// <summary>
		/// Dictionary keys are unique, so each Metka maps to at most one item per catalog; a
		/// duplicate key cannot be stored through this type.
		/// </summary>
		[ComVisibleAttribute(false)]
		System.Collections.Generic.Dictionary<int, TalnoVo.CatalogModel.Part.IKatItem> AllItemsWithMetka {
			get;
		}
		
		/// <summary>GetMainGroupItemList</summary>
		[ComVisibleAttribute(false)]
		System.Collections.Generic.IList<T> GetMainGroupItemList<T>(bool aRecursive);
	}
	
	/// <summary>
	/// Per-kind reading service. GetKatType names the kind it handles, and aPreviewOnly lets
	/// callers request lighter reads. UpdateCatalogsByState returns the same LoadOrUnloadResult
	/// type as the loader's load and unload methods.
	/// </summary>
	public interface IKatalogReader {
		
		/// <summary>getKatType</summary>
		KatalogKind GetKatType();
		
		/// <summary>Reads catalogs accordin to state</summary>
		System.Collections.Generic.IEnumerable<TalnoVo.CatalogModel.Part.IKatalog> ReadCatalogs(bool aPreviewOnly);
		
		/// <summary>Reads 1 catalog</summary>
		IKatalog ReadCatalog(string aFileName, bool aPreviewOnly);
		
		/// <summary>updates states</summary>
		LoadOrUnloadResult UpdateCatalogsByState(System.Collections.Generic.IEnumerable<TalnoVo.CatalogModel.Part.IKatalog> aCatalogs);
	}
	
	/// <summary>
	/// Gathers, under one type, the connection, node and fitting lists that IKTRKatalog and
	/// IKTZKatalog carry. It adds PrzejscieKtsKtrList and two bool switches, so graph code can work
	/// against any catalog that implements it.
	/// </summary>
	public interface IKatalogZPolaczeniamiIWezlami {
		
		int MainMetka {
			get;
		}
		
		/// <summary>main grupa</summary>
		IKatGroup MainGroup {
			get;
		}
		
		string OpisKatalogu {
			get;
		}
		
		IListOfIExtendedHeader ExtendedHeaderList {
			get;
		}
		
		IListOfIObslugujeSrednice ObslugujeSredniceList {
			get;
		}
		
		IListOfIKtrDaneOgolne KtrDaneOgolneList {
			get;
		}
		
		IListOfIKtDeklaracjaRodzajuPolaczenia KtDeklaracjaRodzajuPolaczeniaList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyPolaczenia KtDeklaracjaKlasyPolaczeniaList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyWezla KtDeklaracjaKlasyWezlaList {
			get;
		}
		
		IListOfIKtPolaczenie KtPolaczenieList {
			get;
		}
		
		IListOfIKtWezelTrojnikowy KtWezelTrojnikowyList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyPolOdb KtDeklaracjaKlasyPolOdbList {
			get;
		}
		
		IListOfIKtPolaczenieOdb KtPolaczenieOdbList {
			get;
		}
		
		IListOfIKtDeklaracjaKlasyKsztaltekLog KtDeklaracjaKlasyKsztaltekLogList {
			get;
		}
		
		IListOfIKtKsztaltkaLog KtKsztaltkaLogList {
			get;
		}
		
		IListOfIPrzejscieKtsKtr PrzejscieKtsKtrList {
			get;
		}
		
		/// <summary>
		/// These two bools tell the consumer whether extra steps apply: weight-based fitting
		/// selection, and sorting and re-numbering connections. Both are read-only, so the catalog
		/// alone decides them.
		/// </summary>
		bool KatalogMaWagiKsztaltekDoDoboruPolaczen {
			get;
		}
		
		/// <summary>RequiresPolaczeniaSortAndReID</summary>
		bool RequiresPolaczeniaSortAndReID {
			get;
		}
	}
}
