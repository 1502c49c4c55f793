/*
 * Wraps catalog records of many kinds in public classes that read each value from an internal
 * record object. Every wrapper passes its internal record, the two wrapper providers and an
 * Appliance value to a base constructor. Its read-only properties then cast OriginalItem back to
 * the matching internal type on each access and return the record's value unchanged. Members whose
 * names clash across several interfaces, such as IKatItem.Metka and the accessory lists, are
 * implemented explicitly so that each interface gets its own entry point. The group wrappers
 * Przepompownia and RodzinaGrzejnikow build a filtered, wrapped child list on first use and keep
 * it for later reads, while subclasses such as ProstkaRury, PrzepompowniaWielkosc and PrzMufaGwint
 * reuse inherited properties and only re-implement IKatItem.
 */
namespace TalnoVo.CatalogModel.Part {
    using System.Linq;
    using System.Runtime.CompilerServices;
    using TalnoVo.CatalogModel.Part.BaseClasses;
    using TalnoVo.Utils;

//---------------- class TalnoVo.CatalogModel.Part.PlytaSystemowa: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IPlytaSystemowa, IPlytaIzolacyjna ----------------
    public class PlytaSystemowa : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IPlytaSystemowa, IPlytaIzolacyjna {

        /// <summary>
        /// The parameter is typed as PlytaSystemowaInternal, so the compiler rejects any other
        /// record type here. The record is handed to KatItemWrapperBase together with both
        /// providers and the Appliance value, and the class itself keeps no fields of its own.
        /// </summary>
        internal PlytaSystemowa(
            PlytaSystemowaInternal anOriginalPlytaSystemowa,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalPlytaSystemowa, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // PlytaSystemowa


    #region @@Wrapped original accessor

        /// <summary>
        /// Casts again on every read rather than keeping a typed copy, so each proxied property
        /// below costs one cast. The cast succeeds while OriginalItem is the PlytaSystemowaInternal
        /// given to the constructor; any other runtime type throws InvalidCastException.
        /// </summary>
        private TalnoVo.CatalogModel.Part.PlytaSystemowaInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.PlytaSystemowaInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IPlytaSystemowa proxied members

        /// <summary>
        /// The public Metka reads through the typed record. The IKatItem view of the same name is
        /// implemented separately in the IKatItem region and does not go through this cast.
        /// </summary>
        public int Metka {
            get { return StrongTypedOriginalItem.Metka; }
        } // Metka


        /// <summary>
        /// Returned as the raw uint from the record; no bit is tested or masked in this class.
        /// </summary>
        public uint Flagi {
            get { return StrongTypedOriginalItem.Flagi; }
        } // Flagi

        public string NrKat {
            get { return StrongTypedOriginalItem.NrKat; }
        } // NrKat

        public int GruboscIzolacji {
            get { return StrongTypedOriginalItem.GruboscIzolacji; }
        } // GruboscIzolacji

        public int GruboscCalkowita {
            get { return StrongTypedOriginalItem.GruboscCalkowita; }
        } // GruboscCalkowita

        public double OporCieplny {
            get { return StrongTypedOriginalItem.OporCieplny; }
        } // OporCieplny

        public int TypObliczeniowySystemu {
            get { return StrongTypedOriginalItem.TypObliczeniowySystemu; }
        } // TypObliczeniowySystemu

        public string Twardosc {
            get { return StrongTypedOriginalItem.Twardosc; }
        } // Twardosc

        public double MaxDopObiazenie {
            get { return StrongTypedOriginalItem.MaxDopObiazenie; }
        } // MaxDopObiazenie

        public double GruboscPlytkiTypub {
            get { return StrongTypedOriginalItem.GruboscPlytkiTypub; }
        } // GruboscPlytkiTypub

        public double SzerokoscPlytkiTypub {
            get { return StrongTypedOriginalItem.SzerokoscPlytkiTypub; }
        } // SzerokoscPlytkiTypub

        public double WsplambdaPlytkiTypub {
            get { return StrongTypedOriginalItem.WsplambdaPlytkiTypub; }
        } // WsplambdaPlytkiTypub

        public double Gestosc {
            get { return StrongTypedOriginalItem.Gestosc; }
        } // Gestosc

        public double DlugoscPlyty {
            get { return StrongTypedOriginalItem.DlugoscPlyty; }
        } // DlugoscPlyty

        public double SzerokoscPlyty {
            get { return StrongTypedOriginalItem.SzerokoscPlyty; }
        } // SzerokoscPlyty

        public double MnoznikZuzycia {
            get { return StrongTypedOriginalItem.MnoznikZuzycia; }
        } // MnoznikZuzycia

        public double UwzglGrRuryMinDlaSu {
            get { return StrongTypedOriginalItem.UwzglGrRuryMinDlaSu; }
        } // UwzglGrRuryMinDlaSu

        /// <summary>
        /// Returns whatever IPsRysunek object the record holds, without passing it through
        /// ItemsWrapperProvider, so callers get the record's own object, or null if the record
        /// holds null.
        /// </summary>
        public TalnoVo.CatalogModel.Part.IPsRysunek Rysunek {
            get { return StrongTypedOriginalItem.Rysunek; }
        } // Rysunek

        public TalnoVo.CatalogModel.Part.IPsDaneRysunku DaneRysunku {
            get { return StrongTypedOriginalItem.DaneRysunku; }
        } // DaneRysunku

        /// <summary>
        /// An explicit implementation, so AkcObowiazkowe is reachable only through an
        /// IPlytaSystemowa reference and not through a PlytaSystemowa variable. Only
        /// IPlytaSystemowa gets an AkcObowiazkowe entry in this class.
        /// </summary>
        ListOfIOdwDoAkcesorium IPlytaSystemowa.AkcObowiazkowe {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        } // AkcObowiazkowe

        /// <summary>
        /// AkcOpcjonalne is implemented twice, here and in the IPlytaIzolacyjna region, and both
        /// versions return the same record property. A caller therefore sees the same list
        /// whichever of the two interfaces it casts to.
        /// </summary>
        ListOfIOdwDoAkcesorium IPlytaSystemowa.AkcOpcjonalne {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        } // AkcOpcjonalne

        /// <summary>
        /// ElPasujace follows the same pattern as AkcOpcjonalne: an explicit IPlytaSystemowa
        /// version here and an IPlytaIzolacyjna version below, both reading the same record
        /// property.
        /// </summary>
        ListOfIOdwDoAkcesorium IPlytaSystemowa.ElPasujace {
            get { return StrongTypedOriginalItem.ElPasujace; }
        } // ElPasujace

        public TalnoVo.CatalogModel.Part.IDaneKoloruDoRysSystemu DaneRysSystemu {
            get { return StrongTypedOriginalItem.DaneRysSystemu; }
        } // DaneRysSystemu

        /// <summary>
        /// Returns the record's IPlytaSysIzolDokladneGrubosci object directly, with no wrapping or
        /// copying done here.
        /// </summary>
        public TalnoVo.CatalogModel.Part.IPlytaSysIzolDokladneGrubosci DokladneGrubosci {
            get { return StrongTypedOriginalItem.DokladneGrubosci; }
        } // DokladneGrubosci
    #endregion //  IPlytaSystemowa proxied members


    #region IKatItem proxied members
        /// <summary>
        /// Used whenever this object is called through IKatItem. It reads Metka from the untyped
        /// OriginalItem without the StrongTypedOriginalItem cast, so it depends only on the base
        /// record type.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka

        /// <summary>
        /// Although these members sit in the IKatItem region, they are public and read from the
        /// typed record, so they are also visible on a PlytaSystemowa variable.
        /// </summary>
        public string NazwaDoTabelki {
            get { return StrongTypedOriginalItem.NazwaDoTabelki; }
        } // NazwaDoTabelki

        public double GruboscDoSumyGrubosci {
            get { return StrongTypedOriginalItem.GruboscDoSumyGrubosci; }
        } // GruboscDoSumyGrubosci

        /// <summary>
        /// Passes the record's bool straight through; this class derives nothing from the thickness
        /// values above.
        /// </summary>
        public bool IsPrzeciwwilgociowa {
            get { return StrongTypedOriginalItem.IsPrzeciwwilgociowa; }
        } // IsPrzeciwwilgociowa

        public bool WchodziDoSumarycznejGrubosciNadbudowy {
            get { return StrongTypedOriginalItem.WchodziDoSumarycznejGrubosciNadbudowy; }
        } // WchodziDoSumarycznejGrubosciNadbudowy
    #endregion //  IKatItem proxied members


    #region IPlytaIzolacyjna proxied members

        /// <summary>
        /// These explicit IPlytaIzolacyjna versions return the same record properties as the
        /// IPlytaSystemowa versions above, which keeps the two interface views of one plate
        /// consistent.
        /// </summary>
        ListOfIOdwDoAkcesorium IPlytaIzolacyjna.AkcOpcjonalne {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        } // AkcOpcjonalne

        ListOfIOdwDoAkcesorium IPlytaIzolacyjna.ElPasujace {
            get { return StrongTypedOriginalItem.ElPasujace; }
        } // ElPasujace
    #endregion //  IPlytaIzolacyjna proxied members
    } // class PlytaSystemowa

//---------------- class TalnoVo.CatalogModel.Part.PlytkaMontazowa: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IPlytkaMontazowa ----------------
    public class PlytkaMontazowa : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IPlytkaMontazowa {

