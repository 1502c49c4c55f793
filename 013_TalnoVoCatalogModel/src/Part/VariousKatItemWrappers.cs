/*
 * Wraps internal catalog records in public, read-only classes that expose them through IKatItem
 * and through interfaces specific to each item. Each constructor passes the internal record, the
 * two wrapper providers and an Appliance value to its base class. Every property then reads
 * through to the base's OriginalItem, cast back to the concrete internal type by
 * StrongTypedOriginalItem. Some classes take most members from another wrapper, such as Zlaczka or
 * Hydrant, and add only an explicit IKatItem.Metka. The four ZaworDanog classes also expose Items:
 * on first read they build and cache a list of wrapped children, keeping only children whose
 * Zastosowanie matches the Appliance.
 */
using System.Linq;

namespace TalnoVo.CatalogModel.Part
{
    using System.Linq;
    using BaseClasses;
    using TalnoVo.Utils;

    /// <summary>
    /// Wrapper for a WodomierzInternal record. Its IWodomierz members are inherited from
    /// FiltrWodomierz, and this class adds only the explicit IKatItem.Metka.
    /// </summary>
    public class Wodomierz : FiltrWodomierz, IKatItem, IWodomierz
    {
        /// <summary>
        /// Internal, so only code in this assembly can create one. The parameter type makes the
        /// compiler demand a WodomierzInternal, which is the type StrongTypedOriginalItem casts
        /// back to.
        /// </summary>
        internal Wodomierz(WodomierzInternal anOriginalWodomierz, IKatalogWrappersProvider aCatalogWrappersProvider,
                           IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalWodomierz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Casts OriginalItem back to WodomierzInternal. If the base holds a record of any other
        /// type, the cast throws InvalidCastException.
        /// </summary>
        WodomierzInternal StrongTypedOriginalItem { get { return (WodomierzInternal)OriginalItem; } }

        #region Implementacja interfejsu IKatItem

        /// <summary>
        /// Explicit implementation, so it is reached only through an IKatItem reference. It reads
        /// Metka from OriginalItem as the base types it, without going through the strong-typed
        /// cast.
        /// </summary>
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }

        #endregion
    } // class Wodomierz

    /// <summary>
    /// Wrapper for a ZasuwaInternal record. It takes its members from the Zlaczka wrapper and, like
    /// Wodomierz, adds only the explicit IKatItem.Metka.
    /// </summary>
    public class Zasuwa : Zlaczka, IKatItem, IZasuwa
    {
        internal Zasuwa(ZasuwaInternal anOriginalZasuwa, IKatalogWrappersProvider aCatalogWrappersProvider,
                        IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalZasuwa, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Cast to ZasuwaInternal; it throws InvalidCastException if OriginalItem is any other
        /// record type.
        /// </summary>
        ZasuwaInternal StrongTypedOriginalItem { get { return (ZasuwaInternal)OriginalItem; } }

        #region Implementacja interfejsu IKatItem

        /// <summary>
        /// Visible only through IKatItem references; the value is read from OriginalItem on every
        /// call.
        /// </summary>
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }

        #endregion
    } // class Zasuwa

    /// <summary>
    /// Wrapper built directly on KatItemWrapperBase. Each IZaworDanog member forwards to the
    /// Z_ZaworDanogInternal record, and the class also exposes Items, a filtered list of wrapped
    /// children. S_, R_ and H_ZaworDanog below repeat it member for member over their own record
    /// types and share nothing beyond KatItemWrapperBase, so a change here is not picked up by
    /// them.
    /// </summary>
    public class Z_ZaworDanog : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IZaworDanog
    {
        internal Z_ZaworDanog(Z_ZaworDanogInternal anOriginalZ_ZaworDanog, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalZ_ZaworDanog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }
        /// <summary>
        /// Private cast used by every IZaworDanog member; it throws InvalidCastException if
        /// OriginalItem is not a Z_ZaworDanogInternal.
        /// </summary>
        private Z_ZaworDanogInternal StrongTypedOriginalItem { get { return (Z_ZaworDanogInternal)OriginalItem; } }

