/*
 * Exposes display text as read-only static properties, each built from one fixed numeric text ID.
 * Every getter passes that same ID to LangUtils.GetTextIdToDisplay and to
 * ResourceTextAccess.Instance.GetString, then joins the two results in that order. Nothing is
 * cached, so each read calls both methods again and returns whatever they give at that moment. The
 * class has no state of its own and needs no instance or setup call before a property is read.
 */
using System.Text;
using System.Windows;

namespace TalnoVo.Lang.Elements.Went
{
    /// <summary>
    /// StrAccess shares its name with the class in TalnoVo.Lang.ErrWM.Building. In a file that
    /// imports both namespaces, C# reports a plain StrAccess reference as ambiguous, so the name
    /// must be qualified there.
    /// </summary>
    public class StrAccess
    {
        #region variables

        /// <summary>
        /// Every property below follows this template. The ID appears twice, once for
        /// GetTextIdToDisplay and once for GetString, and both copies must change together or the
        /// prefix and the text will come from different entries. For 33861 the result is
        /// GetTextIdToDisplay(33861) followed directly by GetString(33861), with no separator added
        /// here.
        /// </summary>
        public static string KanalWentylacyjny
        {
            // C# string concatenation treats a null operand as empty. If either call yields null,
            // the property returns only the other part, and it never returns null itself.
            get { return LangUtils.GetTextIdToDisplay(33861) + ResourceTextAccess.Instance.GetString(33861); }
        }

        public static string KanalWentylacyjnySztywny
        {
            get { return LangUtils.GetTextIdToDisplay(34011) + ResourceTextAccess.Instance.GetString(34011); }
        }

        /// <summary>
        /// The rp prefix is part of the public name that callers bind to. Renaming it to match its
        /// neighbours breaks every reference to it.
        /// </summary>
        public static string rpKanalWentylacyjnyFlex
        {
            get { return LangUtils.GetTextIdToDisplay(33953) + ResourceTextAccess.Instance.GetString(33953); }
        }

        public static string WentCentralaRekuperator
        {
            get { return LangUtils.GetTextIdToDisplay(33889) + ResourceTextAccess.Instance.GetString(33889); }
        }

        public static string CentralaWent
        {
            get { return LangUtils.GetTextIdToDisplay(33890) + ResourceTextAccess.Instance.GetString(33890); }
        }

        public static string RekuperatorWent
        {
            get { return LangUtils.GetTextIdToDisplay(33891) + ResourceTextAccess.Instance.GetString(33891); }
        }

        /// <summary>
        /// These three use the consecutive IDs 34062 to 34064. Each property is tied only to its
        /// own literal, so changing one entry means editing that single number in both calls.
        /// </summary>
        public static string WentRozdzielacz
        {
            get { return LangUtils.GetTextIdToDisplay(34062) + ResourceTextAccess.Instance.GetString(34062); }
        }

        public static string WentRozdzielaczZasilajacy
        {
            get { return LangUtils.GetTextIdToDisplay(34063) + ResourceTextAccess.Instance.GetString(34063); }
        }

        public static string WentRozdzielaczPowrotny
        {
            get { return LangUtils.GetTextIdToDisplay(34064) + ResourceTextAccess.Instance.GetString(34064); }
        }

        public static string rpNawiewnik
        {
            get { return LangUtils.GetTextIdToDisplay(33956) + ResourceTextAccess.Instance.GetString(33956); }
        }

        /// <summary>
        /// The IDs in this group are not one run. 34265 and 34266 are adjacent, but
        /// NawiewnikPodlogowy jumps to 34397, so an ID cannot be worked out from its neighbour's.
        /// </summary>
        public static string NawiewnikScienny
        {
            get { return LangUtils.GetTextIdToDisplay(34265) + ResourceTextAccess.Instance.GetString(34265); }
        }

        public static string NawiewnikSufitowy
        {
            get { return LangUtils.GetTextIdToDisplay(34266) + ResourceTextAccess.Instance.GetString(34266); }
        }

