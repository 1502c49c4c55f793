/*
 * Wraps internal catalog records in public objects tied to one Appliance value. Each wrapper is
 * created through an internal constructor that hands the internal record, the catalog and item
 * wrapper providers and the Appliance to its base class. The wrapper later reads the record back
 * through OriginalItem, usually via a private cast to the concrete internal type. Leaf wrappers
 * forward each property read straight to that record, so values, lists and nested objects come
 * back exactly as the record gives them. Group wrappers (Mata, Nadfolder, Otulina, Plyta) instead
 * build their Items on first read, keeping only children that match the Appliance and wrapping
 * each through the item wrapper provider, then cache that list per instance.
 */
using System;
using System.ComponentModel.Composition;
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;


namespace TalnoVo.CatalogModel.Part {
    /// <summary>
    /// Group wrapper over a MataInternal. On top of what GrupaIzolacjiBase provides, it exposes the
    /// children filtered for this wrapper's Appliance and the group's Skrot, both taken from the
    /// internal record.
    /// </summary>
    public class Mata : GrupaIzolacjiBase, IKatItem, IKatGroup, IMata {

    /// <summary>
    /// Cache for Items. It is null until Items is first read, then holds the filtered, wrapped list
    /// for the lifetime of this wrapper.
    /// </summary>
    private ListOfIKatItem _itemsByAppliance;

    /// <summary>
    /// The constructor is internal, so these wrappers are created only inside this assembly. All
    /// four arguments go unchanged to the base constructor, which is where OriginalItem, the two
    /// providers and Appliance come from for every member below.
    /// </summary>
    internal     Mata                     (MataInternal anOriginalMata, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalMata, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    /// <summary>
    /// Re-types OriginalItem as the MataInternal the constructor accepted. An InvalidCastException
    /// would surface here if OriginalItem were ever some other type.
    /// </summary>
    private MataInternal  StrongTypedOriginalItem     {
               get { 
                       return (MataInternal)OriginalItem; 
                   } }


    /// <summary>
    /// Explicit IKatItem member that reads Metka through the base-typed OriginalItem. Callers
    /// holding the wrapper as IKatItem get the record's value without going through the typed cast.
    /// </summary>
    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }

    /// <summary>
    /// Built on first read. Each internal child whose ZastosowanieIsMatch accepts the Appliance
    /// value converted to uint is kept, in source order, and replaced by the wrapper that
    /// ItemsWrapperProvider returns for it, passing the same two providers and this Appliance so
    /// the children carry it too. Because the new list is never null, the ?? assignment runs once:
    /// later reads return the same list object, and children added to the internal Items afterwards
    /// do not appear. An empty internal list yields an empty cached list.
    /// </summary>
    public ListOfIKatItem  Items  { get {
                                            return _itemsByAppliance ?? (_itemsByAppliance = 
                                                        new ListOfIKatItem (from i in StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch ((uint)Appliance) select ItemsWrapperProvider.GetWrapper (i, CatalogWrappersProvider, Appliance))); 
                                        } }

    /// <summary>
    /// Casts OriginalItem to IKatGroup rather than to MataInternal, so the read throws
    /// InvalidCastException if the internal record does not implement IKatGroup. The value is
    /// passed through unchanged.
    /// </summary>
    string            IKatGroup.Skrot     { get { 
                                                   return ((IKatGroup)OriginalItem).Skrot; 
                                             }
                                      }
}

    /// <summary>
    /// Leaf wrapper over MizIzolacjaInternal with no children. Every value is read from the
    /// internal record at each access; nothing is cached or filtered by Appliance.
    /// </summary>
    public class MizIzolacja : KatItemWrapperBase, IKatItem, IMizIzolacja {

    internal     MizIzolacja              (MizIzolacjaInternal anOriginalMizIzolacja, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalMizIzolacja, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    /// <summary>
    /// Same typed view as in the other wrappers; the cast holds as long as OriginalItem is the
    /// MizIzolacjaInternal given to the constructor.
    /// </summary>
    private MizIzolacjaInternal  StrongTypedOriginalItem     {
               get { 
                       return (MizIzolacjaInternal)OriginalItem; 
                   } }


    public double     Srednica     { get {
                                            return StrongTypedOriginalItem.Srednica;
                                        } }

    public double     Grubosc     { get {
                                            return StrongTypedOriginalItem.Grubosc;
                                        } }

    /// <summary>
    /// Public Metka goes through the typed record, while IKatItem.Metka below goes through
    /// OriginalItem. Both reach the same member unless MizIzolacjaInternal redeclares Metka with
    /// new, in which case the two could differ.
    /// </summary>
    public int     Metka     { get {
                                        return StrongTypedOriginalItem.Metka;
                                    } }

    int          IKatItem.Metka     { get {
                                            return OriginalItem.Metka;
                                        } }

}

