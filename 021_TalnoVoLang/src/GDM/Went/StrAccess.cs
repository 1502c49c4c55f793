/*
 * Supplies the display strings of this namespace as static read-only properties. Each property
 * passes a single numeric text id to LangUtils.GetTextIdToDisplay and to
 * ResourceTextAccess.Instance.GetString, then joins the two results with the prefix first. Reading
 * a property repeats both lookups, so values are never cached and reflect the state of the two
 * sources at read time. The class shares its name with the other StrAccess classes, so callers
 * tell them apart by namespace.
 */
namespace TalnoVo.Lang.GDM.Went
{
    public class StrAccess
    {
        /// <summary>
        /// Ids 34170 and 34171 are adjacent, but 34172 is skipped before 34173; nothing here relies
        /// on ids being consecutive.
        /// </summary>
        public static string DomyslnyTypRurKanalWentylacyjnySztywny => LangUtils.GetTextIdToDisplay(34170) + ResourceTextAccess.Instance.GetString(34170);
        public static string DomyslnyTypRurKanalWentylacyjnyFlex => LangUtils.GetTextIdToDisplay(34171) + ResourceTextAccess.Instance.GetString(34171);
        public static string UmiejscowienieCzerpniaWyrzutniaRekuperator => LangUtils.GetTextIdToDisplay(34173) + ResourceTextAccess.Instance.GetString(34173);
        public static string UmiejscowienieRekuperatorRozdzielacz => LangUtils.GetTextIdToDisplay(34174) + ResourceTextAccess.Instance.GetString(34174);
        public static string UmiejscowienieRozdzielaczNawiewWywiew => LangUtils.GetTextIdToDisplay(34175) + ResourceTextAccess.Instance.GetString(34175);
        /// <summary>
        /// Ids outside the 34xxx block, such as 10324 here and 88 and 3829 below, are looked up the
        /// same way; only the number decides which resource entry is read.
        /// </summary>
        public static string strInneElementy => LangUtils.GetTextIdToDisplay(10324) + ResourceTextAccess.Instance.GetString(10324);
        public static string strSposobWyznaczaniaIlosciPowietrzaWentylacyjnego => LangUtils.GetTextIdToDisplay(34362) + ResourceTextAccess.Instance.GetString(34362);
        public static string strKrotnoscWymianKubaturyPom => LangUtils.GetTextIdToDisplay(34363) + ResourceTextAccess.Instance.GetString(34363);
        public static string strWpisaneWartosciVexVsu => LangUtils.GetTextIdToDisplay(34364) + ResourceTextAccess.Instance.GetString(34364);
        public static string psnOpcjeObliczen => LangUtils.GetTextIdToDisplay(88) + ResourceTextAccess.Instance.GetString(88);
        public static string strAutoZmianaTypWentPoWlaczeniuZakresuWent => LangUtils.GetTextIdToDisplay(34365) + ResourceTextAccess.Instance.GetString(34365);
        public static string strpnstrPrfLiczbaMieszkancow => LangUtils.GetTextIdToDisplay(3829) + ResourceTextAccess.Instance.GetString(3829);
        public static string strMinimalnyStrumienPowietrzaWentNaMieszkanca => LangUtils.GetTextIdToDisplay(34366) + ResourceTextAccess.Instance.GetString(34366);
        public static string strSprawdzajMinimalnaIloscPowietrzaWentNaMieszkanca => LangUtils.GetTextIdToDisplay(34367) + ResourceTextAccess.Instance.GetString(34367);
        public static string OdzyskCieplaWentZgodnieZDanymiKatalogowymi => LangUtils.GetTextIdToDisplay(34446) + ResourceTextAccess.Instance.GetString(34446);
        public static string OdzyskCieplaWentZgodnieZDanymiSc => LangUtils.GetTextIdToDisplay(34447) + ResourceTextAccess.Instance.GetString(34447);
        public static string OdzyskCieplaWentNarzucone => LangUtils.GetTextIdToDisplay(34448) + ResourceTextAccess.Instance.GetString(34448);
        /// <summary>
        /// Property names can be long and can mix prefixes like strl_ and strs_, but the name is
        /// only the accessor; the id, here 13439, alone selects the text.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla => LangUtils.GetTextIdToDisplay(13439) + ResourceTextAccess.Instance.GetString(13439);
        public static string EfektywnoscOdzyskuCieplaStrefySymbolEN12831_1_DIN => LangUtils.GetTextIdToDisplay(30938) + ResourceTextAccess.Instance.GetString(30938);
        /// <summary>
        /// This property and the next differ by id, 7267 versus 7651, so their texts come from
        /// separate entries even though the names are close.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneENDIN_SprawnoscSystemuOdzyskiwaniaCiepla => LangUtils.GetTextIdToDisplay(7267) + ResourceTextAccess.Instance.GetString(7267);
        public static string strs_expidISFOZCDaneOgolneEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla => LangUtils.GetTextIdToDisplay(7651) + ResourceTextAccess.Instance.GetString(7651);
        public static string SprawnoscOdzyskuCieplaSposob => LangUtils.GetTextIdToDisplay(34449) + ResourceTextAccess.Instance.GetString(34449);
        /// <summary>
        /// Despite its name, stringAuto is read through id 3382 like any other entry, with the same
        /// prefix applied.
        /// </summary>
        public static string stringAuto => LangUtils.GetTextIdToDisplay(3382) + ResourceTextAccess.Instance.GetString(3382);
        public static string WirtualnePolaczeniaElementowInstalacji => LangUtils.GetTextIdToDisplay(34713) + ResourceTextAccess.Instance.GetString(34713);
        public static string strChbPozwalajNaWirtualnePolaczeniaCaption => LangUtils.GetTextIdToDisplay(3218) + ResourceTextAccess.Instance.GetString(3218);
        public static string UwzgledniaElementyWirtualneWZestawieniu => LangUtils.GetTextIdToDisplay(29136) + ResourceTextAccess.Instance.GetString(29136);
        public static string LiczbaPodlaczonychKanalow => LangUtils.GetTextIdToDisplay(34714) + ResourceTextAccess.Instance.GetString(34714);
        /// <summary>
        /// WyznaczajWgVmax reads 34715 while WyznaczajWgVmaxHint reads 34750, so the caption and
        /// the hint are two independent entries; changing one id leaves the other untouched.
        /// </summary>
        public static string WyznaczajWgVmax => LangUtils.GetTextIdToDisplay(34715) + ResourceTextAccess.Instance.GetString(34715);
        public static string WyznaczajWgVmaxHint => LangUtils.GetTextIdToDisplay(34750) + ResourceTextAccess.Instance.GetString(34750);
        public static string PodlaczajWszystkieKrocce => LangUtils.GetTextIdToDisplay(34716) + ResourceTextAccess.Instance.GetString(34716);
        public static string PodlaczajWszystkieKrocceHint => LangUtils.GetTextIdToDisplay(34751) + ResourceTextAccess.Instance.GetString(34751);
        /// <summary>
        /// Both calls in a property must share one id; if they differed, the prefix from one id
        /// would be joined to the text of another.
        /// </summary>
        public static string WspDlugosciDlaSztywnychKanalowWirtualnych => LangUtils.GetTextIdToDisplay(34717) + ResourceTextAccess.Instance.GetString(34717);
        public static string WspDlugosciDlaElastycznychKanalowWirtualnych => LangUtils.GetTextIdToDisplay(34718) + ResourceTextAccess.Instance.GetString(34718);
        public static string DoPolaczenWirtualnychZastosujKanaly => LangUtils.GetTextIdToDisplay(34719) + ResourceTextAccess.Instance.GetString(34719);
        /// <summary>
        /// The last property returns to a lower id, 17999, which shows that the order of properties
        /// in the class has no effect on lookup.
        /// </summary>
        public static string InstalacjaRozprowadzajaca => LangUtils.GetTextIdToDisplay(17999) + ResourceTextAccess.Instance.GetString(17999);
    }
}