        public static string NawiewnikPodlogowy
        {
            get { return LangUtils.GetTextIdToDisplay(34397) + ResourceTextAccess.Instance.GetString(34397); }
        }

        public static string rpWywiewnik
        {
            get { return LangUtils.GetTextIdToDisplay(33957) + ResourceTextAccess.Instance.GetString(33957); }
        }

        /// <summary>
        /// This group has the same split as the Nawiewnik group: 34267 and 34268, then 34398 for
        /// WywiewnikPodlogowy.
        /// </summary>
        public static string WywiewnikScienny
        {
            get { return LangUtils.GetTextIdToDisplay(34267) + ResourceTextAccess.Instance.GetString(34267); }
        }

        public static string WywiewnikSufitowy
        {
            get { return LangUtils.GetTextIdToDisplay(34268) + ResourceTextAccess.Instance.GetString(34268); }
        }

        public static string WywiewnikPodlogowy
        {
            get { return LangUtils.GetTextIdToDisplay(34398) + ResourceTextAccess.Instance.GetString(34398); }
        }

        public static string CzerpniaWent
        {
            get { return LangUtils.GetTextIdToDisplay(33864) + ResourceTextAccess.Instance.GetString(33864); }
        }

        public static string WyrzutniaWent
        {
            get { return LangUtils.GetTextIdToDisplay(33865) + ResourceTextAccess.Instance.GetString(33865); }
        }

        /// <summary>
        /// CzerpnioWyrzutniaWent reads its own entry, 34691. It is not assembled from CzerpniaWent
        /// (33864) and WyrzutniaWent (33865), even though the names overlap.
        /// </summary>
        public static string CzerpnioWyrzutniaWent
        {
            get { return LangUtils.GetTextIdToDisplay(34691) + ResourceTextAccess.Instance.GetString(34691); }
        }

        public static string WentRoot
        {
            get { return LangUtils.GetTextIdToDisplay(34074) + ResourceTextAccess.Instance.GetString(34074); }
        }

        public static string WentLeaf
        {
            get { return LangUtils.GetTextIdToDisplay(34075) + ResourceTextAccess.Instance.GetString(34075); }
        }

        public static string strWentKratkaAnemostat
        {
            get { return LangUtils.GetTextIdToDisplay(34177) + ResourceTextAccess.Instance.GetString(34177); }
        }

        public static string strWentKratka
        {
            get { return LangUtils.GetTextIdToDisplay(34178) + ResourceTextAccess.Instance.GetString(34178); }
        }

        public static string LiczbaKanalow
        {
            get { return LangUtils.GetTextIdToDisplay(34249) + ResourceTextAccess.Instance.GetString(34249); }
        }

        /// <summary>
        /// The three Skrot properties are separate entries, 34250 to 34252.
        /// SwiezeZuzytePowietrzeSkrot is not built from the two before it.
        /// </summary>
        public static string SwiezePowietrzeSkrot
        {
            get { return LangUtils.GetTextIdToDisplay(34250) + ResourceTextAccess.Instance.GetString(34250); }
        }

        public static string ZuzytePowietrzeSkrot
        {
            get { return LangUtils.GetTextIdToDisplay(34251) + ResourceTextAccess.Instance.GetString(34251); }
        }

        public static string SwiezeZuzytePowietrzeSkrot
        {
            get { return LangUtils.GetTextIdToDisplay(34252) + ResourceTextAccess.Instance.GetString(34252); }
        }

        public static string PionKanalowWentylacyjnych
        {
            get { return LangUtils.GetTextIdToDisplay(34253) + ResourceTextAccess.Instance.GetString(34253); }
        }

        public static string strOdlGornejPlaszczOdGornegoStropuHint
        {
            get { return LangUtils.GetTextIdToDisplay(34276) + ResourceTextAccess.Instance.GetString(34276); }
        }