        #region Implementacja interfejsu IZaworDanog

        /// <summary>
        /// Every property in this region reads the record on each call and stores nothing, so each
        /// read reflects the record's current state.
        /// </summary>
        public int Metka { get { return StrongTypedOriginalItem.Metka; } }
        public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
        public uint Zastosowanie { get { return StrongTypedOriginalItem.Zastosowanie; } }
        public uint GdzieMoze { get { return StrongTypedOriginalItem.GdzieMoze; } }
        public uint MozliweMedia { get { return StrongTypedOriginalItem.MozliweMedia; } }
        public string Skrot { get { return StrongTypedOriginalItem.Skrot; } }
        public int Typ { get { return StrongTypedOriginalItem.Typ; } }
        public int TypRys { get { return StrongTypedOriginalItem.TypRys; } }
        public int MianoNastawy { get { return StrongTypedOriginalItem.MianoNastawy; } }
        public int Interpol { get { return StrongTypedOriginalItem.Interpol; } }
        public int IndexKv { get { return StrongTypedOriginalItem.IndexKv; } }
        public double TmpMin { get { return StrongTypedOriginalItem.TmpMin; } }
        public double TmpMax { get { return StrongTypedOriginalItem.TmpMax; } }
        public double PMax { get { return StrongTypedOriginalItem.PMax; } }
        public double DeltaPMax { get { return StrongTypedOriginalItem.DeltaPMax; } }
        /// <summary>
        /// Reference-typed values such as TypyPartnerow and DaneOgolneItemu are returned as the
        /// record gives them, without the ItemsWrapperProvider wrapping that Items applies to
        /// children.
        /// </summary>
        public ITypyPartnerow TypyPartnerow { get { return StrongTypedOriginalItem.TypyPartnerow; } }
        public IDaneOgolneItemu DaneOgolneItemu { get { return StrongTypedOriginalItem.DaneOgolneItemu; } }
        /// <summary>
        /// Explicitly implemented, so the two accessory lists can be reached only through an
        /// IZaworDanog reference and are not public members of the class.
        /// </summary>
        ListOfIOdwDoAkcesorium IZaworDanog.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
        ListOfIOdwDoAkcesorium IZaworDanog.AkcOpcjonalne { get { return StrongTypedOriginalItem.AkcOpcjonalne; } }
        #endregion // Implementacja interfejsu IZaworDanog
        /// <summary>
        /// Public but outside the IZaworDanog region. It returns the record's string MianoNastaw,
        /// which is a different member from the int MianoNastawy above.
        /// </summary>
        public string MianoNastaw { get { return StrongTypedOriginalItem.MianoNastaw; } }

        #region Implementacja interfejsu IKatItem

