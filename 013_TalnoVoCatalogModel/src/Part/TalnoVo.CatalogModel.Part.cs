/*
 * Wraps internal catalog objects in public read-only views that are each bound to one Appliance
 * value. Each constructor passes its typed internal object and two wrapper providers to a base
 * class. Values are then read back on demand, mostly through a private property that casts
 * OriginalItem to that internal type, so no wrapper copies the data. The folder wrappers also
 * expose Items. On first read, Items keeps only the children whose ZastosowanieIsMatch accepts the
 * appliance, wraps each one through ItemsWrapperProvider, and caches the list. Glowica and
 * GrubaRura have no Items and only forward values.
 */
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part {
    
    
    /// <summary>
    /// Read-only view of a Z_FolderRurInternal for one appliance. It declares the same members as
    /// S_FolderRur and R_FolderRur, and all three implement IFolderRur, so a change to that
    /// interface has to be made in each class. Only Items depends on the appliance. Scalar values
    /// and accessory lists come straight from the original object.
    /// </summary>
    public class Z_FolderRur : KatItemWrapperBase, IFolderRur, IKatItem, IKatGroup {
        
        /// <summary>
        /// Cache for Items. It is null until the first read, then holds the filtered list for the
        /// life of this wrapper. Children added to the original afterwards are not reflected here.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        
        /// <summary>
        /// The constructor is internal, so only this assembly can build the wrapper. Taking the
        /// typed Z_FolderRurInternal is what lets StrongTypedOriginalItem cast OriginalItem back
        /// without a type check, provided the base keeps the object it was given.
        /// </summary>
        internal Z_FolderRur(Z_FolderRurInternal anOriginalZ_FolderRur, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : 
                base(anOriginalZ_FolderRur, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        }
        
        /// <summary>
        /// Casts on every read instead of storing a typed field. If OriginalItem were of another
        /// type, InvalidCastException would surface here, on the first property access, not in the
        /// constructor.
        /// </summary>
        private Z_FolderRurInternal StrongTypedOriginalItem {
            get {
                return ((Z_FolderRurInternal)(OriginalItem));
            }
        }
        
        /// <summary>
        /// Public Metka goes through the typed cast. A caller holding this object as IKatItem
        /// reaches the explicit IKatItem.Metka further down instead; both read the same original
        /// object.
        /// </summary>
        public int Metka {
            get {
                return this.StrongTypedOriginalItem.Metka;
            }
        }
        
        public string NazwaFolderu {
            get {
                return this.StrongTypedOriginalItem.NazwaFolderu;
            }
        }
        
        public uint Flagi {
            get {
                return this.StrongTypedOriginalItem.Flagi;
            }
        }
        
        public string Skrot {
            get {
                return this.StrongTypedOriginalItem.Skrot;
            }
        }
        
        public uint Zastosowanie {
            get {
                return this.StrongTypedOriginalItem.Zastosowanie;
            }
        }
        
        public double TempMax {
            get {
                return this.StrongTypedOriginalItem.TempMax;
            }
        }
        
        public double CisMax {
            get {
                return this.StrongTypedOriginalItem.CisMax;
            }
        }
        
        public int Material {
            get {
                return this.StrongTypedOriginalItem.Material;
            }
        }
        
        public int Dlastarych1 {
            get {
                return this.StrongTypedOriginalItem.Dlastarych1;
            }
        }
        
        public int Metkanastepcy {
            get {
                return this.StrongTypedOriginalItem.Metkanastepcy;
            }
        }
        
        public double Chropowatosc {
            get {
                return this.StrongTypedOriginalItem.Chropowatosc;
            }
        }
        
        public double Rozszerzalnosc {
            get {
                return this.StrongTypedOriginalItem.Rozszerzalnosc;
            }
        }
        
        /// <summary>
        /// Explicit implementation, so these accessory lists are visible only through an IFolderRur
        /// reference. Unlike Items, they are returned as the original holds them: not filtered by
        /// appliance and not passed through ItemsWrapperProvider.
        /// </summary>
        ListOfIOdwDoAkcesorium IFolderRur.AkcObowiazkowe {
            get {
                return this.StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }
        
        ListOfIOdwDoAkcesorium IFolderRur.AkcOpcjonalne {
            get {
                return this.StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }
        
        ListOfIOdwDoAkcesorium IFolderRur.ElPasujace {
            get {
                return this.StrongTypedOriginalItem.ElPasujace;
            }
        }
        
        /// <summary>
        /// Handed out as the original returns it, with no wrapping and no appliance filtering.
        /// </summary>
        public IFolderRurChropowatosc ChropowatoscExt {
            get {
                return this.StrongTypedOriginalItem.ChropowatoscExt;
            }
        }
        
        public ITablicaInt1000 CharaktPmaxWartT {
            get {
                return this.StrongTypedOriginalItem.CharaktPmaxWartT;
            }
        }
        
        public ITablicaInt1000 CharaktPmaxWartP {
            get {
                return this.StrongTypedOriginalItem.CharaktPmaxWartP;
            }
        }
        
        public string MaterialString {
            get {
                return this.StrongTypedOriginalItem.MaterialString;
            }
        }
        
        public string FirmaMaterialString {
            get {
                return this.StrongTypedOriginalItem.FirmaMaterialString;
            }
        }
        
        public string SdrString {
            get {
                return this.StrongTypedOriginalItem.SdrString;
            }
        }
        
        public string SnString {
            get {
                return this.StrongTypedOriginalItem.SnString;
            }
        }
        
        public string PnString {
            get {
                return this.StrongTypedOriginalItem.PnString;
            }
        }
        
        public IDaneKoloruDoRysSystemu DaneRysSystemu {
            get {
                return this.StrongTypedOriginalItem.DaneRysSystemu;
            }
        }
        
        /// <summary>
        /// Reads Metka from the untyped base OriginalItem instead of the cast. The IKatItem path
        /// therefore works without the Z_FolderRurInternal type, while still reading the same
        /// object as the public Metka.
        /// </summary>
        int IKatItem.Metka {
            get {
                return base.OriginalItem.Metka;
            }
        }
        
        /// <summary>
        /// Built once: the ?? assignment stores the new list in _itemsByAppliance, and later reads
        /// return that same object. A child is kept when ZastosowanieIsMatch accepts the appliance
        /// converted to uint; for example, an Appliance whose underlying value is 4 is passed as
        /// 4u. Each kept child is wrapped with this wrapper's catalog provider and appliance, so
        /// nested wrappers get the same appliance. Because the result is created with new, it is
        /// never null, even when no child matches.
        /// </summary>
        public ListOfIKatItem Items {
            get {
                return this._itemsByAppliance ?? (this._itemsByAppliance = new ListOfIKatItem(
                                                                            from i in this.StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch((uint)(this.Appliance))
                                                                            select this.ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)));
            }
        }
        
        /// <summary>
        /// A caller holding this wrapper as IKatGroup gets this value, not the public Skrot above.
        /// It is read by casting OriginalItem to IKatGroup, which throws InvalidCastException if
        /// the original does not implement that interface.
        /// </summary>
        string IKatGroup.Skrot {
            get {
                return ((IKatGroup)(base.OriginalItem)).Skrot;
            }
        }
        
        /// <summary>
        /// Forwarded on each read, so it follows whatever the original reports at that moment.
        /// </summary>
        public bool IsRuraWirtualna {
            get {
                return this.StrongTypedOriginalItem.IsRuraWirtualna;
            }
        }
    }
    
    
    /// <summary>
    /// Same behaviour as Z_FolderRur, built over an S_FolderRurInternal. The members are declared
    /// in a different order, but each forwards to the property of the same name on the original.
    /// </summary>
    public class S_FolderRur : KatItemWrapperBase, IFolderRur, IKatItem, IKatGroup {
        
        /// <summary>
        /// Per-wrapper cache for Items. It is filled on the first read and never cleared, so one
        /// wrapper shows one fixed child list.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        
        /// <summary>
        /// Internal constructor. Passing the typed S_FolderRurInternal to the base is what makes
        /// the cast in StrongTypedOriginalItem hold.
        /// </summary>
        internal S_FolderRur(S_FolderRurInternal anOriginalS_FolderRur, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : 
                base(anOriginalS_FolderRur, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        }
        
        /// <summary>
        /// Cast performed on every read. It fails with InvalidCastException only if OriginalItem is
        /// not an S_FolderRurInternal.
        /// </summary>
        private S_FolderRurInternal StrongTypedOriginalItem {
            get {
                return ((S_FolderRurInternal)(OriginalItem));
            }
        }
        
        public int Metka {
            get {
                return this.StrongTypedOriginalItem.Metka;
            }
        }
        
        public string NazwaFolderu {
            get {
                return this.StrongTypedOriginalItem.NazwaFolderu;
            }
        }
        
        public uint Flagi {
            get {
                return this.StrongTypedOriginalItem.Flagi;
            }
        }
        
        /// <summary>
        /// Reachable only through an IFolderRur reference. The list is returned unfiltered and
        /// unwrapped, unlike Items.
        /// </summary>
        ListOfIOdwDoAkcesorium IFolderRur.AkcObowiazkowe {
            get {
                return this.StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }
        
        ListOfIOdwDoAkcesorium IFolderRur.AkcOpcjonalne {
            get {
                return this.StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }
        
        ListOfIOdwDoAkcesorium IFolderRur.ElPasujace {
            get {
                return this.StrongTypedOriginalItem.ElPasujace;
            }
        }
        
        /// <summary>
        /// Forwarded directly from the original object, with no appliance filtering.
        /// </summary>
        public IDaneKoloruDoRysSystemu DaneRysSystemu {
            get {
                return this.StrongTypedOriginalItem.DaneRysSystemu;
            }
        }
        
        public string Skrot {
            get {
                return this.StrongTypedOriginalItem.Skrot;
            }
        }
        
        public uint Zastosowanie {
            get {
                return this.StrongTypedOriginalItem.Zastosowanie;
            }
        }
        
        public double TempMax {
            get {
                return this.StrongTypedOriginalItem.TempMax;
            }
        }
        
        public double CisMax {
            get {
                return this.StrongTypedOriginalItem.CisMax;
            }
        }
        
        public int Material {
            get {
                return this.StrongTypedOriginalItem.Material;
            }
        }
        
        public int Dlastarych1 {
            get {
                return this.StrongTypedOriginalItem.Dlastarych1;
            }
        }
        
        public int Metkanastepcy {
            get {
                return this.StrongTypedOriginalItem.Metkanastepcy;
            }
        }
        
        public double Chropowatosc {
            get {
                return this.StrongTypedOriginalItem.Chropowatosc;
            }
        }
        
        public double Rozszerzalnosc {
            get {
                return this.StrongTypedOriginalItem.Rozszerzalnosc;
            }
        }
        
        public string MaterialString {
            get {
                return this.StrongTypedOriginalItem.MaterialString;
            }
        }
        
        public string FirmaMaterialString {
            get {
                return this.StrongTypedOriginalItem.FirmaMaterialString;
            }
        }
        
        public string SdrString {
            get {
                return this.StrongTypedOriginalItem.SdrString;
            }
        }
        
        public string SnString {
            get {
                return this.StrongTypedOriginalItem.SnString;
            }
        }
        
        public string PnString {
            get {
                return this.StrongTypedOriginalItem.PnString;
            }
        }
        
        /// <summary>
        /// Returned as the original gives it, without wrapping.
        /// </summary>
        public IFolderRurChropowatosc ChropowatoscExt {
            get {
                return this.StrongTypedOriginalItem.ChropowatoscExt;
            }
        }
        
        public ITablicaInt1000 CharaktPmaxWartT {
            get {
                return this.StrongTypedOriginalItem.CharaktPmaxWartT;
            }
        }
        
        public ITablicaInt1000 CharaktPmaxWartP {
            get {
                return this.StrongTypedOriginalItem.CharaktPmaxWartP;
            }
        }
        
        /// <summary>
        /// Uses the untyped OriginalItem, so this interface path does not depend on the cast to
        /// S_FolderRurInternal.
        /// </summary>
        int IKatItem.Metka {
            get {
                return base.OriginalItem.Metka;
            }
        }
        
        /// <summary>
        /// Lazily built and cached in _itemsByAppliance. Children that ZastosowanieIsMatch rejects
        /// for (uint)Appliance are dropped. The survivors are wrapped by ItemsWrapperProvider with
        /// this wrapper's providers and appliance. Repeated reads return the same list object.
        /// </summary>
        public ListOfIKatItem Items {
            get {
                return this._itemsByAppliance ?? (this._itemsByAppliance = new ListOfIKatItem(
                                                                            from i in this.StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch((uint)(this.Appliance))
                                                                            select this.ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)));
            }
        }
        
        /// <summary>
        /// The IKatGroup view of Skrot. It comes from casting OriginalItem to IKatGroup, not from
        /// the typed property, and the cast throws if the original lacks that interface.
        /// </summary>
        string IKatGroup.Skrot {
            get {
                return ((IKatGroup)(base.OriginalItem)).Skrot;
            }
        }
        
        public bool IsRuraWirtualna {
            get {
                return this.StrongTypedOriginalItem.IsRuraWirtualna;
            }
        }
    }
    
    
    /// <summary>
    /// Same behaviour as Z_FolderRur, built over an R_FolderRurInternal. Every IFolderRur member is
    /// forwarded, and only Items depends on the appliance.
    /// </summary>
    public class R_FolderRur : KatItemWrapperBase, IFolderRur, IKatItem, IKatGroup {
        
        /// <summary>
        /// Cache for Items. It is null before the first read and then fixed for the life of this
        /// wrapper.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        
        /// <summary>
        /// Internal constructor. The typed R_FolderRurInternal it passes to the base is what
        /// StrongTypedOriginalItem later casts back.
        /// </summary>
        internal R_FolderRur(R_FolderRurInternal anOriginalR_FolderRur, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : 
                base(anOriginalR_FolderRur, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        }
        
        /// <summary>
        /// Repeated cast on each access. It raises InvalidCastException only if OriginalItem is not
        /// an R_FolderRurInternal.
        /// </summary>
        private R_FolderRurInternal StrongTypedOriginalItem {
            get {
                return ((R_FolderRurInternal)(OriginalItem));
            }
        }
        
        public int Metka {
            get {
                return this.StrongTypedOriginalItem.Metka;
            }
        }
        
        public string NazwaFolderu {
            get {
                return this.StrongTypedOriginalItem.NazwaFolderu;
            }
        }
        
        public uint Flagi {
            get {
                return this.StrongTypedOriginalItem.Flagi;
            }
        }
        
        public string Skrot {
            get {
                return this.StrongTypedOriginalItem.Skrot;
            }
        }
        
        public uint Zastosowanie {
            get {
                return this.StrongTypedOriginalItem.Zastosowanie;
            }
        }
        
        public double TempMax {
            get {
                return this.StrongTypedOriginalItem.TempMax;
            }
        }
        
        public double CisMax {
            get {
                return this.StrongTypedOriginalItem.CisMax;
            }
        }
        
        public int Material {
            get {
                return this.StrongTypedOriginalItem.Material;
            }
        }
        
        public int Dlastarych1 {
            get {
                return this.StrongTypedOriginalItem.Dlastarych1;
            }
        }
        
        public int Metkanastepcy {
            get {
                return this.StrongTypedOriginalItem.Metkanastepcy;
            }
        }
        
        public double Chropowatosc {
            get {
                return this.StrongTypedOriginalItem.Chropowatosc;
            }
        }
        
        public double Rozszerzalnosc {
            get {
                return this.StrongTypedOriginalItem.Rozszerzalnosc;
            }
        }
        
        /// <summary>
        /// Explicit IFolderRur member. The original list is returned as is, without the appliance
        /// filter that Items applies.
        /// </summary>
        ListOfIOdwDoAkcesorium IFolderRur.AkcObowiazkowe {
            get {
                return this.StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }
        
        ListOfIOdwDoAkcesorium IFolderRur.AkcOpcjonalne {
            get {
                return this.StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }
        
        ListOfIOdwDoAkcesorium IFolderRur.ElPasujace {
            get {
                return this.StrongTypedOriginalItem.ElPasujace;
            }
        }
        
        public IFolderRurChropowatosc ChropowatoscExt {
            get {
                return this.StrongTypedOriginalItem.ChropowatoscExt;
            }
        }
        
        public ITablicaInt1000 CharaktPmaxWartT {
            get {
                return this.StrongTypedOriginalItem.CharaktPmaxWartT;
            }
        }
        
        public ITablicaInt1000 CharaktPmaxWartP {
            get {
                return this.StrongTypedOriginalItem.CharaktPmaxWartP;
            }
        }
        
        public string MaterialString {
            get {
                return this.StrongTypedOriginalItem.MaterialString;
            }
        }
        
        public string FirmaMaterialString {
            get {
                return this.StrongTypedOriginalItem.FirmaMaterialString;
            }
        }
        
        public string SdrString {
            get {
                return this.StrongTypedOriginalItem.SdrString;
            }
        }
        
        public string SnString {
            get {
                return this.StrongTypedOriginalItem.SnString;
            }
        }
        
        public string PnString {
            get {
                return this.StrongTypedOriginalItem.PnString;
            }
        }
        
        public IDaneKoloruDoRysSystemu DaneRysSystemu {
            get {
                return this.StrongTypedOriginalItem.DaneRysSystemu;
            }
        }
        
        /// <summary>
        /// Reads through the untyped base OriginalItem, so it works without the R_FolderRurInternal
        /// cast.
        /// </summary>
        int IKatItem.Metka {
            get {
                return base.OriginalItem.Metka;
            }
        }
        
        /// <summary>
        /// The first read filters the original children with ZastosowanieIsMatch((uint)Appliance),
        /// wraps them, and stores the list. Later reads skip the query and return the stored list,
        /// which is a new object and never null.
        /// </summary>
        public ListOfIKatItem Items {
            get {
                return this._itemsByAppliance ?? (this._itemsByAppliance = new ListOfIKatItem(
                                                                            from i in this.StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch((uint)(this.Appliance))
                                                                            select this.ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)));
            }
        }
        
        /// <summary>
        /// Served when the caller holds an IKatGroup reference. It casts OriginalItem to IKatGroup,
        /// which throws if the original does not implement it.
        /// </summary>
        string IKatGroup.Skrot {
            get {
                return ((IKatGroup)(base.OriginalItem)).Skrot;
            }
        }
        
        public bool IsRuraWirtualna {
            get {
                return this.StrongTypedOriginalItem.IsRuraWirtualna;
            }
        }
    }
    
    
    /// <summary>
    /// Folder view over a FolderRurOslonowychInternal, derived from FolderBase rather than
    /// KatItemWrapperBase. The only members declared here are Items and the two explicit interface
    /// members. Whatever else the implemented interfaces require is supplied by FolderBase.
    /// </summary>
    public class FolderRurOslonowych : FolderBase, IFolderRurOslonowych, IKatItem, IKatGroup {
        
        /// <summary>
        /// Cache for the appliance-filtered children, kept for the life of this wrapper.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        
        /// <summary>
        /// Internal constructor. It hands the typed internal object to FolderBase, which makes the
        /// cast in StrongTypedOriginalItem hold.
        /// </summary>
        internal FolderRurOslonowych(FolderRurOslonowychInternal anOriginalFolderRurOslonowych, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : 
                base(anOriginalFolderRurOslonowych, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        }
        
        /// <summary>
        /// Used here only by Items, to reach the typed Items collection of the original.
        /// </summary>
        private FolderRurOslonowychInternal StrongTypedOriginalItem {
            get {
                return ((FolderRurOslonowychInternal)(OriginalItem));
            }
        }
        
        /// <summary>
        /// Explicit IKatItem member, read from the untyped OriginalItem.
        /// </summary>
        int IKatItem.Metka {
            get {
                return base.OriginalItem.Metka;
            }
        }
        
        /// <summary>
        /// Computed once and cached. A child is kept when its ZastosowanieIsMatch accepts
        /// (uint)Appliance. Each kept child is wrapped with the same catalog provider and
        /// appliance. With no matches, the result is a new list object rather than null.
        /// </summary>
        public ListOfIKatItem Items {
            get {
                return this._itemsByAppliance ?? (this._itemsByAppliance = new ListOfIKatItem(
                                                                            from i in this.StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch((uint)(this.Appliance))
                                                                            select this.ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)));
            }
        }
        
        /// <summary>
        /// Skrot as seen through IKatGroup. It casts OriginalItem to IKatGroup, which throws
        /// InvalidCastException if the original does not implement it.
        /// </summary>
        string IKatGroup.Skrot {
            get {
                return ((IKatGroup)(base.OriginalItem)).Skrot;
            }
        }
    }
    
    
    /// <summary>
    /// Folder view over a FolderSilownikowInternal, derived from FolderBase. It adds only the
    /// appliance-filtered Items and the explicit IKatItem and IKatGroup members; the rest comes
    /// from FolderBase.
    /// </summary>
    public class FolderSilownikow : FolderBase, IFolderSilownikow, IKatItem, IKatGroup {
        
        /// <summary>
        /// Holds the filtered child list after the first Items read; it is never reset.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        
        internal FolderSilownikow(FolderSilownikowInternal anOriginalFolderSilownikow, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : 
                base(anOriginalFolderSilownikow, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        }
        
        /// <summary>
        /// Typed access to the original, needed only to read its Items collection.
        /// </summary>
        private FolderSilownikowInternal StrongTypedOriginalItem {
            get {
                return ((FolderSilownikowInternal)(OriginalItem));
            }
        }
        
        /// <summary>
        /// Reads Metka through the untyped base OriginalItem.
        /// </summary>
        int IKatItem.Metka {
            get {
                return base.OriginalItem.Metka;
            }
        }
        
        /// <summary>
        /// Lazily builds and caches the list of children matching (uint)Appliance, each wrapped by
        /// ItemsWrapperProvider. Later reads return the cached list without querying again.
        /// </summary>
        public ListOfIKatItem Items {
            get {
                return this._itemsByAppliance ?? (this._itemsByAppliance = new ListOfIKatItem(
                                                                            from i in this.StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch((uint)(this.Appliance))
                                                                            select this.ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)));
            }
        }
        
        /// <summary>
        /// Reached through an IKatGroup reference. It throws InvalidCastException if OriginalItem
        /// does not implement IKatGroup.
        /// </summary>
        string IKatGroup.Skrot {
            get {
                return ((IKatGroup)(base.OriginalItem)).Skrot;
            }
        }
    }
    
    
    /// <summary>
    /// Folder view over a FolderSyfonowInternal. It derives from FolderOgolnyBase, unlike the other
    /// FolderBase-derived folders here, and adds two forwarded values besides the filtered Items.
    /// </summary>
    public class FolderSyfonow : FolderOgolnyBase, IFolderSyfonow, IKatItem, IKatGroup {
        
        /// <summary>
        /// Cache for Items, set on first read and kept for the life of this wrapper.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        
        internal FolderSyfonow(FolderSyfonowInternal anOriginalFolderSyfonow, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : 
                base(anOriginalFolderSyfonow, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        }
        
        /// <summary>
        /// Cast used by PasujeDoElementow, DomyslnyDoElementow and Items.
        /// </summary>
        private FolderSyfonowInternal StrongTypedOriginalItem {
            get {
                return ((FolderSyfonowInternal)(OriginalItem));
            }
        }
        
        /// <summary>
        /// Forwarded unchanged from the original. Appliance filtering applies only to Items, not to
        /// this value.
        /// </summary>
        public ITypyUrzadzenPasujacych PasujeDoElementow {
            get {
                return this.StrongTypedOriginalItem.PasujeDoElementow;
            }
        }
        
        public ITypyUrzadzenPasujacych DomyslnyDoElementow {
            get {
                return this.StrongTypedOriginalItem.DomyslnyDoElementow;
            }
        }
        
        /// <summary>
        /// Explicit IKatItem member, read from the untyped OriginalItem without the typed cast.
        /// </summary>
        int IKatItem.Metka {
            get {
                return base.OriginalItem.Metka;
            }
        }
        
        /// <summary>
        /// Filters the original children with ZastosowanieIsMatch((uint)Appliance) and wraps each
        /// one. The resulting list is stored on first read and returned as the same object
        /// afterwards.
        /// </summary>
        public ListOfIKatItem Items {
            get {
                return this._itemsByAppliance ?? (this._itemsByAppliance = new ListOfIKatItem(
                                                                            from i in this.StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch((uint)(this.Appliance))
                                                                            select this.ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)));
            }
        }
        
        /// <summary>
        /// IKatGroup view of Skrot, taken by casting OriginalItem to IKatGroup.
        /// </summary>
        string IKatGroup.Skrot {
            get {
                return ((IKatGroup)(base.OriginalItem)).Skrot;
            }
        }
    }
    
    
    /// <summary>
    /// Folder view over a FolderSzafekInternal, derived from FolderBase. Besides the filtered
    /// Items, it forwards DaneSzafek from the original.
    /// </summary>
    public class FolderSzafek : FolderBase, IFolderSzafek, IKatItem, IKatGroup {
        
        /// <summary>
        /// Filtered child list, created on the first Items read and reused afterwards.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        
        internal FolderSzafek(FolderSzafekInternal anOriginalFolderSzafek, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : 
                base(anOriginalFolderSzafek, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        }
        
        /// <summary>
        /// Typed cast used by DaneSzafek and Items. It throws if OriginalItem is of another type.
        /// </summary>
        private FolderSzafekInternal StrongTypedOriginalItem {
            get {
                return ((FolderSzafekInternal)(OriginalItem));
            }
        }
        
        /// <summary>
        /// Returned as the original gives it, with no wrapping and no appliance check.
        /// </summary>
        public IDaneFolderuSzafek DaneSzafek {
            get {
                return this.StrongTypedOriginalItem.DaneSzafek;
            }
        }
        
        int IKatItem.Metka {
            get {
                return base.OriginalItem.Metka;
            }
        }
        
        /// <summary>
        /// Children rejected by ZastosowanieIsMatch for (uint)Appliance are left out. The rest are
        /// wrapped with this wrapper's providers and appliance, and the list is cached for later
        /// reads.
        /// </summary>
        public ListOfIKatItem Items {
            get {
                return this._itemsByAppliance ?? (this._itemsByAppliance = new ListOfIKatItem(
                                                                            from i in this.StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch((uint)(this.Appliance))
                                                                            select this.ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)));
            }
        }
        
        /// <summary>
        /// Served to IKatGroup callers by casting OriginalItem to IKatGroup; there is no public
        /// Skrot in this class.
        /// </summary>
        string IKatGroup.Skrot {
            get {
                return ((IKatGroup)(base.OriginalItem)).Skrot;
            }
        }
    }
    
    
    /// <summary>
    /// Folder view over a FolderZaworowInternal. It derives from KatItemWrapperBase, like the pipe
    /// folders, and declares its own Metka and Flagi. The accessory lists are reachable only
    /// through IFolderZaworow, and Skrot is reachable only through IKatGroup.
    /// </summary>
    public class FolderZaworow : KatItemWrapperBase, IFolderZaworow, IKatItem, IKatGroup {
        
        /// <summary>
        /// Cache for the appliance-filtered Items. It is never cleared once set.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        
        internal FolderZaworow(FolderZaworowInternal anOriginalFolderZaworow, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : 
                base(anOriginalFolderZaworow, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        }
        
        /// <summary>
        /// Typed cast shared by every forwarded member except the two that read the untyped
        /// OriginalItem.
        /// </summary>
        private FolderZaworowInternal StrongTypedOriginalItem {
            get {
                return ((FolderZaworowInternal)(OriginalItem));
            }
        }
        
        public int Metka {
            get {
                return this.StrongTypedOriginalItem.Metka;
            }
        }
        
        public uint Flagi {
            get {
                return this.StrongTypedOriginalItem.Flagi;
            }
        }
        
        /// <summary>
        /// Explicit IFolderZaworow member. The list comes straight from the original, without
        /// appliance filtering or wrapping.
        /// </summary>
        ListOfIOdwDoAkcesorium IFolderZaworow.AkcObowiazkowe {
            get {
                return this.StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }
        
        ListOfIOdwDoAkcesorium IFolderZaworow.AkcOpcjonalne {
            get {
                return this.StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }
        
        ListOfIOdwDoAkcesorium IFolderZaworow.ElPasujace {
            get {
                return this.StrongTypedOriginalItem.ElPasujace;
            }
        }
        
        /// <summary>
        /// A reference typed as IKatItem gets this version, which reads the untyped OriginalItem.
        /// The public Metka above goes through the typed cast.
        /// </summary>
        int IKatItem.Metka {
            get {
                return base.OriginalItem.Metka;
            }
        }
        
        /// <summary>
        /// Built on first read from the original children that ZastosowanieIsMatch accepts for
        /// (uint)Appliance, each passed to ItemsWrapperProvider. The stored list is returned on
        /// every later read.
        /// </summary>
        public ListOfIKatItem Items {
            get {
                return this._itemsByAppliance ?? (this._itemsByAppliance = new ListOfIKatItem(
                                                                            from i in this.StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch((uint)(this.Appliance))
                                                                            select this.ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)));
            }
        }
        
        /// <summary>
        /// The only Skrot in this class. It is read by casting OriginalItem to IKatGroup and throws
        /// if the original does not implement that interface.
        /// </summary>
        string IKatGroup.Skrot {
            get {
                return ((IKatGroup)(base.OriginalItem)).Skrot;
            }
        }
    }
    
    
    /// <summary>
    /// Folder view over a FolderZestawowRozdzielaczowychInternal, derived from FolderBase. It
    /// declares only the filtered Items and the explicit IKatItem and IKatGroup members.
    /// </summary>
    public class FolderZestawowRozdzielaczowych : FolderBase, IFolderZestawowRozdzielaczowych, IKatItem, IKatGroup {
        
        /// <summary>
        /// Cache for Items, fixed after the first read.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;
        
        internal FolderZestawowRozdzielaczowych(FolderZestawowRozdzielaczowychInternal anOriginalFolderZestawowRozdzielaczowych, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : 
                base(anOriginalFolderZestawowRozdzielaczowych, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        }
        
        /// <summary>
        /// Typed access used only to reach the original Items collection.
        /// </summary>
        private FolderZestawowRozdzielaczowychInternal StrongTypedOriginalItem {
            get {
                return ((FolderZestawowRozdzielaczowychInternal)(OriginalItem));
            }
        }
        
        /// <summary>
        /// Explicit IKatItem member, read through the untyped OriginalItem.
        /// </summary>
        int IKatItem.Metka {
            get {
                return base.OriginalItem.Metka;
            }
        }
        
        /// <summary>
        /// Keeps the original children matching (uint)Appliance, wraps each with the same providers
        /// and appliance, and stores the list, so it is never null and is only computed once.
        /// </summary>
        public ListOfIKatItem Items {
            get {
                return this._itemsByAppliance ?? (this._itemsByAppliance = new ListOfIKatItem(
                                                                            from i in this.StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch((uint)(this.Appliance))
                                                                            select this.ItemsWrapperProvider.GetWrapper(i, this.CatalogWrappersProvider, this.Appliance)));
            }
        }
        
        /// <summary>
        /// Reached through IKatGroup. It throws InvalidCastException if OriginalItem does not
        /// implement IKatGroup.
        /// </summary>
        string IKatGroup.Skrot {
            get {
                return ((IKatGroup)(base.OriginalItem)).Skrot;
            }
        }
    }
    
    
    /// <summary>
    /// Leaf view over a GlowicaInternal. It implements neither IKatGroup nor Items, so it holds no
    /// cache, and none of its values depend on the appliance passed to the base.
    /// </summary>
    public class Glowica : KatItemWrapperBase, IGlowica, IKatItem {
        
        /// <summary>
        /// Internal constructor. The typed GlowicaInternal passed to the base is what
        /// StrongTypedOriginalItem casts back.
        /// </summary>
        internal Glowica(GlowicaInternal anOriginalGlowica, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : 
                base(anOriginalGlowica, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        }
        
        /// <summary>
        /// Casts on each read. It throws InvalidCastException only if OriginalItem is not a
        /// GlowicaInternal.
        /// </summary>
        private GlowicaInternal StrongTypedOriginalItem {
            get {
                return ((GlowicaInternal)(OriginalItem));
            }
        }
        
        public int Metka {
            get {
                return this.StrongTypedOriginalItem.Metka;
            }
        }
        
        public string Kod {
            get {
                return this.StrongTypedOriginalItem.Kod;
            }
        }
        
        public string Skrot {
            get {
                return this.StrongTypedOriginalItem.Skrot;
            }
        }
        
        public uint Flagi {
            get {
                return this.StrongTypedOriginalItem.Flagi;
            }
        }
        
        public uint Zastosowanie {
            get {
                return this.StrongTypedOriginalItem.Zastosowanie;
            }
        }
        
        public int Typ {
            get {
                return this.StrongTypedOriginalItem.Typ;
            }
        }
        
        public int TypRys {
            get {
                return this.StrongTypedOriginalItem.TypRys;
            }
        }
        
        public double TempMin {
            get {
                return this.StrongTypedOriginalItem.TempMin;
            }
        }
        
        public double TempMax {
            get {
                return this.StrongTypedOriginalItem.TempMax;
            }
        }
        
        /// <summary>
        /// Forwarded as the original holds it, without wrapping.
        /// </summary>
        public ITypyPartnerow TypPartnerow {
            get {
                return this.StrongTypedOriginalItem.TypPartnerow;
            }
        }
        
        /// <summary>
        /// Explicit IGlowica member. Accessory lists are reachable only through an IGlowica
        /// reference and are returned unfiltered.
        /// </summary>
        ListOfIOdwDoAkcesorium IGlowica.AkcObowiazkowe {
            get {
                return this.StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }
        
        ListOfIOdwDoAkcesorium IGlowica.AkcOpcjonalne {
            get {
                return this.StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }
        
        /// <summary>
        /// IKatItem view of Metka, read from the untyped OriginalItem rather than the typed cast.
        /// </summary>
        int IKatItem.Metka {
            get {
                return base.OriginalItem.Metka;
            }
        }
    }
    
    
    /// <summary>
    /// Leaf view over a GrubaRuraInternal. It has no Items and no IKatGroup implementation, and
    /// every value is forwarded from the original without any use of the appliance.
    /// </summary>
    public class GrubaRura : KatItemWrapperBase, IGrubaRura, IKatItem {
        
        internal GrubaRura(GrubaRuraInternal anOriginalGrubaRura, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : 
                base(anOriginalGrubaRura, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
        }
        
        /// <summary>
        /// Typed cast repeated on each access. A wrong OriginalItem type would fail here with
        /// InvalidCastException.
        /// </summary>
        private GrubaRuraInternal StrongTypedOriginalItem {
            get {
                return ((GrubaRuraInternal)(OriginalItem));
            }
        }
        
        public int Metka {
            get {
                return this.StrongTypedOriginalItem.Metka;
            }
        }
        
        public uint Flagi {
            get {
                return this.StrongTypedOriginalItem.Flagi;
            }
        }
        
        public int SrednicaNom {
            get {
                return this.StrongTypedOriginalItem.SrednicaNom;
            }
        }
        
        public double SrednicaZewn {
            get {
                return this.StrongTypedOriginalItem.SrednicaZewn;
            }
        }
        
        public double GrubScianki {
            get {
                return this.StrongTypedOriginalItem.GrubScianki;
            }
        }
        
        public double OporCieplny {
            get {
                return this.StrongTypedOriginalItem.OporCieplny;
            }
        }
        
        public double RObl {
            get {
                return this.StrongTypedOriginalItem.RObl;
            }
        }
        
        public double Wmax {
            get {
                return this.StrongTypedOriginalItem.Wmax;
            }
        }
        
        public double CisMax {
            get {
                return this.StrongTypedOriginalItem.CisMax;
            }
        }
        
        public double OdstepPodpor {
            get {
                return this.StrongTypedOriginalItem.OdstepPodpor;
            }
        }
        
        public double DlugoscOdcinka {
            get {
                return this.StrongTypedOriginalItem.DlugoscOdcinka;
            }
        }
        
        public double Minsrednicadobzaworu {
            get {
                return this.StrongTypedOriginalItem.Minsrednicadobzaworu;
            }
        }
        
        public double Chropowatosc {
            get {
                return this.StrongTypedOriginalItem.Chropowatosc;
            }
        }
        
        /// <summary>
        /// Reachable only through an IGrubaRura reference, and returned unchanged from the
        /// original.
        /// </summary>
        ListOfIOdwDoAkcesorium IGrubaRura.AkcObowiazkowe {
            get {
                return this.StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }
        
        ListOfIOdwDoAkcesorium IGrubaRura.AkcOpcjonalne {
            get {
                return this.StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }
        
        /// <summary>
        /// Passed through from the original with no wrapping.
        /// </summary>
        public IGruChropowatosceksploatacyjna Chropowatosceksploatacyjna {
            get {
                return this.StrongTypedOriginalItem.Chropowatosceksploatacyjna;
            }
        }
        
        /// <summary>
        /// Explicit IKatItem member that reads the untyped OriginalItem, so it does not depend on
        /// the cast to GrubaRuraInternal.
        /// </summary>
        int IKatItem.Metka {
            get {
                return base.OriginalItem.Metka;
            }
        }
    }
}
