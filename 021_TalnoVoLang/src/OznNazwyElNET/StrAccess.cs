/*
 * Static read-only string properties each return what DelphiLangAccess.GetLNGString yields for one
 * literal integer key. Nothing is stored in between, so every read calls it again. Blank lines
 * split the properties into groups, but the grouping has no effect at run time. Keys 10649 through
 * 10725 are used once each, in declaration order, and that run continues straight into DOG_Strings
 * at 10726. The last two properties step outside it to 14397 and 14400.
 */
namespace TalnoVo.Lang.OznNazwyElNET
{
    public class StrAccess
    {
        /// <summary>
        /// Key 10649 opens the run. Each Wod property in the next trio sits at its Kan namesake's
        /// key plus three: 10649 and 10652, 10650 and 10653, 10651 and 10654.
        /// </summary>
        public static string iNamePrfOdcinekProfiluKan { get { return DelphiLangAccess.GetLNGString(10649); } }
        public static string iNamePrfPoczatekProfiluKan { get { return DelphiLangAccess.GetLNGString(10650); } }
        public static string iNamePrfSPoczatekProfiluKan { get { return DelphiLangAccess.GetLNGString(10651); } }

        public static string iNamePrfOdcinekProfiluWod { get { return DelphiLangAccess.GetLNGString(10652); } }
        public static string iNamePrfPoczatekProfiluWod { get { return DelphiLangAccess.GetLNGString(10653); } }
        public static string iNamePrfSPoczatekProfiluWod { get { return DelphiLangAccess.GetLNGString(10654); } }

        public static string iNamePrfDzialka { get { return DelphiLangAccess.GetLNGString(10655); } }
        public static string iNamePrfOpisElementu { get { return DelphiLangAccess.GetLNGString(10656); } }
        public static string iNamePrfMapaGeod { get { return DelphiLangAccess.GetLNGString(10657); } }
        public static string iNamePrfOznaczenieSkali { get { return DelphiLangAccess.GetLNGString(10658); } }

        /// <summary>
        /// This group has a Plural name with no singular partner in this class, at 10659. Its Graw
        /// and Cisn variants each take a singular and plural pair (10660/10661, 10662/10663), so
        /// the plural text comes from its own call.
        /// </summary>
        public static string iNamePrfOdcinekSieciKanPlural { get { return DelphiLangAccess.GetLNGString(10659); } }
        public static string iNamePrfOdcinekSieciKanGraw { get { return DelphiLangAccess.GetLNGString(10660); } }
        public static string iNamePrfOdcinekSieciKanGrawPlural { get { return DelphiLangAccess.GetLNGString(10661); } }
        public static string iNamePrfOdcinekSieciKanCisn { get { return DelphiLangAccess.GetLNGString(10662); } }
        public static string iNamePrfOdcinekSieciKanCisnPlural { get { return DelphiLangAccess.GetLNGString(10663); } }

        /// <summary>
        /// The Wod, Ciepl, Gaz and Innej pairs fill 10664 to 10671. The singular always has the
        /// even key and the plural the next odd key.
        /// </summary>
        public static string iNamePrfOdcinekSieciWod { get { return DelphiLangAccess.GetLNGString(10664); } }
        public static string iNamePrfOdcinekSieciWodPlural { get { return DelphiLangAccess.GetLNGString(10665); } }

        public static string iNamePrfOdcinekSieciCiepl { get { return DelphiLangAccess.GetLNGString(10666); } }
        public static string iNamePrfOdcinekSieciCieplPlural { get { return DelphiLangAccess.GetLNGString(10667); } }

        public static string iNamePrfOdcinekSieciGaz { get { return DelphiLangAccess.GetLNGString(10668); } }
        public static string iNamePrfOdcinekSieciGazPlural { get { return DelphiLangAccess.GetLNGString(10669); } }

        public static string iNamePrfOdcinekSieciInnej { get { return DelphiLangAccess.GetLNGString(10670); } }
        public static string iNamePrfOdcinekSieciInnejPlural { get { return DelphiLangAccess.GetLNGString(10671); } }

