/*
 * Defines the shared vocabulary of the catalog model: read-only COM-visible interfaces that expose
 * catalog records through getters only, plus integer enums and constant classes that name record
 * kinds, type codes and bit masks. Nothing here holds state or runs logic; callers read properties
 * and then compare or mask the returned integers against these names. Many flag enums give the
 * same bit several names, so a value can only be read against the field it came from. The
 * interfaces and several enums are COM-visible with fixed GUIDs and explicit numbers, so their
 * layout and values are a contract with outside callers.
 */
#pragma warning disable 1591

namespace TalnoVo.CatalogModel.Part
{
	using System;
	using System.ComponentModel.Composition;
	using System.Security.Cryptography;
	using System.Drawing.Design;
	using TalnoVo.Lang;
	using TalnoVo.Utils;

	/// <summary>
	/// The fixed GUID gives this interface a stable COM identity across builds. COM binds by slot
	/// order, so new getters belong at the end, and existing ones must not be reordered.
	/// </summary>
	[System.Runtime.InteropServices.Guid("9f695a07-abb2-4a7e-bd69-2cce2a3252bd")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IZkwTablica
	{
		/// <summary>
		/// Getters only: COM and .NET callers can read these values but cannot set them through
		/// this interface.
		/// </summary>
		double KatOd { get; }
		double KatDo { get; }
		double SredMax { get; }
	}
	
	/// <summary>
	/// COM-visible record with a fixed GUID. Its Flagi is a uint, while the flag enums below are
	/// int-based, so a cast is needed when masking one with the other.
	/// </summary>
	[System.Runtime.InteropServices.Guid("6136499b-4c97-4b9d-8b22-73dbbfa170c2")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IZlaczka
	{
		int Metka { get; }
		string KodKat { get; }
		uint Flagi { get; }
		int Srednica1 { get; }
		int Srednica2 { get; }
		int Srednica3 { get; }
		double Katgiecia { get; }
		double Opor { get; }
		int Maxsrednicapasuje { get; }
		double WagaDoDoboruPolaczen { get; }
		/// <summary>
		/// Both accessory lists use the same list type. The mandatory and optional sets stay in
		/// separate properties rather than being told apart by a marker.
		/// </summary>
		ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
		ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
		string OznProd { get; }
	}
	
	/// <summary>
	/// The attribute order differs from the neighbouring interfaces but has no effect. The GUID
	/// alone fixes the COM identity, and getter order fixes the slot layout.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("73459043-8ea9-40ca-a625-da34313b06d1")]
	public interface IZwWielkosc
	{
		int Metka { get; }
		string KodProd { get; }
		double TFloatType_Srednica { get; }
		string NzwWielkosci { get; }
		int FiWlot { get; }
		int FiWylt { get; }
		double NacylXp { get; }
		double Gobl { get; }
		double Gmin { get; }
		double Gmax { get; }
		double DeltaPSzum { get; }
		double WsplczSzum { get; }
		double ZerowXp { get; }
		double MinOpor { get; }
		int Sred32_Srednica { get; }
		/// <summary>
		/// Nastawy100 through Nastawy113 share the INastawy type. Nastawy114 and Nastawy120 use
		/// their own interface types, and no properties exist for 115 to 119.
		/// </summary>
		INastawy Nastawy100 { get; }
		INastawy Nastawy101 { get; }
		INastawy Nastawy102 { get; }
		INastawy Nastawy103 { get; }
		INastawy Nastawy104 { get; }
		INastawy Nastawy105 { get; }
		INastawy Nastawy106 { get; }
		INastawy Nastawy107 { get; }
		INastawy Nastawy108 { get; }
		INastawy Nastawy109 { get; }
		INastawy Nastawy110 { get; }
		INastawy Nastawy111 { get; }
		INastawy Nastawy112 { get; }
		INastawy Nastawy113 { get; }
		INastawy114 Nastawy114 { get; }
		INastawy120 Nastawy120 { get ; }
		ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
		ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
		/// <summary>
		/// Returns the small interface declared just below, which carries the two double
		/// dimensions.
		/// </summary>
		IZwWielkoscDoSzafki WielkoscDoSzafki { get; }
		string MianoNastaw { get; }
	}

	/// <summary>
	/// Two-getter COM interface reached only through IZwWielkosc.WielkoscDoSzafki in this file.
	/// </summary>
	[System.Runtime.InteropServices.Guid("993cd605-dbea-4486-a327-cb780d20c0bc")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IZwWielkoscDoSzafki
	{
		double DlugoscDlaSzafki { get; }
		double GlebokoscDlaSzafki { get; }
	}
	
	/// <summary>
	/// Exposes five separate ListOfIOdwDoAkcesorium lists. A caller wanting every linked item must
	/// read all five.
	/// </summary>
	[System.Runtime.InteropServices.Guid("63eaca6d-15c2-4d9e-8056-3b80857d5a7b")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public interface IZwienczenieStudzienki
	{
		int Metka { get; }
		string Nazwa { get; }
		uint Flagi { get; }
		int Typrysunkowy { get; }
		double Wysokosccalk { get; }
		double Wysokoscoblmin { get; }
		double Wysokoscoblmax { get; }
		ListOfIOdwDoAkcesorium ZwienczenieStudz { get; }
		ListOfIOdwDoAkcesorium ElWysStudz { get; }
		ListOfIOdwDoAkcesorium KinetyStudz { get; }
		ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
		ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
	}
	
	/// <summary>
	/// COM-visible record with a fixed GUID. Metkatypurury is a plain int, and no type in this file
	/// resolves it.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("49a23aaa-af60-406d-beee-329908bc82c4")]
	public interface IZwojRury
	{
		int Metka { get; }
		string Nazwa { get; }
		uint Flagi { get; }
		int Metkatypurury { get; }
		double Dlugosczwoju { get; }
		string NrKat { get; }
		ListOfIOdwDoAkcesorium AkcObowiazkowe { get; }
		ListOfIOdwDoAkcesorium AkcOpcjonalne { get; }
		ListOfIOdwDoAkcesorium ElPasujace { get; }
	}

	/// <summary>
	/// Plain uint constants, not an enum. KTBDefault, NotInVersion2and3, BlackWastewater and
	/// SingleFamilyHouse are all 0x0001, so a stored value cannot say which of them was meant. Only
	/// the field it is tested against decides that.
	/// </summary>
	public static class KTBConst
	{
		public const uint KTBDefault =	0x0001;
		public const uint NotInVersion2and3 = 0x0001;
		public const uint NotInVersion4andUp = 0x0002;
		public const uint BlackWastewater = 0x0001;
		public const uint FlushCloset = 0x0002;
		public const uint SingleFamilyHouse = 0x0001;
	}

	/// <summary>
	/// Every member is a distinct single bit, 0x1 through 0x40, so they can be OR-ed together. The
	/// enum lacks [Flags], so ToString on a combination such as 0x3 prints the number instead of
	/// the member names.
	/// </summary>
	public enum KTHFlags : int
	{
		RosnieWGore = 0x1,
		NowyFolder = 0x2,
		WysWiekszaOd255 = 0x4,
		NieUwzgledniajEPS = 0x8,
		GrzejnikNaElementy = 0x10,
		WyjscieProstopadle = 0x20,
		GwintZewnetrzny = 0x40,
	}

	/// <summary>
	/// Its only member has the value 0, which is also default(KTKsztaltkaLogFlag).
	/// </summary>
	public enum KTKsztaltkaLogFlag : int
	{
		klfKsztaltkiLogiczneV2 = 0,
	}

	/// <summary>
	/// Numbered 0 through 12 without gaps. A stored int outside that range still casts to this enum
	/// without error.
	/// </summary>
	public enum KTKsztaltkaLogRodzaj : int
	{
		rklKolano90 = 0,
		rklLuk90 = 1,
		rklKolano45 = 2,
		rklLuk45 = 3,
		rklObejscie = 4,
		rklOdsadzka = 5,
		rklKompensatorU = 6,
		rklKompensatorMieszk = 7,
		rklZlaczkaProsta = 8,
		rklRewizja = 9,
		rklRewizja_TR = 10,
		rklObejmaKAN = 11,
		rklPunktStalyKAN = 12,
	}

	
	/// <summary>
	/// Two groups of bits: 0x1 and 0x2 in the low byte, then 0x100, 0x200 and 0x400. For example,
	/// sprklMetkiRur | sprklTypyDzialek is 0x600.
	/// </summary>
	[Flags]
	public enum KTKsztaltkaLogSprawdzajFlags : int
	{
		sprklZdefiniowaneRecznie = 0x1,
		sprklDoRurKielichowych = 0x2,
		sprklSredniceIzol = 0x100,
		sprklMetkiRur = 0x200,
		sprklTypyDzialek = 0x400,
	}

	/// <summary>
	/// Eight values, 0 to 7: four rpo1 members followed by four rpo2 members. This is a plain enum,
	/// not a bit mask.
	/// </summary>
	public enum KTPolOdbRodzaj : int
	{
		rpo1KC = 0,
		rpo1KZ = 1,
		rpo1SC = 2,
		rpo1SZ = 3,
		rpo2KK = 4,
		rpo2SS = 5,
		rpo2KS = 6,
		rpo2SK = 7,
	}

	/// <summary>
	/// Bits 0x1, 0x2 and 0x4 form a low group, and 0x100 through 0x8000 form a second group. For
	/// example, sprOdstepPodlaczen | sprTypyOdb | sprOdlOdStropu is 0x8500.
	/// </summary>
	[Flags]
	public enum KTPolOdbSprawdzajFlags : int
	{
		sprPolaczenieZdefiniowaneRecznie = 0x1,
		sprOdbiornikMaBycNaLewoOdPionu = 0x2,
		sprDzialkiMajaIscZGory = 0x4,
		sprOdstepPodlaczen = 0x100,
		sprPolozeniePunktow = 0x200,
		sprTypyOdb = 0x400,
		sprWymiaryGeometryczne = 0x800,
		sprNaLewoPrawoOdPionu = 0x1000,
		sprDzialkiIdaZGoryZDolu = 0x2000,
		sprTypyZaworowPrzylaczonych = 0x4000,
		sprOdlOdStropu = 0x8000,
	}
	
	/// <summary>
	/// Single-bit members that skip 0x10 to 0x80, 0x400 and 0x1000. Two members share 0x08000000,
	/// and RuraZKielichem is the sign bit.
	/// </summary>
	[Flags]
	public enum KTRFlags : int
	{
		Rozwijalna = 0x1,
		RozdzielaczZSzafka = 0x2,
		NieZestawiajElementowSkladowychMieszacza = 0x4,
		WypiszWymiar2 = 0x8,
		UwzgledniajMaxSredDoDoboru = 0x100,
		GenerujDiagPrzeplywWRozdzKTS = 0x200,
		NieWykazujWZestawieniu = 0x800,
		Niewidzialna = 0x2000,
		MaElementZwiazany = 0x4000,
		StudniaNiecentryczna = 0x8000,
		OpiszJakoDnom = 0x10000,
		Umocowana = 0x20000,
		NiePokazujWTypachDomyslnych = 0x40000,
		NieWolnoOdwracac = 0x80000,
		RuraWirtualna = 0x100000,
		WolnoDobracGdyPeszel = 0x200000,
		StanowiCzescPodlaczeniaOdb = 0x400000,
		Wycofany = 0x800000,
		WazyPrzyPolaczeniuNawetGdyNiewidoczny = 0x1000000,
		NieWazyPrzyPolaczeniu = 0x2000000,
		Rozlaczna = 0x4000000,
		/// <summary>
		/// RuraWSztangach and RozdzielaczWymagaZPM below are both 0x08000000. A test for either one
		/// is true whenever the other is set, and Enum.ToString may print either name.
		/// </summary>
		RuraWSztangach = 0x08000000,
		RozdzielaczWymagaZPM = 0x08000000,
		DobierajZlaczkiProsteZDlugosci = 0x10000000,
		NieZestawiajSamegoMieszacza = 0x20000000,
		/// <summary>
		/// -2147483648 is 0x80000000 as an int, the sign bit. Any KTRFlags value with this bit set
		/// is negative, so a check like value &gt; 0 fails even when other bits are set.
		/// </summary>
		RuraZKielichem = -2147483648,
	}
	
	/// <summary>
	/// Only bits 0x2 and 0x4 are named. Bit 0x1 has no member.
	/// </summary>
	[Flags]
	public enum KTRKatalogFlags : int
	{
		KTO = 0x2,
		MaWagiKsztaltekDoDoboruPolaczen = 0x4,
	}

	[Flags]
	public enum KTSBetonFlags : int
	{
		BetonSystemuSuchego = 0x1,
	}
	/// <summary>
	/// Plain enum with one explicitly numbered member. The number is part of the stored value, so
	/// it must stay as written.
	/// </summary>
	public enum KTSCoTo : int
	{
		cotoBetonTynk = 3831,
	}

	/// <summary>
	/// Bits 0x1 to 0x400 equal the fldanog and flDanog members of KTSFlags.
	/// DanogDoObliczenSufitowGrzewczych (0x800) and DanogDoZawieraRysunki3DKonstrukcjiPodlogi
	/// (0x1000) exist only here.
	/// </summary>
	[Flags]
	public enum KTSDaneOgolneFlags : int
	{
		DanogPokazujLicznik = 0x1,
		DanogPokazujLicznikIZespMiesz = 0x2,
		DanogPokazujTermostat = 0x4,
		DanogPokazujSystemAutomatyki = 0x8,
		DanogPokazujInneZaworkiRozdz = 0x10,
		DanogDoObliczenPodlogGrzewczych = 0x20,
		DanogDoObliczenScianGrzewczych = 0x40,
		DanogPosiadaInformacjeOZwojach = 0x80,
		DanogPosiadaInformacjeOBetonach = 0x100,
		DanogNiePokazujOdstepowOdScian = 0x200,
		DanogRozneTppMaxDlaRoznychSB = 0x400,
		DanogDoObliczenSufitowGrzewczych = 0x800,
		DanogDoZawieraRysunki3DKonstrukcjiPodlogi = 0x1000,
	}
	
	/// <summary>
	/// Several prefix groups (plsys, akc, zaw, flwarizol, flsystem, fldanog, flokl, flakc, ftrms)
	/// reuse the same bits in one enum. For example, 0x1 names plsysJestIzolacjaWodna,
	/// flsystemMaPlytyPrzyRozdz, fldanogPokazujLicznik, floklNadajeSieDlaOP and ftrmsZInnegoPom.
	/// Mask only with members of the prefix that matches the field being read. Enum.ToString on
	/// such a value may return a name from any group.
	/// </summary>
	[Flags]
	public enum KTSFlags : int
	{
		plsysJestIzolacjaWodna = 0x1,
		plsysDoObliczenPodlogGrzewczych = 0x2,
		plsysDoObliczenScianGrzewczych = 0x4,
		plsysWTypieB_L100procent = 0x8,
		plsysWyswietlajNazweIWielkosc = 0x10,
		plsysNieWchodziDoSumGrubosci = 0x20,
		plsysNieRysujPlyte = 0x40,
		plsysNieWchodziDoZest = 0x100,
		plsysBierzGruboscCalkDoSumyGrubosci = 0x200,
		plsysRysujWymiarPlytyNawetNieWchodziDoSumGrubosci = 0x400,
		/// <summary>
		/// The akc members repeat the values of the flakc members further down: 0x2, 0x8, 0x10,
		/// 0x20, 0x40 and 0x100. Only flakcListwaRozszerzajaca (0x200) has no akc twin.
		/// </summary>
		akcZaokraglajPojElementy = 0x2,
		akcPokazNaRysunkuJakoElKonstrukcji = 0x8,
		akcPokazNaRysunkuJakoPasekBrzegowy = 0x10,
		akcPokazNaRysunkuJakoFoliaNadPlyta = 0x20,
		akcPokazNaRysunkuJakoFoliaWywinieta = 0x40,
		akcNieWchodziDoZest = 0x100,
		zawKTSNieWchodziDoZest = 0x100,
		/// <summary>
		/// flwarizolNaGruncie is the only member with this prefix, and it shares 0x1 with several
		/// other groups.
		/// </summary>
		flwarizolNaGruncie = 0x1,
		flsystemMaPlytyPrzyRozdz = 0x1,
		flsystemNadajeSieDoPodlogi = 0x2,
		flsystemNadajeSieDoScian = 0x4,
		flsystemTylkoDoWersji2 = 0x8,
		flsystemNieDoWersji2 = 0x10,
		flsystemDoUzytkuWewnetrznego = 0x20,
		flsystemSprawdzajRminJakDlaPrzemyslowych = 0x40,
		flsystemRuryWSrodkuWylewki = 0x80,
		flsystemPGzDanymiSufituGrzewczego = 0x100,
		flsystemNadajeSieDoSufitow = 0x200,
		flsystemDostepnyPojedynczyMeander = 0x400,
		flsystemDostepnyPodwojnyMeander = 0x800,
		flsystemDostepnySlimak = 0x1000,
		fldanogPokazujLicznik = 0x1,
		fldanogPokazujLicznikIZespMiesz = 0x2,
		fldanogPokazujTermostat = 0x4,
		fldanogPokazujSystemAutomatyki = 0x8,
		fldanogPokazujInneZaworkiRozdz = 0x10,
		fldanogDoObliczenPodlogGrzewczych = 0x20,
		fldanogDoObliczenScianGrzewczych = 0x40,
		flDanogPosiadaInformacjeOZwojach = 0x80,
		flDanogPosiadaInformacjeOBetonach = 0x100,
		flDanogNiePokazujOdstepowOdScian = 0x200,
		flDanogRozneTppMaxDlaRoznychSB = 0x400,
		floklNadajeSieDlaOP = 0x1,
		floklNadajeSieDlaOSc = 0x2,
		floklNadajeSieDlaOSufit = 0x4,
		flakcZaokraglajPojElementy = 0x2,
		flakcPokazNaRysunkuJakoElKonstrukcji = 0x8,
		flakcPokazNaRysunkuJakoPasekBrzegowy = 0x10,
		flakcPokazNaRysunkuJakoFoliaNadPlyta = 0x20,
		flakcPokazNaRysunkuJakoFoliaWywinieta = 0x40,
		flakcNieWchodziDoZest = 0x100,
		flakcListwaRozszerzajaca = 0x200,
		/// <summary>
		/// ftrmsZInnegoPom and ftrmsNieWchodziDoZest use 0x1 and 0x100. These are the same bits as
		/// the plsys members above.
		/// </summary>
		ftrmsZInnegoPom = 0x1,
		ftrmsNieWchodziDoZest = 0x100,
	}
	/// <summary>
	/// Its two values equal KTRFlags.RozdzielaczZSzafka (0x2) and KTRFlags.RozdzielaczWymagaZPM
	/// (0x08000000), so masks from either enum hit the same bits. This enum lacks [Flags].
	/// </summary>
	public enum KTSManifoldFlags : int
	{
		Rozdzielacz_z_szafka = 0x2,
		OP_RozdzielaczWymagaZPM_ = 0x08000000,
	}
	
	/// <summary>
	/// One bit only, so the mask is either 0 or 0x1.
	/// </summary>
	[Flags]
	public enum KTSOdstepUkladaniaFlags : int
	{
		NiePokazujWListach = 0x1,
	}
	
	[Flags]
	public enum KTSPompaFlags : int
	{
		PompaElektroniczna = 0x1,
	}
	
	/// <summary>
	/// Three single bits. DoborSzafkiWdlugWymiarowRozdzielaczy | ElementNieDoZestawienia is 0x5.
	/// </summary>
	[Flags]
	public enum KTSSzafkaFlags : int
	{
		DoborSzafkiWdlugWymiarowRozdzielaczy = 0x1,
		NiePokazujWLiscie = 0x2,
		ElementNieDoZestawienia = 0x4,
	}
	
	[Flags]
	public enum KTXFlags : int
	{
		TylkoWV5 = 0x1,
		DobierajNaSredniceZKatalogu = 0x2,
	}
	
	/// <summary>
	/// Uses bits 0x1 through 0x200, then 0x1000, 0x10000, 0x40000 and 0x200000 through 0x1000000,
	/// leaving gaps in between. MaKryze is the sign bit, so any value carrying it is negative.
	/// </summary>
	[Flags]
	public enum KTZFlags : int
	{
		NieWLiscie = 0x1,
		MianoTylkoDlaOstatniej = 0x2,
		MaRurkeImp = 0x4,
		NieNarzucajSrednicy = 0x8,
		NieDoWersji16bit = 0x10,
		PlynnaRegulacja = 0x20,
		Wycofany = 0x40,
		Katowy = 0x80,
		MoznaPodlaczycRurkeImp = 0x100,
		Obracany = 0x200,
		NieWykazujwZestawieniu = 0x1000,
		MozeBycZKryza = 0x10000,
		MianoPrzedrostkowe = 0x40000,
		MianoBisPrzedrostkowe = 0x200000,
		MozeMiecGlowice = 0x400000,
		WymagaGlowicy = 0x800000,
		ZaworKTRKTSMozeBycNaDowolnejDzialce = 0x1000000,
		MaKryze = -2147483648,
	}
	
	/// <summary>
	/// Seven contiguous bits, 0x1 through 0x40. For example, Invisible | Expandable is 0x9.
	/// </summary>
	[Flags]
	public enum KatItemFlags : int
	{
		Invisible = 0x1,
		ContainsSubgroups = 0x2,
		AlwaysCheckSubItems = 0x4,
		Expandable = 0x8,
		MainGroup = 0x10,
		NieDoZestawienia = 0x20,
		ElementTypuDobierz = 0x40,
	}

	/// <summary>
	/// Eight letter members numbered 0 to 7, not in alphabetical order. Because the enum is
	/// COM-visible, COM callers see these numbers, so they must not be renumbered.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum KatalogKind : int
	{
		B = 0,
		E = 1,
		H = 2,
		I = 3,
		R = 4,
		S = 5,
		Z = 6,
		G = 7,
	}

	/// <summary>
	/// Unloaded is 0, so default(KatalogState) and a freshly zeroed field both read as Unloaded.
	/// </summary>
	[System.Runtime.InteropServices.Guid("9129D39A-2F48-48F8-9C01-E1EA2336D209")]
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum KatalogState : int
	{
		Unloaded = 0,
		Loaded = 1,
	}
	
	/// <summary>
	/// A plain enum with explicit values, not a bit mask. srednicaAuto is the only negative member,
	/// and DodatekGwintyWalcowe is 0, so default(MainMetka) names it. The largest value,
	/// SredInSitu, is 473647 below int.MaxValue.
	/// </summary>
	public enum MainMetka : int
	{
		Lutowanych = 1000000,
		Gwintowanych = 2000000,
		DodatekGwintyWalcowe = 0,
		DodatekGwintyStozkowe = 400000,
		KolnierzowychPN10 = 3000000,
		KolnierzowychPN16 = 4000000,
		PE = 5000000,
		PVC = 6000000,
		PP = 7000000,
		Zeliwo = 8000000,
		Kamionka = 9000000,
		PodlaczenOdbKan = 2141000000,
		SredInSitu = 2147010000,
		Dzeta = 2144000000,
		Kv = 2145000000,
		KPa = 2146000000,
		Kryza = 2142000000,
		/// <summary>
		/// metkaKryzy is 1700100 above Kryza and 300000 below Dzeta. It is a separate member, not
		/// derived from them in code.
		/// </summary>
		metkaKryzy = 2143700100,
		srednicaAuto = -1,
		MetkaStartowaTypuGrzejnikaSpozaKatalogu = 2140000000,
	}

	/// <summary>
	/// Four values, 0 to 3, with no bit meaning. ThreeDOrigSize is the default.
	/// </summary>
	public enum ModelKind : int 
	{ 
		ThreeDOrigSize = 0,
		ThreeDNormalizedSize = 1,
		TwoDOrigSize = 2,
		TwoDNormalizedSize = 3
	}

	/// <summary>
	/// The declaration order differs from the numeric order. The values 0 through 8 each occur
	/// once, and Undef (0) is default(NrGaleziMieszacza).
	/// </summary>
	public enum NrGaleziMieszacza : int
	{
		Undef = 0,
		Zasilanie_Pierwotna = 3,
		Zasilanie_PrzyBypassie = 6,
		Zasilanie_Wtorna = 1,
		Powrot_Wtorna = 2,
		Powrot_PrzyBypassie = 7,
		Powrot_Pierwotna = 4,
		Bypass = 5,
		Zawor4D = 8
	}

	/// <summary>
	/// Plain int constants, not an enum, so any int is accepted wherever these are compared.
	/// OkladzinaNarzucona is -1 and OkladzinaBrak is 0.
	/// </summary>
	public static class OkladzinaConsts
	{
		public const int OkladzinaBrak = 0;
		public const int OkladzinaNarzucona = -1;
	}
	
	/// <summary>
	/// Three int constants, 0 to 2. Being constants rather than an enum, they give no type check
	/// where they are used.
	/// </summary>
	public static class PunktPodlaczeniaOrigin
	{
		public const int Srodek = 0;
		public const int KrawedzMinus = 1;
		public const int KrawedzPlus = 2;
	}
	/// <summary>
	/// No member has an explicit value, so each one takes its declaration position: Akcesorium is
	/// 0, BetonTynk is 1, Czwornik is 2, and so on. Inserting, removing or moving a member shifts
	/// every later number, which COM callers see because the enum is COM-visible.
	/// </summary>
	[System.Runtime.InteropServices.ComVisible(true)]
	public enum RecordType : int
	{
		Akcesorium,
		BetonTynk,
		Czwornik,
		CzwornikPodw,
		CzwornikZasuwa,
		DaneOgolne,
		DodatkowyObraz,
		Dwuzlaczka,
		ElmAkcesorium,
		ElWysokosciowyStudz,
		ElZwienczeniaStudz,
		ExtendedHeader,
		Filtr,
		FiltrWodomierz,
		FolderBase,
		FolderBetonowTynkow,
		FolderGlowic,
		FolderIzolacjiRur,
		FolderKsztaltek,
		FolderOgolny,
		FolderOgolnyBase,
		FolderOgolnyBb,
		FolderPlytIzolacyjnych,
		FolderPlytSystemowych,
		/// <summary>
		/// The Z_, S_ and R_ variants are separate members, each with its own number. Code that
		/// handles all three must name each one.
		/// </summary>
		Z_FolderRozdzielaczy,
		S_FolderRozdzielaczy,
		R_FolderRozdzielaczy,
		Z_FolderRur,
		S_FolderRur,
		R_FolderRur,
		FolderRurOslonowych,
		FolderSilownikow,
		FolderSyfonow,
		FolderSzafek,
		FolderZaworow,
		FolderZestawowRozdzielaczowych,
		Glowica,
		GrubaRura,
		GrupaIzolacjiBase,
		GrupaPompowaMieszacz,
		GrupaPompowaMieszaczUzupelnienie,
		GrupaTypowGrzejnikow,
		Hydrant,
		HydrantNadziemny,
		HydrantNapOdp,
		HydrantPodziemny,
		InnyOpor,
		IzolacjaRury,
		Kineta,
		KlocekDrySys,
		Kolano,
		KolanoHas,
		Kolnierz,
		KompensMieszk,
		KompensU,
		KostkaRozdz,
		Ksztaltka,
		KtbDaneOgolne,
		KtbDaneOgolneExt,
		KtbElementBialegoMontazu,
		KtbFolder,
		KtbNadfolder,
		KtbOdplywJednostkowyKanalizacja,
		KtbRodzajBudynkuKanalizacja,
		KtDeklaracjaKlasy,
		KtDeklaracjaKlasyKsztaltekLog,
		KtDeklaracjaKlasyPolaczenia,
		KtDeklaracjaKlasyPolOdb,
		KtDeklaracjaKlasyWezla,
		KtDeklaracjaRodzajuPolaczenia,
		KteFolder,
		KteMiejscowosc,
		KteStacjaAktyno,
		KteStacjaMeteo,
		KteStacjaMeteoSnip,
		KtKsztaltkaLog,
		Z_KtPolaczenie,	
		S_KtPolaczenie,	
		R_KtPolaczenie,	
		KtPolaczenieOdb,
		KtPrzejscieGwintWz,
		KtrDaneOgolne,
		KtWezelTrojnikowy,
		Z_KtzHeader,
		S_KtzHeader,
		R_KtzHeader,
		I_KtzHeader,
		H_KtzHeader,
		E_KtzHeader,
		B_KtzHeader,
		LicznikUltra,
		LicznikWodomierz,
		Logo,
		Luk,
		LukBucik,
		LukProwadzacy,
		MacierzIzolacji,
		MacierzOtulin,
		Magnetyzer,
		Manometr,
		Mata,
		MizIzolacja,
		MnoznikiDlaWu,
		Mufa,
		MufaRedukc,
		Nadfolder,
		NKsztaltka,
		Nypel,
		NypelRedukc,
		Obejscie,
		ObslugujeSrednice,
		Odmulacz,
		Odpowietrznik,
		Odsadzka,
		OdstepUkladania,
		Okladzina,
		OpcjeDoboruSrednic,
		Otulina,
		Peszel,
		Pianka,
		Plyta,
		PlytaIzolacyjna,
		PlytaSystemowa,
		PlytkaMontazowa,
		Pompa,
		ProstkaRury,
		PrzejscieKtsKtr,
		Przepompownia,
		PrzepompowniaWielkosc,
		PrzMufaGwint,
		PunktStalyLubRuchomy,
		Reakcja,
		ReakcjaZIlosciami,
		RodzajPomieszczenia,
		RodzinaGrzejnikow,
		Z_Rozdzielacz,
		S_Rozdzielacz,
		R_Rozdzielacz,
		Z_RozdzMieszkPodw,
		S_RozdzMieszkPodw,
		R_RozdzMieszkPodw,
		Z_RozdzMieszkPoj,
		R_RozdzMieszkPoj,
		Z_RozdzZespolony,
		R_RozdzZespolony,
		Z_RozdzZwykly,
		R_RozdzZwykly,
		Z_Rura,
		S_Rura,
		R_Rura,
		Z_RuraFlex,
		R_RuraFlex,
		Z_RuraNiklowana,
		R_RuraNiklowana,
		Z_RuraOdcinek,
		R_RuraOdcinek,
		RuraOslonowa,
		RuraWywiewna,
		Rysunek,
		Separator,
		SetElementowOp,
		Silownik,
		Stelaz,
		Studzienka,
		StudzienkaFragmentRysunku,
		StudzienkaOsadnikowa,
		StudzienkaPrzepompowniaWielkosc,
		StudzienkaWielkosc,
		Syfon,
		SystemAutomatyki,
		SystemMocowania,
		Z_Szafka,
		S_Szafka,
		R_Szafka,
		SzynaMontazowa,
		Termometr,
		TermostatPok,
		Trojnik,
		TrojnikHas,
		TrojnikPodw,
		TrojnikUstal,
		TrojnikZasuwa,
		TulejkaWewn,
		TulejkaZewn,
		TypGrzejnika,
		TypPanelaGrzewczoChlodzacego,
		TypStacjiMieszkaniowej,
		Uchwyt,
		UmocowaniePrzesuwne,
		UmocowanieStale,
		UmocowaniestaleprzesuwneKl,
		Uszczelka,
		WariantIzolacji,
		WielkoscGrzejnika,
		WielkoscPanelaGrzewczoChlodzacego,
		WielkoscStacjiMieszkaniowej,
		Wodomierz,
		Zasuwa,
		Z_ZaworDanog,
		S_ZaworDanog,
		R_ZaworDanog,
		H_ZaworDanog,
		ZaworNapOdp,
		ZaworNapowietrzajacyKanWewn,
		ZestawDoMontazuLicznika,
		ZestawPompowoMieszajacy,
		ZestawRozdzielaczowy,
		Zlaczka,
		ZwienczenieStudzienki,
		ZwojRury,
		Z_ZwWielkosc,
		S_ZwWielkosc,
		R_ZwWielkosc,
		H_ZwWielkosc,
	}

	/// <summary>
	/// RodzajOP_Pomieszczenia
	/// </summary>
	public enum RodzajOP_PomieszczeniaConsts : int
	{
		rpInne = 0,
		rpStalyPobyt = 1,
		rpPomMokre = 2,
	}

	/// <summary>
	/// Starts at 1, so default(SetOPKind), 0, names no member.
	/// </summary>
	public enum SetOPKind : int
	{
		Systemowy = 1,
		Przylaczowy = 2,
		Jastrychowy = 3,
		Automatyki = 4
	}

	/// <summary>
	/// A class with a single int constant, rather than an enum member, so it compares directly with
	/// int fields.
	/// </summary>
	public static class SpecialKtsMetki
	{

		/// <summary>
		/// ZestawRozdzielaczowyBrak
		/// </summary>
		public const int ZestawRozdzielaczowyBrak =	1;
	}

	/// <summary>
	/// Three int constants, 0 to 2, compared as plain ints.
	/// </summary>
	public static class SposobZestawianiaBetonow
	{
		/// <summary>
		/// NieZestawiaj
		/// </summary>
		public const int NieZestawiaj = 0;

		/// <summary>
		/// MetrDo2
		/// </summary>
		public const int MetrDo2 = 1;

		/// <summary>
		/// MetrDo3
		/// </summary>
		public const int MetrDo3 = 2;
	}

	/// <summary>
	/// Three values, 0 to 2. EN1264_A is the default.
	/// </summary>
	public enum TypObliczeniowySystemu : int
	{
		EN1264_A = 0,
		EN1264_B = 1,
		EN1264_C = 2,
	}

	/// <summary>
	/// Explicitly numbered with gaps, for example 6, 8, 9, 18 and 44 to 50 are unused, and 0 is not
	/// a member. Stored numbers map to members only by these exact values, so existing values must
	/// not change.
	/// </summary>
	public enum TypObliczeniowyZaworu : int
	{
		WkladGZ2RZnast = 1,
		WkladGZ1RZnast = 2,
		WkladGZ2RBeznast = 3,
		WkladGZ1RZbypassem = 4,
		WkladGZWymiennaZnast = 5,
		Zaporowy = 7,
		NieTermostatZnast = 10,
		TermostatBeznast = 11,
		TermostatZnast = 12,
		TermostatWymienneWkl = 13,
		Garnitur2RBeznast = 14,
		Garnitur1RBeznast = 15,
		Garnitur2RZnast = 16,
		Garnitur1RZnast = 17,
		NieTermostatBeznast = 19,
		PowrotnyZnast = 20,
		PowrotnyBeznastKurki = 21,
		ZaporNaSrednice = 24,
		VekoluxBeznast = 25,
		PolowkaVekolux = 26,
		Vekolux1RBypassReg = 27,
		Vekolux1RBypassNiereg = 28,
		ZaporNiewlicz = 30,
		NastawnyNiewlicz = 31,
		NastawnyWlicz = 32,
		RegulPrzeplywuWielofunkc = 34,
		RegulDP = 35,
		RegulPrzeplyw = 36,
		RegulDPiPrzeplyw = 37,
		RegulPrzeplywuWkladki = 39,
		RozdzielaczowyZnast = 40,
		RozdzielaczowyBeznast = 41,
		RozdzielaczowyTermostat = 42,
		RozdzielaczowyTopmeter = 43,
		OgranicznikPowrotu = 51,
		OgranicznikTempChlodzenie = 53,
		ZaporowyVMA = 54,
		TermostatRAV = 55,
		TermostatRAV_bis = 56,
		TermostatVMA_Kv = 57,
		TrojdrogBeznastBezt = 58,
		CzterodrogBeznastBezt = 59,
		NadmiarUpust = 60,
		RegulatorCyrkBezNast = 70,
		RegulatorCyrkZNast = 71,
		RegulatorCyrkZNastWspolcz = 72,
		RegulatorCyrkZNastTemp = 73,
		Antyskazeniowy = 81,
		ReduktorCisn = 91,
		RegulCisn = 92,
		Flypass = 93,
	}

	
	/// <summary>
	/// Two bits. A panel marked for both walls and ceilings carries 0x3.
	/// </summary>
	[Flags]
	public enum TypPanelaGrzewczoChlodzacegoFlags : int
	{
		PasujeDoScian = 0x1,
		PasujeDoSufitow = 0x2,
	}

	/// <summary>
	/// Contiguous values 0 to 78. The tz members occupy 64 to 76, and the tr prefix resumes at 77
	/// and 78.
	/// </summary>
	public enum TypRuroksztaltek : int
	{
		trRury = 0,
		trRuryDomyslne = 1,
		trRuraOslonowa = 2,
		trIzolRur = 3,
		trPeszle = 4,
		trOpory = 5,
		trKolana = 6,
		trTrojniki = 7,
		trCzworniki = 8,
		trInne = 9,
		trKolnierz = 10,
		trRozdzPoj = 11,
		trRozdzPodw = 12,
		trFiltry = 13,
		trLicznikiCiepla = 14,
		trWodomierze = 15,
		trOdmulacze = 16,
		trStelaze = 17,
		trPlytkiMontazowe = 18,
		trPodgrzewacze = 19,
		trAkcesoria = 20,
		trPunktyStale = 21,
		trPunktyPrzesuwne = 22,
		trObejmyKAN = 23,
		trPunktStalyKAN = 24,
		trKolano90 = 25,
		trKolano45 = 26,
		trLuk90 = 27,
		trLuk45 = 28,
		trObejscie = 29,
		trOdsadzka = 30,
		trKompensatorU = 31,
		trKompensatorMieszk = 32,
		trPompy = 33,
		trNKsztaltka = 34,
		trSyfon = 35,
		trStudzienki = 36,
		trPrzepompownie = 37,
		trKinety = 38,
		trZwienczeniaStudzienki = 39,
		trElWysokosciowyStudz = 40,
		trElZwienczeniaStudz = 41,
		trHydrantPodz = 42,
		trHydrantNadz = 43,
		trHydrantNapOdp = 44,
		trZaworNapOdp = 45,
		trPrzylacze = 46,
		trSystemMocowania = 47,
		trBetonTynk = 48,
		trSzafka = 49,
		trPlytaSystemowa = 50,
		trPlytaIzol = 51,
		trRodzajPom = 52,
		trOkladzinaOP = 53,
		trOkladzinaOSc = 54,
		trWariantIzol = 55,
		trTermostatPok = 56,
		trSetElementowOP = 57,
		trZestawPompowoMieszajacy = 58,
		trZestawDoMontazuLicznika = 59,
		trZwojRury = 60,
		trAkcesoriumOP = 61,
		trOporyKTS = 62,
		trRuraWywiewna = 63,
		tzZwykleKTRKTZ = 64,
		tzZwykleKTS = 65,
		tzZestGrz = 66,
		tzZestGrzWbud = 67,
		tzZestRozdzKTZ = 68,
		tzZestRozdzKTS = 69,
		tzZaworkiRozdz = 70,
		tzVecoluxy = 71,
		tzTrojdrogowe = 72,
		tzCzterodrogowe = 73,
		tzAntyskazeniowe = 74,
		tzReduktoryCisnienia = 75,
		tzGlowiceZaworow = 76,
		trGrupaPompowaMieszacz = 77,
		trMieszkanioweWezlyCWU = 78,
	}
	
	/// <summary>
	/// Contiguous values 0 to 17. Plytowy is the default.
	/// </summary>
	public enum TypRysunkowyGrzejnika : int
	{
		Plytowy = 0,
		Konwektor = 1,
		RuraNieozebrowanaX1 = 2,
		RuraNieozebrowanaX2 = 3,
		RuraNieozebrowanaX3 = 4,
		RuraNieozebrowanaX4 = 5,
		RuraOzebrowanaX1 = 6,
		RuraOzebrowanaX2 = 7,
		RuraOzebrowanaX3 = 8,
		RuraOzebrowanaX4 = 9,
		Ogniwa = 10,
		LazienkowyPion = 11,
		LazienkowyPoz = 12,
		LazienkowyWaskiPion = 13,
		LazienkowyRurowy = 14,
		Rezerwa = 15,
		ModulowyPion = 16,
		ModulowyPoz = 17,
	}

}
