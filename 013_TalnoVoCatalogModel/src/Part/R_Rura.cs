/*
 * Presents one catalog record of the R_RuraInternal type as a read-only object. Every property is
 * a getter that forwards to the wrapped internal item at the moment it is read, and the class
 * keeps no field of its own. The constructor hands the internal item, both wrapper providers and
 * the Appliance to KatItemWrapperBase, and the getters recover the concrete type through
 * StrongTypedOriginalItem. The accessory lists belonging to IRura are implemented explicitly, so
 * they appear only through an IRura reference. R_RuraFlex, R_RuraNiklowana and R_RuraOdcinek
 * derive from this class and add no data of their own.
 */
using System;

using TalnoVo;
using TalnoVo.Utils;
using TalnoVo.CatalogModel;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Not sealed, so derived wrappers inherit all of these pass-through properties; the public
    /// members here are what callers of the rura variants see unless a derived class hides them.
    /// </summary>
    public class R_Rura : KatItemWrapperBase, IRecordReader, IKatItem, IKatItemSetParentOwner, IRura
    {
        /// <summary>
        /// Internal, so only code in this assembly can create the wrapper; the parameter type
        /// admits only R_RuraInternal or a type derived from it, and all four arguments go to the
        /// base constructor unchanged.
        /// </summary>
        internal R_Rura(R_RuraInternal anOriginalR_Rura, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalR_Rura, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        /// <summary>
        /// Casts the base OriginalItem on every read rather than caching it; an item of another
        /// type raises InvalidCastException, and a null item yields null, after which each getter
        /// below fails with NullReferenceException.
        /// </summary>
        private R_RuraInternal StrongTypedOriginalItem
        {
            get
            {
                return (R_RuraInternal)OriginalItem;
            }
        }
        /// <summary>
        /// Typed path to Metka; IKatItem.Metka further down reads Metka from OriginalItem without
        /// this cast, so IKatItem callers go through that reference instead.
        /// </summary>
        public int Metka
        {
            get
            {
                return StrongTypedOriginalItem.Metka;
            }
        }

        /// <summary>
        /// Returned as the raw unsigned value; no bit of it is tested or decoded in this class.
        /// </summary>
        public UInt32 Flagi
        {
            get
            {
                return StrongTypedOriginalItem.Flagi;
            }
        }

        public int SrednicaNom
        {
            get
            {
                return StrongTypedOriginalItem.SrednicaNom;
            }
        }

        /// <summary>
        /// Read independently of Sred32_SrednicaZewn, which is an int; this wrapper neither
        /// converts between the two nor checks that they agree.
        /// </summary>
        public double TFloatType_SrednicaZewn
        {
            get
            {
                return StrongTypedOriginalItem.TFloatType_SrednicaZewn;
            }
        }

        public double GrubScianki
        {
            get
            {
                return StrongTypedOriginalItem.GrubScianki;
            }
        }

        public double OporCieplny
        {
            get
            {
                return StrongTypedOriginalItem.OporCieplny;
            }
        }

        public double RObl
        {
            get
            {
                return StrongTypedOriginalItem.RObl;
            }
        }

        public double Wmax
        {
            get
            {
                return StrongTypedOriginalItem.Wmax;
            }
        }

        public double CisMax
        {
            get
            {
                return StrongTypedOriginalItem.CisMax;
            }
        }

        public double OdstepPodpor
        {
            get
            {
                return StrongTypedOriginalItem.OdstepPodpor;
            }
        }

        public double DlugoscOdcinka
        {
            get
            {
                return StrongTypedOriginalItem.DlugoscOdcinka;
            }
        }

        public double Minsrednicadobzaworu
        {
            get
            {
                return StrongTypedOriginalItem.Minsrednicadobzaworu;
            }
        }

        public double Maxsrednicadobzaworu
        {
            get
            {
                return StrongTypedOriginalItem.Maxsrednicadobzaworu;
            }
        }

        public double PromienGiecia
        {
            get
            {
                return StrongTypedOriginalItem.PromienGiecia;
            }
        }

        /// <summary>
        /// Passed on exactly as the internal item returns it; no wrapper provider is applied here,
        /// unlike Studzienka.Items, so callers get the internal item's own object.
        /// </summary>
        public IFolderRurChropowatosc ChropowatoscEksploatacyjna
        {
            get
            {
                return StrongTypedOriginalItem.ChropowatoscEksploatacyjna;
            }
        }

        public IRuraPreizolacja Preizolacja
        {
            get
            {
                return StrongTypedOriginalItem.Preizolacja;
            }
        }

        public IRuraDoddanerurykanwewn Doddanerurykanwewn
        {
            get
            {
                return StrongTypedOriginalItem.Doddanerurykanwewn;
            }
        }

        /// <summary>
        /// Explicit IRura member, reachable only through an IRura reference and not as a public
        /// property of R_Rura; AkcOpcjonalne and ElPasujace below follow the same pattern and
        /// likewise return the internal lists without wrapping.
        /// </summary>
        ListOfIOdwDoAkcesorium IRura.AkcObowiazkowe
        {
            get
            {
                return StrongTypedOriginalItem.AkcObowiazkowe;
            }
        }

        ListOfIOdwDoAkcesorium IRura.AkcOpcjonalne
        {
            get
            {
                return StrongTypedOriginalItem.AkcOpcjonalne;
            }
        }

        ListOfIOdwDoAkcesorium IRura.ElPasujace
        {
            get
            {
                return StrongTypedOriginalItem.ElPasujace;
            }
        }

        public int Sred32_SrednicaZewn
        {
            get
            {
                return StrongTypedOriginalItem.Sred32_SrednicaZewn;
            }
        }

        public double PolePrzekr
        {
            get
            {
                return StrongTypedOriginalItem.PolePrzekr;
            }
        }

        public double LambdaRury
        {
            get
            {
                return StrongTypedOriginalItem.LambdaRury;
            }
        }

        public double Chropowatosc
        {
            get
            {
                return StrongTypedOriginalItem.Chropowatosc;
            }
        }

        public int PreizolacjaS
        {
            get
            {
                return StrongTypedOriginalItem.PreizolacjaS;
            }
        }

        public double GrOslony
        {
            get
            {
                return StrongTypedOriginalItem.GrOslony;
            }
        }

        public double LambdaOslony
        {
            get
            {
                return StrongTypedOriginalItem.LambdaOslony;
            }
        }

        /// <summary>
        /// VMin and VMax are read separately; nothing here checks that VMin does not exceed VMax.
        /// </summary>
        public double VMin
        {
            get
            {
                return StrongTypedOriginalItem.VMin;
            }
        }

        public double VMax
        {
            get
            {
                return StrongTypedOriginalItem.VMax;
            }
        }

        public double DlMaxStd
        {
            get
            {
                return StrongTypedOriginalItem.DlMaxStd;
            }
        }

        public double DlMaxTech
        {
            get
            {
                return StrongTypedOriginalItem.DlMaxTech;
            }
        }

        public double TzMax
        {
            get
            {
                return StrongTypedOriginalItem.TzMax;
            }
        }

        public UInt32 DostepneTwwsw
        {
            get
            {
                return StrongTypedOriginalItem.DostepneTwwsw;
            }
        }

        public UInt32 DostepneTwwsb
        {
            get
            {
                return StrongTypedOriginalItem.DostepneTwwsb;
            }
        }

        /// <summary>
        /// Explicit IKatItem member that reads from the untyped OriginalItem, so it needs no cast.
        /// Each derived rura class lists IKatItem again and declares its own copy, and by interface
        /// re-implementation that copy is what IKatItem callers reach.
        /// </summary>
        int IKatItem.Metka
        {
            get
            {
                return OriginalItem.Metka;
            }
        }

        public double GruboscRuryZeSrednicyZewn
        {
            get
            {
                return StrongTypedOriginalItem.GruboscRuryZeSrednicyZewn;
            }
        }

        public double GruboscRuryZOslona
        {
            get
            {
                return StrongTypedOriginalItem.GruboscRuryZOslona;
            }
        }

        public double DlugoscSztangi
        {
            get
            {
                return StrongTypedOriginalItem.DlugoscSztangi;
            }
        }

        public bool IsRuraWirtualna
        {
            get
            {
                return StrongTypedOriginalItem.IsRuraWirtualna;
            }
        }

    }
}