        public static string iNamePrfOdcinkiSieciOgolne { get { return DelphiLangAccess.GetLNGString(10672); } }

        /// <summary>
        /// The five Studzienka properties take 10673 to 10677 in order. The plural and the Kan and
        /// Wod variants are separate calls, not derived from the first.
        /// </summary>
        public static string iNamePrfStudzienka { get { return DelphiLangAccess.GetLNGString(10673); } }
        public static string iNamePrfStudzienkaPlural { get { return DelphiLangAccess.GetLNGString(10674); } }
        public static string iNamePrfStudzienkaKan { get { return DelphiLangAccess.GetLNGString(10675); } }
        public static string iNamePrfStudzienkaWod { get { return DelphiLangAccess.GetLNGString(10676); } }
        public static string iNamePrfStudzienkaPomiarowaNaKanCisn { get { return DelphiLangAccess.GetLNGString(10677); } }

        public static string iNamePrfWylotDoZbOtwartego { get { return DelphiLangAccess.GetLNGString(10678); } }

        public static string iNamePrfPrzepompownia { get { return DelphiLangAccess.GetLNGString(10679); } }
        public static string iNamePrfPrzepompowniaPlural { get { return DelphiLangAccess.GetLNGString(10680); } }

        public static string iNamePrfZbiornikRetencyjny { get { return DelphiLangAccess.GetLNGString(10681); } }
        public static string iNamePrfZbiornikPrzelewowy { get { return DelphiLangAccess.GetLNGString(10682); } }
        public static string iNamePrfOdtluszczaczOdolejacz { get { return DelphiLangAccess.GetLNGString(10683); } }

        /// <summary>
        /// These names start with iName without Prf, unlike their neighbours, yet their keys (10684
        /// to 10686) continue the same sequence.
        /// </summary>
        public static string iNameWezlySieciKanPlural { get { return DelphiLangAccess.GetLNGString(10684); } }
        public static string iNameWezlySieciKanGrawPlural { get { return DelphiLangAccess.GetLNGString(10685); } }
        public static string iNameWezlySieciKanCisnPlural { get { return DelphiLangAccess.GetLNGString(10686); } }

        public static string iNamePrfSkrzyzowanieSieciKan { get { return DelphiLangAccess.GetLNGString(10687); } }

        public static string iNamePrfSkrzyzowanieSieciWod { get { return DelphiLangAccess.GetLNGString(10688); } }
        public static string iNamePrfSkrzyzowanieSieciWodPlural { get { return DelphiLangAccess.GetLNGString(10689); } }

        public static string iNamePrfSkrzyzowanieSieciOgolne { get { return DelphiLangAccess.GetLNGString(10690); } }

        public static string iNamePrfHydrant { get { return DelphiLangAccess.GetLNGString(10691); } }
        public static string iNamePrfWejscieDoBudKan { get { return DelphiLangAccess.GetLNGString(10692); } }
        public static string iNamePrfWejscieDoBudWod { get { return DelphiLangAccess.GetLNGString(10693); } }

        public static string iNamePrfRysunekStudzienki { get { return DelphiLangAccess.GetLNGString(10694); } }

        /// <summary>
        /// From here the names start with pinName instead of iNamePrf. The change of prefix does
        /// not break the key sequence, which continues at 10695.
        /// </summary>
        public static string pinNamePrzewodProstopadly { get { return DelphiLangAccess.GetLNGString(10695); } }
        public static string pinNamePodwojnyPrzewod { get { return DelphiLangAccess.GetLNGString(10696); } }

        /// <summary>
        /// The Profil and Fragment properties take 10697 to 10704. Their Rzut namesakes further
        /// down use later keys, at no fixed distance.
        /// </summary>
        public static string pinNameTerenProfil { get { return DelphiLangAccess.GetLNGString(10697); } }
        public static string pinNameTerenIstOld { get { return DelphiLangAccess.GetLNGString(10698); } }
        public static string pinNameJezdniaProfil { get { return DelphiLangAccess.GetLNGString(10699); } }
        public static string pinNamePodsypkaProfil { get { return DelphiLangAccess.GetLNGString(10700); } }
        public static string pinNameZasypkaProfil { get { return DelphiLangAccess.GetLNGString(10701); } }
        public static string pinNameObsypkaFragment { get { return DelphiLangAccess.GetLNGString(10702); } }
        public static string pinNameRuraOchronnaProfil { get { return DelphiLangAccess.GetLNGString(10703); } }
        public static string pinNameOpisProfil { get { return DelphiLangAccess.GetLNGString(10704); } }

