/*
 * Publishes text as static read-only properties of StrAccess, each returning
 * DelphiLangAccess.GetLNGString called with one fixed integer. No field, cache or other state
 * lives in this class, and no setup or call order is required among these members. Each read makes
 * a fresh call, so a caller gets whatever GetLNGString yields at that moment. Most properties come
 * in strs_/strl_ pairs sharing a suffix, and the strl_ argument is one above the strs_ argument.
 * The integer literal is the only link between a property and its text, so editing it silently
 * changes what every caller displays.
 */
namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
	public partial class StrAccess
	{

		/// <summary>
		/// StrAccess is declared partial, so each property name here must be unique across every
		/// declaration of the class, or the build fails. This getter has no backing field, so
		/// reading it twice makes two calls to GetLNGString(12054). Its strl_ partner just below
		/// passes 12055, which shows the n / n+1 pairing used by most pairs in this class.
		/// </summary>
		public static string strs_boolidISFPomieszczenieEN_PojemnoscCieplnaNarzucona { get { return(DelphiLangAccess.GetLNGString(12054)); } }

		public static string strl_boolidISFPomieszczenieEN_PojemnoscCieplnaNarzucona { get { return(DelphiLangAccess.GetLNGString(12055)); } }

		/// <summary>
		/// This strs_ property has no strl_ partner with the same suffix in this file. Its number,
		/// 12057, therefore stands alone rather than following the n / n+1 pairing.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneEN_SprawnoscSystemuOdzyskiwaniaCieplaPrintout { get { return(DelphiLangAccess.GetLNGString(12057)); } }

		/// <summary>
		/// The pair takes 12059 and 12060 following the usual pairing. Nothing in this file passes
		/// 12058, which sits between this pair and the previous property.
		/// </summary>
		public static string strs_expidISFPomieszczenieEN_PrzeplywPowietrzaNawiewanegoMechSkorygowany { get { return(DelphiLangAccess.GetLNGString(12059)); } }

		public static string strl_expidISFPomieszczenieEN_PrzeplywPowietrzaNawiewanegoMechSkorygowany { get { return(DelphiLangAccess.GetLNGString(12060)); } }

		/// <summary>
		/// The Rse_ and Rsi_ pairs use the unbroken run 12063 to 12066. A new property given any
		/// number in that run would return the same text as an existing one, because the number
		/// alone selects the string.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyRse_ForWykroplenie { get { return(DelphiLangAccess.GetLNGString(12063)); } }

		public static string strl_expidISFKonstrukcjaPrzegrodyRse_ForWykroplenie { get { return(DelphiLangAccess.GetLNGString(12064)); } }

		public static string strs_expidISFKonstrukcjaPrzegrodyRsi_ForWykroplenie { get { return(DelphiLangAccess.GetLNGString(12065)); } }

		public static string strl_expidISFKonstrukcjaPrzegrodyRsi_ForWykroplenie { get { return(DelphiLangAccess.GetLNGString(12066)); } }

		/// <summary>
		/// From here through WilgotnoscWzglednaZewnetrzna, four pairs fill 12067 to 12074 without a
		/// gap, alternating strs_ then strl_. For example, TemperaturaZewnetrzna takes 12069 and
		/// 12070.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyTemperaturaWewnetrzna { get { return(DelphiLangAccess.GetLNGString(12067)); } }

		public static string strl_expidISFKonstrukcjaPrzegrodyTemperaturaWewnetrzna { get { return(DelphiLangAccess.GetLNGString(12068)); } }

		public static string strs_expidISFKonstrukcjaPrzegrodyTemperaturaZewnetrzna { get { return(DelphiLangAccess.GetLNGString(12069)); } }

		public static string strl_expidISFKonstrukcjaPrzegrodyTemperaturaZewnetrzna { get { return(DelphiLangAccess.GetLNGString(12070)); } }

		public static string strs_expidISFKonstrukcjaPrzegrodyWilgotnoscWzglednaWewnetrzna { get { return(DelphiLangAccess.GetLNGString(12071)); } }

		public static string strl_expidISFKonstrukcjaPrzegrodyWilgotnoscWzglednaWewnetrzna { get { return(DelphiLangAccess.GetLNGString(12072)); } }

		public static string strs_expidISFKonstrukcjaPrzegrodyWilgotnoscWzglednaZewnetrzna { get { return(DelphiLangAccess.GetLNGString(12073)); } }

		public static string strl_expidISFKonstrukcjaPrzegrodyWilgotnoscWzglednaZewnetrzna { get { return(DelphiLangAccess.GetLNGString(12074)); } }

		/// <summary>
		/// These two strl_ properties pass 7829 and 8277, far from the 12xxx numbers around them.
		/// Neither has a strs_ partner in this file. The argument alone decides the returned text,
		/// so moving these declarations has no effect on callers.
		/// </summary>
		public static string strl_expidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTemp { get { return(DelphiLangAccess.GetLNGString(7829)); } }

		public static string strl_expidISFPomieszczenieEN_SpadekTemperaturyPodczasObnizeniaTemp { get { return(DelphiLangAccess.GetLNGString(8277)); } }

		/// <summary>
		/// This enum pair takes 11810 and 11811. The two values still follow the one-apart rule
		/// even though they lie below the surrounding numbers.
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneEN_WyborLiczeniaVinf { get { return(DelphiLangAccess.GetLNGString(11810)); } }

		public static string strl_enumidISFOZCDaneOgolneEN_WyborLiczeniaVinf { get { return(DelphiLangAccess.GetLNGString(11811)); } }

		/// <summary>
		/// This pair takes 12134 and 12135. The KrotnoscWymianPrzyRoznicy50Pa pair two declarations
		/// below continues at 12137, so nothing in this file passes 12136.
		/// </summary>
		public static string strs_boolidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50PaWyliczanaDlaGrupyPom { get { return(DelphiLangAccess.GetLNGString(12134)); } }

		public static string strl_boolidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50PaWyliczanaDlaGrupyPom { get { return(DelphiLangAccess.GetLNGString(12135)); } }

		public static string strs_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50PaPrintout { get { return(DelphiLangAccess.GetLNGString(12137)); } }

		public static string strl_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50PaPrintout { get { return(DelphiLangAccess.GetLNGString(12138)); } }

		/// <summary>
		/// This ident pair takes 12147 and 12148, following the usual one-apart rule.
		/// </summary>
		public static string strs_identidISFMieszkanieStrefaTemperaturowaID { get { return(DelphiLangAccess.GetLNGString(12147)); } }

		public static string strl_identidISFMieszkanieStrefaTemperaturowaID { get { return(DelphiLangAccess.GetLNGString(12148)); } }

		/// <summary>
		/// The Komentarz and Nazwa properties here are strs_ only, passing 12150 and 12152. Neither
		/// has an strl_ form in this file, and no property here passes the 12151 between them.
		/// </summary>
		public static string strs_stridISFGrupaCertyfikacyjnaKomentarz { get { return(DelphiLangAccess.GetLNGString(12150)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaNazwa { get { return(DelphiLangAccess.GetLNGString(12152)); } }

		/// <summary>
		/// This pair takes 12179 and 12180, and the pair just after continues directly with 12181
		/// and 12182.
		/// </summary>
		public static string strs_boolidISFGrupaCertyfikacyjnaZawieraWszystkieDostepneMieszkania { get { return(DelphiLangAccess.GetLNGString(12179)); } }

		public static string strl_boolidISFGrupaCertyfikacyjnaZawieraWszystkieDostepneMieszkania { get { return(DelphiLangAccess.GetLNGString(12180)); } }

		public static string strs_boolidISFPomieszczeniePomieszczenieNieogrzewaneWStrefieOgrzewanej { get { return(DelphiLangAccess.GetLNGString(12181)); } }

		public static string strl_boolidISFPomieszczeniePomieszczenieNieogrzewaneWStrefieOgrzewanej { get { return(DelphiLangAccess.GetLNGString(12182)); } }

		/// <summary>
		/// This pair passes 12256 and 12257 but is declared before the 12200s that follow.
		/// Declaration order does not track the numbers, so search by name or by literal, never by
		/// position.
		/// </summary>
		public static string strs_abstractidISFZasobnikCELp { get { return(DelphiLangAccess.GetLNGString(12256)); } }

		public static string strl_abstractidISFZasobnikCELp { get { return(DelphiLangAccess.GetLNGString(12257)); } }

		/// <summary>
		/// TypSwiadectwa (12202/12203) is declared before CelWykonaniaSwiadectwa (12200/12201), the
		/// reverse of their numeric order. Each pair still keeps strl_ one above strs_.
		/// </summary>
		public static string strs_enumidISFGrupaCertyfikacyjnaTypSwiadectwa { get { return(DelphiLangAccess.GetLNGString(12202)); } }

		public static string strl_enumidISFGrupaCertyfikacyjnaTypSwiadectwa { get { return(DelphiLangAccess.GetLNGString(12203)); } }

		public static string strs_enumidISFGrupaCertyfikacyjnaCelWykonaniaSwiadectwa { get { return(DelphiLangAccess.GetLNGString(12200)); } }

		public static string strl_enumidISFGrupaCertyfikacyjnaCelWykonaniaSwiadectwa { get { return(DelphiLangAccess.GetLNGString(12201)); } }

		/// <summary>
		/// From this pair through WazneDo, the numbers run upward two per suffix from 12204 to
		/// 12255. Gaps appear only at 12236–12237 and 12244–12245. For example,
		/// LiczbaLokaliMieszkalnychUzytkowych takes 12204 and 12205, and AdresBudynkuLokalu takes
		/// the next two.
		/// </summary>
		public static string strs_expidISFGrupaCertyfikacyjnaLiczbaLokaliMieszkalnychUzytkowych { get { return(DelphiLangAccess.GetLNGString(12204)); } }

		public static string strl_expidISFGrupaCertyfikacyjnaLiczbaLokaliMieszkalnychUzytkowych { get { return(DelphiLangAccess.GetLNGString(12205)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaAdresBudynkuLokalu { get { return(DelphiLangAccess.GetLNGString(12206)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaAdresBudynkuLokalu { get { return(DelphiLangAccess.GetLNGString(12207)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaCaloscCzescBudynku { get { return(DelphiLangAccess.GetLNGString(12208)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaCaloscCzescBudynku { get { return(DelphiLangAccess.GetLNGString(12209)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaInneUwagiOsobySporzadzajacejSwiadectwo { get { return(DelphiLangAccess.GetLNGString(12210)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaInneUwagiOsobySporzadzajacejSwiadectwo { get { return(DelphiLangAccess.GetLNGString(12211)); } }

		/// <summary>
		/// The four Instalacja pairs continue the run in steps of two: Chlodzenia 12212, Ogrzewania
		/// 12214, OswietleniaWbudowanego 12216, PrzygotowaniaCWU 12218. Each strl_ is the strs_
		/// number plus one.
		/// </summary>
		public static string strs_stridISFGrupaCertyfikacyjnaInstalacjaChlodzenia { get { return(DelphiLangAccess.GetLNGString(12212)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaInstalacjaChlodzenia { get { return(DelphiLangAccess.GetLNGString(12213)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaInstalacjaOgrzewania { get { return(DelphiLangAccess.GetLNGString(12214)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaInstalacjaOgrzewania { get { return(DelphiLangAccess.GetLNGString(12215)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaInstalacjaOswietleniaWbudowanego { get { return(DelphiLangAccess.GetLNGString(12216)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaInstalacjaOswietleniaWbudowanego { get { return(DelphiLangAccess.GetLNGString(12217)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaInstalacjaPrzygotowaniaCWU { get { return(DelphiLangAccess.GetLNGString(12218)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaInstalacjaPrzygotowaniaCWU { get { return(DelphiLangAccess.GetLNGString(12219)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaInstalacjaWentylacji { get { return(DelphiLangAccess.GetLNGString(12220)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaInstalacjaWentylacji { get { return(DelphiLangAccess.GetLNGString(12221)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaLiczbaUzytkownikowMieszkancow { get { return(DelphiLangAccess.GetLNGString(12222)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaLiczbaUzytkownikowMieszkancow { get { return(DelphiLangAccess.GetLNGString(12223)); } }

		/// <summary>
		/// The names of the two EK_ pairs are used as they stand. They take 12224/12225 and
		/// 12226/12227 and keep the same one-apart rule as their neighbours.
		/// </summary>
		public static string strs_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_WEksploatacji { get { return(DelphiLangAccess.GetLNGString(12224)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_WEksploatacji { get { return(DelphiLangAccess.GetLNGString(12225)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_ZCWU { get { return(DelphiLangAccess.GetLNGString(12226)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_ZCWU { get { return(DelphiLangAccess.GetLNGString(12227)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOslonyZewnetrznejBudynku { get { return(DelphiLangAccess.GetLNGString(12228)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOslonyZewnetrznejBudynku { get { return(DelphiLangAccess.GetLNGString(12229)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOswietleniaWbudowanego { get { return(DelphiLangAccess.GetLNGString(12230)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOswietleniaWbudowanego { get { return(DelphiLangAccess.GetLNGString(12231)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieTechnikiInstalacyjnej { get { return(DelphiLangAccess.GetLNGString(12232)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieTechnikiInstalacyjnej { get { return(DelphiLangAccess.GetLNGString(12233)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaNormalneTemperaturyEksploatacyjne { get { return(DelphiLangAccess.GetLNGString(12234)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaNormalneTemperaturyEksploatacyjne { get { return(DelphiLangAccess.GetLNGString(12235)); } }

		/// <summary>
		/// Numbering resumes at 12238 after NormalneTemperaturyEksploatacyjne ended at 12235. No
		/// property in this file passes 12236 or 12237.
		/// </summary>
		public static string strs_stridISFGrupaCertyfikacyjnaOslonaBudynku { get { return(DelphiLangAccess.GetLNGString(12238)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaOslonaBudynku { get { return(DelphiLangAccess.GetLNGString(12239)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaPodzialPowierzchniUzytkowej { get { return(DelphiLangAccess.GetLNGString(12240)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaPodzialPowierzchniUzytkowej { get { return(DelphiLangAccess.GetLNGString(12241)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaPrzeznaczenieBudynku { get { return(DelphiLangAccess.GetLNGString(12242)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaPrzeznaczenieBudynku { get { return(DelphiLangAccess.GetLNGString(12243)); } }

		/// <summary>
		/// Numbering jumps from PrzeznaczenieBudynku's 12243 to 12246 here. No property in this
		/// file passes 12244 or 12245.
		/// </summary>
		public static string strs_stridISFGrupaCertyfikacyjnaRodzajKonstrukcjiBudynku { get { return(DelphiLangAccess.GetLNGString(12246)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaRodzajKonstrukcjiBudynku { get { return(DelphiLangAccess.GetLNGString(12247)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaRokBudowyInstalacji { get { return(DelphiLangAccess.GetLNGString(12248)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaRokBudowyInstalacji { get { return(DelphiLangAccess.GetLNGString(12249)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaRokZakonczeniaBudowy { get { return(DelphiLangAccess.GetLNGString(12250)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaRokZakonczeniaBudowy { get { return(DelphiLangAccess.GetLNGString(12251)); } }

		public static string strs_stridISFGrupaCertyfikacyjnaUsytuowanieLokaluLubCzesciBudynkuWBudynku { get { return(DelphiLangAccess.GetLNGString(12252)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaUsytuowanieLokaluLubCzesciBudynkuWBudynku { get { return(DelphiLangAccess.GetLNGString(12253)); } }

		/// <summary>
		/// WazneDo closes the run at 12254 and 12255. The next numbers, 12256 and 12257, belong to
		/// the ZasobnikCELp pair declared earlier.
		/// </summary>
		public static string strs_stridISFGrupaCertyfikacyjnaWazneDo { get { return(DelphiLangAccess.GetLNGString(12254)); } }

		public static string strl_stridISFGrupaCertyfikacyjnaWazneDo { get { return(DelphiLangAccess.GetLNGString(12255)); } }

		/// <summary>
		/// This enum pair takes 12335 and 12336. The Avh and Avv pairs after it fill 12341 to 12344
		/// with no gap between them.
		/// </summary>
		public static string strs_enumidISFKonstrukcjaPrzegrodyPlaskaPowierzchniaPrzegrodyNiejednorodnej { get { return(DelphiLangAccess.GetLNGString(12335)); } }

		public static string strl_enumidISFKonstrukcjaPrzegrodyPlaskaPowierzchniaPrzegrodyNiejednorodnej { get { return(DelphiLangAccess.GetLNGString(12336)); } }

		public static string strs_expidISFKonstrukcjaPrzegrodyAvh { get { return(DelphiLangAccess.GetLNGString(12341)); } }

		public static string strl_expidISFKonstrukcjaPrzegrodyAvh { get { return(DelphiLangAccess.GetLNGString(12342)); } }

		public static string strs_expidISFKonstrukcjaPrzegrodyAvv { get { return(DelphiLangAccess.GetLNGString(12343)); } }

		public static string strl_expidISFKonstrukcjaPrzegrodyAvv { get { return(DelphiLangAccess.GetLNGString(12344)); } }

		/// <summary>
		/// The three abstract CELp pairs take 12345 to 12348. The expressions from
		/// CzasTrwaniaSezonuGrzewczego onward resume at 12350, so nothing here passes 12349.
		/// </summary>
		public static string strs_abstractidISFSystemGrzewczyCELp { get { return(DelphiLangAccess.GetLNGString(12345)); } }

		public static string strl_abstractidISFSystemGrzewczyCELp { get { return(DelphiLangAccess.GetLNGString(12346)); } }

		public static string strs_abstractidISFOdcinekInstalacjiCELp { get { return(DelphiLangAccess.GetLNGString(12347)); } }

		public static string strl_abstractidISFOdcinekInstalacjiCELp { get { return(DelphiLangAccess.GetLNGString(12348)); } }

		/// <summary>
		/// From 12350 to 12361 the OdcinekInstalacjiCE, SystemGrzewczyCE and ZasobnikCE pairs
		/// follow each other without gaps. For example, Dlugosc takes 12352/12353 and
		/// SystemGrzewczyCENazwa takes 12358/12359.
		/// </summary>
		public static string strs_expidISFOdcinekInstalacjiCECzasTrwaniaSezonuGrzewczego { get { return(DelphiLangAccess.GetLNGString(12350)); } }

		public static string strl_expidISFOdcinekInstalacjiCECzasTrwaniaSezonuGrzewczego { get { return(DelphiLangAccess.GetLNGString(12351)); } }

		public static string strs_expidISFOdcinekInstalacjiCEDlugosc { get { return(DelphiLangAccess.GetLNGString(12352)); } }

		public static string strl_expidISFOdcinekInstalacjiCEDlugosc { get { return(DelphiLangAccess.GetLNGString(12353)); } }

		public static string strs_expidISFOdcinekInstalacjiCEJednostkowaStrataMocy { get { return(DelphiLangAccess.GetLNGString(12354)); } }

		public static string strl_expidISFOdcinekInstalacjiCEJednostkowaStrataMocy { get { return(DelphiLangAccess.GetLNGString(12355)); } }

		public static string strs_stridISFOdcinekInstalacjiCENazwa { get { return(DelphiLangAccess.GetLNGString(12356)); } }

		public static string strl_stridISFOdcinekInstalacjiCENazwa { get { return(DelphiLangAccess.GetLNGString(12357)); } }

		public static string strs_stridISFSystemGrzewczyCENazwa { get { return(DelphiLangAccess.GetLNGString(12358)); } }

		public static string strl_stridISFSystemGrzewczyCENazwa { get { return(DelphiLangAccess.GetLNGString(12359)); } }

		public static string strs_stridISFZasobnikCENazwa { get { return(DelphiLangAccess.GetLNGString(12360)); } }

		public static string strl_stridISFZasobnikCENazwa { get { return(DelphiLangAccess.GetLNGString(12361)); } }

		/// <summary>
		/// The qs pair takes 12367 and 12368, detached from the run ending at 12361 just above.
		/// </summary>
		public static string strs_expidISFZasobnikCEqs { get { return(DelphiLangAccess.GetLNGString(12367)); } }

		public static string strl_expidISFZasobnikCEqs { get { return(DelphiLangAccess.GetLNGString(12368)); } }

		/// <summary>
		/// These six _Wariant enum pairs fill 12393 to 12404 in declaration order. Numerically they
		/// come after the seven _Exists bool pairs declared below them, so the file order here runs
		/// against the numbers.
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneCE_UP_CO_NapedKotla_Wariant { get { return(DelphiLangAccess.GetLNGString(12393)); } }

		public static string strl_enumidISFOZCDaneOgolneCE_UP_CO_NapedKotla_Wariant { get { return(DelphiLangAccess.GetLNGString(12394)); } }

		public static string strs_enumidISFOZCDaneOgolneCE_UP_CO_NapedPompyCiepla_Wariant { get { return(DelphiLangAccess.GetLNGString(12395)); } }

		public static string strl_enumidISFOZCDaneOgolneCE_UP_CO_NapedPompyCiepla_Wariant { get { return(DelphiLangAccess.GetLNGString(12396)); } }

		public static string strs_enumidISFOZCDaneOgolneCE_UP_CO_PompaLadujacaBufor_Wariant { get { return(DelphiLangAccess.GetLNGString(12397)); } }

		public static string strl_enumidISFOZCDaneOgolneCE_UP_CO_PompaLadujacaBufor_Wariant { get { return(DelphiLangAccess.GetLNGString(12398)); } }

		public static string strs_enumidISFOZCDaneOgolneCE_UP_CO_PompaObiegowa_Wariant { get { return(DelphiLangAccess.GetLNGString(12399)); } }

		public static string strl_enumidISFOZCDaneOgolneCE_UP_CO_PompaObiegowa_Wariant { get { return(DelphiLangAccess.GetLNGString(12400)); } }

		public static string strs_enumidISFOZCDaneOgolneCE_UP_CO_RegulacjaInstSolar_Wariant { get { return(DelphiLangAccess.GetLNGString(12401)); } }

		public static string strl_enumidISFOZCDaneOgolneCE_UP_CO_RegulacjaInstSolar_Wariant { get { return(DelphiLangAccess.GetLNGString(12402)); } }

		public static string strs_enumidISFOZCDaneOgolneCE_UP_CO_RegulacjaWezla_Wariant { get { return(DelphiLangAccess.GetLNGString(12403)); } }

		public static string strl_enumidISFOZCDaneOgolneCE_UP_CO_RegulacjaWezla_Wariant { get { return(DelphiLangAccess.GetLNGString(12404)); } }

		/// <summary>
		/// Seven _Exists bool pairs fill 12379 to 12392 two by two: Inne, NapedKotla,
		/// NapedPompyCiepla, PompaLadujacaBufor, PompaObiegowa, RegulacjaInstSolar, RegulacjaWezla.
		/// This gives Inne 12379/12380 and RegulacjaWezla 12391/12392. Inne has an _Exists pair but
		/// no _Wariant pair.
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneCE_UP_CO_Inne_Exists { get { return(DelphiLangAccess.GetLNGString(12379)); } }

		public static string strl_boolidISFOZCDaneOgolneCE_UP_CO_Inne_Exists { get { return(DelphiLangAccess.GetLNGString(12380)); } }

		public static string strs_boolidISFOZCDaneOgolneCE_UP_CO_NapedKotla_Exists { get { return(DelphiLangAccess.GetLNGString(12381)); } }

		public static string strl_boolidISFOZCDaneOgolneCE_UP_CO_NapedKotla_Exists { get { return(DelphiLangAccess.GetLNGString(12382)); } }

		public static string strs_boolidISFOZCDaneOgolneCE_UP_CO_NapedPompyCiepla_Exists { get { return(DelphiLangAccess.GetLNGString(12383)); } }

		public static string strl_boolidISFOZCDaneOgolneCE_UP_CO_NapedPompyCiepla_Exists { get { return(DelphiLangAccess.GetLNGString(12384)); } }

		public static string strs_boolidISFOZCDaneOgolneCE_UP_CO_PompaLadujacaBufor_Exists { get { return(DelphiLangAccess.GetLNGString(12385)); } }

		public static string strl_boolidISFOZCDaneOgolneCE_UP_CO_PompaLadujacaBufor_Exists { get { return(DelphiLangAccess.GetLNGString(12386)); } }

		public static string strs_boolidISFOZCDaneOgolneCE_UP_CO_PompaObiegowa_Exists { get { return(DelphiLangAccess.GetLNGString(12387)); } }

		public static string strl_boolidISFOZCDaneOgolneCE_UP_CO_PompaObiegowa_Exists { get { return(DelphiLangAccess.GetLNGString(12388)); } }

		public static string strs_boolidISFOZCDaneOgolneCE_UP_CO_RegulacjaInstSolar_Exists { get { return(DelphiLangAccess.GetLNGString(12389)); } }

		public static string strl_boolidISFOZCDaneOgolneCE_UP_CO_RegulacjaInstSolar_Exists { get { return(DelphiLangAccess.GetLNGString(12390)); } }

		public static string strs_boolidISFOZCDaneOgolneCE_UP_CO_RegulacjaWezla_Exists { get { return(DelphiLangAccess.GetLNGString(12391)); } }

		public static string strl_boolidISFOZCDaneOgolneCE_UP_CO_RegulacjaWezla_Exists { get { return(DelphiLangAccess.GetLNGString(12392)); } }

		/// <summary>
		/// These StrefaTemperaturowa _Exists pairs repeat the same seven suffixes in the same
		/// order, each exactly 104 above its OZCDaneOgolne counterpart. For example, NapedKotla
		/// goes from 12381 to 12485, and RegulacjaWezla from 12391/12392 to 12495/12496.
		/// </summary>
		public static string strs_boolidISFStrefaTemperaturowaCE_UP_CO_Inne_Exists { get { return(DelphiLangAccess.GetLNGString(12483)); } }

		public static string strl_boolidISFStrefaTemperaturowaCE_UP_CO_Inne_Exists { get { return(DelphiLangAccess.GetLNGString(12484)); } }

		public static string strs_boolidISFStrefaTemperaturowaCE_UP_CO_NapedKotla_Exists { get { return(DelphiLangAccess.GetLNGString(12485)); } }

		public static string strl_boolidISFStrefaTemperaturowaCE_UP_CO_NapedKotla_Exists { get { return(DelphiLangAccess.GetLNGString(12486)); } }

		public static string strs_boolidISFStrefaTemperaturowaCE_UP_CO_NapedPompyCiepla_Exists { get { return(DelphiLangAccess.GetLNGString(12487)); } }

		public static string strl_boolidISFStrefaTemperaturowaCE_UP_CO_NapedPompyCiepla_Exists { get { return(DelphiLangAccess.GetLNGString(12488)); } }

		public static string strs_boolidISFStrefaTemperaturowaCE_UP_CO_PompaLadujacaBufor_Exists { get { return(DelphiLangAccess.GetLNGString(12489)); } }

		public static string strl_boolidISFStrefaTemperaturowaCE_UP_CO_PompaLadujacaBufor_Exists { get { return(DelphiLangAccess.GetLNGString(12490)); } }

		public static string strs_boolidISFStrefaTemperaturowaCE_UP_CO_PompaObiegowa_Exists { get { return(DelphiLangAccess.GetLNGString(12491)); } }

		public static string strl_boolidISFStrefaTemperaturowaCE_UP_CO_PompaObiegowa_Exists { get { return(DelphiLangAccess.GetLNGString(12492)); } }

		public static string strs_boolidISFStrefaTemperaturowaCE_UP_CO_RegulacjaInstSolar_Exists { get { return(DelphiLangAccess.GetLNGString(12493)); } }

		public static string strl_boolidISFStrefaTemperaturowaCE_UP_CO_RegulacjaInstSolar_Exists { get { return(DelphiLangAccess.GetLNGString(12494)); } }

		public static string strs_boolidISFStrefaTemperaturowaCE_UP_CO_RegulacjaWezla_Exists { get { return(DelphiLangAccess.GetLNGString(12495)); } }

		public static string strl_boolidISFStrefaTemperaturowaCE_UP_CO_RegulacjaWezla_Exists { get { return(DelphiLangAccess.GetLNGString(12496)); } }

		/// <summary>
		/// The EtaHg pair takes 12545 and 12546, standing alone between the 12496 above and the
		/// 12576 below.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneCE_CO_EtaHg { get { return(DelphiLangAccess.GetLNGString(12545)); } }

		public static string strl_expidISFOZCDaneOgolneCE_CO_EtaHg { get { return(DelphiLangAccess.GetLNGString(12546)); } }

		/// <summary>
		/// Vs (12576/12577) and DefaultVal (12578/12579) are adjacent. Tsg then skips to
		/// 12582/12583, so no property in this file passes 12580 or 12581.
		/// </summary>
		public static string strs_expidISFZasobnikCEVs { get { return(DelphiLangAccess.GetLNGString(12576)); } }

		public static string strl_expidISFZasobnikCEVs { get { return(DelphiLangAccess.GetLNGString(12577)); } }

		public static string strs_abstractidISFZasobnikCEDefaultVal { get { return(DelphiLangAccess.GetLNGString(12578)); } }

		public static string strl_abstractidISFZasobnikCEDefaultVal { get { return(DelphiLangAccess.GetLNGString(12579)); } }

		public static string strs_expidISFZasobnikCETsg { get { return(DelphiLangAccess.GetLNGString(12582)); } }

		public static string strl_expidISFZasobnikCETsg { get { return(DelphiLangAccess.GetLNGString(12583)); } }

		/// <summary>
		/// The WspolczynnikCm properties are interleaved. Mieszkanie strs_ 12586 comes first, then
		/// GrupaCertyfikacyjna strs_ 12584, Mieszkanie strl_ 12587 and GrupaCertyfikacyjna strl_
		/// 12585. Pairing by suffix still holds, so match strs_ and strl_ by name, not by
		/// adjacency.
		/// </summary>
		public static string strs_expidISFMieszkanieSZECE_WspolczynnikCm { get { return(DelphiLangAccess.GetLNGString(12586)); } }

		public static string strs_expidISFGrupaCertyfikacyjnaSZECE_WspolczynnikCm { get { return(DelphiLangAccess.GetLNGString(12584)); } }

		public static string strl_expidISFMieszkanieSZECE_WspolczynnikCm { get { return(DelphiLangAccess.GetLNGString(12587)); } }

		public static string strl_expidISFGrupaCertyfikacyjnaSZECE_WspolczynnikCm { get { return(DelphiLangAccess.GetLNGString(12585)); } }

		/// <summary>
		/// StrefaTemperaturowa completes the WspolczynnikCm set at 12588 and 12589, continuing
		/// directly after Mieszkanie's 12587.
		/// </summary>
		public static string strs_expidISFStrefaTemperaturowaSZECE_WspolczynnikCm { get { return(DelphiLangAccess.GetLNGString(12588)); } }

		public static string strl_expidISFStrefaTemperaturowaSZECE_WspolczynnikCm { get { return(DelphiLangAccess.GetLNGString(12589)); } }

		/// <summary>
		/// The _qel properties are strs_ only, and their numbers step by four from 12625 to 12649.
		/// The order is Inne 12625, NapedKotla 12629, NapedPompyCiepla 12633, PompaCyrkulacyjna
		/// 12637, PompaLadujacaZasobnik 12641, RegulacjaInstSolar 12645, RegulacjaWezla 12649.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_Inne_qel { get { return(DelphiLangAccess.GetLNGString(12625)); } }

		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_NapedKotla_qel { get { return(DelphiLangAccess.GetLNGString(12629)); } }

		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_NapedPompyCiepla_qel { get { return(DelphiLangAccess.GetLNGString(12633)); } }

		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_PompaCyrkulacyjna_qel { get { return(DelphiLangAccess.GetLNGString(12637)); } }

		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_PompaLadujacaZasobnik_qel { get { return(DelphiLangAccess.GetLNGString(12641)); } }

		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_RegulacjaInstSolar_qel { get { return(DelphiLangAccess.GetLNGString(12645)); } }

		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_RegulacjaWezla_qel { get { return(DelphiLangAccess.GetLNGString(12649)); } }

		/// <summary>
		/// Each _tel number sits two above the _qel number with the same suffix. For example, Inne
		/// goes from 12625 to 12627 and NapedKotla from 12629 to 12631. Only five _tel properties
		/// are declared, running from Inne through PompaLadujacaZasobnik.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_Inne_tel { get { return(DelphiLangAccess.GetLNGString(12627)); } }

		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_NapedKotla_tel { get { return(DelphiLangAccess.GetLNGString(12631)); } }

		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_NapedPompyCiepla_tel { get { return(DelphiLangAccess.GetLNGString(12635)); } }

		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_PompaCyrkulacyjna_tel { get { return(DelphiLangAccess.GetLNGString(12639)); } }

		/// <summary>
		/// This last declaration passes 12643, two above PompaLadujacaZasobnik_qel's 12641. Like
		/// every other _qel and _tel property, it has no strl_ form in this file.
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneCE_UP_CWU_PompaLadujacaZasobnik_tel { get { return(DelphiLangAccess.GetLNGString(12643)); } }
	}
}
