/*
 * Exposes a ZestawRozdzielaczowyInternal catalog item through IZestawRozdzielaczowy and IKatItem
 * by delegating each property read. KatItemWrapperBase holds the internal item as OriginalItem,
 * and StrongTypedOriginalItem casts it to the concrete type for every getter. The wrapper returns
 * each value unchanged and stores nothing itself, so results always match the internal item at the
 * time of the call.
 */
using TalnoVo.CatalogModel.Part;
using TalnoVo.Utils;
using TalnoVo.CatalogModel.Part.BaseClasses;

namespace TalnoVo.CatalogModel.Part
{
    public class ZestawRozdzielaczowy : KatItemWrapperBase, IZestawRozdzielaczowy, IKatItem
    {
        /// <summary>
        /// Downcasts on each call. If OriginalItem is not a ZestawRozdzielaczowyInternal, any
        /// getter here throws InvalidCastException.
        /// </summary>
        private ZestawRozdzielaczowyInternal StrongTypedOriginalItem
        {
            get { return (ZestawRozdzielaczowyInternal)OriginalItem; }
        }

        /// <summary>
        /// Internal, so wrappers can only be created inside this assembly. Arguments pass to the
        /// base constructor as given, and the first must be the item the cast above expects.
        /// </summary>
        internal ZestawRozdzielaczowy(ZestawRozdzielaczowyInternal anOriginalZestawRozdzielaczowy, IKatalogWrappersProvider aCatalogWrappersProvider, IKatItemWrappersProvider anItemsWrapperProvider, Appliance anAppliance)
            : base(anOriginalZestawRozdzielaczowy, aCatalogWrappersProvider, anItemsWrapperProvider, anAppliance)
        {
        }

        #region IZestawRozdzielaczowy Members

        /// <summary>
        /// Typed-path Metka for callers using the class. IKatItem callers reach the explicit getter
        /// at the end instead.
        /// </summary>
        public int Metka { get { return StrongTypedOriginalItem.Metka; } }


        /// <summary>
        /// The two dimensions DlugoscDlaSzafki and GlebokoscDlaSzafki are doubles copied straight
        /// from the internal item. The wrapper applies no scaling or rounding.
        /// </summary>
        public double DlugoscDlaSzafki
        {
            get { return StrongTypedOriginalItem.DlugoscDlaSzafki; }
        }

        public double GlebokoscDlaSzafki
        {
            get { return StrongTypedOriginalItem.GlebokoscDlaSzafki; }
        }

        public int FolderKolanek
        {
            get { return StrongTypedOriginalItem.FolderKolanek; }
        }

        public int SrednicaWlot
        {
            get { return StrongTypedOriginalItem.SrednicaWlot; }
        }

        public int SrednicaWylot
        {
            get { return StrongTypedOriginalItem.SrednicaWylot; }
        }

        /// <summary>
        /// This block of Przed dimensions and the later Za block mirror each other: drawing width,
        /// depth, height and the Rzedna value. Each is read independently, and the wrapper does not
        /// check one against another.
        /// </summary>
        public double WysokoscRysunkowaPrzedRozdzielaczem
        {
            get { return StrongTypedOriginalItem.WysokoscRysunkowaPrzedRozdzielaczem; }
        }

        public double GlebokoscRysunkowaPrzedRozdzielaczem
        {
            get { return StrongTypedOriginalItem.GlebokoscRysunkowaPrzedRozdzielaczem; }
        }

        public double DlugoscRysunkowaPrzedRozdzielaczem
        {
            get { return StrongTypedOriginalItem.DlugoscRysunkowaPrzedRozdzielaczem; }
        }

        public double RzednaSrodkaZestawuPrzedRozdzielaczem
        {
            get { return StrongTypedOriginalItem.RzednaSrodkaZestawuPrzedRozdzielaczem; }
        }

        /// <summary>
        /// Returned as a raw int; the wrapper attaches no enum or range check. The Dx, Dy and Dz
        /// doubles after it are likewise forwarded one by one without combining them.
        /// </summary>
        public int UmiejscowieniePodlaczeniaZasilania
        {
            get { return StrongTypedOriginalItem.UmiejscowieniePodlaczeniaZasilania; }
        }

        public double PrzesunieciePodlaczeniaZasilaniaDx
        {
            get { return StrongTypedOriginalItem.PrzesunieciePodlaczeniaZasilaniaDx; }
        }

        public double PrzesunieciePodlaczeniaZasilaniaDy
        {
            get { return StrongTypedOriginalItem.PrzesunieciePodlaczeniaZasilaniaDy; }
        }

        public double PrzesunieciePodlaczeniaZasilaniaDz
        {
            get { return StrongTypedOriginalItem.PrzesunieciePodlaczeniaZasilaniaDz; }
        }

        public double DlugoscRysunkowaZestawuZaRozdzielaczem
        {
            get { return StrongTypedOriginalItem.DlugoscRysunkowaZestawuZaRozdzielaczem; }
        }

