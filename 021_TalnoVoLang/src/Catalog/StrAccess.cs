/*
 * Gathers display strings for this namespace behind static read-only properties. Almost every
 * getter follows one pattern: a numeric id goes to LangUtils.GetTextIdToDisplay and to
 * ResourceTextAccess.Instance.GetString, and the two returned strings are concatenated in that
 * order, so each read performs two fresh calls. IzolationCaption is the one exception and returns
 * a literal without touching either helper. No fields, constructor logic or shared state exist, so
 * reads are independent of one another.
 */
#pragma warning disable S103 // Lines should not be too long
#pragma warning disable S109 // Magic numbers should not be used
#pragma warning disable S125 // Sections of code should not be "commented out"
#pragma warning disable S1075 // URIs should not be hardcoded

using System;
using TalnoVo.Lang;
using TalnoVo.Lang.Catalog;

namespace TalnoVo.Lang.Catalog
{
    /// <summary>
    /// All members are static get-only properties, so no value can be assigned through this class;
    /// a different result can only come from what the two helper calls return.
    /// </summary>
    public class StrAccess
    {
        #region Fields

        public static String KTZExtension
        {
            get
            {
                // For id 6283 the returned text is the id-display part for 6283 followed by the
                // resource string for 6283, with nothing inserted between them.
                return LangUtils.GetTextIdToDisplay(6283) + ResourceTextAccess.Instance.GetString(6283);
            }
        }

        public static String IzolationCaption
        {
            get
            {
                // Returns a constant instead of calling the two helpers, so this property ignores
                // whatever the resource lookup or the id-display call would give. Switching it to
                // the common pattern would make it depend on both.
                return "";
            }
        }

