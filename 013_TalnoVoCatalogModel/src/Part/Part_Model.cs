/*
 * Wraps internal catalog folder records in public classes that expose them through IKatItem,
 * IKatGroup and per-folder interfaces. Each wrapper is built from an original ...Internal object,
 * two wrapper providers and an Appliance value, all passed unchanged to its base class. Properties
 * then read through to that original, cast back to its concrete internal type. Wrappers with an
 * Items property filter the original's children against Appliance, wrap each kept child through
 * the item-wrapper provider with the same providers and Appliance, and cache the resulting list on
 * first read.
 */
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Core;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Folder wrapper on FolderBase that adds an Appliance-filtered, cached Items list plus
    /// IKatItem.Metka and IKatGroup.Skrot, both answered by the original item.
    /// </summary>
    public class FolderKsztaltek 
        : FolderBase
        , IKatItem
        , IKatGroup
        , IFolderKsztaltek
        , IFolderBase
    {
        /// <summary>
        /// Null until Items is first read; from then on it holds the list built on that read, and
        /// every later read returns that same instance.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;

        /// <summary>
        /// Accepts only a FolderKsztaltekInternal as the original, which is the type
        /// StrongTypedOriginalItem later casts OriginalItem back to.
        /// </summary>
        internal FolderKsztaltek(FolderKsztaltekInternal anOriginalFolderKsztaltek, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : base(anOriginalFolderKsztaltek, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {}

        private FolderKsztaltekInternal StrongTypedOriginalItem
        {
            // A direct cast, not "as": if OriginalItem held any other type this would throw
            // InvalidCastException rather than yield null.
            get { return (FolderKsztaltekInternal)OriginalItem; }
        }


        /// <summary>
        /// Explicit implementation, reachable only through an IKatItem reference; it reads Metka
        /// from the untyped OriginalItem and needs no cast.
        /// </summary>
        int IKatItem.Metka
        {
            get { return this.OriginalItem.Metka; }
        }
        public ListOfIKatItem Items
        {
            get
            {
                // Built once: each child of the original whose ZastosowanieIsMatch accepts
                // Appliance converted to uint is kept, and each kept child is replaced by the
                // wrapper from ItemsWrapperProvider.GetWrapper, given the same providers and
                // Appliance so nested folders filter alike. With five children of which two match,
                // the first read yields a two-element list and later reads return that instance. A
                // list with zero matches is still cached, because only a null field triggers a
                // rebuild.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        /// <summary>
        /// Casts OriginalItem to IKatGroup instead of using StrongTypedOriginalItem, so it throws
        /// InvalidCastException if the original does not implement IKatGroup.
        /// </summary>
        string IKatGroup.Skrot
        {
            get { return ((IKatGroup) this.OriginalItem).Skrot; }
        }
    }

    /// <summary>
    /// Wrapper on KatItemWrapperBase that reads fields through to a FolderOgolnyBaseInternal; it
    /// has no Items list and no IKatGroup, which FolderOgolny adds on top.
    /// </summary>
    public class FolderOgolnyBase
        : KatItemWrapperBase
        , IRecordReader
        , IKatItem
        , IKatItemSetParentOwner
        , IFolderOgolnyBase
    {

        /// <summary>
        /// The original must be a FolderOgolnyBaseInternal; FolderOgolny passes its own, more
        /// derived original through here.
        /// </summary>
        internal FolderOgolnyBase(FolderOgolnyBaseInternal anOriginalFolderOgolnyBase, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : base(anOriginalFolderOgolnyBase, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {}

        /// <summary>
        /// Private, so FolderOgolny's property of the same name is a separate member, not an
        /// override; each casts OriginalItem to its own internal type.
        /// </summary>
        private FolderOgolnyBaseInternal StrongTypedOriginalItem
        {
            get { return (FolderOgolnyBaseInternal)OriginalItem; }
        }


        /// <summary>
        /// The public Metka reads the strongly typed original, while the explicit IKatItem.Metka
        /// below reads OriginalItem; both reach the same object.
        /// </summary>
        public int Metka
        {
            get { return this.StrongTypedOriginalItem.Metka; }
        }
        /// <summary>
        /// Each property from here to Odwolania returns the field of the same name on the original
        /// as it stands, with no caching or conversion.
        /// </summary>
        public uint Flagi
        {
            get { return this.StrongTypedOriginalItem.Flagi; }
        }
        public string Skrot
        {
            get { return this.StrongTypedOriginalItem.Skrot; }
        }
        public uint Zastosowanie
        {
            get { return this.StrongTypedOriginalItem.Zastosowanie; }
        }
        public double TempMax
        {
            get { return this.StrongTypedOriginalItem.TempMax; }
        }
        public double CisMax
        {
            get { return this.StrongTypedOriginalItem.CisMax; }
        }
        public int Material
        {
            get { return this.StrongTypedOriginalItem.Material; }
        }
        public int ForOld
        {
            get { return this.StrongTypedOriginalItem.ForOld; }
        }
        public int MetkaNastepcy
        {
            get { return this.StrongTypedOriginalItem.MetkaNastepcy; }
        }
        /// <summary>
        /// Handed out as the original gives it, without passing through ItemsWrapperProvider as
        /// Items children do.
        /// </summary>
        public IFrOdwolania Odwolania
        {
            get { return this.StrongTypedOriginalItem.Odwolania; }
        }
        /// <summary>
        /// Callers holding an IKatItem reference get this getter rather than the public Metka
        /// above.
        /// </summary>
        int IKatItem.Metka
        {
            get { return this.OriginalItem.Metka; }
        }
    }

    /// <summary>
    /// Extends FolderOgolnyBase with the Appliance-filtered Items list and IKatGroup. Because it
    /// lists IKatItem again, its own explicit IKatItem.Metka re-implements that interface member
    /// for this class and its subclasses.
    /// </summary>
    public class FolderOgolny 
        : FolderOgolnyBase
        , IKatItem
        , IKatGroup
        , IFolderOgolny
        , IFolderOgolnyBase
    {
        /// <summary>
        /// Null until the first read of Items; then holds the list every later read returns.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;

        /// <summary>
        /// A FolderOgolnyInternal is passed on where the base constructor expects a
        /// FolderOgolnyBaseInternal, so the base's private cast also succeeds on it.
        /// </summary>
        internal FolderOgolny(FolderOgolnyInternal anOriginalFolderOgolny, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : base(anOriginalFolderOgolny, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {}

        private FolderOgolnyInternal StrongTypedOriginalItem
        {
            // Throws InvalidCastException rather than returning null if OriginalItem is not a
            // FolderOgolnyInternal.
            get { return (FolderOgolnyInternal)OriginalItem; }
        }


        /// <summary>
        /// Re-implementation: an IKatItem reference to a FolderOgolny reaches this getter, not the
        /// one declared in FolderOgolnyBase.
        /// </summary>
        int IKatItem.Metka
        {
            get { return this.OriginalItem.Metka; }
        }
        public ListOfIKatItem Items
        {
            get
            {
                // Same filter, wrap and cache path as in FolderKsztaltek: children are tested with
                // ZastosowanieIsMatch against (uint)Appliance, kept ones are wrapped, and the list
                // is stored on first read.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        string IKatGroup.Skrot
        {
            // Casts OriginalItem to IKatGroup, so an original without that interface makes this
            // throw InvalidCastException.
            get { return ((IKatGroup) this.OriginalItem).Skrot; }
        }
    }

    /// <summary>
    /// Standalone wrapper on KatItemWrapperBase, not derived from FolderOgolnyBase; besides Metka,
    /// Flagi and the cached Items list it exposes three accessory-reference lists only through
    /// IFolderOgolnyBb.
    /// </summary>
    public class FolderOgolnyBb 
        : KatItemWrapperBase
        , IRecordReader
        , IKatItem
        , IKatItemSetParentOwner
        , IKatGroup
        , IFolderOgolnyBb
    {
        /// <summary>
        /// Cache for Items; stays null until the getter first builds the filtered list.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;

        /// <summary>
        /// The original must be a FolderOgolnyBbInternal, the type StrongTypedOriginalItem casts
        /// back to.
        /// </summary>
        internal FolderOgolnyBb(FolderOgolnyBbInternal anOriginalFolderOgolnyBb, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : base(anOriginalFolderOgolnyBb, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {}

        private FolderOgolnyBbInternal StrongTypedOriginalItem
        {
            // Direct cast; a mismatched OriginalItem throws InvalidCastException here.
            get { return (FolderOgolnyBbInternal)OriginalItem; }
        }


        public int Metka
        {
            get { return this.StrongTypedOriginalItem.Metka; }
        }
        public uint Flagi
        {
            get { return this.StrongTypedOriginalItem.Flagi; }
        }
        /// <summary>
        /// Explicit, so AkcObowiazkowe, AkcOpcjonalne and ElPasujace are reachable only through an
        /// IFolderOgolnyBb reference; each returns the original's list as it stands, without
        /// Appliance filtering.
        /// </summary>
        ListOfIOdwDoAkcesorium IFolderOgolnyBb.AkcObowiazkowe
        {
            get { return this.StrongTypedOriginalItem.AkcObowiazkowe; }
        }
        ListOfIOdwDoAkcesorium IFolderOgolnyBb.AkcOpcjonalne
        {
            get { return this.StrongTypedOriginalItem.AkcOpcjonalne; }
        }
        ListOfIOdwDoAkcesorium IFolderOgolnyBb.ElPasujace
        {
            get { return this.StrongTypedOriginalItem.ElPasujace; }
        }
        /// <summary>
        /// Reads Metka from the untyped OriginalItem, whereas the public Metka above goes through
        /// the cast.
        /// </summary>
        int IKatItem.Metka
        {
            get { return this.OriginalItem.Metka; }
        }
        public ListOfIKatItem Items
        {
            get
            {
                // Kept children are those whose ZastosowanieIsMatch accepts (uint)Appliance; each
                // is wrapped by ItemsWrapperProvider, and the list is stored so the filter runs
                // only on the first read.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        string IKatGroup.Skrot
        {
            // Casts OriginalItem to IKatGroup; throws InvalidCastException if the original lacks
            // it.
            get { return ((IKatGroup) this.OriginalItem).Skrot; }
        }
    }

    /// <summary>
    /// Same shape as FolderKsztaltek, over a FolderPlytIzolacyjnychInternal original: a cached,
    /// Appliance-filtered Items list and the two interface members read from the original.
    /// </summary>
    public class FolderPlytIzolacyjnych 
        : FolderBase
        , IKatItem
        , IKatGroup
        , IFolderPlytIzolacyjnych
        , IFolderBase
    {
        /// <summary>
        /// Null until Items is first read; afterwards returned unchanged on every read.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;

        /// <summary>
        /// Takes only a FolderPlytIzolacyjnychInternal, matching the cast in
        /// StrongTypedOriginalItem.
        /// </summary>
        internal FolderPlytIzolacyjnych(FolderPlytIzolacyjnychInternal anOriginalFolderPlytIzolacyjnych, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : base(anOriginalFolderPlytIzolacyjnych, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {}

        private FolderPlytIzolacyjnychInternal StrongTypedOriginalItem
        {
            // Throws InvalidCastException instead of yielding null on a type mismatch.
            get { return (FolderPlytIzolacyjnychInternal)OriginalItem; }
        }


        int IKatItem.Metka
        {
            get { return this.OriginalItem.Metka; }
        }
        public ListOfIKatItem Items
        {
            get
            {
                // Filters children by ZastosowanieIsMatch on (uint)Appliance, wraps each kept one
                // through ItemsWrapperProvider, and caches the list, including an empty one.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        string IKatGroup.Skrot
        {
            // Goes through an IKatGroup cast of OriginalItem, so an original without that
            // interface throws InvalidCastException.
            get { return ((IKatGroup) this.OriginalItem).Skrot; }
        }
    }

    /// <summary>
    /// Same shape as FolderKsztaltek, over a FolderPlytSystemowychInternal original.
    /// </summary>
    public class FolderPlytSystemowych 
        : FolderBase
        , IKatItem
        , IKatGroup
        , IFolderPlytSystemowych
        , IFolderBase
    {
        /// <summary>
        /// Cache for Items, filled on the first read and never cleared.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;

        /// <summary>
        /// Takes only a FolderPlytSystemowychInternal, matching the cast in
        /// StrongTypedOriginalItem.
        /// </summary>
        internal FolderPlytSystemowych(FolderPlytSystemowychInternal anOriginalFolderPlytSystemowych, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : base(anOriginalFolderPlytSystemowych, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {}

        private FolderPlytSystemowychInternal StrongTypedOriginalItem
        {
            // Direct cast; a mismatched OriginalItem throws InvalidCastException.
            get { return (FolderPlytSystemowychInternal)OriginalItem; }
        }


        int IKatItem.Metka
        {
            get { return this.OriginalItem.Metka; }
        }
        public ListOfIKatItem Items
        {
            get
            {
                // Children matching (uint)Appliance through ZastosowanieIsMatch are wrapped with
                // the same providers and Appliance and stored, so a second read does no filtering.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        string IKatGroup.Skrot
        {
            // Reads Skrot through an IKatGroup cast of OriginalItem.
            get { return ((IKatGroup) this.OriginalItem).Skrot; }
        }
    }

    /// <summary>
    /// Wrapper over a Z_FolderRozdzielaczyInternal exposing the full IFolderRozdzielaczy field set.
    /// S_FolderRozdzielaczy and R_FolderRozdzielaczy declare the same members over their own
    /// internal types, differing only in member order.
    /// </summary>
    public class Z_FolderRozdzielaczy 
        : KatItemWrapperBase
        , IRecordReader
        , IKatItem
        , IKatItemSetParentOwner
        , IKatGroup
        , IFolderRozdzielaczy
    {
        /// <summary>
        /// Null until Items is first read; then holds the one list returned to every caller.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;

        /// <summary>
        /// Takes only a Z_FolderRozdzielaczyInternal, the type StrongTypedOriginalItem casts back
        /// to.
        /// </summary>
        internal Z_FolderRozdzielaczy(Z_FolderRozdzielaczyInternal anOriginalZ_FolderRozdzielaczy, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : base(anOriginalZ_FolderRozdzielaczy, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {}

        private Z_FolderRozdzielaczyInternal StrongTypedOriginalItem
        {
            // Direct cast; a mismatched OriginalItem throws InvalidCastException.
            get { return (Z_FolderRozdzielaczyInternal)OriginalItem; }
        }


        public int Metka
        {
            get { return this.StrongTypedOriginalItem.Metka; }
        }
        /// <summary>
        /// The properties from here to RozstawBelekWOsiZ return the original's fields as they
        /// stand, with no range check or unit conversion.
        /// </summary>
        public string NazwaFolderu
        {
            get { return this.StrongTypedOriginalItem.NazwaFolderu; }
        }
        public uint Flagi
        {
            get { return this.StrongTypedOriginalItem.Flagi; }
        }
        public string Skrot
        {
            get { return this.StrongTypedOriginalItem.Skrot; }
        }
        public uint Zastosowanie
        {
            get { return this.StrongTypedOriginalItem.Zastosowanie; }
        }
        public double TempMax
        {
            get { return this.StrongTypedOriginalItem.TempMax; }
        }
        public double CisMax
        {
            get { return this.StrongTypedOriginalItem.CisMax; }
        }
        public int Material
        {
            get { return this.StrongTypedOriginalItem.Material; }
        }
        public int Dlastarych1
        {
            get { return this.StrongTypedOriginalItem.Dlastarych1; }
        }
        /// <summary>
        /// Spelled Metkanastepcy here, unlike MetkaNastepcy on FolderOgolnyBase, so code reading
        /// both must use the casing of the class it holds.
        /// </summary>
        public int Metkanastepcy
        {
            get { return this.StrongTypedOriginalItem.Metkanastepcy; }
        }
        public int Dlastarych2
        {
            get { return this.StrongTypedOriginalItem.Dlastarych2; }
        }
        public int MetkaZawWspZ
        {
            get { return this.StrongTypedOriginalItem.MetkaZawWspZ; }
        }
        public int MetkaZawWspP
        {
            get { return this.StrongTypedOriginalItem.MetkaZawWspP; }
        }
        public int MetkaZawOdgZ
        {
            get { return this.StrongTypedOriginalItem.MetkaZawOdgZ; }
        }
        public int MetkaZawOdgP
        {
            get { return this.StrongTypedOriginalItem.MetkaZawOdgP; }
        }
        public int SrednicaDlaSilownika
        {
            get { return this.StrongTypedOriginalItem.SrednicaDlaSilownika; }
        }
        public int DomyslnyZestawRozdzielaczowy
        {
            get { return this.StrongTypedOriginalItem.DomyslnyZestawRozdzielaczowy; }
        }
        public double OdlegloscDoPierwszegoOdejsciaBelki
        {
            get { return this.StrongTypedOriginalItem.OdlegloscDoPierwszegoOdejsciaBelki; }
        }
        public double OdlegloscOdOstatniegoOdejsciaBelki
        {
            get { return this.StrongTypedOriginalItem.OdlegloscOdOstatniegoOdejsciaBelki; }
        }
        public double RozstawOdejsc
        {
            get { return this.StrongTypedOriginalItem.RozstawOdejsc; }
        }
        public int UlozenieBelekRozdzielacza
        {
            get { return this.StrongTypedOriginalItem.UlozenieBelekRozdzielacza; }
        }
        public double RozstawBelekWOsiX
        {
            get { return this.StrongTypedOriginalItem.RozstawBelekWOsiX; }
        }
        public double RozstawBelekWOsiY
        {
            get { return this.StrongTypedOriginalItem.RozstawBelekWOsiY; }
        }
        public double RozstawBelekWOsiZ
        {
            get { return this.StrongTypedOriginalItem.RozstawBelekWOsiZ; }
        }
        /// <summary>
        /// The nine accessory-reference lists from here to ZaworkiRozdzPrzed are explicit
        /// IFolderRozdzielaczy members and return the original's lists as they stand, without
        /// Appliance filtering.
        /// </summary>
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcObowiazkowe
        {
            get { return this.StrongTypedOriginalItem.AkcObowiazkowe; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcOpcjonalne
        {
            get { return this.StrongTypedOriginalItem.AkcOpcjonalne; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Szafki
        {
            get { return this.StrongTypedOriginalItem.Szafki; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiZas
        {
            get { return this.StrongTypedOriginalItem.ZaworkiZas; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiPowr
        {
            get { return this.StrongTypedOriginalItem.ZaworkiPowr; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zpm
        {
            get { return this.StrongTypedOriginalItem.Zpm; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zml
        {
            get { return this.StrongTypedOriginalItem.Zml; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zaslepka
        {
            get { return this.StrongTypedOriginalItem.Zaslepka; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiRozdzPrzed
        {
            get { return this.StrongTypedOriginalItem.ZaworkiRozdzPrzed; }
        }
        /// <summary>
        /// Reads Metka from the untyped OriginalItem; the public Metka above reads the cast one.
        /// </summary>
        int IKatItem.Metka
        {
            get { return this.OriginalItem.Metka; }
        }
        public ListOfIKatItem Items
        {
            get
            {
                // The filtered, wrapped list is stored on the first read and returned as is
                // afterwards, even if it came out empty.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        string IKatGroup.Skrot
        {
            // Casts OriginalItem to IKatGroup, throwing InvalidCastException if the original lacks
            // that interface.
            get { return ((IKatGroup) this.OriginalItem).Skrot; }
        }
    }

    /// <summary>
    /// Same members as Z_FolderRozdzielaczy, read from an S_FolderRozdzielaczyInternal original,
    /// with the field properties in a different order.
    /// </summary>
    public class S_FolderRozdzielaczy 
        : KatItemWrapperBase
        , IRecordReader
        , IKatItem
        , IKatItemSetParentOwner
        , IKatGroup
        , IFolderRozdzielaczy
    {
        /// <summary>
        /// Cache for Items; null only until the first read.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;

        /// <summary>
        /// Takes only an S_FolderRozdzielaczyInternal, matching the cast in
        /// StrongTypedOriginalItem.
        /// </summary>
        internal S_FolderRozdzielaczy(S_FolderRozdzielaczyInternal anOriginalS_FolderRozdzielaczy, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : base(anOriginalS_FolderRozdzielaczy, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {}

        private S_FolderRozdzielaczyInternal StrongTypedOriginalItem
        {
            // Throws InvalidCastException rather than returning null when OriginalItem has another
            // type.
            get { return (S_FolderRozdzielaczyInternal)OriginalItem; }
        }


        public int Metka
        {
            get { return this.StrongTypedOriginalItem.Metka; }
        }
        public string NazwaFolderu
        {
            get { return this.StrongTypedOriginalItem.NazwaFolderu; }
        }
        public uint Flagi
        {
            get { return this.StrongTypedOriginalItem.Flagi; }
        }
        /// <summary>
        /// Like the fields around it, a direct read from the original with no conversion.
        /// </summary>
        public int SrednicaDlaSilownika
        {
            get { return this.StrongTypedOriginalItem.SrednicaDlaSilownika; }
        }
        public int DomyslnyZestawRozdzielaczowy
        {
            get { return this.StrongTypedOriginalItem.DomyslnyZestawRozdzielaczowy; }
        }
        public double OdlegloscDoPierwszegoOdejsciaBelki
        {
            get { return this.StrongTypedOriginalItem.OdlegloscDoPierwszegoOdejsciaBelki; }
        }
        public double OdlegloscOdOstatniegoOdejsciaBelki
        {
            get { return this.StrongTypedOriginalItem.OdlegloscOdOstatniegoOdejsciaBelki; }
        }
        public double RozstawOdejsc
        {
            get { return this.StrongTypedOriginalItem.RozstawOdejsc; }
        }
        public int UlozenieBelekRozdzielacza
        {
            get { return this.StrongTypedOriginalItem.UlozenieBelekRozdzielacza; }
        }
        public double RozstawBelekWOsiX
        {
            get { return this.StrongTypedOriginalItem.RozstawBelekWOsiX; }
        }
        public double RozstawBelekWOsiY
        {
            get { return this.StrongTypedOriginalItem.RozstawBelekWOsiY; }
        }
        public double RozstawBelekWOsiZ
        {
            get { return this.StrongTypedOriginalItem.RozstawBelekWOsiZ; }
        }
        /// <summary>
        /// Explicit IFolderRozdzielaczy members, invisible on an S_FolderRozdzielaczy reference
        /// until it is cast to that interface.
        /// </summary>
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcObowiazkowe
        {
            get { return this.StrongTypedOriginalItem.AkcObowiazkowe; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcOpcjonalne
        {
            get { return this.StrongTypedOriginalItem.AkcOpcjonalne; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Szafki
        {
            get { return this.StrongTypedOriginalItem.Szafki; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiZas
        {
            get { return this.StrongTypedOriginalItem.ZaworkiZas; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiPowr
        {
            get { return this.StrongTypedOriginalItem.ZaworkiPowr; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zpm
        {
            get { return this.StrongTypedOriginalItem.Zpm; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zml
        {
            get { return this.StrongTypedOriginalItem.Zml; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zaslepka
        {
            get { return this.StrongTypedOriginalItem.Zaslepka; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiRozdzPrzed
        {
            get { return this.StrongTypedOriginalItem.ZaworkiRozdzPrzed; }
        }
        public string Skrot
        {
            get { return this.StrongTypedOriginalItem.Skrot; }
        }
        public uint Zastosowanie
        {
            get { return this.StrongTypedOriginalItem.Zastosowanie; }
        }
        public double TempMax
        {
            get { return this.StrongTypedOriginalItem.TempMax; }
        }
        public double CisMax
        {
            get { return this.StrongTypedOriginalItem.CisMax; }
        }
        public int Material
        {
            get { return this.StrongTypedOriginalItem.Material; }
        }
        public int Dlastarych1
        {
            get { return this.StrongTypedOriginalItem.Dlastarych1; }
        }
        /// <summary>
        /// Same Metkanastepcy casing as in Z_FolderRozdzielaczy.
        /// </summary>
        public int Metkanastepcy
        {
            get { return this.StrongTypedOriginalItem.Metkanastepcy; }
        }
        public int Dlastarych2
        {
            get { return this.StrongTypedOriginalItem.Dlastarych2; }
        }
        public int MetkaZawWspZ
        {
            get { return this.StrongTypedOriginalItem.MetkaZawWspZ; }
        }
        public int MetkaZawWspP
        {
            get { return this.StrongTypedOriginalItem.MetkaZawWspP; }
        }
        public int MetkaZawOdgZ
        {
            get { return this.StrongTypedOriginalItem.MetkaZawOdgZ; }
        }
        public int MetkaZawOdgP
        {
            get { return this.StrongTypedOriginalItem.MetkaZawOdgP; }
        }
        /// <summary>
        /// Reaches the original through the untyped OriginalItem, without the cast.
        /// </summary>
        int IKatItem.Metka
        {
            get { return this.OriginalItem.Metka; }
        }
        public ListOfIKatItem Items
        {
            get
            {
                // On the first read, children accepted by ZastosowanieIsMatch for (uint)Appliance
                // are wrapped through ItemsWrapperProvider and the list is stored for later reads.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        string IKatGroup.Skrot
        {
            // Relies on OriginalItem implementing IKatGroup; otherwise the cast throws
            // InvalidCastException.
            get { return ((IKatGroup) this.OriginalItem).Skrot; }
        }
    }

    /// <summary>
    /// Same members as Z_FolderRozdzielaczy, read from an R_FolderRozdzielaczyInternal original.
    /// </summary>
    public class R_FolderRozdzielaczy 
        : KatItemWrapperBase
        , IRecordReader
        , IKatItem
        , IKatItemSetParentOwner
        , IKatGroup
        , IFolderRozdzielaczy
    {
        /// <summary>
        /// Cache for Items, filled on first read and then returned unchanged.
        /// </summary>
        private ListOfIKatItem _itemsByAppliance;

        /// <summary>
        /// Takes only an R_FolderRozdzielaczyInternal, matching the cast in
        /// StrongTypedOriginalItem.
        /// </summary>
        internal R_FolderRozdzielaczy(R_FolderRozdzielaczyInternal anOriginalR_FolderRozdzielaczy, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance) : base(anOriginalR_FolderRozdzielaczy, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {}

        private R_FolderRozdzielaczyInternal StrongTypedOriginalItem
        {
            // Direct cast; a mismatched OriginalItem throws InvalidCastException.
            get { return (R_FolderRozdzielaczyInternal)OriginalItem; }
        }


        public int Metka
        {
            get { return this.StrongTypedOriginalItem.Metka; }
        }
        public string NazwaFolderu
        {
            get { return this.StrongTypedOriginalItem.NazwaFolderu; }
        }
        public uint Flagi
        {
            get { return this.StrongTypedOriginalItem.Flagi; }
        }
        public string Skrot
        {
            get { return this.StrongTypedOriginalItem.Skrot; }
        }
        public uint Zastosowanie
        {
            get { return this.StrongTypedOriginalItem.Zastosowanie; }
        }
        public double TempMax
        {
            get { return this.StrongTypedOriginalItem.TempMax; }
        }
        public double CisMax
        {
            get { return this.StrongTypedOriginalItem.CisMax; }
        }
        public int Material
        {
            get { return this.StrongTypedOriginalItem.Material; }
        }
        public int Dlastarych1
        {
            get { return this.StrongTypedOriginalItem.Dlastarych1; }
        }
        public int Metkanastepcy
        {
            get { return this.StrongTypedOriginalItem.Metkanastepcy; }
        }
        public int Dlastarych2
        {
            get { return this.StrongTypedOriginalItem.Dlastarych2; }
        }
        public int MetkaZawWspZ
        {
            get { return this.StrongTypedOriginalItem.MetkaZawWspZ; }
        }
        public int MetkaZawWspP
        {
            get { return this.StrongTypedOriginalItem.MetkaZawWspP; }
        }
        public int MetkaZawOdgZ
        {
            get { return this.StrongTypedOriginalItem.MetkaZawOdgZ; }
        }
        public int MetkaZawOdgP
        {
            get { return this.StrongTypedOriginalItem.MetkaZawOdgP; }
        }
        public int SrednicaDlaSilownika
        {
            get { return this.StrongTypedOriginalItem.SrednicaDlaSilownika; }
        }
        public int DomyslnyZestawRozdzielaczowy
        {
            get { return this.StrongTypedOriginalItem.DomyslnyZestawRozdzielaczowy; }
        }
        public double OdlegloscDoPierwszegoOdejsciaBelki
        {
            get { return this.StrongTypedOriginalItem.OdlegloscDoPierwszegoOdejsciaBelki; }
        }
        public double OdlegloscOdOstatniegoOdejsciaBelki
        {
            get { return this.StrongTypedOriginalItem.OdlegloscOdOstatniegoOdejsciaBelki; }
        }
        public double RozstawOdejsc
        {
            get { return this.StrongTypedOriginalItem.RozstawOdejsc; }
        }
        public int UlozenieBelekRozdzielacza
        {
            get { return this.StrongTypedOriginalItem.UlozenieBelekRozdzielacza; }
        }
        public double RozstawBelekWOsiX
        {
            get { return this.StrongTypedOriginalItem.RozstawBelekWOsiX; }
        }
        public double RozstawBelekWOsiY
        {
            get { return this.StrongTypedOriginalItem.RozstawBelekWOsiY; }
        }
        public double RozstawBelekWOsiZ
        {
            get { return this.StrongTypedOriginalItem.RozstawBelekWOsiZ; }
        }
        /// <summary>
        /// Explicit IFolderRozdzielaczy members; each returns the original's list without filtering
        /// or wrapping.
        /// </summary>
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcObowiazkowe
        {
            get { return this.StrongTypedOriginalItem.AkcObowiazkowe; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.AkcOpcjonalne
        {
            get { return this.StrongTypedOriginalItem.AkcOpcjonalne; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Szafki
        {
            get { return this.StrongTypedOriginalItem.Szafki; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiZas
        {
            get { return this.StrongTypedOriginalItem.ZaworkiZas; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiPowr
        {
            get { return this.StrongTypedOriginalItem.ZaworkiPowr; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zpm
        {
            get { return this.StrongTypedOriginalItem.Zpm; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zml
        {
            get { return this.StrongTypedOriginalItem.Zml; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.Zaslepka
        {
            get { return this.StrongTypedOriginalItem.Zaslepka; }
        }
        ListOfIOdwDoAkcesorium IFolderRozdzielaczy.ZaworkiRozdzPrzed
        {
            get { return this.StrongTypedOriginalItem.ZaworkiRozdzPrzed; }
        }
        /// <summary>
        /// Reads Metka from the untyped OriginalItem rather than through the cast.
        /// </summary>
        int IKatItem.Metka
        {
            get { return this.OriginalItem.Metka; }
        }
        public ListOfIKatItem Items
        {
            get
            {
                // Filters children by ZastosowanieIsMatch on (uint)Appliance, wraps each kept one
                // with the same providers and Appliance, and caches the list so the filter runs
                // once per wrapper.
                return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((uint)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
            }
        }
        string IKatGroup.Skrot
        {
            // Casts OriginalItem to IKatGroup; an original without that interface throws
            // InvalidCastException here.
            get { return ((IKatGroup) this.OriginalItem).Skrot; }
        }
    }
}