        /// <summary>
        /// The property name is spelled differently from its Przed counterpart. Renaming it
        /// requires matching changes in the interface and the internal class, which share this
        /// spelling.
        /// </summary>
        public double GlebokowoscRysunkowaZestawuZaRozdzielaczem
        {
            get { return StrongTypedOriginalItem.GlebokowoscRysunkowaZestawuZaRozdzielaczem; }
        }

        public double WysokoscRysunkowaZestawuZaRozdzielaczem
        {
            get { return StrongTypedOriginalItem.WysokoscRysunkowaZestawuZaRozdzielaczem; }
        }

        public double RzednaSrodkaZestawuZaRozdzielaczem
        {
            get { return StrongTypedOriginalItem.RzednaSrodkaZestawuZaRozdzielaczem; }
        }

        public int UmiejscowieniePodlaczeniaPowrotu
        {
            get { return StrongTypedOriginalItem.UmiejscowieniePodlaczeniaPowrotu; }
        }

        public double PrzesunieciePodlaczeniaPowrotuDx
        {
            get { return StrongTypedOriginalItem.PrzesunieciePodlaczeniaPowrotuDx; }
        }

        public double PrzesunieciePodlaczeniaPowrotuDy
        {
            get { return StrongTypedOriginalItem.PrzesunieciePodlaczeniaPowrotuDy; }
        }

        public double PrzesunieciePodlaczeniaPowrotuDz
        {
            get { return StrongTypedOriginalItem.PrzesunieciePodlaczeniaPowrotuDz; }
        }

        /// <summary>
        /// The four Domyslny values are plain ints passed through unchanged, and the wrapper does
        /// not test whether they appear in the ITablicaMetek lists below.
        /// </summary>
        public int DomyslnyZaworRegulacyjnyZasilanie
        {
            get { return StrongTypedOriginalItem.DomyslnyZaworRegulacyjnyZasilanie; }
        }

        public int DomyslnyZaworRegulacyjnyPowrot
        {
            get { return StrongTypedOriginalItem.DomyslnyZaworRegulacyjnyPowrot; }
        }

        public int DomyslnyLicznikCiepla
        {
            get { return StrongTypedOriginalItem.DomyslnyLicznikCiepla; }
        }

        public int DomyslnyZestawZaworowRozdzielaczowych
        {
            get { return StrongTypedOriginalItem.DomyslnyZestawZaworowRozdzielaczowych; }
        }

        /// <summary>
        /// Each ITablicaMetek getter hands back the object the internal item exposes for that list,
        /// without filtering, wrapping or null checks.
        /// </summary>
        public ITablicaMetek PasujaceRozdzielacze
        {
            get { return StrongTypedOriginalItem.PasujaceRozdzielacze; }
        }

        public ITablicaMetek ZaworyRegulacyjneZasilanie
        {
            get { return StrongTypedOriginalItem.ZaworyRegulacyjneZasilanie; }
        }

        public ITablicaMetek ZaworyRegulacyjnePowrot
        {
            get { return StrongTypedOriginalItem.ZaworyRegulacyjnePowrot; }
        }

        public ITablicaMetek ZestawyPompowoMieszajace
        {
            get { return StrongTypedOriginalItem.ZestawyPompowoMieszajace; }
        }

        public ITablicaMetek ZestawyDoMontazuLicznikaCiepla
        {
            get { return StrongTypedOriginalItem.ZestawyDoMontazuLicznikaCiepla; }
        }

        public ITablicaMetek LicznikiCiepla
        {
            get { return StrongTypedOriginalItem.LicznikiCiepla; }
        }

        public ITablicaMetek ZestawyZaworowRozdzielaczowych
        {
            get { return StrongTypedOriginalItem.ZestawyZaworowRozdzielaczowych; }
        }

        /// <summary>
        /// Explicit interface implementation: the two accessory lists are reachable only through an
        /// IZestawRozdzielaczowy reference, not on the class type.
        /// </summary>
        ListOfIOdwDoAkcesorium IZestawRozdzielaczowy.AkcObowiazkowe
        {
            get { return StrongTypedOriginalItem.AkcObowiazkowe; }
        }

        ListOfIOdwDoAkcesorium IZestawRozdzielaczowy.AkcOpcjonalne
        {
            get { return StrongTypedOriginalItem.AkcOpcjonalne; }
        }

        /// <summary>
        /// String forwarded as stored; a null or empty value passes straight to the caller.
        /// </summary>
        public string OznProd
        {
            get { return StrongTypedOriginalItem.OznProd; }
        }

        #endregion

        #region IKatItem Members

        /// <summary>
        /// Reads Metka from the untyped OriginalItem, so IKatItem callers do not go through the
        /// ZestawRozdzielaczowyInternal cast.
        /// </summary>
        int IKatItem.Metka
        {
            get { return OriginalItem.Metka; }
        }

        #endregion
    }
}