        /// <summary>
        /// From here the IDs leave the 33000s (7268, 7024, 17960, 5017, 2946 and others). Both
        /// calls receive them the same way as the rest, so the range makes no difference to this
        /// class.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneENDIN_TemperaturaZewnetrzna
        {
            get { return LangUtils.GetTextIdToDisplay(7268) + ResourceTextAccess.Instance.GetString(7268); }
        }

        public static string sENDaneBudynkuTempZewnetrzna
        {
            get { return LangUtils.GetTextIdToDisplay(7024) + ResourceTextAccess.Instance.GetString(7024); }
        }

        /// <summary>
        /// Each Symbol variant has its own ID, one above the plain text. 17960 gives
        /// TemperaturaZewnetrznaOgrzewanie and 17961 gives its Symbol form.
        /// </summary>
        public static string TemperaturaZewnetrznaOgrzewanie
        {
            get { return LangUtils.GetTextIdToDisplay(17960) + ResourceTextAccess.Instance.GetString(17960); }
        }

        public static string TemperaturaZewnetrznaOgrzewanieSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(17961) + ResourceTextAccess.Instance.GetString(17961); }
        }

        /// <summary>
        /// Caption and Hint are two separate lookups, 34444 and 34445. Reading one never touches
        /// the other's entry.
        /// </summary>
        public static string strPredkoscPrzeplywuPowietrzaCaption
        {
            get { return LangUtils.GetTextIdToDisplay(34444) + ResourceTextAccess.Instance.GetString(34444); }
        }

        public static string strPredkoscPrzeplywuPowietrzaHint
        {
            get { return LangUtils.GetTextIdToDisplay(34445) + ResourceTextAccess.Instance.GetString(34445); }
        }

        public static string sWariant
        {
            get { return LangUtils.GetTextIdToDisplay(5017) + ResourceTextAccess.Instance.GetString(5017); }
        }

        public static string strpnDzialkaMetkaRury
        {
            get { return LangUtils.GetTextIdToDisplay(2946) + ResourceTextAccess.Instance.GetString(2946); }
        }

        public static string strSrednicaLong
        {
            get { return LangUtils.GetTextIdToDisplay(10105) + ResourceTextAccess.Instance.GetString(10105); }
        }

        public static string strDlugoscLong
        {
            get { return LangUtils.GetTextIdToDisplay(10103) + ResourceTextAccess.Instance.GetString(10103); }
        }

        public static string strOporLiniowyLong
        {
            get { return LangUtils.GetTextIdToDisplay(20324) + ResourceTextAccess.Instance.GetString(20324); }
        }

        public static string strDlugoscDzialki
        {
            get { return LangUtils.GetTextIdToDisplay(10076) + ResourceTextAccess.Instance.GetString(10076); }
        }

        public static string strPredkoscPrzeplywuShort
        {
            get { return LangUtils.GetTextIdToDisplay(30432) + ResourceTextAccess.Instance.GetString(30432); }
        }

        public static string strOporLiniowy
        {
            get { return LangUtils.GetTextIdToDisplay(10080) + ResourceTextAccess.Instance.GetString(10080); }
        }

        /// <summary>
        /// The four Sumaryczny properties run from 34469 to 34472: two texts, then their two Symbol
        /// forms. Here the Symbol ID is the text ID plus two (34469 to 34471), unlike the plus one
        /// of the temperature pair above.
        /// </summary>
        public static string strPomieszczenieEN_SumarycznyPrzeplywPowietrzaNawiewanego
        {
            get { return LangUtils.GetTextIdToDisplay(34469) + ResourceTextAccess.Instance.GetString(34469); }
        }

        public static string strPomieszczenieEN_SumarycznyPrzeplywPowietrzaWywiewanego
        {
            get { return LangUtils.GetTextIdToDisplay(34470) + ResourceTextAccess.Instance.GetString(34470); }
        }

        public static string strPomieszczenieEN_SumarycznyPrzeplywPowietrzaNawiewanegoSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(34471) + ResourceTextAccess.Instance.GetString(34471); }
        }

        public static string strPomieszczenieEN_SumarycznyPrzeplywPowietrzaWywiewanegoSymbol
        {
            get { return LangUtils.GetTextIdToDisplay(34472) + ResourceTextAccess.Instance.GetString(34472); }
        }

        public static string strLinioweStratyCisnienia
        {
            get { return LangUtils.GetTextIdToDisplay(34473) + ResourceTextAccess.Instance.GetString(34473); }
        }

        /// <summary>
        /// Short, plain and Long forms of similar names use unrelated IDs: strOporCalkShort is
        /// 10590, strOporCalk is 20323 and OporCalkowityLong is 20521. Likewise, strOporLiniowy is
        /// 10080, strOporLiniowyLong is 20324 and OporLiniowyHint is 34558.
        /// </summary>
        public static string strOporCalkShort
        {
            get { return LangUtils.GetTextIdToDisplay(10590) + ResourceTextAccess.Instance.GetString(10590); }
        }

        public static string strOporCalk
        {
            get { return LangUtils.GetTextIdToDisplay(20323) + ResourceTextAccess.Instance.GetString(20323); }
        }

        public static string TypAkcesorium
        {
            get { return LangUtils.GetTextIdToDisplay(34556) + ResourceTextAccess.Instance.GetString(34556); }
        }

        public static string NazwaSkroconaAkcesorium
        {
            get { return LangUtils.GetTextIdToDisplay(34557) + ResourceTextAccess.Instance.GetString(34557); }
        }

        public static string PelnaNazwaTypuAkcesorium
        {
            get { return LangUtils.GetTextIdToDisplay(34597) + ResourceTextAccess.Instance.GetString(34597); }
        }

        public static string OporLiniowyHint
        {
            get { return LangUtils.GetTextIdToDisplay(34558) + ResourceTextAccess.Instance.GetString(34558); }
        }

        public static string OporCalkowityLong
        {
            get { return LangUtils.GetTextIdToDisplay(20521) + ResourceTextAccess.Instance.GetString(20521); }
        }

        public static string WariantCaption
        {
            get { return LangUtils.GetTextIdToDisplay(34585) + ResourceTextAccess.Instance.GetString(34585); }
        }

        public static string WariantHint
        {
            get { return LangUtils.GetTextIdToDisplay(34586) + ResourceTextAccess.Instance.GetString(34586); }
        }

        public static string WentTlumik
        {
            get { return LangUtils.GetTextIdToDisplay(34587) + ResourceTextAccess.Instance.GetString(34587); }
        }

        /// <summary>
        /// Plural forms sit at no fixed offset from the singular. WentTlumik is 34587 and
        /// WentTlumikPlural is 34709, a gap of 122, while WentPodgrzewaczOchladzacz is 34690 and
        /// its plural is 34710, a gap of 20.
        /// </summary>
        public static string WentTlumikPlural
        {
            get { return LangUtils.GetTextIdToDisplay(34709) + ResourceTextAccess.Instance.GetString(34709); }
        }

        public static string PelnaNazwaTypu
        {
            get { return LangUtils.GetTextIdToDisplay(34598) + ResourceTextAccess.Instance.GetString(34598); }
        }

        public static string WentPodgrzewaczOchladzacz
        {
            get { return LangUtils.GetTextIdToDisplay(34690) + ResourceTextAccess.Instance.GetString(34690); }
        }

        /// <summary>
        /// A new property added here should stay static and getter-only like the rest, because the
        /// pattern above reads it through the type name with no instance, and it should write its
        /// single ID in both calls.
        /// </summary>
        public static string WentPodgrzewaczOchladzaczPlural
        {
            get { return LangUtils.GetTextIdToDisplay(34710) + ResourceTextAccess.Instance.GetString(34710); }
        }


        #endregion
    }
}