        public static String stringFormatNazwaRozdz
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6208) + ResourceTextAccess.Instance.GetString(6208);
            }
        }

        /// <summary>
        /// KTYFileIdent and KTYExtension use the consecutive ids 6300 and 6301. Their results come
        /// from the resource lookup like every other entry, so a caller comparing them against
        /// stored text gets whatever the current lookup returns.
        /// </summary>
        public static String KTYFileIdent
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6300) + ResourceTextAccess.Instance.GetString(6300);
            }
        }

        public static String KTYExtension
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6301) + ResourceTextAccess.Instance.GetString(6301);
            }
        }

        /// <summary>
        /// stringGruboscIzolacji reads 6210 and SrednicaWewnOtuliny reads 29295; neither is tied to
        /// IzolationCaption above, whose value never comes from the lookup.
        /// </summary>
        public static String stringGruboscIzolacji
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6210) + ResourceTextAccess.Instance.GetString(6210);
            }
        }

        public static String SrednicaWewnOtuliny
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(29295) + ResourceTextAccess.Instance.GetString(29295);
            }
        }

        /// <summary>
        /// stringMianoK reads 6254 and the next property reads 6253. The other Miano properties use
        /// ids from 6251 to 6257 in a mixed order, apart from stringMianokv at 12067, so each
        /// getter's id must be checked against its own literal rather than inferred from position.
        /// </summary>
        public static String stringMianoK
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6254) + ResourceTextAccess.Instance.GetString(6254);
            }
        }

        public static String stringMianoKr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6253) + ResourceTextAccess.Instance.GetString(6253);
            }
        }

        public static String stringMianokv
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(12067) + ResourceTextAccess.Instance.GetString(12067);
            }
        }

        public static String stringMianoN
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6256) + ResourceTextAccess.Instance.GetString(6256);
            }
        }

        public static String stringMianoObr
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6251) + ResourceTextAccess.Instance.GetString(6251);
            }
        }

        public static String stringMianoPP
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6257) + ResourceTextAccess.Instance.GetString(6257);
            }
        }

        public static String stringMianoWkl
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6252) + ResourceTextAccess.Instance.GetString(6252);
            }
        }

        public static String stringOznaczenieRuraKryza
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6217) + ResourceTextAccess.Instance.GetString(6217);
            }
        }

        public static String etstrWszystkie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(2788) + ResourceTextAccess.Instance.GetString(2788);
            }
        }

        public static String KTENazwaRodzaju
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6240) + ResourceTextAccess.Instance.GetString(6240);
            }
        }
        /// <summary>
        /// strProducenta, strNeutralne and strVDI read 30580, 30581 and 30582 in order. Each is
        /// looked up separately, so no property reuses another's result.
        /// </summary>
        public static String strProducenta
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30580) + ResourceTextAccess.Instance.GetString(30580);
            }
        }

        public static String strNeutralne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30581) + ResourceTextAccess.Instance.GetString(30581);
            }
        }

        public static String strVDI
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30582) + ResourceTextAccess.Instance.GetString(30582);
            }
        }

        public static String strMedium
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10562) + ResourceTextAccess.Instance.GetString(10562);
            }
        }

        public static String iNameCOReduktorTempPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10914) + ResourceTextAccess.Instance.GetString(10914);
            }
        }
        public static String iNameCOGrzejnik
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10901) + ResourceTextAccess.Instance.GetString(10901);
            }
        }

        /// <summary>
        /// SystemyPlaszczyznowe, Panele and StacjeMieszkaniowe use the unrelated ids 17526, 27761
        /// and 28867. Every read of each one repeats both helper calls, since nothing here caches a
        /// result.
        /// </summary>
        public static String SystemyPlaszczyznowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(17526) + ResourceTextAccess.Instance.GetString(17526);
            }
        }

        public static String Panele
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(27761) + ResourceTextAccess.Instance.GetString(27761);
            }
        }

        public static String StacjeMieszkaniowe
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(28867) + ResourceTextAccess.Instance.GetString(28867);
            }
        }

        public static String rpPrzyborySanitBaterie
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30411) + ResourceTextAccess.Instance.GetString(30411);
            }
        }

        public static String iNameSanStelazPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10955) + ResourceTextAccess.Instance.GetString(10955);
            }
        }
        /// <summary>
        /// KTINazwaRodzaju reads 6229 while KTENazwaRodzaju above reads 6240, so similarly named
        /// properties don't imply neighbouring ids.
        /// </summary>
        public static String KTINazwaRodzaju
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(6229) + ResourceTextAccess.Instance.GetString(6229);
            }
        }

        /// <summary>
        /// From here through strRozdzielaczeWOD the ids run without a gap from 30600 to 30612, one
        /// per property in listed order. For example, strFiltryArmaturaWOD is the tenth of them and
        /// reads 30609.
        /// </summary>
        public static String strRuryKsztaltkiCO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30600) + ResourceTextAccess.Instance.GetString(30600);
            }
        }

        public static String strRuryKsztaltkiWOD
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30601) + ResourceTextAccess.Instance.GetString(30601);
            }
        }

        public static String strRuryKsztaltiKAN
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30602) + ResourceTextAccess.Instance.GetString(30602);
            }
        }

        public static String StrRuryKsztaltkiNETKAN
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30603) + ResourceTextAccess.Instance.GetString(30603);
            }
        }

        public static String strRuryKsztaltkiNETWOD
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30604) + ResourceTextAccess.Instance.GetString(30604);
            }
        }

        public static String strZaworyCO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30605) + ResourceTextAccess.Instance.GetString(30605);
            }
        }

        public static String strZaworyWOD
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30606) + ResourceTextAccess.Instance.GetString(30606);
            }
        }

        public static String strFiltryArmatura
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30607) + ResourceTextAccess.Instance.GetString(30607);
            }
        }

        public static String strFiltryArmaturaCO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30608) + ResourceTextAccess.Instance.GetString(30608);
            }
        }

        public static String strFiltryArmaturaWOD
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30609) + ResourceTextAccess.Instance.GetString(30609);
            }
        }

        public static String strWezlyHydrauliczne
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30610) + ResourceTextAccess.Instance.GetString(30610);
            }
        }

        public static String strRozdzielaczeCO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30611) + ResourceTextAccess.Instance.GetString(30611);
            }
        }

        public static String strRozdzielaczeWOD
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(30612) + ResourceTextAccess.Instance.GetString(30612);
            }
        }

        /// <summary>
        /// Leaves the 306xx run and reads 10918, just as iNameNaczWzbPlural reads 10231 below it.
        /// Neither shares anything with the surrounding properties beyond the lookup pattern.
        /// </summary>
        public static String iNameCOSprzegloHydrPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10918) + ResourceTextAccess.Instance.GetString(10918);
            }
        }
        public static String iNameNaczWzbPlural
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(10231) + ResourceTextAccess.Instance.GetString(10231);
            }
        }
        /// <summary>
        /// NaczyniaWzbCO and NaczyniaWzbWOD read 31729 and 31730. These ids are separate from the
        /// one used by iNameNaczWzbPlural above, so they return distinct resource entries.
        /// </summary>
        public static String NaczyniaWzbCO
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31729) + ResourceTextAccess.Instance.GetString(31729);
            }
        }
        public static String NaczyniaWzbWOD
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(31730) + ResourceTextAccess.Instance.GetString(31730);
            }
        }
        /// <summary>
        /// Reads id 33673. The text is computed at each read, so a caller that saves it keeps the
        /// text as it was then rather than following later lookups.
        /// </summary>
        public static String strZawieraModeleKsztaltek
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(33673) + ResourceTextAccess.Instance.GetString(33673);
            }
        }

        /// <summary>
        /// Declared with the lowercase string keyword, which is the C# alias for System.String, so
        /// its type matches every other property here.
        /// </summary>
        public static string strWentylacjaKatalFilter
        {
            get
            {
                return LangUtils.GetTextIdToDisplay(34415) + ResourceTextAccess.Instance.GetString(34415);
            }
        }
        #endregion Fields
    }
}
