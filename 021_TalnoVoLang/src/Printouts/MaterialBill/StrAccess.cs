/*
 * Supplies the display texts for the material-bill printouts as static read-only properties, one
 * text per property. Every getter builds its result the same way: it passes one numeric text id to
 * LangUtils.GetTextIdToDisplay and to ResourceTextAccess.Instance.GetString, then joins the two
 * results with the id part first. Nothing is cached or stored, so each read repeats both calls and
 * returns whatever the two helpers produce at that moment. The properties share no state and can
 * be read in any order.
 */
using System.Text;
using System.Windows;

namespace TalnoVo.Lang.Printouts.MaterialBill
{
    /// <summary>
    /// Declares no fields and no instance members. All access goes through the static properties,
    /// so an instance of this type offers nothing beyond what the type itself exposes.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// Each getter must pass the same id to both calls. If the two ids drift apart, the prefix
        /// and the resource text come from different entries, and no error is raised. Reading
        /// rsElementySpozaKatalogow, for example, first evaluates GetTextIdToDisplay(11180), then
        /// GetString(11180), and returns the first result followed directly by the second with no
        /// separator. C# string concatenation treats a null operand as empty, so a null from either
        /// helper still yields a string. An exception from either helper propagates out of the
        /// property.
        /// </summary>
        public static string rsElementySpozaKatalogow { get { return LangUtils.GetTextIdToDisplay(11180) + ResourceTextAccess.Instance.GetString(11180); } }
        /// <summary>
        /// rsNazwaMaterialu, rsKodKatalogowyMaterialu, rsMiano, rsIle and rsWielkosc use ids 11175
        /// to 11179, but they are not declared in id order. Declaration order has no effect on any
        /// result.
        /// </summary>
        public static string rsNazwaMaterialu { get { return LangUtils.GetTextIdToDisplay(11175) + ResourceTextAccess.Instance.GetString(11175); } }
        public static string rsKodKatalogowyMaterialu { get { return LangUtils.GetTextIdToDisplay(11177) + ResourceTextAccess.Instance.GetString(11177); } }
        public static string rsMiano { get { return LangUtils.GetTextIdToDisplay(11179) + ResourceTextAccess.Instance.GetString(11179); } }
        public static string rsIle { get { return LangUtils.GetTextIdToDisplay(11178) + ResourceTextAccess.Instance.GetString(11178); } }
        /// <summary>
        /// Ids do not follow the order of the properties: sZestawienieGrzejnikow uses 4988 while
        /// the next property uses 103. The id for a new entry therefore cannot be inferred from its
        /// neighbours and must be copied from the resource entry it should show.
        /// </summary>
        public static string sZestawienieGrzejnikow { get { return LangUtils.GetTextIdToDisplay(4988) + ResourceTextAccess.Instance.GetString(4988); } }
        public static string sZestawienieRurKsztaltekIZlaczek { get { return LangUtils.GetTextIdToDisplay(103) + ResourceTextAccess.Instance.GetString(103); } }
        public static string sZestawienieRozdzielaczy { get { return LangUtils.GetTextIdToDisplay(4990) + ResourceTextAccess.Instance.GetString(4990); } }
        public static string sZestawienieZaworowPRINTOUT { get { return LangUtils.GetTextIdToDisplay(104) + ResourceTextAccess.Instance.GetString(104); } }
        public static string sZestawienieBateriiIPunktowCzerpalnych { get { return LangUtils.GetTextIdToDisplay(105) + ResourceTextAccess.Instance.GetString(105); } }
        public static string sZestawnienieIzolacji { get { return LangUtils.GetTextIdToDisplay(106) + ResourceTextAccess.Instance.GetString(106); } }
        public static string sZestawienieElementowOP { get { return LangUtils.GetTextIdToDisplay(4993) + ResourceTextAccess.Instance.GetString(4993); } }
        public static string sPodsumowanieRur { get { return LangUtils.GetTextIdToDisplay(125) + ResourceTextAccess.Instance.GetString(125); } }
        /// <summary>
        /// sElementyProjektowane and stringProjektowane read separate ids (4923 and 10178), as do
        /// sElementyIstniejace and stringIstniejace (4922 and 10177). Each property returns only
        /// its own entry, and no text is derived from another property.
        /// </summary>
        public static string sElementyProjektowane { get { return LangUtils.GetTextIdToDisplay(4923) + ResourceTextAccess.Instance.GetString(4923); } }
        public static string stringProjektowane { get { return LangUtils.GetTextIdToDisplay(10178) + ResourceTextAccess.Instance.GetString(10178); } }
        public static string sElementyIstniejace { get { return LangUtils.GetTextIdToDisplay(4922) + ResourceTextAccess.Instance.GetString(4922); } }
        public static string stringIstniejace { get { return LangUtils.GetTextIdToDisplay(10177) + ResourceTextAccess.Instance.GetString(10177); } }
        /// <summary>
        /// strIzolowane and strNieizolowane use ids 10317 and 10319, which are two apart.
        /// strDobrane and strNarzucone are declared in descending id order, 10182 then 10181. Copy
        /// each id from its source entry rather than counting from a neighbour.
        /// </summary>
        public static string strIzolowane { get { return LangUtils.GetTextIdToDisplay(10317) + ResourceTextAccess.Instance.GetString(10317); } }
        public static string strNieizolowane { get { return LangUtils.GetTextIdToDisplay(10319) + ResourceTextAccess.Instance.GetString(10319); } }
        public static string strDobrane { get { return LangUtils.GetTextIdToDisplay(10182) + ResourceTextAccess.Instance.GetString(10182); } }
        public static string strNarzucone { get { return LangUtils.GetTextIdToDisplay(10181) + ResourceTextAccess.Instance.GetString(10181); } }
        /// <summary>
        /// ZSystemowPlaszcz follows the same two-call pattern even though its name lacks the s or
        /// str prefix. The prefixes in this class carry no behaviour, and the result depends on the
        /// id alone.
        /// </summary>
        public static string ZSystemowPlaszcz { get { return LangUtils.GetTextIdToDisplay(20516) + ResourceTextAccess.Instance.GetString(20516); } }
        public static string sOdpowietrzenia { get { return LangUtils.GetTextIdToDisplay(4911) + ResourceTextAccess.Instance.GetString(4911); } }
        public static string sOtuliny { get { return LangUtils.GetTextIdToDisplay(11730) + ResourceTextAccess.Instance.GetString(11730); } }
        public static string sMaty { get { return LangUtils.GetTextIdToDisplay(11731) + ResourceTextAccess.Instance.GetString(11731); } }
        public static string sGlowice { get { return LangUtils.GetTextIdToDisplay(13243) + ResourceTextAccess.Instance.GetString(13243); } }
        public static string sPompy { get { return LangUtils.GetTextIdToDisplay(11760) + ResourceTextAccess.Instance.GetString(11760); } }
        public static string sSprzeglaHydr { get { return LangUtils.GetTextIdToDisplay(11800) + ResourceTextAccess.Instance.GetString(11800); } }
        public static string sNaczyniaWzbiorcze { get { return LangUtils.GetTextIdToDisplay(11801) + ResourceTextAccess.Instance.GetString(11801); } }
        public static string sMieszacze { get { return LangUtils.GetTextIdToDisplay(11706) + ResourceTextAccess.Instance.GetString(11706); } }
        public static string sGrzejniki { get { return LangUtils.GetTextIdToDisplay(11705) + ResourceTextAccess.Instance.GetString(11705); } }
        /// <summary>
        /// sGrzejnikiLZint, sGrzejnikiPZint, sGrzejnikLNiezint and sGrzejnikPNiezint read ids 4803
        /// to 4806 in turn. The property names are the public identifiers callers compile against,
        /// so renaming one breaks every caller that reads it, even though the text shown would not
        /// change.
        /// </summary>
        public static string sGrzejnikiLZint { get { return LangUtils.GetTextIdToDisplay(4803) + ResourceTextAccess.Instance.GetString(4803); } }
        public static string sGrzejnikiPZint { get { return LangUtils.GetTextIdToDisplay(4804) + ResourceTextAccess.Instance.GetString(4804); } }
        public static string sGrzejnikLNiezint { get { return LangUtils.GetTextIdToDisplay(4805) + ResourceTextAccess.Instance.GetString(4805); } }
        public static string sGrzejnikPNiezint { get { return LangUtils.GetTextIdToDisplay(4806) + ResourceTextAccess.Instance.GetString(4806); } }
        public static string sSzafkiNaRozdzielacze { get { return LangUtils.GetTextIdToDisplay(11732) + ResourceTextAccess.Instance.GetString(11732); } }
        public static string sPlytySystemowe { get { return LangUtils.GetTextIdToDisplay(11733) + ResourceTextAccess.Instance.GetString(11733); } }
        public static string sPlytyIzolacyjne { get { return LangUtils.GetTextIdToDisplay(11734) + ResourceTextAccess.Instance.GetString(11734); } }
        public static string sAkcesoria { get { return LangUtils.GetTextIdToDisplay(11736) + ResourceTextAccess.Instance.GetString(11736); } }
        public static string sZestawPompowoMiesz { get { return LangUtils.GetTextIdToDisplay(4913) + ResourceTextAccess.Instance.GetString(4913); } }
        /// <summary>
        /// The three sZaworOZnanym properties read ids 4927, 4925 and 4926, in that declared order.
        /// Each maps to exactly one id, and nothing links their texts together.
        /// </summary>
        public static string sZaworOZnanymDzeta { get { return LangUtils.GetTextIdToDisplay(4927) + ResourceTextAccess.Instance.GetString(4927); } }
        public static string sZaworOZnanymOporze { get { return LangUtils.GetTextIdToDisplay(4925) + ResourceTextAccess.Instance.GetString(4925); } }
        public static string sZaworOZnanymKV { get { return LangUtils.GetTextIdToDisplay(4926) + ResourceTextAccess.Instance.GetString(4926); } }
        public static string sElementyOdpowietrzenia { get { return LangUtils.GetTextIdToDisplay(4924) + ResourceTextAccess.Instance.GetString(4924); } }
        public static string sInnyElement { get { return LangUtils.GetTextIdToDisplay(11739) + ResourceTextAccess.Instance.GetString(11739); } }
        public static string sInneElementy { get { return LangUtils.GetTextIdToDisplay(11738) + ResourceTextAccess.Instance.GetString(11738); } }
        /// <summary>
        /// The SingleLine part of this name is not enforced here. The returned text is exactly what
        /// the two helpers give for id 5033, with no trimming or line handling added.
        /// </summary>
        public static string sLiczbaWyjscSingleLine { get { return LangUtils.GetTextIdToDisplay(5033) + ResourceTextAccess.Instance.GetString(5033); } }
        public static string rsWielkosc { get { return LangUtils.GetTextIdToDisplay(11176) + ResourceTextAccess.Instance.GetString(11176); } }
        public static string sObejmy { get { return LangUtils.GetTextIdToDisplay(115) + ResourceTextAccess.Instance.GetString(115); } }
        public static string sInne { get { return LangUtils.GetTextIdToDisplay(98) + ResourceTextAccess.Instance.GetString(98); } }
        public static string strRury { get { return LangUtils.GetTextIdToDisplay(10313) + ResourceTextAccess.Instance.GetString(10313); } }
        public static string strKsztaltki { get { return LangUtils.GetTextIdToDisplay(10312) + ResourceTextAccess.Instance.GetString(10312); } }
        /// <summary>
        /// pinNameZaworPlural (10246) is declared before its singular counterpart pinNameZawor
        /// (10245, three lines below). The plural is a separate resource entry, not built from the
        /// singular.
        /// </summary>
        public static string pinNameZaworPlural { get { return LangUtils.GetTextIdToDisplay(10246) + ResourceTextAccess.Instance.GetString(10246); } }
        public static string iNameRozdzielaczPurePlural { get { return LangUtils.GetTextIdToDisplay(10222) + ResourceTextAccess.Instance.GetString(10222); } }
        public static string strIzolacje { get { return LangUtils.GetTextIdToDisplay(10129) + ResourceTextAccess.Instance.GetString(10129); } }
        public static string pinNameZawor { get { return LangUtils.GetTextIdToDisplay(10245) + ResourceTextAccess.Instance.GetString(10245); } }
        public static string strZwoje { get { return LangUtils.GetTextIdToDisplay(10654) + ResourceTextAccess.Instance.GetString(10654); } }
        /// <summary>
        /// strSetyOP and the two iNameCO properties below it each read a single id. Any grouping
        /// their names suggest exists only in the naming and is not reflected in the code.
        /// </summary>
        public static string strSetyOP { get { return LangUtils.GetTextIdToDisplay(10660) + ResourceTextAccess.Instance.GetString(10660); } }
        public static string iNameCOElementONarzOporzePlural { get { return LangUtils.GetTextIdToDisplay(10909) + ResourceTextAccess.Instance.GetString(10909); } }
        public static string iNameCOGrzejnikPlural { get { return LangUtils.GetTextIdToDisplay(10902) + ResourceTextAccess.Instance.GetString(10902); } }
        public static string sPunktyStale { get { return LangUtils.GetTextIdToDisplay(113) + ResourceTextAccess.Instance.GetString(113); } }
        public static string sZestawieniePaneli { get { return LangUtils.GetTextIdToDisplay(27778) + ResourceTextAccess.Instance.GetString(27778); } }
        public static string Panele { get { return LangUtils.GetTextIdToDisplay(27761) + ResourceTextAccess.Instance.GetString(27761); } }
        /// <summary>
        /// The dimension texts here (ids 10103, 4157, 27812, 4159, 4158 and 10076) share no common
        /// id range. Their declaration order differs from their id order, so any change must be
        /// matched property by property.
        /// </summary>
        public static string strDlugoscLong { get { return LangUtils.GetTextIdToDisplay(10103) + ResourceTextAccess.Instance.GetString(10103); } }
        public static string strpnSanOdbSzerokosc { get { return LangUtils.GetTextIdToDisplay(4157) + ResourceTextAccess.Instance.GetString(4157); } }
        public static string WymiarGrubosc { get { return LangUtils.GetTextIdToDisplay(27812) + ResourceTextAccess.Instance.GetString(27812); } }
        public static string strpnSanOdbGlebokosc { get { return LangUtils.GetTextIdToDisplay(4159) + ResourceTextAccess.Instance.GetString(4159); } }
        public static string strpnSanOdbWysokosc { get { return LangUtils.GetTextIdToDisplay(4158) + ResourceTextAccess.Instance.GetString(4158); } }
        public static string strDlugoscDzialki { get { return LangUtils.GetTextIdToDisplay(10076) + ResourceTextAccess.Instance.GetString(10076); } }
        /// <summary>
        /// The two strs_abstractidGrzejnikOgraniczenie properties read 12223 and 12222, declared in
        /// descending order. Keep the names as they stand, because callers refer to them by these
        /// exact identifiers.
        /// </summary>
        public static string strs_abstractidGrzejnikOgraniczenie_Wysokosc { get { return LangUtils.GetTextIdToDisplay(12223) + ResourceTextAccess.Instance.GetString(12223); } }
        public static string strs_abstractidGrzejnikOgraniczenie_Glebokosc { get { return LangUtils.GetTextIdToDisplay(12222) + ResourceTextAccess.Instance.GetString(12222); } }
        public static string StacjeMieszkaniowe { get { return LangUtils.GetTextIdToDisplay(28867) + ResourceTextAccess.Instance.GetString(28867); } }
        public static string sZestawienieStacjiMieszkaniowych { get { return LangUtils.GetTextIdToDisplay(28868) + ResourceTextAccess.Instance.GetString(28868); } }
        public static string Szafki { get { return LangUtils.GetTextIdToDisplay(29046) + ResourceTextAccess.Instance.GetString(29046); } }
        public static string iNameSanStelazPlural { get { return LangUtils.GetTextIdToDisplay(10955) + ResourceTextAccess.Instance.GetString(10955); } }
        /// <summary>
        /// KTBNazwaRodzaju reads id 6220 through the same pattern. Nothing in this class depends on
        /// what the name refers to.
        /// </summary>
        public static string KTBNazwaRodzaju { get { return LangUtils.GetTextIdToDisplay(6220) + ResourceTextAccess.Instance.GetString(6220); } }
        public static string pinNameSyfonPlural { get { return LangUtils.GetTextIdToDisplay(11027) + ResourceTextAccess.Instance.GetString(11027); } }
        public static string iNameDEA_Plural { get { return LangUtils.GetTextIdToDisplay(11007) + ResourceTextAccess.Instance.GetString(11007); } }
        public static string ZestawienieAutomatykRozdz { get { return LangUtils.GetTextIdToDisplay(30503) + ResourceTextAccess.Instance.GetString(30503); } }
        public static string StrPrzybory { get { return LangUtils.GetTextIdToDisplay(3368) + ResourceTextAccess.Instance.GetString(3368); } }
        public static string strLblDodatekNaPodlaczenieCaption { get { return LangUtils.GetTextIdToDisplay(1149) + ResourceTextAccess.Instance.GetString(1149); } }
        /// <summary>
        /// strConnectionRight uses 33419 and strConnectionOther uses 33420, but strConnectionLeft
        /// uses 33451 rather than the next id in sequence. The three are not a contiguous block and
        /// must each be maintained separately.
        /// </summary>
        public static string strConnectionRight { get { return LangUtils.GetTextIdToDisplay(33419) + ResourceTextAccess.Instance.GetString(33419); } }
        public static string strConnectionOther { get { return LangUtils.GetTextIdToDisplay(33420) + ResourceTextAccess.Instance.GetString(33420); } }
        public static string strConnectionLeft { get { return LangUtils.GetTextIdToDisplay(33451) + ResourceTextAccess.Instance.GetString(33451); } }
        /// <summary>
        /// sEmenetyNiezgrupowane keeps its spelling as a public identifier. Correcting the name
        /// would require changing every reader, while the text it returns comes only from id 4928.
        /// </summary>
        public static string sEmenetyNiezgrupowane { get { return LangUtils.GetTextIdToDisplay(4928) + ResourceTextAccess.Instance.GetString(4928); } }
        public static string iNameKondygnacja { get { return LangUtils.GetTextIdToDisplay(10364) + ResourceTextAccess.Instance.GetString(10364); } }
        public static string iNameJednostkaBudynku { get { return LangUtils.GetTextIdToDisplay(10369) + ResourceTextAccess.Instance.GetString(10369); } }
        public static string sZestawieniePrzyborow { get { return LangUtils.GetTextIdToDisplay(33610) + ResourceTextAccess.Instance.GetString(33610); } }
        /// <summary>
        /// strPSPRFZestMatKan (6383) is declared before strPSPRFZestMatWod (6382), again in
        /// descending id order. Swapping the two ids would silently exchange the texts these
        /// headings show.
        /// </summary>
        public static string strPSPRFZestMatKan { get { return LangUtils.GetTextIdToDisplay(6383) + ResourceTextAccess.Instance.GetString(6383); } }
        public static string strPSPRFZestMatWod { get { return LangUtils.GetTextIdToDisplay(6382) + ResourceTextAccess.Instance.GetString(6382); } }
        public static string sZestawienieRurIst { get { return LangUtils.GetTextIdToDisplay(4985) + ResourceTextAccess.Instance.GetString(4985); } }
        public static string strZestawienieStudzienek { get { return LangUtils.GetTextIdToDisplay(34316) + ResourceTextAccess.Instance.GetString(34316); } }
        public static string ZestawienieStelaze { get { return LangUtils.GetTextIdToDisplay(34357) + ResourceTextAccess.Instance.GetString(34357); } }
        public static string sZestawienieWpustowDeszczowych { get { return LangUtils.GetTextIdToDisplay(34394) + ResourceTextAccess.Instance.GetString(34394); } }
        /// <summary>
        /// ElementySpozaInstalacji (34590) and rsElementySpozaKatalogow (11180) are distinct
        /// entries. Similar names here do not mean shared or related ids.
        /// </summary>
        public static string ElementySpozaInstalacji { get { return LangUtils.GetTextIdToDisplay(34590) + ResourceTextAccess.Instance.GetString(34590); } }
        public static string GrupaZaworowaGrzejnikoweWkladkiZaworowe { get { return LangUtils.GetTextIdToDisplay(18176) + ResourceTextAccess.Instance.GetString(18176); } }
        /// <summary>
        /// A new text is added as another property of this same form, using one id in both calls.
        /// No registration step exists, so the property becomes available to readers as soon as it
        /// is declared.
        /// </summary>
        public static string StacjaUzdatnianiaWodyPlural { get { return LangUtils.GetTextIdToDisplay(34769) + ResourceTextAccess.Instance.GetString(34769); } }
    }
}
