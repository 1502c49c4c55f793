/*
 * Supplies display strings as static read-only properties, each getter taking one numeric text id
 * and returning LangUtils.GetTextIdToDisplay(id) followed by
 * ResourceTextAccess.Instance.GetString(id) for that same id. The class keeps no state of its own,
 * so every read repeats both calls and returns whatever those helpers give at that moment. Callers
 * use only the property name, while the literal id inside the getter decides the text. Ids are not
 * in declaration order, and no code here depends on their order or on the gaps between them.
 */
using System.Text;


namespace TalnoVo.Lang.ResultsEditor.Therm
{
    /// <summary>
    /// Holds only static getters, so properties are read on the type itself; another StrAccess with
    /// the same simple name exists in a different namespace, so code that imports both namespaces
    /// must qualify which one it means.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Id 17883 appears twice in this getter, once for each helper, and the two literals must
        /// stay equal so that the prefix and the text come from one entry.
        /// </summary>
        public static string SupplyTempHeating
        {
            get
            {
                // Worked case: the result is the string from GetTextIdToDisplay(17883) immediately
                // followed by the string from GetString(17883); no separator is inserted, so any
                // spacing must already be in the helpers' output.
                return LangUtils.GetTextIdToDisplay(17883) + ResourceTextAccess.Instance.GetString(17883);
            }
        }
        /// <summary>
        /// Heating and cooling read neighbouring ids 17883 and 17884, while SupplyTempOptimization
        /// jumps to 17887; each id is an independent entry, and the ones in between are not used by
        /// this class.
        /// </summary>
        public static string SupplyTempCooling
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17884) + ResourceTextAccess.Instance.GetString(17884);
            }
        }
        public static string SupplyTempOptimization
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17887) + ResourceTextAccess.Instance.GetString(17887);
            }
        }
        /// <summary>
        /// The naming style differs from the properties above, but the lookup is identical; only
        /// the id 10553 sets this text apart.
        /// </summary>
        public static string strTemperaturaZas
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10553) + ResourceTextAccess.Instance.GetString(10553);
            }
        }
        public static string AdvancedSupplyTempFitOptions
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17889) + ResourceTextAccess.Instance.GetString(17889);
            }
        }
        public static string sAdvancedTzDescription2
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4831) + ResourceTextAccess.Instance.GetString(4831);
            }
        }
        public static string sPasujace
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4832) + ResourceTextAccess.Instance.GetString(4832);
            }
        }
        /// <summary>
        /// sNiedogrzanie reads 4836 and sPrzegrzanie below reads 4835, the reverse of their
        /// declaration order, so moving properties around never changes which text a given name
        /// returns.
        /// </summary>
        public static string sNiedogrzanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4836) + ResourceTextAccess.Instance.GetString(4836);
            }
        }
        public static string sPrzegrzanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4835) + ResourceTextAccess.Instance.GetString(4835);
            }
        }
        /// <summary>
        /// The 4831–4837 entries are spread over sAdvancedTzDescription2 (4831), sPasujace (4832),
        /// this getter (4833), sCalkowicieNiedopasowane (4834), sPrzegrzanie (4835), sNiedogrzanie
        /// (4836) and sPozostale (4837), while sZakresy skips to 4839.
        /// </summary>
        public static string sUmiarkowanieNiedopasowane
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4833) + ResourceTextAccess.Instance.GetString(4833);
            }
        }
        public static string sCalkowicieNiedopasowane
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4834) + ResourceTextAccess.Instance.GetString(4834);
            }
        }
        public static string sPozostale
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4837) + ResourceTextAccess.Instance.GetString(4837);
            }
        }
        public static string sZakresy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4839) + ResourceTextAccess.Instance.GetString(4839);
            }
        }
        /// <summary>
        /// sObwodRegulacji reads 5022 and sObwodyRegulacji further down reads 5023, so despite the
        /// near-identical names they are two separate entries, and editing one text leaves the
        /// other unchanged.
        /// </summary>
        public static string sObwodRegulacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5022) + ResourceTextAccess.Instance.GetString(5022);
            }
        }
        public static string sUstawienieSposobuOptymalizacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4826) + ResourceTextAccess.Instance.GetString(4826);
            }
        }
        /// <summary>
        /// Ids 4815 and 4817 sit here while 4816 belongs to sPrzyjmijStd much later in the class;
        /// position in the file has no effect on the lookup.
        /// </summary>
        public static string sPrzyjmijWychlodzeniaDzialek
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4815) + ResourceTextAccess.Instance.GetString(4815);
            }
        }
        public static string sPrzyjmijRzecz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4817) + ResourceTextAccess.Instance.GetString(4817);
            }
        }
        public static string sNiemozliwaOptymalizacjaTz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4859) + ResourceTextAccess.Instance.GetString(4859);
            }
        }
        public static string iNameKonstrPomieszczeniePlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10363) + ResourceTextAccess.Instance.GetString(10363);
            }
        }
        /// <summary>
        /// strVzMin and strVzMax read consecutive ids 11699 and 11700 as two separate texts;
        /// neither is built from the other.
        /// </summary>
        public static string strVzMin
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11699) + ResourceTextAccess.Instance.GetString(11699);
            }
        }
        public static string strVzMax
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11700) + ResourceTextAccess.Instance.GetString(11700);
            }
        }
        public static string sWariant
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5017) + ResourceTextAccess.Instance.GetString(5017);
            }
        }
        public static string strRoznicaTemp
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10086) + ResourceTextAccess.Instance.GetString(10086);
            }
        }
        public static string stringDomyslneOznaczenieOdstepuUkl
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10636) + ResourceTextAccess.Instance.GetString(10636);
            }
        }
        public static string sPrzyjmijStd
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(4816) + ResourceTextAccess.Instance.GetString(4816);
            }
        }
        public static string sObwodyRegulacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(5023) + ResourceTextAccess.Instance.GetString(5023);
            }
        }
        /// <summary>
        /// Id 84 is far below the other ids in this class, yet it passes through the same two calls
        /// with no special handling.
        /// </summary>
        public static string strWynikiObliczen
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(84) + ResourceTextAccess.Instance.GetString(84);
            }
        }
        public static string strDeltaThetaLong
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10763) + ResourceTextAccess.Instance.GetString(10763);
            }
        }
        /// <summary>
        /// The three ObwodyRegulacji variants map to 17898, 17899 and 17900 in declaration order; a
        /// further variant would need its own id written into both calls of a new getter.
        /// </summary>
        public static string ObwodyRegulacjiOgrzewanie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17898) + ResourceTextAccess.Instance.GetString(17898);
            }
        }
        public static string ObwodyRegulacjiChlodzenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17899) + ResourceTextAccess.Instance.GetString(17899);
            }
        }
        public static string ObwodyRegulacjiOgrzewanieIChlodzenie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17900) + ResourceTextAccess.Instance.GetString(17900);
            }
        }
        /// <summary>
        /// ResetToAuto (17902) and ResetToAutoHint (17903) are separate entries, so a change to one
        /// text does not reach the other.
        /// </summary>
        public static string ResetToAuto
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17902) + ResourceTextAccess.Instance.GetString(17902);
            }
        }
        public static string ResetToAutoHint
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17903) + ResourceTextAccess.Instance.GetString(17903);
            }
        }
        public static string stringBezNazwy
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10161) + ResourceTextAccess.Instance.GetString(10161);
            }
        }
        /// <summary>
        /// The two symbol properties read 17416 and 17420; the cooling symbol is looked up on its
        /// own and not derived from the heating one.
        /// </summary>
        public static string TemperaturaZasilaniaSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17416) + ResourceTextAccess.Instance.GetString(17416);
            }
        }
        public static string TemperaturaZasilaniaChlodSymbol
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17420) + ResourceTextAccess.Instance.GetString(17420);
            }
        }
        public static string strOgrzewaniePlaszczyznowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10596) + ResourceTextAccess.Instance.GetString(10596);
            }
        }
        public static string strChlodzeniePlaszczyznowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10597) + ResourceTextAccess.Instance.GetString(10597);
            }
        }
        /// <summary>
        /// Each read is a fresh computation, so a caller that shows this text repeatedly pays for
        /// both lookups every time unless it keeps the returned string.
        /// </summary>
        public static string msgChangesBeenDone
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(20593) + ResourceTextAccess.Instance.GetString(20593);
            }
        }
        public static string rsDlgCptInformation
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(11403) + ResourceTextAccess.Instance.GetString(11403);
            }
        }
        /// <summary>
        /// calculateCaption and revertCaption read the adjacent ids 27729 and 27730.
        /// </summary>
        public static string calculateCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27729) + ResourceTextAccess.Instance.GetString(27729);
            }
        }
        public static string revertCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27730) + ResourceTextAccess.Instance.GetString(27730);
            }
        }
        public static string ShowInteractiveCalculationWindow
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(24700) + ResourceTextAccess.Instance.GetString(24700);
            }
        }
        public static string SPG_LiczbaPodzialowCaption
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6334) + ResourceTextAccess.Instance.GetString(6334);
            }
        }
        public static string EnableDisableVerticalHeaders
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17904) + ResourceTextAccess.Instance.GetString(17904);
            }
        }
        public static string ShowTableFor
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30504) + ResourceTextAccess.Instance.GetString(30504);
            }
        }
        public static string SpgDivisionNotFinishedCloseSuggested
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30558) + ResourceTextAccess.Instance.GetString(30558);
            }
        }
        public static string WyborWidoku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33525) + ResourceTextAccess.Instance.GetString(33525);
            }
        }
        public static string ScopeKonstrukcjaBudynku
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17546) + ResourceTextAccess.Instance.GetString(17546);
            }
        }
        public static string ShowHeatedCooledByPipefeeds
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33526) + ResourceTextAccess.Instance.GetString(33526);
            }
        }
        /// <summary>
        /// The flow-type texts begin at 33696 for this property; the long forms follow at 33697 and
        /// 33698, and the short forms come after them, so Turbulentny pairs 33697 with its short
        /// 33699 and Laminarny pairs 33698 with 33700.
        /// </summary>
        public static string CharakterPrzeplywu
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33696) + ResourceTextAccess.Instance.GetString(33696);
            }
        }
        public static string CharakterPrzeplywuTurbulentny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33697) + ResourceTextAccess.Instance.GetString(33697);
            }
        }
        public static string CharakterPrzeplywuTurbulentnyShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33699) + ResourceTextAccess.Instance.GetString(33699);
            }
        }
        /// <summary>
        /// Laminarny is declared after both Turbulentny properties, yet its id 33698 is lower than
        /// TurbulentnyShort's 33699.
        /// </summary>
        public static string CharakterPrzeplywuLaminarny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33698) + ResourceTextAccess.Instance.GetString(33698);
            }
        }
        public static string CharakterPrzeplywuLaminarnyShort
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33700) + ResourceTextAccess.Instance.GetString(33700);
            }
        }
    }
}
