/*
 * Wraps internal catalog records in public read-only objects. Each constructor hands the internal
 * record, the two wrapper providers and an Appliance value to its base class. Properties read
 * through a private StrongTypedOriginalItem, which casts the stored OriginalItem back to the
 * concrete internal type. The values come from the record on each read and are not stored here.
 * Folder classes also build an Items list: they keep only the children whose ZastosowanieIsMatch
 * accepts this wrapper's Appliance, wrap each one through ItemsWrapperProvider with the same
 * Appliance, and keep the result in a field for later reads.
 */
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
	/// <summary>
	/// Gets all of its data members from Trojnik. It adds only a strongly typed view of its record
	/// and its own mapping of IKatItem.Metka, and the constructor passes the record up to Trojnik
	/// unchanged.
	/// </summary>
	public class Czwornik : Trojnik, IKatItem, ICzwornik, ITrojnik
	{
		internal Czwornik(CzwornikInternal anOriginalCzwornik, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalCzwornik, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		/// <summary>
		/// The constructor only accepts a CzwornikInternal, so this cast depends on the base
		/// storing that same object as OriginalItem. If OriginalItem held any other type, the cast
		/// would throw InvalidCastException.
		/// </summary>
		private CzwornikInternal StrongTypedOriginalItem
		{
			get
			{
				return (CzwornikInternal)(OriginalItem);
			}
		}
		/// <summary>
		/// IKatItem is listed again on this class, so C# maps IKatItem.Metka to this explicit
		/// member for calls made through an IKatItem reference. It reads Metka through the
		/// base-typed OriginalItem rather than the cast property.
		/// </summary>
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// Built the same way as Czwornik: a Trojnik subclass whose only members are the typed cast of
	/// its CzwornikPodwInternal record and the re-mapped IKatItem.Metka.
	/// </summary>
	public class CzwornikPodw : Trojnik, IKatItem, ICzwornikPodw, ITrojnik
	{
		internal CzwornikPodw(CzwornikPodwInternal anOriginalCzwornikPodw, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalCzwornikPodw, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		/// <summary>
		/// This cast succeeds as long as OriginalItem is still the CzwornikPodwInternal passed to
		/// the constructor; otherwise it throws InvalidCastException.
		/// </summary>
		private CzwornikPodwInternal StrongTypedOriginalItem
		{
			get
			{
				return (CzwornikPodwInternal)(OriginalItem);
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// Another Trojnik subclass built on the same pattern, backed by a CzwornikZasuwaInternal
	/// record.
	/// </summary>
	public class CzwornikZasuwa : Trojnik, IKatItem, ICzwornikZasuwa, ITrojnik
	{
		internal CzwornikZasuwa(CzwornikZasuwaInternal anOriginalCzwornikZasuwa, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalCzwornikZasuwa, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private CzwornikZasuwaInternal StrongTypedOriginalItem
		{
			get
			{
				return (CzwornikZasuwaInternal)(OriginalItem);
			}
		}
		/// <summary>
		/// Callers that hold an IKatItem reference reach this member, not any Metka inherited from
		/// Trojnik.
		/// </summary>
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// A flat read-only view of a single general-data record. Every public property returns the
	/// matching member of DaneOgolneInternal as it is at the moment of the call, so a change to the
	/// record shows up on the next read.
	/// </summary>
	public class DaneOgolne : KatItemWrapperBase, TalnoVo.Utils.IRecordReader, IKatItem, IKatItemSetParentOwner, IDaneOgolne
	{
		internal DaneOgolne(DaneOgolneInternal anOriginalDaneOgolne, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalDaneOgolne, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		/// <summary>
		/// Every getter in this class calls this cast property, so a record of the wrong type would
		/// make each of them throw, not only the first one read.
		/// </summary>
		private DaneOgolneInternal StrongTypedOriginalItem
		{
			get
			{
				return (DaneOgolneInternal)(OriginalItem);
			}
		}
		/// <summary>
		/// This is the only string member apart from the two Oznaczenie properties. Whatever the
		/// record holds, including null, is returned without change.
		/// </summary>
		public string NazwaSyprod
		{
			get
			{
				return StrongTypedOriginalItem.NazwaSyprod;
			}
		}
		public int DefSystem
		{
			get
			{
				return StrongTypedOriginalItem.DefSystem;
			}
		}
		public int DefRura
		{
			get
			{
				return StrongTypedOriginalItem.DefRura;
			}
		}
		public int DefRozdzielacz
		{
			get
			{
				return StrongTypedOriginalItem.DefRozdzielacz;
			}
		}
		public int DefTypplyt
		{
			get
			{
				return StrongTypedOriginalItem.DefTypplyt;
			}
		}
		public int DefTypszafki
		{
			get
			{
				return StrongTypedOriginalItem.DefTypszafki;
			}
		}
		public int DefCowszafce
		{
			get
			{
				return StrongTypedOriginalItem.DefCowszafce;
			}
		}
		public double OdstepodscianySw
		{
			get
			{
				return StrongTypedOriginalItem.OdstepodscianySw;
			}
		}
		public double OdstepodscianySz
		{
			get
			{
				return StrongTypedOriginalItem.OdstepodscianySz;
			}
		}
		/// <summary>
		/// The min/max pairs here and further down are returned as separate values; this wrapper
		/// does not compare them or make one depend on the other.
		/// </summary>
		public double DefRtminSw
		{
			get
			{
				return StrongTypedOriginalItem.DefRtminSw;
			}
		}
		public double DefRtmaxSw
		{
			get
			{
				return StrongTypedOriginalItem.DefRtmaxSw;
			}
		}
		public double DefRtminSb
		{
			get
			{
				return StrongTypedOriginalItem.DefRtminSb;
			}
		}
		public double DefRtmaxSb
		{
			get
			{
				return StrongTypedOriginalItem.DefRtmaxSb;
			}
		}
		public double DefCisnMin
		{
			get
			{
				return StrongTypedOriginalItem.DefCisnMin;
			}
		}
		public double DefCisnMax
		{
			get
			{
				return StrongTypedOriginalItem.DefCisnMax;
			}
		}
		public double MnoznikDoT
		{
			get
			{
				return StrongTypedOriginalItem.MnoznikDoT;
			}
		}
		public string OznaczenieT
		{
			get
			{
				return StrongTypedOriginalItem.OznaczenieT;
			}
		}
		public string OznaczenieJedenT
		{
			get
			{
				return StrongTypedOriginalItem.OznaczenieJedenT;
			}
		}
		public double MinSzerSb
		{
			get
			{
				return StrongTypedOriginalItem.MinSzerSb;
			}
		}
		public double MaxSzerSb
		{
			get
			{
				return StrongTypedOriginalItem.MaxSzerSb;
			}
		}
		public double DefOporStropu
		{
			get
			{
				return StrongTypedOriginalItem.DefOporStropu;
			}
		}
		/// <summary>
		/// Both uint members are passed through as raw values; any bit meaning is decided by
		/// whoever reads them.
		/// </summary>
		public uint Dostepnewarulozenia
		{
			get
			{
				return StrongTypedOriginalItem.Dostepnewarulozenia;
			}
		}
		public uint Flagi
		{
			get
			{
				return StrongTypedOriginalItem.Flagi;
			}
		}
		public int DefSystemSufit
		{
			get
			{
				return StrongTypedOriginalItem.DefSystemSufit;
			}
		}
		public double DefCisnMaxSciana
		{
			get
			{
				return StrongTypedOriginalItem.DefCisnMaxSciana;
			}
		}
		public double DefCisnMaxSufit
		{
			get
			{
				return StrongTypedOriginalItem.DefCisnMaxSufit;
			}
		}
		public int DefSystemSciana
		{
			get
			{
				return StrongTypedOriginalItem.DefSystemSciana;
			}
		}
		public int DefRuraSciana
		{
			get
			{
				return StrongTypedOriginalItem.DefRuraSciana;
			}
		}
		public int DefRuraSufit
		{
			get
			{
				return StrongTypedOriginalItem.DefRuraSufit;
			}
		}
		public double OdstepodscianySufit
		{
			get
			{
				return StrongTypedOriginalItem.OdstepodscianySufit;
			}
		}
		public double DefRtminSciana
		{
			get
			{
				return StrongTypedOriginalItem.DefRtminSciana;
			}
		}
		public double DefRtmaxSciana
		{
			get
			{
				return StrongTypedOriginalItem.DefRtmaxSciana;
			}
		}
		public double DefRtminSufit
		{
			get
			{
				return StrongTypedOriginalItem.DefRtminSufit;
			}
		}
		public double DefRtmaxSufit
		{
			get
			{
				return StrongTypedOriginalItem.DefRtmaxSufit;
			}
		}
		public int VerDoborSystemuAutomatyki
		{
			get
			{
				return StrongTypedOriginalItem.VerDoborSystemuAutomatyki;
			}
		}
		/// <summary>
		/// Returns the record's nested object as it is. Unlike folder children, it is not passed
		/// through ItemsWrapperProvider and gets no Appliance.
		/// </summary>
		public IDoDaneOgolneDod DaneOgolneDod
		{
			get
			{
				return StrongTypedOriginalItem.DaneOgolneDod;
			}
		}
		/// <summary>
		/// DaneOgolne has no public Metka, so this explicit member is the only way to read the
		/// record's Metka from a DaneOgolne.
		/// </summary>
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// Exposes the two integer fields of an extra-image record, plus Metka through IKatItem.
	/// </summary>
	public class DodatkowyObraz : KatItemWrapperBase, TalnoVo.Utils.IRecordReader, IKatItem, IKatItemSetParentOwner, IDodatkowyObraz
	{
		internal DodatkowyObraz(DodatkowyObrazInternal anOriginalDodatkowyObraz, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalDodatkowyObraz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private DodatkowyObrazInternal StrongTypedOriginalItem
		{
			get
			{
				return (DodatkowyObrazInternal)(OriginalItem);
			}
		}
		/// <summary>
		/// Passed through unchanged; nothing here checks it against any other catalog data.
		/// </summary>
		public int ObrIdObrazu
		{
			get
			{
				return StrongTypedOriginalItem.ObrIdObrazu;
			}
		}
		public int ObrTypPliku
		{
			get
			{
				return StrongTypedOriginalItem.ObrTypPliku;
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// A connector record. It has a public Metka read through the typed cast and an explicit
	/// IKatItem.Metka read through the base-typed OriginalItem. Both read the same object, so they
	/// agree as long as the record's Metka does.
	/// </summary>
	public class Zlaczka : KatItemWrapperBase, TalnoVo.Utils.IRecordReader, IKatItemSetParentOwner, IZlaczka, IKsztaltkaWPolaczeniach, IKatItem
	{
		internal Zlaczka(ZlaczkaInternal anOriginalZlaczka, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalZlaczka, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private ZlaczkaInternal StrongTypedOriginalItem
		{
			get
			{
				return (ZlaczkaInternal)(OriginalItem);
			}
		}
		/// <summary>
		/// This public Metka is what callers get when they hold a Zlaczka or a derived type
		/// directly; an IKatItem reference goes to the explicit member further down.
		/// </summary>
		public int Metka
		{
			get
			{
				return StrongTypedOriginalItem.Metka;
			}
		}
		public uint Flagi
		{
			get
			{
				return StrongTypedOriginalItem.Flagi;
			}
		}
		public int Srednica1
		{
			get
			{
				return StrongTypedOriginalItem.Srednica1;
			}
		}
		public int Srednica2
		{
			get
			{
				return StrongTypedOriginalItem.Srednica2;
			}
		}
		public int Srednica3
		{
			get
			{
				return StrongTypedOriginalItem.Srednica3;
			}
		}
		public double Katgiecia
		{
			get
			{
				return StrongTypedOriginalItem.Katgiecia;
			}
		}
		public double Opor
		{
			get
			{
				return StrongTypedOriginalItem.Opor;
			}
		}
		public int Maxsrednicapasuje
		{
			get
			{
				return StrongTypedOriginalItem.Maxsrednicapasuje;
			}
		}
		public double WagaDoDoboruPolaczen
		{
			get
			{
				return StrongTypedOriginalItem.WagaDoDoboruPolaczen;
			}
		}
		/// <summary>
		/// Explicit, so only callers holding an IZlaczka can reach it. The list belongs to the
		/// internal record and is returned without filtering by Appliance or wrapping its entries.
		/// </summary>
		ListOfIOdwDoAkcesorium IZlaczka.AkcObowiazkowe
		{
			get
			{
				return StrongTypedOriginalItem.AkcObowiazkowe;
			}
		}
		/// <summary>
		/// Like AkcObowiazkowe, this is returned straight from the record, with no Appliance filter
		/// and no wrapping.
		/// </summary>
		ListOfIOdwDoAkcesorium IZlaczka.AkcOpcjonalne
		{
			get
			{
				return StrongTypedOriginalItem.AkcOpcjonalne;
			}
		}
		public string OznProd
		{
			get
			{
				return StrongTypedOriginalItem.OznProd;
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// Inherits every Zlaczka member. Since it declares no IZlaczka members of its own, the
	/// IZlaczka members it lists again map to Zlaczka's explicit implementations.
	/// </summary>
	public class Dwuzlaczka : Zlaczka, IKatItem, IDwuzlaczka, IZlaczka
	{
		internal Dwuzlaczka(DwuzlaczkaInternal anOriginalDwuzlaczka, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalDwuzlaczka, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		/// <summary>
		/// This cast works only while OriginalItem is the DwuzlaczkaInternal that the constructor
		/// received.
		/// </summary>
		private DwuzlaczkaInternal StrongTypedOriginalItem
		{
			get
			{
				return (DwuzlaczkaInternal)(OriginalItem);
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// An accessory element with the same diameter, resistance and accessory-list members as
	/// Zlaczka, except that its bend value is fixed rather than read from the record.
	/// </summary>
	public class ElmAkcesorium : KatItemWrapperBase, TalnoVo.Utils.IRecordReader, IKatItemSetParentOwner, IElmAkcesorium, IKsztaltkaWPolaczeniach, IKatItem
	{
		internal ElmAkcesorium(ElmAkcesoriumInternal anOriginalElmAkcesorium, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalElmAkcesorium, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private ElmAkcesoriumInternal StrongTypedOriginalItem
		{
			get
			{
				return (ElmAkcesoriumInternal)(OriginalItem);
			}
		}
		public int Metka
		{
			get
			{
				return StrongTypedOriginalItem.Metka;
			}
		}
		public uint Flagi
		{
			get
			{
				return StrongTypedOriginalItem.Flagi;
			}
		}
		public int Srednica1
		{
			get
			{
				return StrongTypedOriginalItem.Srednica1;
			}
		}
		public int Srednica2
		{
			get
			{
				return StrongTypedOriginalItem.Srednica2;
			}
		}
		public double Opor
		{
			get
			{
				return StrongTypedOriginalItem.Opor;
			}
		}
		/// <summary>
		/// Explicit, so it is reachable only through an IElmAkcesorium reference; it returns the
		/// record's own list.
		/// </summary>
		ListOfIOdwDoAkcesorium IElmAkcesorium.AkcObowiazkowe
		{
			get
			{
				return StrongTypedOriginalItem.AkcObowiazkowe;
			}
		}
		ListOfIOdwDoAkcesorium IElmAkcesorium.AkcOpcjonalne
		{
			get
			{
				return StrongTypedOriginalItem.AkcOpcjonalne;
			}
		}
		public string OznProd
		{
			get
			{
				return StrongTypedOriginalItem.OznProd;
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
		public double WagaDoDoboruPolaczen
		{
			get
			{
				return StrongTypedOriginalItem.WagaDoDoboruPolaczen;
			}
		}
		/// <summary>
		/// Always returns 0 and never reads the internal record. Zlaczka's Katgiecia, by contrast,
		/// returns the stored value.
		/// </summary>
		public double Katgiecia
		{
			get
			{
				return (double)(0);
			}
		}
	}
	/// <summary>
	/// Exposes a height element's diameter, height ranges and drawing type from
	/// ElWysokosciowyStudzInternal, each read fresh from the record.
	/// </summary>
	public class ElWysokosciowyStudz : KatItemWrapperBase, TalnoVo.Utils.IRecordReader, IKatItem, IKatItemSetParentOwner, IElWysokosciowyStudz
	{
		internal ElWysokosciowyStudz(ElWysokosciowyStudzInternal anOriginalElWysokosciowyStudz, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalElWysokosciowyStudz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private ElWysokosciowyStudzInternal StrongTypedOriginalItem
		{
			get
			{
				return (ElWysokosciowyStudzInternal)(OriginalItem);
			}
		}
		public int Metka
		{
			get
			{
				return StrongTypedOriginalItem.Metka;
			}
		}
		public uint Flagi
		{
			get
			{
				return StrongTypedOriginalItem.Flagi;
			}
		}
		public double Srednicanom
		{
			get
			{
				return StrongTypedOriginalItem.Srednicanom;
			}
		}
		/// <summary>
		/// The Wysmin/Wysmax and Wysokoscoblmin/Wysokoscoblmax pairs are returned as stored; they
		/// are not checked against each other.
		/// </summary>
		public double Wysmin
		{
			get
			{
				return StrongTypedOriginalItem.Wysmin;
			}
		}
		public double Wysmax
		{
			get
			{
				return StrongTypedOriginalItem.Wysmax;
			}
		}
		public int Typrysunkowy
		{
			get
			{
				return StrongTypedOriginalItem.Typrysunkowy;
			}
		}
		public double Wysokoscoblmin
		{
			get
			{
				return StrongTypedOriginalItem.Wysokoscoblmin;
			}
		}
		public double Wysokoscoblmax
		{
			get
			{
				return StrongTypedOriginalItem.Wysokoscoblmax;
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// Exposes a top element's diameter and total height, plus Metka both publicly and through
	/// IKatItem.
	/// </summary>
	public class ElZwienczeniaStudz : KatItemWrapperBase, TalnoVo.Utils.IRecordReader, IKatItem, IKatItemSetParentOwner, IElZwienczeniaStudz
	{
		internal ElZwienczeniaStudz(ElZwienczeniaStudzInternal anOriginalElZwienczeniaStudz, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalElZwienczeniaStudz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private ElZwienczeniaStudzInternal StrongTypedOriginalItem
		{
			get
			{
				return (ElZwienczeniaStudzInternal)(OriginalItem);
			}
		}
		public int Metka
		{
			get
			{
				return StrongTypedOriginalItem.Metka;
			}
		}
		public uint Flagi
		{
			get
			{
				return StrongTypedOriginalItem.Flagi;
			}
		}
		public double Srednicanom
		{
			get
			{
				return StrongTypedOriginalItem.Srednicanom;
			}
		}
		public double Wysokosccalk
		{
			get
			{
				return StrongTypedOriginalItem.Wysokosccalk;
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// Gives the two nested header sections of ExtendedHeaderInternal as the interfaces the record
	/// returns, without wrapping them.
	/// </summary>
	public class ExtendedHeader : KatItemWrapperBase, TalnoVo.Utils.IRecordReader, IKatItem, IKatItemSetParentOwner, IExtendedHeader
	{
		internal ExtendedHeader(ExtendedHeaderInternal anOriginalExtendedHeader, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalExtendedHeader, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private ExtendedHeaderInternal StrongTypedOriginalItem
		{
			get
			{
				return (ExtendedHeaderInternal)(OriginalItem);
			}
		}
		/// <summary>
		/// Passes through the record's own object. Nothing here filters it by Appliance.
		/// </summary>
		public IXhMetkiDependsOn MetkiDependsOn
		{
			get
			{
				return StrongTypedOriginalItem.MetkiDependsOn;
			}
		}
		public IXhKlasyDomyslne KlasyDomyslne
		{
			get
			{
				return StrongTypedOriginalItem.KlasyDomyslne;
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// Base for filter-type records; exposes diameters, resistance, flow values, the resistance
	/// exponent and accessory lists. Filtr inherits all of these.
	/// </summary>
	public class FiltrWodomierz : KatItemWrapperBase, TalnoVo.Utils.IRecordReader, IKatItem, IKatItemSetParentOwner, IFiltrWodomierz
	{
		internal FiltrWodomierz(FiltrWodomierzInternal anOriginalFiltrWodomierz, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalFiltrWodomierz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private FiltrWodomierzInternal StrongTypedOriginalItem
		{
			get
			{
				return (FiltrWodomierzInternal)(OriginalItem);
			}
		}
		public int Metka
		{
			get
			{
				return StrongTypedOriginalItem.Metka;
			}
		}
		public uint Flagi
		{
			get
			{
				return StrongTypedOriginalItem.Flagi;
			}
		}
		public int Srednica1
		{
			get
			{
				return StrongTypedOriginalItem.Srednica1;
			}
		}
		public int Srednica2
		{
			get
			{
				return StrongTypedOriginalItem.Srednica2;
			}
		}
		public double Opor
		{
			get
			{
				return StrongTypedOriginalItem.Opor;
			}
		}
		public int TypRys
		{
			get
			{
				return StrongTypedOriginalItem.TypRys;
			}
		}
		public double Gnom
		{
			get
			{
				return StrongTypedOriginalItem.Gnom;
			}
		}
		public double Gmax
		{
			get
			{
				return StrongTypedOriginalItem.Gmax;
			}
		}
		/// <summary>
		/// Returned as stored; this wrapper does no resistance calculation with it.
		/// </summary>
		public double WykladnikOporu
		{
			get
			{
				return StrongTypedOriginalItem.WykladnikOporu;
			}
		}
		public int Maxsrednicapasuje
		{
			get
			{
				return StrongTypedOriginalItem.Maxsrednicapasuje;
			}
		}
		/// <summary>
		/// Explicit, so only an IFiltrWodomierz reference can reach it; derived Filtr gets the same
		/// mapping through its base.
		/// </summary>
		ListOfIOdwDoAkcesorium IFiltrWodomierz.AkcObowiazkowe
		{
			get
			{
				return StrongTypedOriginalItem.AkcObowiazkowe;
			}
		}
		ListOfIOdwDoAkcesorium IFiltrWodomierz.AkcOpcjonalne
		{
			get
			{
				return StrongTypedOriginalItem.AkcOpcjonalne;
			}
		}
		public string OznProd
		{
			get
			{
				return StrongTypedOriginalItem.OznProd;
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// Adds no data members to FiltrWodomierz. IFiltrWodomierz members not declared here resolve to
	/// the base class's implementations.
	/// </summary>
	public class Filtr : FiltrWodomierz, IKatItem, IFiltr, IFiltrWodomierz
	{
		internal Filtr(FiltrInternal anOriginalFiltr, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalFiltr, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		/// <summary>
		/// Valid only while OriginalItem is the FiltrInternal that the constructor received;
		/// otherwise the cast throws.
		/// </summary>
		private FiltrInternal StrongTypedOriginalItem
		{
			get
			{
				return (FiltrInternal)(OriginalItem);
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// Base for folder records that carry three reference lists. It does not implement IKatGroup
	/// and has no Items; FolderIzolacjiRur adds both.
	/// </summary>
	public class FolderBase : KatItemWrapperBase, TalnoVo.Utils.IRecordReader, IKatItem, IKatItemSetParentOwner, IFolderBase
	{
		internal FolderBase(FolderBaseInternal anOriginalFolderBase, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalFolderBase, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private FolderBaseInternal StrongTypedOriginalItem
		{
			get
			{
				return (FolderBaseInternal)(OriginalItem);
			}
		}
		public int Metka
		{
			get
			{
				return StrongTypedOriginalItem.Metka;
			}
		}
		public uint Flagi
		{
			get
			{
				return StrongTypedOriginalItem.Flagi;
			}
		}
		ListOfIOdwDoAkcesorium IFolderBase.AkcObowiazkowe
		{
			get
			{
				return StrongTypedOriginalItem.AkcObowiazkowe;
			}
		}
		ListOfIOdwDoAkcesorium IFolderBase.AkcOpcjonalne
		{
			get
			{
				return StrongTypedOriginalItem.AkcOpcjonalne;
			}
		}
		/// <summary>
		/// Returns the record's list typed as ListOfIOdwDoAkcesorium; FolderBetonowTynkow's version
		/// of this member has a different element type.
		/// </summary>
		ListOfIOdwDoAkcesorium IFolderBase.ElPasujace
		{
			get
			{
				return StrongTypedOriginalItem.ElPasujace;
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
	}
	/// <summary>
	/// A folder that is also an IKatGroup. Besides its own fields, it offers its children already
	/// filtered and wrapped for this wrapper's Appliance.
	/// </summary>
	public class FolderBetonowTynkow : KatItemWrapperBase, TalnoVo.Utils.IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderBetonowTynkow
	{
		/// <summary>
		/// Stays null until Items is first read. After that it holds the built list, and later
		/// reads return that same object.
		/// </summary>
		private ListOfIKatItem _itemsByAppliance;
		internal FolderBetonowTynkow(FolderBetonowTynkowInternal anOriginalFolderBetonowTynkow, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalFolderBetonowTynkow, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private FolderBetonowTynkowInternal StrongTypedOriginalItem
		{
			get
			{
				return (FolderBetonowTynkowInternal)(OriginalItem);
			}
		}
		public int Metka
		{
			get
			{
				return StrongTypedOriginalItem.Metka;
			}
		}
		public uint Flagi
		{
			get
			{
				return StrongTypedOriginalItem.Flagi;
			}
		}
		public double WspPrzewodzenia
		{
			get
			{
				return StrongTypedOriginalItem.WspPrzewodzenia;
			}
		}
		public int SposobZestawiania
		{
			get
			{
				return StrongTypedOriginalItem.SposobZestawiania;
			}
		}
		ListOfIOdwDoAkcesorium IFolderBetonowTynkow.AkcObowiazkowe
		{
			get
			{
				return StrongTypedOriginalItem.AkcObowiazkowe;
			}
		}
		ListOfIOdwDoAkcesorium IFolderBetonowTynkow.AkcOpcjonalne
		{
			get
			{
				return StrongTypedOriginalItem.AkcOpcjonalne;
			}
		}
		/// <summary>
		/// Unlike FolderBase, this returns a ListOfIElPasujace. It is still passed through from the
		/// record without an Appliance filter.
		/// </summary>
		ListOfIElPasujace IFolderBetonowTynkow.ElPasujace
		{
			get
			{
				return StrongTypedOriginalItem.ElPasujace;
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
		/// <summary>
		/// Keeps each child c of the internal folder for which
		/// c.ZastosowanieIsMatch((uint)Appliance) is true. It wraps c with
		/// ItemsWrapperProvider.GetWrapper, passing the same providers and Appliance so that nested
		/// folders filter in the same way. For example, three children of which two match give a
		/// list of two wrappers; none matching gives an empty list that is kept.
		/// </summary>
		public ListOfIKatItem Items
		{
			get
			{
				// The ?? with an assignment builds the list only while the field is null. If the
				// record's Items is null, LINQ's Where throws ArgumentNullException, the field
				// stays null, and the next read tries again.
				return (_itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where( i => (i.ZastosowanieIsMatch((uint)(this.Appliance)))).Select( i => (ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))))));
			}
		}
		/// <summary>
		/// Casts the base-typed OriginalItem to IKatGroup rather than using the typed property.
		/// This throws InvalidCastException if the record does not implement IKatGroup.
		/// </summary>
		string IKatGroup.Skrot
		{
			get
			{
				return ((IKatGroup)(OriginalItem)).Skrot;
			}
		}
		/// <summary>
		/// Returned straight from the record, with no filtering by Appliance, unlike Items.
		/// </summary>
		public ListOfInt32 SystemyPasujace
		{
			get
			{
				return StrongTypedOriginalItem.SystemyPasujace;
			}
		}
	}
	/// <summary>
	/// A folder with the largest set of typed members in this file. It also builds an
	/// Appliance-filtered, cached Items list like FolderBetonowTynkow.
	/// </summary>
	public class FolderGlowic : KatItemWrapperBase, TalnoVo.Utils.IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IFolderGlowic
	{
		private ListOfIKatItem _itemsByAppliance;
		internal FolderGlowic(FolderGlowicInternal anOriginalFolderGlowic, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalFolderGlowic, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private FolderGlowicInternal StrongTypedOriginalItem
		{
			get
			{
				return (FolderGlowicInternal)(OriginalItem);
			}
		}
		public int Metka
		{
			get
			{
				return StrongTypedOriginalItem.Metka;
			}
		}
		public uint Flagi
		{
			get
			{
				return StrongTypedOriginalItem.Flagi;
			}
		}
		/// <summary>
		/// The raw Zastosowanie value of the folder itself. The Items filter below tests each child
		/// through that child's ZastosowanieIsMatch, not through this value.
		/// </summary>
		public uint Zastosowanie
		{
			get
			{
				return StrongTypedOriginalItem.Zastosowanie;
			}
		}
		public uint GdzieMoze
		{
			get
			{
				return StrongTypedOriginalItem.GdzieMoze;
			}
		}
		public uint MozliweMedia
		{
			get
			{
				return StrongTypedOriginalItem.MozliweMedia;
			}
		}
		/// <summary>
		/// The public Skrot reads through the typed cast, while IKatGroup.Skrot further down casts
		/// OriginalItem to IKatGroup. Both reach the same record.
		/// </summary>
		public string Skrot
		{
			get
			{
				return StrongTypedOriginalItem.Skrot;
			}
		}
		public int Typ
		{
			get
			{
				return StrongTypedOriginalItem.Typ;
			}
		}
		public int TypRys
		{
			get
			{
				return StrongTypedOriginalItem.TypRys;
			}
		}
		public int MianoNastawy
		{
			get
			{
				return StrongTypedOriginalItem.MianoNastawy;
			}
		}
		public int Interpol
		{
			get
			{
				return StrongTypedOriginalItem.Interpol;
			}
		}
		public int IndexKv
		{
			get
			{
				return StrongTypedOriginalItem.IndexKv;
			}
		}
		public double TmpMin
		{
			get
			{
				return StrongTypedOriginalItem.TmpMin;
			}
		}
		public double TmpMax
		{
			get
			{
				return StrongTypedOriginalItem.TmpMax;
			}
		}
		public double PMax
		{
			get
			{
				return StrongTypedOriginalItem.PMax;
			}
		}
		public double DeltaPMax
		{
			get
			{
				return StrongTypedOriginalItem.DeltaPMax;
			}
		}
		/// <summary>
		/// Returns the record's reference object as it is, without wrapping or Appliance filtering.
		/// </summary>
		public IFgOdwolania Odwolania
		{
			get
			{
				return StrongTypedOriginalItem.Odwolania;
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
		/// <summary>
		/// Same build-once logic as in FolderBetonowTynkow: it keeps matching children, wraps each
		/// with this Appliance, and keeps the list in _itemsByAppliance.
		/// </summary>
		public ListOfIKatItem Items
		{
			get
			{
				return (_itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where( i => (i.ZastosowanieIsMatch((uint)(this.Appliance)))).Select( i => (ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))))));
			}
		}
		/// <summary>
		/// Reached only through an IKatGroup reference, and it throws if the record does not
		/// implement IKatGroup.
		/// </summary>
		string IKatGroup.Skrot
		{
			get
			{
				return ((IKatGroup)(OriginalItem)).Skrot;
			}
		}
	}
	/// <summary>
	/// Extends FolderBase with IKatGroup support. It keeps FolderBase's reference lists and adds a
	/// cached, Appliance-filtered Items list plus Skrot.
	/// </summary>
	public class FolderIzolacjiRur : FolderBase, IKatItem, IKatGroup, IFolderIzolacjiRur, IFolderBase
	{
		/// <summary>
		/// This class declares its own cache field, since FolderBase has none. It is null until the
		/// first read of Items.
		/// </summary>
		private ListOfIKatItem _itemsByAppliance;
		internal FolderIzolacjiRur(FolderIzolacjiRurInternal anOriginalFolderIzolacjiRur, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) :
		base( anOriginalFolderIzolacjiRur, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
		{
		}
		private FolderIzolacjiRurInternal StrongTypedOriginalItem
		{
			get
			{
				return (FolderIzolacjiRurInternal)(OriginalItem);
			}
		}
		int IKatItem.Metka
		{
			get
			{
				return this.OriginalItem.Metka;
			}
		}
		/// <summary>
		/// Built the same way as the other folders: children accepted by ZastosowanieIsMatch for
		/// this Appliance are each wrapped through ItemsWrapperProvider and kept after the first
		/// read.
		/// </summary>
		public ListOfIKatItem Items
		{
			get
			{
				return (_itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where( i => (i.ZastosowanieIsMatch((uint)(this.Appliance)))).Select( i => (ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, this.Appliance))))));
			}
		}
		/// <summary>
		/// FolderBase does not implement IKatGroup, so this explicit member is the only place Skrot
		/// is available on this type. It throws if the record does not implement IKatGroup.
		/// </summary>
		string IKatGroup.Skrot
		{
			get
			{
				return ((IKatGroup)(OriginalItem)).Skrot;
			}
		}
	}
}