        public static string pinNameZasuwaProfil { get { return DelphiLangAccess.GetLNGString(10705); } }
        public static string pinNameZaworKatowyProfil { get { return DelphiLangAccess.GetLNGString(10706); } }
        public static string pinNameHydrantPodzProfil { get { return DelphiLangAccess.GetLNGString(10707); } }
        public static string pinNameHydrantNadzProfil { get { return DelphiLangAccess.GetLNGString(10708); } }

        /// <summary>
        /// The eight pinNameWezly properties take the unbroken block 10709 to 10716.
        /// </summary>
        public static string pinNameWezlyZawor { get { return DelphiLangAccess.GetLNGString(10709); } }
        public static string pinNameWezlyZaworKatowy { get { return DelphiLangAccess.GetLNGString(10710); } }
        public static string pinNameWezlyTrojkat { get { return DelphiLangAccess.GetLNGString(10711); } }
        public static string pinNameWezlyKompensator { get { return DelphiLangAccess.GetLNGString(10712); } }
        public static string pinNameWezlyHydrantPodz { get { return DelphiLangAccess.GetLNGString(10713); } }
        public static string pinNameWezlyHydrantNadz { get { return DelphiLangAccess.GetLNGString(10714); } }
        public static string pinNameWezlyKreska { get { return DelphiLangAccess.GetLNGString(10715); } }
        public static string pinNameWezlyOpisDzialki { get { return DelphiLangAccess.GetLNGString(10716); } }

        /// <summary>
        /// The Rzut keys are not a fixed offset from their Profil namesakes. pinNameTerenProfil is
        /// 10697 and pinNameTerenRzut is 10717, twenty apart, while Jezdnia goes 10699 to 10718,
        /// nineteen apart.
        /// </summary>
        public static string pinNameTerenRzut { get { return DelphiLangAccess.GetLNGString(10717); } }
        public static string pinNameJezdniaRzut { get { return DelphiLangAccess.GetLNGString(10718); } }
        public static string pinNamePodsypkaRzut { get { return DelphiLangAccess.GetLNGString(10719); } }
        public static string pinNameZasypkaRzut { get { return DelphiLangAccess.GetLNGString(10720); } }
        public static string pinNameRuraOchronnaRzut { get { return DelphiLangAccess.GetLNGString(10721); } }
        public static string pinNameOpisRzut { get { return DelphiLangAccess.GetLNGString(10722); } }
        public static string pinNameOpisSkrzyzowania { get { return DelphiLangAccess.GetLNGString(10723); } }
        public static string pinNameZasuwaRzut { get { return DelphiLangAccess.GetLNGString(10724); } }

        /// <summary>
        /// 10725 ends this class's contiguous run. The DOG_Strings class begins at the next key,
        /// 10726.
        /// </summary>
        public static string strHydraulika { get { return DelphiLangAccess.GetLNGString(10725); } }

        /// <summary>
        /// Key 14397 lies far outside the 10649 to 10725 run. For the last two properties, a key
        /// cannot be inferred from the position of the declaration.
        /// </summary>
        public static string iNamePrfOdcinekSieciBezRodzaju { get { return DelphiLangAccess.GetLNGString(14397); } }

        /// <summary>
        /// The name pairs with iNamePrfStudzienkaPomiarowaNaKanCisn (10677), but 14400 is its own
        /// call. The Shorter value is not produced by trimming the other string.
        /// </summary>
        public static string iNamePrfStudzienkaPomiarowaNaKanCisnShorter { get { return DelphiLangAccess.GetLNGString(14400); } }        
    }
}