    /// <summary>
    /// Leaf wrapper over MnoznikiDlaWuInternal that exposes Ile and the Mnozniki list as the
    /// internal record gives them.
    /// </summary>
    public class MnoznikiDlaWu : KatItemWrapperBase, IKatItem, IMnoznikiDlaWu {

    internal     MnoznikiDlaWu            (MnoznikiDlaWuInternal anOriginalMnoznikiDlaWu, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalMnoznikiDlaWu, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private MnoznikiDlaWuInternal  StrongTypedOriginalItem     {
               get { 
                       return (MnoznikiDlaWuInternal)OriginalItem; 
                   } }


    public int     Ile     { get {
                                       return StrongTypedOriginalItem.Ile;
                                   } }

    /// <summary>
    /// Returns whatever list the internal record's Mnozniki gives. There is no Appliance filtering
    /// and no wrapping of entries, unlike Items in the group wrappers.
    /// </summary>
    public ListOfIMdwMnozniki     Mnozniki     { get {
                                                          return StrongTypedOriginalItem.Mnozniki;
                                                      } }

    /// <summary>
    /// Calls made through an IMnoznikiDlaWu reference bind to this explicit implementation instead
    /// of the public property. Both read the same internal property, so the results agree.
    /// </summary>
    ListOfIMdwMnozniki         IMnoznikiDlaWu.Mnozniki     { get {
                                                                          return StrongTypedOriginalItem.Mnozniki;
                                                                      } }

    int          IKatItem.Metka     { get {
                                            return OriginalItem.Metka;
                                        } }

}

    /// <summary>
    /// Adds no members of its own beyond IKatItem.Metka. Other data comes through Zlaczka, whose
    /// constructor receives the four arguments unchanged.
    /// </summary>
    public class Mufa : Zlaczka, IKatItem, IMufa {

