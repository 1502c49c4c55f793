/*
 * Wraps a catalogue item of internal type TypGrzejnikaInternal for public use. Every property
 * reads straight through to that item, reached by casting the base class's OriginalItem, and
 * applies no conversion or validation. The only state of its own is the cached child list that
 * Items builds on first read. That list keeps the children whose applicability matches this
 * wrapper's Appliance and wraps each one through the item wrapper provider. Instances can only be
 * created inside the assembly, through the internal constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.CatalogModel.Part.BaseClasses;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.Part
{        
        public class TypGrzejnika : KatItemWrapperBase , ITypGrzejnika, IKatItem, IKatGroup
        {
            
            /// <summary>
            /// Cache for Items. It stays null until the first read and then holds the filtered,
            /// wrapped children for the life of this wrapper.
            /// </summary>
            ListOfIKatItem _itemsByAppliance = null;

            #region Properties (38)
            
            /// <summary>
            /// Each pass-through property below casts OriginalItem again on every read and returns
            /// the internal value as it is, so any change to a value belongs in
            /// TypGrzejnikaInternal.
            /// </summary>
            public UInt32 Flagi
            {
                get { return this.StrongTypedOriginalItem.Flagi; }
            }

            public Int32 IlePlyt
            {
                get { return this.StrongTypedOriginalItem.IlePlyt; }
            }

            public Int32 IleOzebrowan
            {
                get { return this.StrongTypedOriginalItem.IleOzebrowan; }
            }

            /// <summary>
            /// WielkoscGrzejnika.QInParams reads T1Baza, T2Baza and TiBaza from its parent to
            /// rescale a size's MocQ, so these integer values feed that calculation directly.
            /// </summary>
            public Int32 T1Baza
            {
                get { return this.StrongTypedOriginalItem.T1Baza; }
            }

            public Int32 T2Baza
            {
                get { return this.StrongTypedOriginalItem.T2Baza; }
            }

            public Int32 TiBaza
            {
                get { return this.StrongTypedOriginalItem.TiBaza; }
            }

            public Double TMax
            {
                get { return this.StrongTypedOriginalItem.TMax; }
            }

            public Double PMax
            {
                get { return this.StrongTypedOriginalItem.PMax; }
            }

            public Int32 TypRys
            {
                get { return this.StrongTypedOriginalItem.TypRys; }
            }

            public Int32 TypZintegrowany
            {
                get { return this.StrongTypedOriginalItem.TypZintegrowany; }
            }

            /// <summary>
            /// The Wzorzec tables are handed out unchanged from the internal item. This wrapper
            /// neither copies them nor wraps them.
            /// </summary>
            public ITabWielkosciMetka WzorzecMetka
            {
                get { return this.StrongTypedOriginalItem.WzorzecMetka; }
            }

            public ITabWielkosciFloat WzorzecDlugosc
            {
                get { return this.StrongTypedOriginalItem.WzorzecDlugosc; }
            }

            public ITabWielkosciFloat WzorzecWysokosc
            {
                get { return this.StrongTypedOriginalItem.WzorzecWysokosc; }
            }

            public ITabWielkosciFloat WzorzecGlebokosc
            {
                get { return this.StrongTypedOriginalItem.WzorzecGlebokosc; }
            }

            public ITabWielkosciFloat WzorzecMocQ
            {
                get { return this.StrongTypedOriginalItem.WzorzecMocQ; }
            }

            public ITabWielkosciFloat WzorzecObjetosc
            {
                get { return this.StrongTypedOriginalItem.WzorzecObjetosc; }
            }

            public ITabWielkosciFloat WzorzecWyklHydr
            {
                get { return this.StrongTypedOriginalItem.WzorzecWyklHydr; }
            }

            public ITabWielkosciInt WzorzecIleOgniw
            {
                get { return this.StrongTypedOriginalItem.WzorzecIleOgniw; }
            }

            public ITabWielkosciFloat WzorzecWyklad1
            {
                get { return this.StrongTypedOriginalItem.WzorzecWyklad1; }
            }

            public ITabWielkosciFloat WzorzecWyklad2
            {
                get { return this.StrongTypedOriginalItem.WzorzecWyklad2; }
            }

            public ITabWielkosciFloat WzorzecOpor
            {
                get { return this.StrongTypedOriginalItem.WzorzecOpor; }
            }

            public ITabWielkosciKodKatalogowy WzorzecKodKatalogowy
            {
                get { return this.StrongTypedOriginalItem.WzorzecKodKatalogowy; }
            }

            public ITabWielkosciInt WzorzecDostepnosc
            {
                get { return this.StrongTypedOriginalItem.WzorzecDostepnosc; }
            }

            /// <summary>
            /// Explicitly implemented members like this one can only be reached through an
            /// ITypGrzejnika reference, not through a TypGrzejnika variable.
            /// </summary>
            ListOfIPunktPodlaczenia ITypGrzejnika.PunktPodlaczenia
            {
                get { return this.StrongTypedOriginalItem.PunktPodlaczenia; }
            }

            ListOfIKombinacjePunktowPodlaczen ITypGrzejnika.KombinacjePunktowPodlaczen
            {
                get { return this.StrongTypedOriginalItem.KombinacjePunktowPodlaczen; }
            }

            public ITypyPartnerow TypWkladki
            {
                get { return this.StrongTypedOriginalItem.TypWkladki; }
            }

            ListOfIOdwDoAkcesorium ITypGrzejnika.AkcObowiazkowe
            {
                get { return this.StrongTypedOriginalItem.AkcObowiazkowe; }
            }

            ListOfIOdwDoAkcesorium ITypGrzejnika.AkcOpcjonalne
            {
                get { return this.StrongTypedOriginalItem.AkcOpcjonalne; }
            }

            /// <summary>
            /// Unlike the other members, this reads from OriginalItem directly, without the cast to
            /// TypGrzejnikaInternal.
            /// </summary>
            Int32 IKatItem.  Metka
            {
                get { return this.OriginalItem.Metka; }
            }

            public ListOfIKatItem Items  //IKatGroup
            {
                get
                {
                    // On the first read, the internal children are filtered with
                    // ZastosowanieIsMatch against this wrapper's Appliance converted to UInt32.
                    // Each match is wrapped with the same providers and Appliance, and the list is
                    // stored. Later reads return the stored list without filtering again. If
                    // nothing matches, the stored list is empty but not null, so it is still not
                    // rebuilt.
                    return _itemsByAppliance ?? (_itemsByAppliance = new ListOfIKatItem(StrongTypedOriginalItem.Items.Where(i => i.ZastosowanieIsMatch((UInt32)Appliance)).Select(i => ItemsWrapperProvider.GetWrapper(i, CatalogWrappersProvider, Appliance))));
                }
            }

            String IKatGroup.Skrot //IKatGroup
            {
                // Casts OriginalItem to IKatGroup, so an internal item that does not implement
                // IKatGroup makes this getter throw InvalidCastException.
                get { return ((IKatGroup)OriginalItem).Skrot; }
            }

            #endregion Properties
                
            /// słownik punktów podłączenia z grzejnika    
            public Dictionary<Int32, IPunktPodlaczenia> PunktyPodlaczeniaDict
            {
                get
                {
                    return StrongTypedOriginalItem.PunktyPodlaczeniaDict;
                }
            }
            
            #region Internal Members (1)
            
            /// <summary>
            /// Takes the internal item typed as TypGrzejnikaInternal and passes it to the base
            /// class. StrongTypedOriginalItem later casts OriginalItem back to that type.
            /// </summary>
            internal TypGrzejnika(TypGrzejnikaInternal anOriginalTypGrzejnika,
                                  IKatalogWrappersProvider aCatalogWrappersProvider,
                                  IKatItemWrappersProvider anItemsWrapperProvider,
                                  Appliance anAppliance)
                : base(anOriginalTypGrzejnika, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
            { }
            #endregion Internal Members

            #region Private Members (1)
            
            /// <summary>
            /// This is an explicit cast, so a mismatched OriginalItem throws InvalidCastException
            /// on property access instead of yielding null.
            /// </summary>
            private TypGrzejnikaInternal StrongTypedOriginalItem
            {            
                get
                {
                    return  (TypGrzejnikaInternal)OriginalItem;
                }
            }
            #endregion Private Members


        }
        
}