        /// <summary>
        /// Accepts only a PlytkaMontazowaInternal record and forwards it, with the providers and
        /// Appliance, to KatItemWrapperBase.
        /// </summary>
        internal PlytkaMontazowa(
            PlytkaMontazowaInternal anOriginalPlytkaMontazowa,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalPlytkaMontazowa, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // PlytkaMontazowa


    #region @@Wrapped original accessor

        /// <summary>
        /// Casts OriginalItem to PlytkaMontazowaInternal on each call. This holds as long as the
        /// base keeps the record handed in by the constructor; otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        private TalnoVo.CatalogModel.Part.PlytkaMontazowaInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.PlytkaMontazowaInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IPlytkaMontazowa proxied members

        /// <summary>
        /// The public Metka goes through the typed record. IKatItem callers reach the separate
        /// explicit Metka further down instead.
        /// </summary>
        public int Metka {
            get { return StrongTypedOriginalItem.Metka; }
        } // Metka


        public uint Flagi {
            get { return StrongTypedOriginalItem.Flagi; }
        } // Flagi

        /// <summary>
        /// Szerokosc, Wysokosc and Glebokosc are ints read one-for-one from the record, with no
        /// unit conversion done here.
        /// </summary>
        public int Szerokosc {
            get { return StrongTypedOriginalItem.Szerokosc; }
        } // Szerokosc

        public int Wysokosc {
            get { return StrongTypedOriginalItem.Wysokosc; }
        } // Wysokosc

        public int Glebokosc {
            get { return StrongTypedOriginalItem.Glebokosc; }
        } // Glebokosc

        public int Iloscpodlaczen {
            get { return StrongTypedOriginalItem.Iloscpodlaczen; }
        } // Iloscpodlaczen

        public int Pasujetylkodladklasypol {
            get { return StrongTypedOriginalItem.Pasujetylkodladklasypol; }
        } // Pasujetylkodladklasypol

        /// <summary>
        /// Odstepyprzylaczy0, Odstepyprzylaczy1 and Odstepyprzylaczy2 are three separate int
        /// properties, each mapped to the field of the same name; the class offers no indexed form.
        /// </summary>
        public int Odstepyprzylaczy0 {
            get { return StrongTypedOriginalItem.Odstepyprzylaczy0; }
        } // Odstepyprzylaczy0

        public int Odstepyprzylaczy1 {
            get { return StrongTypedOriginalItem.Odstepyprzylaczy1; }
        } // Odstepyprzylaczy1

        public int Odstepyprzylaczy2 {
            get { return StrongTypedOriginalItem.Odstepyprzylaczy2; }
        } // Odstepyprzylaczy2

        /// <summary>
        /// The accessory lists are explicit IPlytkaMontazowa members, reachable only through that
        /// interface, and they return the record's list objects themselves.
        /// </summary>
        ListOfIOdwDoAkcesorium IPlytkaMontazowa.AkcObowiazkowe {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        } // AkcObowiazkowe

        ListOfIOdwDoAkcesorium IPlytkaMontazowa.AkcOpcjonalne {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        } // AkcOpcjonalne
    #endregion //  IPlytkaMontazowa proxied members


    #region IKatItem proxied members
        /// <summary>
        /// Reads Metka through the untyped OriginalItem for IKatItem callers, independently of the
        /// public Metka above.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class PlytkaMontazowa

//---------------- class TalnoVo.CatalogModel.Part.Pompa: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IPompa ----------------
    public class Pompa : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IPompa {

        /// <summary>
        /// Forwards a PompaInternal record to KatItemWrapperBase along with the providers and
        /// Appliance.
        /// </summary>
        internal Pompa(
            PompaInternal anOriginalPompa,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalPompa, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // Pompa


    #region @@Wrapped original accessor

        /// <summary>
        /// Casts OriginalItem to PompaInternal on every read. Each property below depends on this
        /// cast succeeding.
        /// </summary>
        private TalnoVo.CatalogModel.Part.PompaInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.PompaInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IPompa proxied members

        public int Metka {
            get { return StrongTypedOriginalItem.Metka; }
        } // Metka


        public string Skrot {
            get { return StrongTypedOriginalItem.Skrot; }
        } // Skrot

        public string NrKat {
            get { return StrongTypedOriginalItem.NrKat; }
        } // NrKat

        /// <summary>
        /// Flagi and Zastosowanie are returned as raw uint values; this class applies no mask or
        /// comparison to them.
        /// </summary>
        public uint Flagi {
            get { return StrongTypedOriginalItem.Flagi; }
        } // Flagi

        public uint Zastosowanie {
            get { return StrongTypedOriginalItem.Zastosowanie; }
        } // Zastosowanie

        public int TypRysunkowy {
            get { return StrongTypedOriginalItem.TypRysunkowy; }
        } // TypRysunkowy

        /// <summary>
        /// SrZ and SrP are ints copied out of the record with no processing here.
        /// </summary>
        public int SrZ {
            get { return StrongTypedOriginalItem.SrZ; }
        } // SrZ

        public int SrP {
            get { return StrongTypedOriginalItem.SrP; }
        } // SrP

        /// <summary>
        /// Returns the record's ListOfIPmpBiegPompy as is, through an explicit IPompa member, so it
        /// is hidden on a Pompa variable.
        /// </summary>
        ListOfIPmpBiegPompy IPompa.BiegPompy {
            get { return StrongTypedOriginalItem.BiegPompy; }
        } // BiegPompy

        /// <summary>
        /// The three accessory lists are explicit IPompa members that return the record's lists
        /// without wrapping each entry.
        /// </summary>
        ListOfIOdwDoAkcesorium IPompa.AkcObowiazkowe {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        } // AkcObowiazkowe

        ListOfIOdwDoAkcesorium IPompa.AkcOpcjonalne {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        } // AkcOpcjonalne

        ListOfIOdwDoAkcesorium IPompa.ElPasujace {
            get { return StrongTypedOriginalItem.ElPasujace; }
        } // ElPasujace
    #endregion //  IPompa proxied members


    #region IKatItem proxied members
        /// <summary>
        /// The IKatItem view of Metka reads from the untyped OriginalItem, separately from the
        /// public Metka.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class Pompa

//---------------- class TalnoVo.CatalogModel.Part.ZwojRury: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IZwojRury ----------------
    public class ZwojRury : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IZwojRury {

        /// <summary>
        /// ZwojRury is also the base of ProstkaRury, whose constructor reaches this one with a
        /// ProstkaRuryInternal. Any record passed here must therefore be accepted where a
        /// ZwojRuryInternal is expected.
        /// </summary>
        internal ZwojRury(
            ZwojRuryInternal anOriginalZwojRury,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalZwojRury, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // ZwojRury


    #region @@Wrapped original accessor

        /// <summary>
        /// This accessor is private, so ProstkaRury cannot see it and declares its own. The
        /// inherited properties below still use this cast to ZwojRuryInternal, even when the object
        /// is a ProstkaRury.
        /// </summary>
        private TalnoVo.CatalogModel.Part.ZwojRuryInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.ZwojRuryInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IZwojRury proxied members

        public int Metka {
            get { return StrongTypedOriginalItem.Metka; }
        } // Metka


        public uint Flagi {
            get { return StrongTypedOriginalItem.Flagi; }
        } // Flagi

        /// <summary>
        /// Metkatypurury is an int read from the record; this class does not resolve it to any
        /// other catalog item.
        /// </summary>
        public int Metkatypurury {
            get { return StrongTypedOriginalItem.Metkatypurury; }
        } // Metkatypurury

        /// <summary>
        /// Dlugosczwoju is a double taken straight from the record, with no rounding or unit
        /// change.
        /// </summary>
        public double Dlugosczwoju {
            get { return StrongTypedOriginalItem.Dlugosczwoju; }
        } // Dlugosczwoju

        public string NrKat {
            get { return StrongTypedOriginalItem.NrKat; }
        } // NrKat

        /// <summary>
        /// The accessory lists are explicit IZwojRury members. Because ProstkaRury inherits them,
        /// they also serve IZwojRury calls on a ProstkaRury.
        /// </summary>
        ListOfIOdwDoAkcesorium IZwojRury.AkcObowiazkowe {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        } // AkcObowiazkowe

        ListOfIOdwDoAkcesorium IZwojRury.AkcOpcjonalne {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        } // AkcOpcjonalne

        ListOfIOdwDoAkcesorium IZwojRury.ElPasujace {
            get { return StrongTypedOriginalItem.ElPasujace; }
        } // ElPasujace
    #endregion //  IZwojRury proxied members


    #region IKatItem proxied members
        /// <summary>
        /// Answers IKatItem.Metka for plain ZwojRury objects. ProstkaRury re-implements IKatItem,
        /// so its own version takes over for instances of that subclass.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class ZwojRury

//---------------- class TalnoVo.CatalogModel.Part.ProstkaRury: ZwojRury, IKatItem, IProstkaRury, IZwojRury ----------------
    public class ProstkaRury : ZwojRury, IKatItem, IProstkaRury, IZwojRury {

        /// <summary>
        /// Forwards to the ZwojRury constructor, so every IZwojRury property a ProstkaRury exposes
        /// comes from ZwojRury and reads the same record.
        /// </summary>
        internal ProstkaRury(
            ProstkaRuryInternal anOriginalProstkaRury,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalProstkaRury, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // ProstkaRury


    #region @@Wrapped original accessor
        /// <summary>
        /// A separate private accessor that casts to ProstkaRuryInternal. It does not replace the
        /// private ZwojRury accessor used by the inherited properties.
        /// </summary>
        private TalnoVo.CatalogModel.Part.ProstkaRuryInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.ProstkaRuryInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IKatItem proxied members
        /// <summary>
        /// ProstkaRury lists IKatItem again in its own base list. Under C# interface
        /// re-implementation, this member rather than the one in ZwojRury answers IKatItem.Metka
        /// for a ProstkaRury; both read OriginalItem.Metka.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class ProstkaRury

//---------------- class TalnoVo.CatalogModel.Part.PrzejscieKtsKtr: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IPrzejscieKtsKtr ----------------
    public class PrzejscieKtsKtr : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IPrzejscieKtsKtr {

        /// <summary>
        /// Forwards a PrzejscieKtsKtrInternal record to KatItemWrapperBase, with no validation of
        /// its contents.
        /// </summary>
        internal PrzejscieKtsKtr(
            PrzejscieKtsKtrInternal anOriginalPrzejscieKtsKtr,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalPrzejscieKtsKtr, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // PrzejscieKtsKtr


    #region @@Wrapped original accessor

        /// <summary>
        /// Casts OriginalItem to PrzejscieKtsKtrInternal on each read. An InvalidCastException here
        /// means the base holds some other record type.
        /// </summary>
        private TalnoVo.CatalogModel.Part.PrzejscieKtsKtrInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.PrzejscieKtsKtrInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IPrzejscieKtsKtr proxied members

        /// <summary>
        /// IlePrzejsc is read from the record as its own field. Nothing in this class checks it
        /// against the number of entries in ListaPrzejsc.
        /// </summary>
        public int IlePrzejsc {
            get { return StrongTypedOriginalItem.IlePrzejsc; }
        } // IlePrzejsc

        /// <summary>
        /// The public property and the explicit IPrzejscieKtsKtr version both return the record's
        /// ListaPrzejsc. The class view and the interface view therefore hand back the same list
        /// object.
        /// </summary>
        public ListOfIPkkListaPrzejsc ListaPrzejsc {
            get { return StrongTypedOriginalItem.ListaPrzejsc; }
        } // ListaPrzejsc

        ListOfIPkkListaPrzejsc IPrzejscieKtsKtr.ListaPrzejsc {
            get { return StrongTypedOriginalItem.ListaPrzejsc; }
        } // ListaPrzejsc
    #endregion //  IPrzejscieKtsKtr proxied members


    #region IKatItem proxied members
        /// <summary>
        /// This class has no public Metka, so this explicit member is its only Metka and is
        /// reachable only through IKatItem.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class PrzejscieKtsKtr

//---------------- class TalnoVo.CatalogModel.Part.Przepompownia: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IPrzepompownia ----------------
    public class Przepompownia : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IPrzepompownia {

        /// <summary>
        /// Forwards a PrzepompowniaInternal record to KatItemWrapperBase. The Appliance passed here
        /// later drives the filtering in Items.
        /// </summary>
        internal Przepompownia(
            PrzepompowniaInternal anOriginalPrzepompownia,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalPrzepompownia, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // Przepompownia


    #region @@Wrapped original accessor

        /// <summary>
        /// Casts OriginalItem to PrzepompowniaInternal. It is used by every proxied property and by
        /// the Items builder to reach the record's children.
        /// </summary>
        private TalnoVo.CatalogModel.Part.PrzepompowniaInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.PrzepompowniaInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IPrzepompownia proxied members

        public int Metka {
            get { return StrongTypedOriginalItem.Metka; }
        } // Metka


        public uint Flagi {
            get { return StrongTypedOriginalItem.Flagi; }
        } // Flagi

        public int Ksztaltstudzienki {
            get { return StrongTypedOriginalItem.Ksztaltstudzienki; }
        } // Ksztaltstudzienki

        public int Srednicastudzienki {
            get { return StrongTypedOriginalItem.Srednicastudzienki; }
        } // Srednicastudzienki

        public int Wymiar2studzienki {
            get { return StrongTypedOriginalItem.Wymiar2studzienki; }
        } // Wymiar2studzienki

        public double Polozeniebocznychponaddno {
            get { return StrongTypedOriginalItem.Polozeniebocznychponaddno; }
        } // Polozeniebocznychponaddno

        /// <summary>
        /// PrzeplywMin and PrzeplywMax are read independently from the record, and no ordering
        /// between them is checked here.
        /// </summary>
        public double PrzeplywMin {
            get { return StrongTypedOriginalItem.PrzeplywMin; }
        } // PrzeplywMin

        public double PrzeplywMax {
            get { return StrongTypedOriginalItem.PrzeplywMax; }
        } // PrzeplywMax

        /// <summary>
        /// A0 to A3 are four separate doubles read one-for-one from the record; this class never
        /// combines them.
        /// </summary>
        public double A0 {
            get { return StrongTypedOriginalItem.A0; }
        } // A0

        public double A1 {
            get { return StrongTypedOriginalItem.A1; }
        } // A1

        public double A2 {
            get { return StrongTypedOriginalItem.A2; }
        } // A2

        public double A3 {
            get { return StrongTypedOriginalItem.A3; }
        } // A3

        public double PolozenieWylotu {
            get { return StrongTypedOriginalItem.PolozenieWylotu; }
        } // PolozenieWylotu

        public double Glmartwa {
            get { return StrongTypedOriginalItem.Glmartwa; }
        } // Glmartwa

        /// <summary>
        /// Returns the record's IPrzepompowniaDaneUzup object directly, so callers see the same
        /// object the record holds.
        /// </summary>
        public IPrzepompowniaDaneUzup DaneUzup {
            get { return StrongTypedOriginalItem.DaneUzup; }
        } // DaneUzup

        /// <summary>
        /// The five accessory lists are all explicit IPrzepompownia members that return the
        /// record's lists, without wrapping the individual entries.
        /// </summary>
        ListOfIOdwDoAkcesorium IPrzepompownia.ZwienczenieStudz {
            get { return StrongTypedOriginalItem.ZwienczenieStudz; }
        } // ZwienczenieStudz

        ListOfIOdwDoAkcesorium IPrzepompownia.ElWysStudz {
            get { return StrongTypedOriginalItem.ElWysStudz; }
        } // ElWysStudz

        ListOfIOdwDoAkcesorium IPrzepompownia.KinetyStudz {
            get { return StrongTypedOriginalItem.KinetyStudz; }
        } // KinetyStudz

        ListOfIOdwDoAkcesorium IPrzepompownia.AkcObowiazkowe {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        } // AkcObowiazkowe

        ListOfIOdwDoAkcesorium IPrzepompownia.AkcOpcjonalne {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        } // AkcOpcjonalne
    #endregion //  IPrzepompownia proxied members


    #region IKatItem proxied members
        /// <summary>
        /// The IKatItem view of Metka reads the untyped OriginalItem, separately from the public
        /// Metka above.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members


    #region IKatGroup proxied members

        /// <summary>
        /// Cache for Items. It is null until Items is first read and then keeps the built list;
        /// nothing in this class resets it.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;

        /// <summary>
        /// On first read, takes the record's Items and keeps each child whose ZastosowanieIsMatch
        /// accepts Appliance cast to uint. It wraps each kept child through
        /// ItemsWrapperProvider.GetWrapper with the same CatalogWrappersProvider and Appliance,
        /// then stores the ListOfIKatItem. For example, if the second and fourth of four children
        /// match, the list holds wrappers for those two. The ?? test checks only for null, so an
        /// empty result is cached too and later reads never filter again.
        /// </summary>
        public ListOfIKatItem Items {
            get { return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance)))); }
        } // Items

        /// <summary>
        /// Casts OriginalItem to IKatGroup rather than using StrongTypedOriginalItem, so the record
        /// must implement IKatGroup or this throws InvalidCastException. Being explicit, Skrot is
        /// reachable only through an IKatGroup reference.
        /// </summary>
        string IKatGroup.Skrot {
            get { return ((IKatGroup)OriginalItem).Skrot; }
        } // Skrot
    #endregion //  IKatGroup proxied members
    } // class Przepompownia

//---------------- class TalnoVo.CatalogModel.Part.StudzienkaPrzepompowniaWielkosc: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IStudzienkaPrzepompowniaWielkosc ----------------
    public class StudzienkaPrzepompowniaWielkosc : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IStudzienkaPrzepompowniaWielkosc {

        /// <summary>
        /// StudzienkaPrzepompowniaWielkosc is also the base of PrzepompowniaWielkosc, which reaches
        /// this constructor with its own record type.
        /// </summary>
        internal StudzienkaPrzepompowniaWielkosc(
            StudzienkaPrzepompowniaWielkoscInternal anOriginalStudzienkaPrzepompowniaWielkosc,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalStudzienkaPrzepompowniaWielkosc, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // StudzienkaPrzepompowniaWielkosc


    #region @@Wrapped original accessor

        /// <summary>
        /// Private, so PrzepompowniaWielkosc cannot use it. Inherited properties still cast to
        /// StudzienkaPrzepompowniaWielkoscInternal even for subclass instances.
        /// </summary>
        private TalnoVo.CatalogModel.Part.StudzienkaPrzepompowniaWielkoscInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.StudzienkaPrzepompowniaWielkoscInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IStudzienkaPrzepompowniaWielkosc proxied members

        public int Metka {
            get { return StrongTypedOriginalItem.Metka; }
        } // Metka


        public uint Flagi {
            get { return StrongTypedOriginalItem.Flagi; }
        } // Flagi

        /// <summary>
        /// Wysokosc is a double here, returned as stored in the record.
        /// </summary>
        public double Wysokosc {
            get { return StrongTypedOriginalItem.Wysokosc; }
        } // Wysokosc
    #endregion //  IStudzienkaPrzepompowniaWielkosc proxied members


    #region IKatItem proxied members
        /// <summary>
        /// Answers IKatItem.Metka for this class. PrzepompowniaWielkosc overrides this mapping by
        /// re-implementing IKatItem.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class StudzienkaPrzepompowniaWielkosc

//---------------- class TalnoVo.CatalogModel.Part.PrzepompowniaWielkosc: StudzienkaPrzepompowniaWielkosc, IKatItem, IPrzepompowniaWielkosc, IStudzienkaPrzepompowniaWielkosc ----------------
    public class PrzepompowniaWielkosc : StudzienkaPrzepompowniaWielkosc, IKatItem, IPrzepompowniaWielkosc, IStudzienkaPrzepompowniaWielkosc {

        /// <summary>
        /// Forwards to the StudzienkaPrzepompowniaWielkosc constructor. Metka, Flagi and Wysokosc
        /// are then inherited and read the same record.
        /// </summary>
        internal PrzepompowniaWielkosc(
            PrzepompowniaWielkoscInternal anOriginalPrzepompowniaWielkosc,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalPrzepompowniaWielkosc, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // PrzepompowniaWielkosc


    #region @@Wrapped original accessor
        /// <summary>
        /// A private cast to PrzepompowniaWielkoscInternal, kept apart from the accessor of the
        /// same name in the base class.
        /// </summary>
        private TalnoVo.CatalogModel.Part.PrzepompowniaWielkoscInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.PrzepompowniaWielkoscInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IKatItem proxied members
        /// <summary>
        /// Because IKatItem appears again in this class's base list, IKatItem.Metka on a
        /// PrzepompowniaWielkosc resolves here rather than to the base version. Both versions read
        /// OriginalItem.Metka.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class PrzepompowniaWielkosc

//---------------- class TalnoVo.CatalogModel.Part.PrzMufaGwint: Zlaczka, IKatItem, IPrzMufaGwint, IZlaczka ----------------
    public class PrzMufaGwint : Zlaczka, IKatItem, IPrzMufaGwint, IZlaczka {

        /// <summary>
        /// Hands a PrzMufaGwintInternal to the Zlaczka constructor. Apart from IKatItem.Metka,
        /// every member required by IPrzMufaGwint and IZlaczka is satisfied by what this class
        /// inherits from Zlaczka.
        /// </summary>
        internal PrzMufaGwint(
            PrzMufaGwintInternal anOriginalPrzMufaGwint,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalPrzMufaGwint, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // PrzMufaGwint


    #region @@Wrapped original accessor
        /// <summary>
        /// Casts OriginalItem to PrzMufaGwintInternal; it is private to this class and does not
        /// affect the inherited Zlaczka members.
        /// </summary>
        private TalnoVo.CatalogModel.Part.PrzMufaGwintInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.PrzMufaGwintInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IKatItem proxied members
        /// <summary>
        /// This re-implementation makes IKatItem calls on a PrzMufaGwint read OriginalItem.Metka
        /// here.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class PrzMufaGwint

//---------------- class TalnoVo.CatalogModel.Part.PunktStalyLubRuchomy: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IPunktStalyLubRuchomy ----------------
    public class PunktStalyLubRuchomy : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IPunktStalyLubRuchomy {

        /// <summary>
        /// Forwards a PunktStalyLubRuchomyInternal record to KatItemWrapperBase along with the
        /// providers and Appliance.
        /// </summary>
        internal PunktStalyLubRuchomy(
            PunktStalyLubRuchomyInternal anOriginalPunktStalyLubRuchomy,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalPunktStalyLubRuchomy, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // PunktStalyLubRuchomy


    #region @@Wrapped original accessor

        /// <summary>
        /// Casts OriginalItem to PunktStalyLubRuchomyInternal on every read, so each property below
        /// depends on this cast.
        /// </summary>
        private TalnoVo.CatalogModel.Part.PunktStalyLubRuchomyInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.PunktStalyLubRuchomyInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IPunktStalyLubRuchomy proxied members

        public int Metka {
            get { return StrongTypedOriginalItem.Metka; }
        } // Metka


        public uint Flagi {
            get { return StrongTypedOriginalItem.Flagi; }
        } // Flagi

        public double Srednicanom {
            get { return StrongTypedOriginalItem.Srednicanom; }
        } // Srednicanom

        /// <summary>
        /// SrednicaRuryMin and SrednicaRuryMax are read separately, and no min-not-above-max rule
        /// is enforced here.
        /// </summary>
        public double SrednicaRuryMin {
            get { return StrongTypedOriginalItem.SrednicaRuryMin; }
        } // SrednicaRuryMin

        public double SrednicaRuryMax {
            get { return StrongTypedOriginalItem.SrednicaRuryMax; }
        } // SrednicaRuryMax

        public int TypRys {
            get { return StrongTypedOriginalItem.TypRys; }
        } // TypRys

        /// <summary>
        /// The accessory lists are explicit IPunktStalyLubRuchomy members that return the record's
        /// list objects.
        /// </summary>
        ListOfIOdwDoAkcesorium IPunktStalyLubRuchomy.AkcObowiazkowe {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        } // AkcObowiazkowe

        ListOfIOdwDoAkcesorium IPunktStalyLubRuchomy.AkcOpcjonalne {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        } // AkcOpcjonalne

        /// <summary>
        /// OznProd is public although it follows the explicit members; it returns the record's
        /// string, which may be null if the record holds null.
        /// </summary>
        public string OznProd {
            get { return StrongTypedOriginalItem.OznProd; }
        } // OznProd
    #endregion //  IPunktStalyLubRuchomy proxied members


    #region IKatItem proxied members
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class PunktStalyLubRuchomy

//---------------- class TalnoVo.CatalogModel.Part.Reakcja: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IReakcja ----------------
    public class Reakcja : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IReakcja {

        /// <summary>
        /// Forwards a ReakcjaInternal record to KatItemWrapperBase, with no checks of its own.
        /// </summary>
        internal Reakcja(
            ReakcjaInternal anOriginalReakcja,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalReakcja, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // Reakcja


    #region @@Wrapped original accessor

        /// <summary>
        /// Casts OriginalItem to ReakcjaInternal. Co and NaCo both rely on it.
        /// </summary>
        private TalnoVo.CatalogModel.Part.ReakcjaInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.ReakcjaInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IReakcja proxied members

        /// <summary>
        /// Co and NaCo return the record's ITablicaMetek objects directly; this class does not look
        /// up or wrap the items they refer to.
        /// </summary>
        public TalnoVo.CatalogModel.Part.ITablicaMetek Co {
            get { return StrongTypedOriginalItem.Co; }
        } // Co

        public TalnoVo.CatalogModel.Part.ITablicaMetek NaCo {
            get { return StrongTypedOriginalItem.NaCo; }
        } // NaCo
    #endregion //  IReakcja proxied members


    #region IKatItem proxied members
        /// <summary>
        /// Reakcja has no public Metka, so this explicit member is the only way to read its Metka,
        /// and only through IKatItem.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class Reakcja

//---------------- class TalnoVo.CatalogModel.Part.ReakcjaZIlosciami: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IReakcjaZIlosciami ----------------
    public class ReakcjaZIlosciami : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IReakcjaZIlosciami {

        /// <summary>
        /// Forwards a ReakcjaZIlosciamiInternal record to KatItemWrapperBase along with the
        /// providers and Appliance.
        /// </summary>
        internal ReakcjaZIlosciami(
            ReakcjaZIlosciamiInternal anOriginalReakcjaZIlosciami,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalReakcjaZIlosciami, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // ReakcjaZIlosciami


    #region @@Wrapped original accessor

        /// <summary>
        /// Casts OriginalItem to ReakcjaZIlosciamiInternal on every access.
        /// </summary>
        private TalnoVo.CatalogModel.Part.ReakcjaZIlosciamiInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.ReakcjaZIlosciamiInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IReakcjaZIlosciami proxied members

        /// <summary>
        /// These share their names with Reakcja's Co and NaCo, but they are typed as
        /// ListOfIOdwDoAkcesorium and implemented explicitly, so they are reachable only through
        /// IReakcjaZIlosciami.
        /// </summary>
        ListOfIOdwDoAkcesorium IReakcjaZIlosciami.Co {
            get { return StrongTypedOriginalItem.Co; }
        } // Co

        ListOfIOdwDoAkcesorium IReakcjaZIlosciami.NaCo {
            get { return StrongTypedOriginalItem.NaCo; }
        } // NaCo
    #endregion //  IReakcjaZIlosciami proxied members


    #region IKatItem proxied members
        /// <summary>
        /// The only Metka this class has, reached through IKatItem and read from the untyped
        /// OriginalItem.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class ReakcjaZIlosciami

//---------------- class TalnoVo.CatalogModel.Part.RodzajPomieszczenia: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IRodzajPomieszczenia ----------------
    public class RodzajPomieszczenia : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IRodzajPomieszczenia {

        /// <summary>
        /// Forwards a RodzajPomieszczeniaInternal record to KatItemWrapperBase.
        /// </summary>
        internal RodzajPomieszczenia(
            RodzajPomieszczeniaInternal anOriginalRodzajPomieszczenia,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalRodzajPomieszczenia, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // RodzajPomieszczenia


    #region @@Wrapped original accessor

        /// <summary>
        /// Casts OriginalItem to RodzajPomieszczeniaInternal for the Numer, Flagi and coefficient
        /// properties below.
        /// </summary>
        private TalnoVo.CatalogModel.Part.RodzajPomieszczeniaInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.RodzajPomieszczeniaInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IRodzajPomieszczenia proxied members

        /// <summary>
        /// The public identifier here is Numer, not Metka. The IKatItem Metka further down is this
        /// class's only Metka.
        /// </summary>
        public int Numer {
            get { return StrongTypedOriginalItem.Numer; }
        } // Numer


        public uint Flagi {
            get { return StrongTypedOriginalItem.Flagi; }
        } // Flagi

        /// <summary>
        /// ASw through BZsb are eight doubles, each read straight from the matching record field
        /// with no arithmetic in this class.
        /// </summary>
        public double ASw {
            get { return StrongTypedOriginalItem.ASw; }
        } // ASw

        public double BSw {
            get { return StrongTypedOriginalItem.BSw; }
        } // BSw

        public double AOsb {
            get { return StrongTypedOriginalItem.AOsb; }
        } // AOsb

        public double BOsb {
            get { return StrongTypedOriginalItem.BOsb; }
        } // BOsb

        public double APsb {
            get { return StrongTypedOriginalItem.APsb; }
        } // APsb

        public double BPsb {
            get { return StrongTypedOriginalItem.BPsb; }
        } // BPsb

        public double AZsb {
            get { return StrongTypedOriginalItem.AZsb; }
        } // AZsb

        public double BZsb {
            get { return StrongTypedOriginalItem.BZsb; }
        } // BZsb
    #endregion //  IRodzajPomieszczenia proxied members


    #region IKatItem proxied members
        /// <summary>
        /// Reads Metka from the untyped OriginalItem; this value is separate from Numer above.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members
    } // class RodzajPomieszczenia

//---------------- class TalnoVo.CatalogModel.Part.RodzinaGrzejnikow: KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IRodzinaGrzejnikow ----------------
    public class RodzinaGrzejnikow : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IRodzinaGrzejnikow {

        /// <summary>
        /// Forwards a RodzinaGrzejnikowInternal record to KatItemWrapperBase. The Appliance given
        /// here later selects which children Items exposes.
        /// </summary>
        internal RodzinaGrzejnikow(
            RodzinaGrzejnikowInternal anOriginalRodzinaGrzejnikow,
            IKatalogWrappersProvider aCatalogWrappersProvider,
            IKatItemWrappersProvider anItemsWrapperProvider,
            Appliance anAppliance
        )
            : base(anOriginalRodzinaGrzejnikow, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        } // RodzinaGrzejnikow


    #region @@Wrapped original accessor

        /// <summary>
        /// Casts OriginalItem to RodzinaGrzejnikowInternal. The Items builder uses it to reach the
        /// record's children.
        /// </summary>
        private TalnoVo.CatalogModel.Part.RodzinaGrzejnikowInternal StrongTypedOriginalItem {
            get { return (TalnoVo.CatalogModel.Part.RodzinaGrzejnikowInternal)OriginalItem; }
        } // StrongTypedOriginalItem
    #endregion //  @@Wrapped original accessor


    #region IRodzinaGrzejnikow proxied members

        public int Metka {
            get { return StrongTypedOriginalItem.Metka; }
        } // Metka


        public uint Flagi {
            get { return StrongTypedOriginalItem.Flagi; }
        } // Flagi

        /// <summary>
        /// The three accessory lists are explicit IRodzinaGrzejnikow members and return the
        /// record's lists unwrapped, unlike Items.
        /// </summary>
        ListOfIOdwDoAkcesorium IRodzinaGrzejnikow.AkcObowiazkowe {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        } // AkcObowiazkowe

        ListOfIOdwDoAkcesorium IRodzinaGrzejnikow.AkcOpcjonalne {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        } // AkcOpcjonalne

        ListOfIOdwDoAkcesorium IRodzinaGrzejnikow.ElPasujace {
            get { return StrongTypedOriginalItem.ElPasujace; }
        } // ElPasujace
    #endregion //  IRodzinaGrzejnikow proxied members


    #region IKatItem proxied members
        /// <summary>
        /// The IKatItem view of Metka reads the untyped OriginalItem, apart from the public Metka
        /// above.
        /// </summary>
        int IKatItem.Metka {
            get { return OriginalItem.Metka; }
        } // Metka
    #endregion //  IKatItem proxied members


    #region IKatGroup proxied members

        /// <summary>
        /// Holds the Items result once it has been built. While it is null, the next read of Items
        /// builds the list.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;

        /// <summary>
        /// Builds the list on first access the same way as in Przepompownia: it filters the
        /// record's Items with ZastosowanieIsMatch against Appliance as uint and wraps the
        /// survivors through ItemsWrapperProvider. After that it returns the stored list, including
        /// an empty one, without filtering again.
        /// </summary>
        public ListOfIKatItem Items {
            get { return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance)))); }
        } // Items

        /// <summary>
        /// Reads Skrot by casting OriginalItem to IKatGroup. It throws InvalidCastException if the
        /// record does not implement that interface, and it is reachable only through IKatGroup.
        /// </summary>
        string IKatGroup.Skrot {
            get { return ((IKatGroup)OriginalItem).Skrot; }
        } // Skrot
    #endregion //  IKatGroup proxied members
    } // class RodzinaGrzejnikow

}