    internal     Mufa                     (MufaInternal anOriginalMufa, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalMufa, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private MufaInternal  StrongTypedOriginalItem     {
               get { 
                       return (MufaInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }
}


    /// <summary>
    /// Same shape as Mufa: a Zlaczka-derived wrapper over MufaRedukcInternal whose only own member
    /// that callers can reach is the explicit IKatItem.Metka.
    /// </summary>
    public class MufaRedukc : Zlaczka, IKatItem, IMufaRedukc {

    internal     MufaRedukc               (MufaRedukcInternal anOriginalMufaRedukc, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalMufaRedukc, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private MufaRedukcInternal  StrongTypedOriginalItem     {
               get { 
                       return (MufaRedukcInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }
}


    /// <summary>
    /// Group wrapper like Mata, but derived directly from KatItemWrapperBase rather than
    /// GrupaIzolacjiBase. It offers the appliance-filtered children and Skrot.
    /// </summary>
    public class Nadfolder : KatItemWrapperBase, IKatItem, IKatGroup, INadfolder {

    /// <summary>
    /// Per-instance cache for Items, null until the first read.
    /// </summary>
    private ListOfIKatItem _itemsByAppliance;

    internal     Nadfolder                (NadfolderInternal anOriginalNadfolder, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalNadfolder, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private NadfolderInternal  StrongTypedOriginalItem     {
               get { 
                       return (NadfolderInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }

    /// <summary>
    /// Uses the same lazy filter-and-wrap as Mata.Items. For example, if the internal Items has
    /// three entries and ZastosowanieIsMatch accepts two of them for this Appliance, the first read
    /// builds and stores a two-element list of wrappers, and every later read returns that stored
    /// list.
    /// </summary>
    public ListOfIKatItem  Items  { get {
                                            return _itemsByAppliance ?? (_itemsByAppliance = 
                                                        new ListOfIKatItem (from i in StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch ((uint)Appliance) select ItemsWrapperProvider.GetWrapper (i, CatalogWrappersProvider, Appliance))); 
                                        } }

    /// <summary>
    /// Skrot comes from casting OriginalItem to IKatGroup, so the internal record must implement
    /// that interface or the read throws.
    /// </summary>
    string            IKatGroup.Skrot     { get { 
                                                   return ((IKatGroup)OriginalItem).Skrot; 
                                             }
                                      }
}

    /// <summary>
    /// Leaf wrapper over NKsztaltkaInternal; every property forwards to the typed record on each
    /// read.
    /// </summary>
    public class NKsztaltka : KatItemWrapperBase, IKatItem, INKsztaltka {

    internal     NKsztaltka               (NKsztaltkaInternal anOriginalNKsztaltka, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalNKsztaltka, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private NKsztaltkaInternal  StrongTypedOriginalItem     {
               get { 
                       return (NKsztaltkaInternal)OriginalItem; 
                   } }


    /// <summary>
    /// Both this public Metka and the explicit IKatItem.Metka are declared. A caller typed as
    /// IKatItem uses the explicit one; callers typed as NKsztaltka use this one.
    /// </summary>
    public int     Metka     { get {
                                       return StrongTypedOriginalItem.Metka;
                                   } }

    public uint     Flagi     { get {
                                        return StrongTypedOriginalItem.Flagi;
                                    } }

    public int     Srednica     { get {
                                           return StrongTypedOriginalItem.Srednica;
                                       } }

    public int     Maxsrednicapasuje     { get {
                                                     return StrongTypedOriginalItem.Maxsrednicapasuje;
                                                 } }

    /// <summary>
    /// Implemented explicitly, so it is reachable only through an INKsztaltka reference. The list
    /// is returned as the internal record gives it.
    /// </summary>
    ListOfINKsztaltkaOdejscieRef   INKsztaltka.KsztaltkaOdejscie     { get {
                                                                              return StrongTypedOriginalItem.KsztaltkaOdejscie;
                                                                          } }

    /// <summary>
    /// Returns the record's INkOdwolania object directly rather than a wrapper built for this
    /// Appliance.
    /// </summary>
    public INkOdwolania     Odwolania     { get {
                                                    return StrongTypedOriginalItem.Odwolania;
                                                } }

    public string     OznProd     { get {
                                          return StrongTypedOriginalItem.OznProd;
                                      } }

    int          IKatItem.Metka     { get {
                                            return OriginalItem.Metka;
                                        } }
}


    /// <summary>
    /// Zlaczka-derived wrapper over NypelInternal; apart from the explicit IKatItem.Metka it relies
    /// on Zlaczka.
    /// </summary>
    public class Nypel : Zlaczka, IKatItem, INypel {

    internal     Nypel                    (NypelInternal anOriginalNypel, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalNypel, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private NypelInternal  StrongTypedOriginalItem     {
               get { 
                       return (NypelInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }
}


    /// <summary>
    /// Counterpart of Nypel for NypelRedukcInternal, built the same way through the Zlaczka
    /// constructor.
    /// </summary>
    public class NypelRedukc : Zlaczka, IKatItem, INypelRedukc {

    internal     NypelRedukc              (NypelRedukcInternal anOriginalNypelRedukc, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalNypelRedukc, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private NypelRedukcInternal  StrongTypedOriginalItem     {
               get { 
                       return (NypelRedukcInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }
}


    /// <summary>
    /// Derives from Peszel instead of KatItemWrapperBase and passes its four arguments to the
    /// Peszel constructor. Its own members are only the typed view and IKatItem.Metka.
    /// </summary>
    public class Obejscie : Peszel, IKatItem, IObejscie {

    internal     Obejscie                 (ObejscieInternal anOriginalObejscie, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalObejscie, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private ObejscieInternal  StrongTypedOriginalItem     {
               get { 
                       return (ObejscieInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }
}


    /// <summary>
    /// Leaf wrapper over ObslugujeSredniceInternal that exposes one value besides Metka.
    /// </summary>
    public class ObslugujeSrednice : KatItemWrapperBase, IKatItem, IObslugujeSrednice {

    internal     ObslugujeSrednice        (ObslugujeSredniceInternal anOriginalObslugujeSrednice, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalObslugujeSrednice, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private ObslugujeSredniceInternal  StrongTypedOriginalItem     {
               get { 
                       return (ObslugujeSredniceInternal)OriginalItem; 
                   } }


    /// <summary>
    /// Returns the record's Single value typed as IObslugujeSredniceInternal. It is passed through
    /// with no wrapping or Appliance filtering.
    /// </summary>
    public IObslugujeSredniceInternal     Single     { get {
                                                              return StrongTypedOriginalItem.Single;
                                                          } }

    int          IKatItem.Metka     { get {
                                            return OriginalItem.Metka;
                                        } }

}

    /// <summary>
    /// Derives from FiltrWodomierz. Construction goes through that class with the same four
    /// arguments, and only IKatItem.Metka is added here.
    /// </summary>
    public class Odmulacz : FiltrWodomierz, IKatItem, IOdmulacz {

    internal     Odmulacz                 (OdmulaczInternal anOriginalOdmulacz, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalOdmulacz, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private OdmulaczInternal  StrongTypedOriginalItem     {
               get { 
                       return (OdmulaczInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }
}

    /// <summary>
    /// Another Zlaczka-derived wrapper, for OdpowietrznikInternal, adding only IKatItem.Metka.
    /// </summary>
    public class Odpowietrznik : Zlaczka, IKatItem, IOdpowietrznik {

    internal     Odpowietrznik            (OdpowietrznikInternal anOriginalOdpowietrznik, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalOdpowietrznik, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private OdpowietrznikInternal  StrongTypedOriginalItem     {
               get { 
                       return (OdpowietrznikInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }
}


    /// <summary>
    /// Peszel-derived wrapper for OdsadzkaInternal, shaped like Obejscie.
    /// </summary>
    public class Odsadzka : Peszel, IKatItem, IOdsadzka {

    internal     Odsadzka                 (OdsadzkaInternal anOriginalOdsadzka, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalOdsadzka, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private OdsadzkaInternal  StrongTypedOriginalItem     {
               get { 
                       return (OdsadzkaInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }
}


    /// <summary>
    /// Leaf wrapper over OdstepUkladaniaInternal that exposes numeric and text values plus three
    /// accessory reference lists.
    /// </summary>
    public class OdstepUkladania : KatItemWrapperBase, IKatItem, IOdstepUkladania {

    internal     OdstepUkladania          (OdstepUkladaniaInternal anOriginalOdstepUkladania, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalOdstepUkladania, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private OdstepUkladaniaInternal  StrongTypedOriginalItem     {
               get { 
                       return (OdstepUkladaniaInternal)OriginalItem; 
                   } }


    public int     Numer     { get {
                                       return StrongTypedOriginalItem.Numer;
                                   } }

    public uint     Flagi     { get {
                                        return StrongTypedOriginalItem.Flagi;
                                    } }

    /// <summary>
    /// OdstepObl and OdstepWypis are separate record values; this wrapper does not derive one from
    /// the other.
    /// </summary>
    public double     OdstepObl     { get {
                                            return StrongTypedOriginalItem.OdstepObl;
                                        } }

    public string     OdstepWypis     { get {
                                              return StrongTypedOriginalItem.OdstepWypis;
                                          } }

    public double     ZuzycieNaM2     { get {
                                              return StrongTypedOriginalItem.ZuzycieNaM2;
                                          } }

    /// <summary>
    /// AkcObowiazkowe, AkcOpcjonalne and ElPasujace are explicit IOdstepUkladania members, visible
    /// only through that interface. Each returns the internal list as is, without the Appliance
    /// filter that group Items applies.
    /// </summary>
    ListOfIOdwDoAkcesorium         IOdstepUkladania.AkcObowiazkowe     { get {
                                                                                  return StrongTypedOriginalItem.AkcObowiazkowe;
                                                                              } }

    ListOfIOdwDoAkcesorium         IOdstepUkladania.AkcOpcjonalne     { get {
                                                                              return StrongTypedOriginalItem.AkcOpcjonalne;
                                                                          } }

    ListOfIOdwDoAkcesorium         IOdstepUkladania.ElPasujace     { get {
                                                                          return StrongTypedOriginalItem.ElPasujace;
                                                                      } }

    int          IKatItem.Metka     { get {
                                            return OriginalItem.Metka;
                                        } }

}

    /// <summary>
    /// Leaf wrapper over OkladzinaInternal in the same pattern as OdstepUkladania: scalar values
    /// are public and the three accessory lists are explicit on IOkladzina.
    /// </summary>
    public class Okladzina : KatItemWrapperBase, IKatItem, IOkladzina {

    internal     Okladzina                (OkladzinaInternal anOriginalOkladzina, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalOkladzina, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private OkladzinaInternal  StrongTypedOriginalItem     {
               get { 
                       return (OkladzinaInternal)OriginalItem; 
                   } }


    public int     Numer     { get {
                                       return StrongTypedOriginalItem.Numer;
                                   } }

    public double     OporCieplny     { get {
                                            return StrongTypedOriginalItem.OporCieplny;
                                        } }

    public uint     Flagi     { get {
                                        return StrongTypedOriginalItem.Flagi;
                                    } }

    public double     Grubosc     { get {
                                          return StrongTypedOriginalItem.Grubosc;
                                      } }

    /// <summary>
    /// Explicit, so reachable only through IOkladzina; it reads the list from the typed record on
    /// every access.
    /// </summary>
    ListOfIOdwDoAkcesorium         IOkladzina.AkcObowiazkowe     { get {
                                                                          return StrongTypedOriginalItem.AkcObowiazkowe;
                                                                      } }

    ListOfIOdwDoAkcesorium         IOkladzina.AkcOpcjonalne     { get {
                                                                      return StrongTypedOriginalItem.AkcOpcjonalne;
                                                                  } }

    ListOfIOdwDoAkcesorium         IOkladzina.ElPasujace     { get {
                                                                  return StrongTypedOriginalItem.ElPasujace;
                                                              } }

    int          IKatItem.Metka     { get {
                                            return OriginalItem.Metka;
                                        } }

}

    /// <summary>
    /// Leaf wrapper over OpcjeDoboruSrednicInternal; each property is a direct read of the
    /// same-named value on the typed record.
    /// </summary>
    public class OpcjeDoboruSrednic : KatItemWrapperBase, IKatItem, IOpcjeDoboruSrednic {

    internal     OpcjeDoboruSrednic       (OpcjeDoboruSrednicInternal anOriginalOpcjeDoboruSrednic, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalOpcjeDoboruSrednic, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private OpcjeDoboruSrednicInternal  StrongTypedOriginalItem     {
               get { 
                       return (OpcjeDoboruSrednicInternal)OriginalItem; 
                   } }


    public int     Metkarury     { get {
                                           return StrongTypedOriginalItem.Metkarury;
                                       } }

    /// <summary>
    /// Zastosowanie is returned raw as a uint. This wrapper does not compare it with its own
    /// Appliance, unlike the filter in the group Items lists.
    /// </summary>
    public uint     Zastosowanie     { get {
                                             return StrongTypedOriginalItem.Zastosowanie;
                                         } }

    public uint     Umiejscowienie     { get {
                                              return StrongTypedOriginalItem.Umiejscowienie;
                                          } }

    public uint     Dlatypowdzialek     { get {
                                              return StrongTypedOriginalItem.Dlatypowdzialek;
                                          } }

    public double     DefSrwewnmin     { get {
                                               return StrongTypedOriginalItem.DefSrwewnmin;
                                           } }

    public double     DefMndowmax     { get {
                                              return StrongTypedOriginalItem.DefMndowmax;
                                          } }

    public double     DefRmax     { get {
                                        return StrongTypedOriginalItem.DefRmax;
                                    } }

    public double     DefWmin     { get {
                                        return StrongTypedOriginalItem.DefWmin;
                                    } }

    public double     Srodktorejdobierajkolanodlaelzmianakier     { get {
                                                                          return StrongTypedOriginalItem.Srodktorejdobierajkolanodlaelzmianakier;
                                                                      } }

    /// <summary>
    /// Returns the record's ITablicaMetek object itself.
    /// </summary>
    public ITablicaMetek     MetkiDomyslnieWylaczone     { get {
                                                               return StrongTypedOriginalItem.MetkiDomyslnieWylaczone;
                                                           } }

    /// <summary>
    /// The explicit IKatItem.Metka is the only way to read Metka here, since this class declares no
    /// public Metka of its own.
    /// </summary>
    int          IKatItem.Metka     { get {
                                            return OriginalItem.Metka;
                                        } }

}


    /// <summary>
    /// Group wrapper on GrupaIzolacjiBase, parallel to Mata and Plyta.
    /// </summary>
    public class Otulina : GrupaIzolacjiBase, IKatItem, IKatGroup, IOtulina {

    /// <summary>
    /// Holds the first filtered Items result; it stays null until that read.
    /// </summary>
    private ListOfIKatItem _itemsByAppliance;

    internal     Otulina                  (OtulinaInternal anOriginalOtulina, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalOtulina, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private OtulinaInternal  StrongTypedOriginalItem     {
               get { 
                       return (OtulinaInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }

    /// <summary>
    /// Filtered and wrapped on first read with the same rules as Mata.Items. A wrapper created with
    /// a different Appliance over the same internal record builds its own list and may keep
    /// different children.
    /// </summary>
    public ListOfIKatItem  Items  { get {
                                            return _itemsByAppliance ?? (_itemsByAppliance = 
                                                        new ListOfIKatItem (from i in StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch ((uint)Appliance) select ItemsWrapperProvider.GetWrapper (i, CatalogWrappersProvider, Appliance))); 
                                        } }

    /// <summary>
    /// Skrot is read through an IKatGroup cast of OriginalItem, so it throws if the internal record
    /// lacks that interface.
    /// </summary>
    string            IKatGroup.Skrot     { get { 
                                                   return ((IKatGroup)OriginalItem).Skrot; 
                                             }
                                      }
}


    /// <summary>
    /// Although it derives from GrupaIzolacjiBase like Mata, Otulina and Plyta, this class
    /// implements neither IKatGroup nor an Items list here. Its only own member that callers can
    /// reach is IKatItem.Metka.
    /// </summary>
    public class Pianka : GrupaIzolacjiBase, IKatItem, IPianka {

    internal     Pianka                   (PiankaInternal anOriginalPianka, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalPianka, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private PiankaInternal  StrongTypedOriginalItem     {
               get { 
                       return (PiankaInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }
}


    /// <summary>
    /// Group wrapper over PlytaInternal, built like Otulina.
    /// </summary>
    public class Plyta : GrupaIzolacjiBase, IKatItem, IKatGroup, IPlyta {

    private ListOfIKatItem _itemsByAppliance;

    internal     Plyta                    (PlytaInternal anOriginalPlyta, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalPlyta, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private PlytaInternal  StrongTypedOriginalItem     {
               get { 
                       return (PlytaInternal)OriginalItem; 
                   } }


    int             IKatItem.Metka     {
                        get {
                                return OriginalItem.Metka; 
                            } }

    /// <summary>
    /// A lazy, cached, appliance-filtered list as in the other groups. The ?? keeps the first
    /// result for the wrapper's lifetime.
    /// </summary>
    public ListOfIKatItem  Items  { get {
                                            return _itemsByAppliance ?? (_itemsByAppliance = 
                                                        new ListOfIKatItem (from i in StrongTypedOriginalItem.Items where i.ZastosowanieIsMatch ((uint)Appliance) select ItemsWrapperProvider.GetWrapper (i, CatalogWrappersProvider, Appliance))); 
                                        } }

    /// <summary>
    /// Skrot is passed through from the internal record, which must implement IKatGroup for the
    /// cast to succeed.
    /// </summary>
    string            IKatGroup.Skrot     { get { 
                                                   return ((IKatGroup)OriginalItem).Skrot; 
                                             }
                                      }
}


    /// <summary>
    /// Leaf wrapper over PlytaIzolacyjnaInternal. Each property forwards one value of the typed
    /// record on every read; nothing is cached, converted or filtered by Appliance.
    /// </summary>
    public class PlytaIzolacyjna : KatItemWrapperBase, IKatItem, IPlytaIzolacyjna {

    internal     PlytaIzolacyjna          (PlytaIzolacyjnaInternal anOriginalPlytaIzolacyjna, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
               : base                     (anOriginalPlytaIzolacyjna, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance) {
               }

    private PlytaIzolacyjnaInternal  StrongTypedOriginalItem     {
               get { 
                       return (PlytaIzolacyjnaInternal)OriginalItem; 
                   } }


    public int     Metka     { get {
                                       return StrongTypedOriginalItem.Metka;
                                   } }

    public uint     Flagi     { get {
                                        return StrongTypedOriginalItem.Flagi;
                                    } }

    public string     NrKat     { get {
                                        return StrongTypedOriginalItem.NrKat;
                                    } }

    /// <summary>
    /// GruboscIzolacji and GruboscCalkowita are int, while the other dimensions here are double.
    /// Values keep their record types unchanged.
    /// </summary>
    public int     GruboscIzolacji     { get {
                                              return StrongTypedOriginalItem.GruboscIzolacji;
                                          } }

    public int     GruboscCalkowita     { get {
                                             return StrongTypedOriginalItem.GruboscCalkowita;
                                         } }

    public double     OporCieplny     { get {
                                            return StrongTypedOriginalItem.OporCieplny;
                                        } }

    public int     TypObliczeniowySystemu     { get {
                                                     return StrongTypedOriginalItem.TypObliczeniowySystemu;
                                                 } }

    public string     Twardosc     { get {
                                         return StrongTypedOriginalItem.Twardosc;
                                     } }

    public double     MaxDopObiazenie     { get {
                                              return StrongTypedOriginalItem.MaxDopObiazenie;
                                          } }

    public double     GruboscPlytkiTypub     { get {
                                                    return StrongTypedOriginalItem.GruboscPlytkiTypub;
                                                } }

    public double     SzerokoscPlytkiTypub     { get {
                                                       return StrongTypedOriginalItem.SzerokoscPlytkiTypub;
                                                   } }

    public double     WsplambdaPlytkiTypub     { get {
                                                       return StrongTypedOriginalItem.WsplambdaPlytkiTypub;
                                                   } }

    public double     Gestosc     { get {
                                        return StrongTypedOriginalItem.Gestosc;
                                    } }

    public double     DlugoscPlyty     { get {
                                            return StrongTypedOriginalItem.DlugoscPlyty;
                                        } }

    public double     SzerokoscPlyty     { get {
                                              return StrongTypedOriginalItem.SzerokoscPlyty;
                                          } }

    public double     MnoznikZuzycia     { get {
                                              return StrongTypedOriginalItem.MnoznikZuzycia;
                                          } }

    public double     UwzglGrRuryMinDlaSu     { get {
                                                    return StrongTypedOriginalItem.UwzglGrRuryMinDlaSu;
                                                } }

    /// <summary>
    /// The accessory lists are explicit IPlytaIzolacyjna members that return the record's lists
    /// without wrapping.
    /// </summary>
    ListOfIOdwDoAkcesorium     IPlytaIzolacyjna.AkcObowiazkowe     { get {
                                                                          return StrongTypedOriginalItem.AkcObowiazkowe;
                                                                      } }

    ListOfIOdwDoAkcesorium     IPlytaIzolacyjna.AkcOpcjonalne     { get {
                                                                      return StrongTypedOriginalItem.AkcOpcjonalne;
                                                                  } }

    ListOfIOdwDoAkcesorium     IPlytaIzolacyjna.ElPasujace     { get {
                                                              return StrongTypedOriginalItem.ElPasujace;
                                                          } }

    /// <summary>
    /// DaneRysSystemu and DokladneGrubosci return the record's objects themselves, typed by their
    /// interfaces.
    /// </summary>
    public IDaneKoloruDoRysSystemu     DaneRysSystemu     { get {
                                                               return StrongTypedOriginalItem.DaneRysSystemu;
                                                           } }

    public IPlytaSysIzolDokladneGrubosci     DokladneGrubosci     { get {
                                                                       return StrongTypedOriginalItem.DokladneGrubosci;
                                                                   } }

    /// <summary>
    /// The explicit IKatItem.Metka reads OriginalItem, while the public Metka reads the typed
    /// record. Both resolve to one member unless PlytaIzolacyjnaInternal redeclares Metka.
    /// </summary>
    int          IKatItem.Metka     { get {
                                            return OriginalItem.Metka;
                                        } }

    public string     NazwaDoTabelki     { get {
                                            return StrongTypedOriginalItem.NazwaDoTabelki;
                                        } }

    public double     GruboscDoSumyGrubosci     { get {
                                                  return StrongTypedOriginalItem.GruboscDoSumyGrubosci;
                                              } }

    /// <summary>
    /// Returned as the record gives it; this wrapper derives nothing from Flagi.
    /// </summary>
    public bool     IsPrzeciwwilgociowa     { get {
                                              return StrongTypedOriginalItem.IsPrzeciwwilgociowa;
                                          } }
}

}
