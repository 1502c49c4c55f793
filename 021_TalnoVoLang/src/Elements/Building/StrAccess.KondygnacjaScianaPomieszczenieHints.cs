/*
 * Exposes building-element captions, hints and labels as read-only static string properties of
 * StrAccess, each bound to one fixed text number. Every getter makes two calls with that same
 * number, first LangUtils.GetTextIdToDisplay and then ResourceTextAccess.Instance.GetString, and
 * joins their results with the first one in front. The properties share no state with each other.
 * Whatever state exists sits behind those two calls, so the properties can be read in any order
 * and any number of times.
 */
using System.Windows;

namespace TalnoVo.Lang.Elements.Building
{
    /// <summary>
    /// Static accessors for the building-element texts. Each property looks up its text number in
    /// the resource store on every read, so a language switch is picked up without
    /// restarting; nothing is cached here.
    /// </summary>
    public partial class StrAccess
    {
        /// <summary>
        /// The result is built on each read. GetTextIdToDisplay(31506) goes first and
        /// GetString(31506) second, joined by C# string concatenation. That operator treats a null
        /// operand as empty, so the property never returns null. If both calls give null, the
        /// result is an empty string, and if only one does, the other's text stands alone.
        /// </summary>
        public static string strl_expidISFSystemGrzewczyCEEtaCe { get { return (LangUtils.GetTextIdToDisplay(31506) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(31506)); } }
        /// <summary>
        /// This property and the next differ only in the prefix of their names and use the
        /// neighbouring numbers 31507 and 31508, so they return different entries. No number can be
        /// derived from a name; the number exists only in the two literals.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_CO_EtaCd { get { return (LangUtils.GetTextIdToDisplay(31507) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(31507)); } }
        public static string strl_expidISFStrefaTemperaturowaCE_CO_EtaCd { get { return (LangUtils.GetTextIdToDisplay(31508) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(31508)); } }
        public static string strl_expidISFSystemGrzewczyCEfC { get { return (LangUtils.GetTextIdToDisplay(31511) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(31511)); } }
        /// <summary>
        /// Numbers in this class are not listed in ascending order, as 7052 follows 31511 here.
        /// Declaration order has no effect on lookup, so a new property can go anywhere, but its
        /// number must be typed identically in both calls.
        /// </summary>
        public static string sENPNStrataCieplaQHeader { get { return (LangUtils.GetTextIdToDisplay(7052) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(7052)); } }
        public static string odlegloscOdRzednejKondygnacjiCaption { get { return (LangUtils.GetTextIdToDisplay(20615) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(20615)); } }
        public static string RoofThick { get { return (LangUtils.GetTextIdToDisplay(31985) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(31985)); } }
        public static string strWallCanBeLukarnaWallHint { get { return (LangUtils.GetTextIdToDisplay(31993) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(31993)); } }
        public static string ScianaKurtynowa { get { return (LangUtils.GetTextIdToDisplay(33365) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33365)); } }
        public static string strImportXMLToXbm { get { return (LangUtils.GetTextIdToDisplay(33431) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33431)); } }
        public static string strpnPodlGotowaPodlogaHint { get { return (LangUtils.GetTextIdToDisplay(33459) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33459)); } }
        /// <summary>
        /// 30754 sits between 33459 and 33636, and the two properties after it use the consecutive
        /// numbers 33636 and 33637, each looked up on its own.
        /// </summary>
        public static string KubaturaBruttoEN12831_1_DIN { get { return (LangUtils.GetTextIdToDisplay(30754) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(30754)); } }
        public static string KubaturaBruttoENMieszkSymbol { get { return (LangUtils.GetTextIdToDisplay(33636) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33636)); } }
        public static string KubaturaBruttoENBudynekSymbol { get { return (LangUtils.GetTextIdToDisplay(33637) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33637)); } }
        public static string WyliczajDlaStrefyWentylacyjnej { get { return (LangUtils.GetTextIdToDisplay(33686) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33686)); } }
        /// <summary>
        /// 33688 through 33691 run consecutively, then 33692 is skipped and the next property after
        /// them uses 33693. Nothing here requires the numbers to be contiguous.
        /// </summary>
        public static string strLblRzednaKondHint { get { return (LangUtils.GetTextIdToDisplay(33688) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33688)); } }
        public static string strLblWysokoscKondygnacjiHint { get { return (LangUtils.GetTextIdToDisplay(33689) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33689)); } }
        public static string strs_expidISFKondygnacjaGruboscGornegoStropuHint { get { return (LangUtils.GetTextIdToDisplay(33690) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33690)); } }
        public static string strl_expidISFKondygnacjaGruboscDolnegoStropuHint { get { return (LangUtils.GetTextIdToDisplay(33691) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33691)); } }
        public static string strl_expidISFKondygnacjaRzednaParapetuHint { get { return (LangUtils.GetTextIdToDisplay(33693) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33693)); } }
        public static string BuildingStructureErrorIndicator { get { return (LangUtils.GetTextIdToDisplay(33800) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33800)); } }
        /// <summary>
        /// 10075 here and 6609 on the next line are far below their neighbours. Lookup uses nothing
        /// but the literal, so any number the resource store holds works the same way.
        /// </summary>
        public static string strRzedna { get { return (LangUtils.GetTextIdToDisplay(10075) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(10075)); } }
        public static string strLblGruboscCaption { get { return (LangUtils.GetTextIdToDisplay(6609) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(6609)); } }
        public static string rpRzednaSzczytuDachuShort { get { return (LangUtils.GetTextIdToDisplay(33815) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33815)); } }
        /// <summary>
        /// The two wall-edge short labels and the distance label after them use 33812, 33813 and
        /// 33814, while the property before them uses 33815, the highest of the four. Each name
        /// keeps its own literal regardless of its position.
        /// </summary>
        public static string rpPrzesuniecieDolnejKrawedziScianyShort { get { return (LangUtils.GetTextIdToDisplay(33812) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33812)); } }
        public static string rpPrzesuniecieGornejKrawedziScianyShort { get { return (LangUtils.GetTextIdToDisplay(33813) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33813)); } }
        public static string rpOdlegloscOdRzednejShort { get { return (LangUtils.GetTextIdToDisplay(33814) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33814)); } }
        public static string strs_TemperaturaPowietrzaNawiewanegoMechOgolnyDINSpec { get { return (LangUtils.GetTextIdToDisplay(33940) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33940)); } }
        public static string strl_expidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMechForHint { get { return (LangUtils.GetTextIdToDisplay(33971) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33971)); } }
        public static string TemperaturaPowietrzaDostarczanegoForHint { get { return (LangUtils.GetTextIdToDisplay(33972) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33972)); } }
        public static string sKonstrukcjaAutomatyczna { get { return (LangUtils.GetTextIdToDisplay(33973) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(33973)); } }
        /// <summary>
        /// Each read calls ResourceTextAccess.Instance again rather than holding a reference, so
        /// these getters use whatever instance that property returns at the moment of the call.
        /// </summary>
        public static string HideWhenNotSelectedHint { get { return (LangUtils.GetTextIdToDisplay(34013) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34013)); } }
        public static string DrawFlatIn3DHint { get { return (LangUtils.GetTextIdToDisplay(34014) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34014)); } }
        public static string strRzednaLongHint { get { return (LangUtils.GetTextIdToDisplay(34015) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34015)); } }
        public static string NormowyTypPomieszczeniaHint { get { return (LangUtils.GetTextIdToDisplay(34016) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34016)); } }
        /// <summary>
        /// 34017 and 34018 belong to a pair of hints whose names differ in one word. Swapping the
        /// numbers would swap the texts without any error at compile time, so each literal must be
        /// checked against its name.
        /// </summary>
        public static string strs_boolidISFPomieszczeniePomieszczenieOgrzewaneHint { get { return (LangUtils.GetTextIdToDisplay(34017) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34017)); } }
        public static string strs_boolidISFPomieszczeniePomieszczenieChlodzoneHint { get { return (LangUtils.GetTextIdToDisplay(34018) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34018)); } }
        public static string strOporOkladzinyHint { get { return (LangUtils.GetTextIdToDisplay(34020) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34020)); } }
        public static string DeltaThetaIntIComfEN12831_1_DINHint { get { return (LangUtils.GetTextIdToDisplay(34021) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34021)); } }
        public static string strl_expidISFPomieszczenieWysokoscWSwietleHint { get { return (LangUtils.GetTextIdToDisplay(34027) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34027)); } }
        /// <summary>
        /// 3441 is one of the few four-digit numbers in this class. Its text comes from the
        /// resource store like every other property here.
        /// </summary>
        public static string phintScianaGrubosc { get { return (LangUtils.GetTextIdToDisplay(3441) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(3441)); } }
        public static string strLblKsztaltHint { get { return (LangUtils.GetTextIdToDisplay(34028) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34028)); } }
        public static string PrzesuniecieYOtworuHint { get { return (LangUtils.GetTextIdToDisplay(34029) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34029)); } }
        public static string windowDepthHint { get { return (LangUtils.GetTextIdToDisplay(34030) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34030)); } }
        /// <summary>
        /// 34076 to 34079 are consecutive numbers for TypSciany and the three properties whose
        /// names extend it. The code does not link them, so any relation among them rests only on
        /// the numbering and the names.
        /// </summary>
        public static string TypSciany { get { return (LangUtils.GetTextIdToDisplay(34076) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34076)); } }
        public static string TypScianyZewnetrzna { get { return (LangUtils.GetTextIdToDisplay(34077) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34077)); } }
        public static string TypScianyWewnetrzna { get { return (LangUtils.GetTextIdToDisplay(34078) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34078)); } }
        public static string TypScianyMieszana { get { return (LangUtils.GetTextIdToDisplay(34079) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34079)); } }
        /// <summary>
        /// In each pair of a name and the same name with Hint, the Hint number is one higher. This
        /// holds for 34136 and 34137 here, and for 34184 and 34185, 34205 and 34206, and 34212 and
        /// 34213 below.
        /// </summary>
        public static string CiagPodpoziomow { get { return (LangUtils.GetTextIdToDisplay(34136) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34136)); } }
        public static string CiagPodpoziomowHint { get { return (LangUtils.GetTextIdToDisplay(34137) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34137)); } }
        public static string rsZewnetrzne { get { return (LangUtils.GetTextIdToDisplay(9269) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(9269)); } }
        public static string strKomponentBudynku { get { return (LangUtils.GetTextIdToDisplay(34149) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34149)); } }
        public static string SlabIsActive { get { return (LangUtils.GetTextIdToDisplay(34184) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34184)); } }
        public static string SlabIsActiveHint { get { return (LangUtils.GetTextIdToDisplay(34185) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34185)); } }
        public static string strUwzgledniajPomieszczenieWObliczeniachLeniCaption { get { return (LangUtils.GetTextIdToDisplay(34205) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34205)); } }
        public static string strUwzgledniajPomieszczenieWObliczeniachLeniHint { get { return (LangUtils.GetTextIdToDisplay(34206) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34206)); } }
        public static string strSumaChiCaption { get { return (LangUtils.GetTextIdToDisplay(34212) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34212)); } }
        public static string strSumaChiHint { get { return (LangUtils.GetTextIdToDisplay(34213) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34213)); } }
        /// <summary>
        /// These three use 34406, 34407 and 34409, and 34408 has no property in this class.
        /// </summary>
        public static string strZPomieszczeniami { get { return (LangUtils.GetTextIdToDisplay(34406) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34406)); } }
        public static string strBezPomieszczen { get { return (LangUtils.GetTextIdToDisplay(34407) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34407)); } }
        public static string strPosiadaPomieszczenia { get { return (LangUtils.GetTextIdToDisplay(34409) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34409)); } }
        /// <summary>
        /// 1077 is the only number in this class below 3441, and it appears just before the highest
        /// number, 34761. Both follow the same two-call pattern as every other getter.
        /// </summary>
        public static string strCbxDanePomieszczeniaTermostatyCaption { get { return (LangUtils.GetTextIdToDisplay(1077) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(1077)); } }
        public static string PowierzchniaUzytkowaPomieszczenia { get { return (LangUtils.GetTextIdToDisplay(34761) + TalnoVo.Lang.ResourceTextAccess.Instance.GetString(34761)); } }
    }
}