        /// <summary>
        /// Serves IKatItem callers, while the public Metka above serves direct callers. Both read
        /// the same wrapped record, one through OriginalItem and one through the strong-typed cast.
        /// </summary>
        int IKatItem.Metka { get { return OriginalItem.Metka; } }
        /// <summary>
        /// Cache for Items. It is null until the first read and then holds the list built for this
        /// wrapper's Appliance for the rest of the wrapper's life.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        /// <summary>
        /// Lists the record's children that apply to this wrapper's Appliance, each one wrapped.
        /// The list is built once, and later reads return the same instance.
        /// </summary>
        public ListOfIKatItem Items
        {
            get {
                // The null-coalescing assignment builds the list only while the cache is null.
                // Children that ZastosowanieIsMatch accepts for (uint)Appliance are kept, and
                // ItemsWrapperProvider wraps each with the same catalog provider and Appliance.
                // Example: with three children of which two match, the first read stores and
                // returns a two-wrapper list. If no child matches, the empty list is cached too,
                // because it is not null. A null Items on the record makes Where throw
                // ArgumentNullException.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        /// <summary>
        /// Casts OriginalItem to IKatGroup instead of using StrongTypedOriginalItem, so the record
        /// itself must implement IKatGroup or the cast throws InvalidCastException.
        /// </summary>
        string IKatGroup.Skrot { get { return ((IKatGroup)OriginalItem).Skrot; } }

        #endregion
    } // class Z_ZaworDanog

    /// <summary>
    /// Same structure as Z_ZaworDanog, over an S_ZaworDanogInternal record; only the record type
    /// differs.
    /// </summary>
    public class S_ZaworDanog : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IZaworDanog
    {
        internal S_ZaworDanog(S_ZaworDanogInternal anOriginalS_ZaworDanog, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalS_ZaworDanog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }
        /// <summary>
        /// Cast used by every member below; it throws InvalidCastException if OriginalItem is not
        /// an S_ZaworDanogInternal.
        /// </summary>
        private S_ZaworDanogInternal StrongTypedOriginalItem { get { return (S_ZaworDanogInternal)OriginalItem; } }

        #region Implementacja interfejsu IZaworDanog

        /// <summary>
        /// As in Z_ZaworDanog, each member here re-reads the record on every call and caches
        /// nothing.
        /// </summary>
        public int Metka { get { return StrongTypedOriginalItem.Metka; } }
        public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
        public uint Zastosowanie { get { return StrongTypedOriginalItem.Zastosowanie; } }
        public uint GdzieMoze { get { return StrongTypedOriginalItem.GdzieMoze; } }
        public uint MozliweMedia { get { return StrongTypedOriginalItem.MozliweMedia; } }
        public string Skrot { get { return StrongTypedOriginalItem.Skrot; } }
        public int Typ { get { return StrongTypedOriginalItem.Typ; } }
        public int TypRys { get { return StrongTypedOriginalItem.TypRys; } }
        public int MianoNastawy { get { return StrongTypedOriginalItem.MianoNastawy; } }
        public int Interpol { get { return StrongTypedOriginalItem.Interpol; } }
        public int IndexKv { get { return StrongTypedOriginalItem.IndexKv; } }
        public double TmpMin { get { return StrongTypedOriginalItem.TmpMin; } }
        public double TmpMax { get { return StrongTypedOriginalItem.TmpMax; } }
        public double PMax { get { return StrongTypedOriginalItem.PMax; } }
        public double DeltaPMax { get { return StrongTypedOriginalItem.DeltaPMax; } }
        public ITypyPartnerow TypyPartnerow { get { return StrongTypedOriginalItem.TypyPartnerow; } }
        public IDaneOgolneItemu DaneOgolneItemu { get { return StrongTypedOriginalItem.DaneOgolneItemu; } }
        /// <summary>
        /// Accessory lists are explicit IZaworDanog members, reachable only through that interface.
        /// </summary>
        ListOfIOdwDoAkcesorium IZaworDanog.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
        ListOfIOdwDoAkcesorium IZaworDanog.AkcOpcjonalne { get { return StrongTypedOriginalItem.AkcOpcjonalne; } }
        #endregion // Implementacja interfejsu IZaworDanog
        public string MianoNastaw { get { return StrongTypedOriginalItem.MianoNastaw; } }

        #region Implementacja interfejsu IKatItem

        /// <summary>
        /// IKatItem's view of Metka, read through OriginalItem rather than the strong-typed cast.
        /// </summary>
        int IKatItem.Metka { get { return OriginalItem.Metka; } }
        /// <summary>
        /// Per-instance cache for Items, filled on first read and kept from then on.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        public ListOfIKatItem Items
        {
            get {
                // Keeps the record's children whose ZastosowanieIsMatch accepts this wrapper's
                // Appliance, wraps them through ItemsWrapperProvider and caches the list. An empty
                // result is cached as well.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        /// <summary>
        /// Requires the record itself to implement IKatGroup; otherwise this cast throws
        /// InvalidCastException.
        /// </summary>
        string IKatGroup.Skrot { get { return ((IKatGroup)OriginalItem).Skrot; } }

        #endregion
    }
    /// <summary>
    /// Third copy of the ZaworDanog wrapper pattern, over an R_ZaworDanogInternal record.
    /// </summary>
    public class R_ZaworDanog : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IZaworDanog
    {
        internal R_ZaworDanog(R_ZaworDanogInternal anOriginalR_ZaworDanog, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalR_ZaworDanog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }
        /// <summary>
        /// Cast to R_ZaworDanogInternal; it throws InvalidCastException on any other record type.
        /// </summary>
        private R_ZaworDanogInternal StrongTypedOriginalItem { get { return (R_ZaworDanogInternal)OriginalItem; } }

        #region Implementacja interfejsu IZaworDanog

        /// <summary>
        /// Pass-through reads of the R_ZaworDanogInternal record, with no caching.
        /// </summary>
        public int Metka { get { return StrongTypedOriginalItem.Metka; } }
        public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
        public uint Zastosowanie { get { return StrongTypedOriginalItem.Zastosowanie; } }
        public uint GdzieMoze { get { return StrongTypedOriginalItem.GdzieMoze; } }
        public uint MozliweMedia { get { return StrongTypedOriginalItem.MozliweMedia; } }
        public string Skrot { get { return StrongTypedOriginalItem.Skrot; } }
        public int Typ { get { return StrongTypedOriginalItem.Typ; } }
        public int TypRys { get { return StrongTypedOriginalItem.TypRys; } }
        public int MianoNastawy { get { return StrongTypedOriginalItem.MianoNastawy; } }
        public int Interpol { get { return StrongTypedOriginalItem.Interpol; } }
        public int IndexKv { get { return StrongTypedOriginalItem.IndexKv; } }
        public double TmpMin { get { return StrongTypedOriginalItem.TmpMin; } }
        public double TmpMax { get { return StrongTypedOriginalItem.TmpMax; } }
        public double PMax { get { return StrongTypedOriginalItem.PMax; } }
        public double DeltaPMax { get { return StrongTypedOriginalItem.DeltaPMax; } }
        public ITypyPartnerow TypyPartnerow { get { return StrongTypedOriginalItem.TypyPartnerow; } }
        public IDaneOgolneItemu DaneOgolneItemu { get { return StrongTypedOriginalItem.DaneOgolneItemu; } }
        ListOfIOdwDoAkcesorium IZaworDanog.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
        ListOfIOdwDoAkcesorium IZaworDanog.AkcOpcjonalne { get { return StrongTypedOriginalItem.AkcOpcjonalne; } }
        #endregion // Implementacja interfejsu IZaworDanog
        public string MianoNastaw { get { return StrongTypedOriginalItem.MianoNastaw; } }

        #region Implementacja interfejsu IKatItem

        int IKatItem.Metka { get { return OriginalItem.Metka; } }
        /// <summary>
        /// Null until Items is first read; after that it keeps the filtered, wrapped list.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        public ListOfIKatItem Items
        {
            get {
                // Filters and wraps the children as in Z_ZaworDanog. Later reads return the stored
                // list, even if it is empty.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        /// <summary>
        /// The IKatGroup Skrot comes from casting OriginalItem to IKatGroup, so the record must
        /// implement that interface.
        /// </summary>
        string IKatGroup.Skrot { get { return ((IKatGroup)OriginalItem).Skrot; } }

        #endregion
    }
    /// <summary>
    /// Fourth copy of the ZaworDanog wrapper pattern, over an H_ZaworDanogInternal record.
    /// </summary>
    public class H_ZaworDanog : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IKatGroup, IZaworDanog
    {
        internal H_ZaworDanog(H_ZaworDanogInternal anOriginalH_ZaworDanog, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalH_ZaworDanog, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }
        /// <summary>
        /// Cast to H_ZaworDanogInternal; it throws InvalidCastException on any other record type.
        /// </summary>
        private H_ZaworDanogInternal StrongTypedOriginalItem { get { return (H_ZaworDanogInternal)OriginalItem; } }

        #region Implementacja interfejsu IZaworDanog

        /// <summary>
        /// Pass-through reads of the H_ZaworDanogInternal record, with no caching.
        /// </summary>
        public int Metka { get { return StrongTypedOriginalItem.Metka; } }
        public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
        public uint Zastosowanie { get { return StrongTypedOriginalItem.Zastosowanie; } }
        public uint GdzieMoze { get { return StrongTypedOriginalItem.GdzieMoze; } }
        public uint MozliweMedia { get { return StrongTypedOriginalItem.MozliweMedia; } }
        public string Skrot { get { return StrongTypedOriginalItem.Skrot; } }
        public int Typ { get { return StrongTypedOriginalItem.Typ; } }
        public int TypRys { get { return StrongTypedOriginalItem.TypRys; } }
        public int MianoNastawy { get { return StrongTypedOriginalItem.MianoNastawy; } }
        public int Interpol { get { return StrongTypedOriginalItem.Interpol; } }
        public int IndexKv { get { return StrongTypedOriginalItem.IndexKv; } }
        public double TmpMin { get { return StrongTypedOriginalItem.TmpMin; } }
        public double TmpMax { get { return StrongTypedOriginalItem.TmpMax; } }
        public double PMax { get { return StrongTypedOriginalItem.PMax; } }
        public double DeltaPMax { get { return StrongTypedOriginalItem.DeltaPMax; } }
        public ITypyPartnerow TypyPartnerow { get { return StrongTypedOriginalItem.TypyPartnerow; } }
        public IDaneOgolneItemu DaneOgolneItemu { get { return StrongTypedOriginalItem.DaneOgolneItemu; } }
        ListOfIOdwDoAkcesorium IZaworDanog.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
        ListOfIOdwDoAkcesorium IZaworDanog.AkcOpcjonalne { get { return StrongTypedOriginalItem.AkcOpcjonalne; } }
        #endregion // Implementacja interfejsu IZaworDanog
        public string MianoNastaw { get { return StrongTypedOriginalItem.MianoNastaw; } }

        #region Implementacja interfejsu IKatItem

        int IKatItem.Metka { get { return OriginalItem.Metka; } }
        /// <summary>
        /// Holds the Items list once it has been built; it stays null until then.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        public ListOfIKatItem Items
        {
            get {
                // Keeps the children that match (uint)Appliance, wraps each with the same
                // providers and Appliance, and stores the result so later reads return the same
                // list.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        /// <summary>
        /// The record itself must implement IKatGroup, or this cast throws InvalidCastException.
        /// </summary>
        string IKatGroup.Skrot { get { return ((IKatGroup)OriginalItem).Skrot; } }

        #endregion
    }

    /// <summary>
    /// Wrapper for a ZaworNapOdpInternal record. It gets its members from the Hydrant wrapper and
    /// adds only the explicit IKatItem.Metka.
    /// </summary>
    public class ZaworNapOdp : Hydrant, IKatItem, IZaworNapOdp
    {
        internal ZaworNapOdp(ZaworNapOdpInternal anOriginalZaworNapOdp, IKatalogWrappersProvider aCatalogWrappersProvider,
                             IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalZaworNapOdp, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Cast to ZaworNapOdpInternal; it throws InvalidCastException if OriginalItem is any other
        /// record type.
        /// </summary>
        ZaworNapOdpInternal StrongTypedOriginalItem { get { return (ZaworNapOdpInternal)OriginalItem; } }

        #region Implementacja interfejsu IKatItem

        /// <summary>
        /// Reached only through IKatItem references; it reads Metka from OriginalItem.
        /// </summary>
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }

        #endregion
    } // class ZaworNapOdp

    /// <summary>
    /// Wrapper for a ZaworNapowietrzajacyKanWewnInternal record. Like Zasuwa, it inherits from
    /// Zlaczka and adds only the explicit IKatItem.Metka.
    /// </summary>
    public class ZaworNapowietrzajacyKanWewn : Zlaczka, IKatItem, IZaworNapowietrzajacyKanWewn
    {
        internal ZaworNapowietrzajacyKanWewn(ZaworNapowietrzajacyKanWewnInternal anOriginalZaworNapowietrzajacyKanWewn, IKatalogWrappersProvider aCatalogWrappersProvider,
                                             IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalZaworNapowietrzajacyKanWewn, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Cast to ZaworNapowietrzajacyKanWewnInternal; it throws InvalidCastException on any other
        /// record type.
        /// </summary>
        ZaworNapowietrzajacyKanWewnInternal StrongTypedOriginalItem { get { return (ZaworNapowietrzajacyKanWewnInternal)OriginalItem; } }

        #region Implementacja interfejsu IKatItem

        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }

        #endregion
    } // class ZaworNapowietrzajacyKanWewn

    /// <summary>
    /// Wrapper built directly on KatItemWrapperBase that forwards IZestawDoMontazuLicznika members
    /// to its record. Unlike the ZaworDanog classes, it has no Items list and does not implement
    /// IKatGroup.
    /// </summary>
    public class ZestawDoMontazuLicznika : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IZestawDoMontazuLicznika
    {
        internal ZestawDoMontazuLicznika(ZestawDoMontazuLicznikaInternal anOriginalZestawDoMontazuLicznika, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalZestawDoMontazuLicznika, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }
        /// <summary>
        /// Cast used by every member below; it throws InvalidCastException if OriginalItem is not a
        /// ZestawDoMontazuLicznikaInternal.
        /// </summary>
        private ZestawDoMontazuLicznikaInternal StrongTypedOriginalItem { get { return (ZestawDoMontazuLicznikaInternal)OriginalItem; } }

        #region Implementacja interfejsu IZestawDoMontazuLicznika

        /// <summary>
        /// Plain pass-through reads of the record; nothing is cached, so every call reads the
        /// record again.
        /// </summary>
        public int Metka { get { return StrongTypedOriginalItem.Metka; } }
        public string Skrot { get { return StrongTypedOriginalItem.Skrot; } }
        public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
        public uint Zastosowanie { get { return StrongTypedOriginalItem.Zastosowanie; } }
        public int Typrys { get { return StrongTypedOriginalItem.Typrys; } }
        public double Opor { get { return StrongTypedOriginalItem.Opor; } }
        public double Dlugoscdlaszafki { get { return StrongTypedOriginalItem.Dlugoscdlaszafki; } }
        public double Doddldlaszafkigdysamotny { get { return StrongTypedOriginalItem.Doddldlaszafkigdysamotny; } }
        public double Glebokoscdlaszafki { get { return StrongTypedOriginalItem.Glebokoscdlaszafki; } }
        public int Srz { get { return StrongTypedOriginalItem.Srz; } }
        public int Srp { get { return StrongTypedOriginalItem.Srp; } }
        /// <summary>
        /// The mandatory-accessory list is an explicit member, reachable only through an
        /// IZestawDoMontazuLicznika reference.
        /// </summary>
        ListOfIOdwDoAkcesorium IZestawDoMontazuLicznika.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
        #endregion // Implementacja interfejsu IZestawDoMontazuLicznika

        #region Implementacja interfejsu IKatItem

        /// <summary>
        /// IKatItem's Metka, read through OriginalItem. The public Metka above reads the same
        /// record through the strong-typed cast.
        /// </summary>
        int IKatItem.Metka { get { return OriginalItem.Metka; } }

        #endregion
    }
    /// <summary>
    /// Same shape as ZestawDoMontazuLicznika, plus eight more pass-through properties, five of them
    /// Metka-prefixed ints. It has no Items list and no IKatGroup support.
    /// </summary>
    public class ZestawPompowoMieszajacy : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IZestawPompowoMieszajacy
    {
        internal ZestawPompowoMieszajacy(ZestawPompowoMieszajacyInternal anOriginalZestawPompowoMieszajacy, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalZestawPompowoMieszajacy, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }
        /// <summary>
        /// Cast used by every member below; it throws InvalidCastException if OriginalItem is not a
        /// ZestawPompowoMieszajacyInternal.
        /// </summary>
        private ZestawPompowoMieszajacyInternal StrongTypedOriginalItem { get { return (ZestawPompowoMieszajacyInternal)OriginalItem; } }

        #region Implementacja interfejsu IZestawPompowoMieszajacy

        /// <summary>
        /// Each property reads the record on every call and stores nothing.
        /// </summary>
        public int Metka { get { return StrongTypedOriginalItem.Metka; } }
        public string Skrot { get { return StrongTypedOriginalItem.Skrot; } }
        public uint Flagi { get { return StrongTypedOriginalItem.Flagi; } }
        public uint Zastosowanie { get { return StrongTypedOriginalItem.Zastosowanie; } }
        public int Typrys { get { return StrongTypedOriginalItem.Typrys; } }
        public double Opor { get { return StrongTypedOriginalItem.Opor; } }
        public double Dlugoscdlaszafki { get { return StrongTypedOriginalItem.Dlugoscdlaszafki; } }
        public double Doddldlaszafkigdysamotny { get { return StrongTypedOriginalItem.Doddldlaszafkigdysamotny; } }
        public double Glebokoscdlaszafki { get { return StrongTypedOriginalItem.Glebokoscdlaszafki; } }
        public int Srz { get { return StrongTypedOriginalItem.Srz; } }
        public int Srp { get { return StrongTypedOriginalItem.Srp; } }
        /// <summary>
        /// The Metka-prefixed values are returned as plain ints. Nothing here turns them into
        /// wrapped items, unlike Items in the ZaworDanog classes.
        /// </summary>
        public int Metkapompy { get { return StrongTypedOriginalItem.Metkapompy; } }
        public int Metkazaworunabelcezasop { get { return StrongTypedOriginalItem.Metkazaworunabelcezasop; } }
        public int Metkazaworunabelcepowrop { get { return StrongTypedOriginalItem.Metkazaworunabelcepowrop; } }
        public int Typobliczeniowy { get { return StrongTypedOriginalItem.Typobliczeniowy; } }
        public double Tempmaxpozmieszaniu { get { return StrongTypedOriginalItem.Tempmaxpozmieszaniu; } }
        public double Mocmax { get { return StrongTypedOriginalItem.Mocmax; } }
        public int Metkanastepcy { get { return StrongTypedOriginalItem.Metkanastepcy; } }
        public int Metkazaworunabypassie { get { return StrongTypedOriginalItem.Metkazaworunabypassie; } }
        /// <summary>
        /// Only AkcObowiazkowe is exposed as an accessory list, and only through an
        /// IZestawPompowoMieszajacy reference.
        /// </summary>
        ListOfIOdwDoAkcesorium IZestawPompowoMieszajacy.AkcObowiazkowe { get { return StrongTypedOriginalItem.AkcObowiazkowe; } }
        #endregion // Implementacja interfejsu IZestawPompowoMieszajacy

        #region Implementacja interfejsu IKatItem

        /// <summary>
        /// IKatItem's view of Metka, read from OriginalItem on each call.
        /// </summary>
        int IKatItem.Metka { get { return OriginalItem.Metka; } }

        #endregion
    }
}
