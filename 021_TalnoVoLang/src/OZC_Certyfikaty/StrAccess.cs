/*
 * Exposes localized texts as read-only static string properties. Each getter passes one fixed
 * integer id to DelphiLangAccess.GetLNGString and returns the result unchanged. The class keeps no
 * fields or cache, so every read makes a fresh call, and what a caller sees depends only on that
 * lookup at the moment of the read. Many entries come as a strs-prefixed property on id n and a
 * strl-prefixed partner on n+1; some groups add a third _Ogolny or _Postfix entry between them.
 * Callers bind to property names, not ids, so an id can change inside a getter without touching
 * them, but renaming a property breaks every caller that uses it.
 */
namespace TalnoVo.Lang.OZC_Certyfikaty
{
	/// <summary>
	/// An ordinary class with only static members and no fields or constructor, so no instance is
	/// needed and no initialization order applies: any property can be read first, and reading one
	/// never affects another.
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// First of the paired entries: this strs getter reads 12258 and its strl partner below
		/// reads 12259, one higher. The same n, n+1 layout runs through the GrupaCertyfikacyjna
		/// group that follows, so a new pair placed on two adjacent ids keeps that layout.
		/// </summary>
		public static string strsCE_enumidISFGrupaCertyfikacyjnaTypSwiadectwa 
	{
		// Only a get accessor is declared here and on every other property, so assigning to the
		// property is a compile error. Changing the returned text means changing the entry stored
		// under the id, or the id in this getter.
		get
		{
			return DelphiLangAccess.GetLNGString(12258);
		}
	}
	/// <summary>
	/// Reads 12259, the id directly after its strs partner. The two getters are separate calls, so
	/// changing the text stored under one id affects only that property and leaves its partner as
	/// it was.
	/// </summary>
	public static string strlCE_enumidISFGrupaCertyfikacyjnaTypSwiadectwa 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12259);
		}
	}
	/// <summary>
	/// The CelWykonaniaSwiadectwa pair takes 12260 and 12261, directly after the TypSwiadectwa
	/// pair. This shows that the ids here follow declaration order within the group, not the
	/// enumid, expid or strid word in the name.
	/// </summary>
	public static string strsCE_enumidISFGrupaCertyfikacyjnaCelWykonaniaSwiadectwa 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12260);
		}
	}
	public static string strlCE_enumidISFGrupaCertyfikacyjnaCelWykonaniaSwiadectwa 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12261);
		}
	}
	/// <summary>
	/// The expid pair for LiczbaLokaliMieszkalnychUzytkowych uses 12262 and 12263, continuing
	/// straight on from the enumid pairs with no gap between the two kinds.
	/// </summary>
	public static string strsCE_expidISFGrupaCertyfikacyjnaLiczbaLokaliMieszkalnychUzytkowych 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12262);
		}
	}
	public static string strlCE_expidISFGrupaCertyfikacyjnaLiczbaLokaliMieszkalnychUzytkowych 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12263);
		}
	}
	/// <summary>
	/// The strid pairs start at 12264. From here through WazneDo, each strs getter uses an even id
	/// and its strl partner the next odd id; for example, InstalacjaChlodzenia below reads 12270
	/// and 12271.
	/// </summary>
	public static string strsCE_stridISFGrupaCertyfikacyjnaAdresBudynkuLokalu 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12264);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaAdresBudynkuLokalu 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12265);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaCaloscCzescBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12266);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaCaloscCzescBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12267);
		}
	}
	/// <summary>
	/// InneUwagiOsobySporzadzajacejSwiadectwo takes 12268 for strs and 12269 for strl, following
	/// the even and odd rule of this run. Because the ids are fixed literals, reordering these
	/// declarations in the file changes nothing at run time.
	/// </summary>
	public static string strsCE_stridISFGrupaCertyfikacyjnaInneUwagiOsobySporzadzajacejSwiadectwo 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12268);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaInneUwagiOsobySporzadzajacejSwiadectwo 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12269);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaInstalacjaChlodzenia 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12270);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaInstalacjaChlodzenia 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12271);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaInstalacjaOgrzewania 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12272);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaInstalacjaOgrzewania 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12273);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaInstalacjaOswietleniaWbudowanego 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12274);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaInstalacjaOswietleniaWbudowanego 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12275);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaInstalacjaPrzygotowaniaCWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12276);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaInstalacjaPrzygotowaniaCWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12277);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaInstalacjaWentylacji 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12278);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaInstalacjaWentylacji 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12279);
		}
	}
	/// <summary>
	/// LiczbaUzytkownikowMieszkancow continues the run at 12280 and 12281, directly after the
	/// InstalacjaWentylacji pair at 12278 and 12279.
	/// </summary>
	public static string strsCE_stridISFGrupaCertyfikacyjnaLiczbaUzytkownikowMieszkancow 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12280);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaLiczbaUzytkownikowMieszkancow 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12281);
		}
	}
	/// <summary>
	/// The two MozliweZmianyOgraniczajace pairs read 12282/12283 and 12284/12285. The three
	/// MozliweZmianyWZakresie pairs that follow take 12286 through 12291, one pair after another
	/// with no gap.
	/// </summary>
	public static string strsCE_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_WEksploatacji 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12282);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_WEksploatacji 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12283);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_ZCWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12284);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaMozliweZmianyOgraniczajaceZapNaEK_ZCWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12285);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOslonyZewnetrznejBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12286);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOslonyZewnetrznejBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12287);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOswietleniaWbudowanego 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12288);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieOswietleniaWbudowanego 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12289);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieTechnikiInstalacyjnej 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12290);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaMozliweZmianyWZakresieTechnikiInstalacyjnej 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12291);
		}
	}
	/// <summary>
	/// NormalneTemperaturyEksploatacyjne takes 12292 and 12293, and the next pair, OslonaBudynku,
	/// jumps to 12296. The sequence skips two ids here, so position in the file does not predict an
	/// id; each getter has to be read on its own.
	/// </summary>
	public static string strsCE_stridISFGrupaCertyfikacyjnaNormalneTemperaturyEksploatacyjne 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12292);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaNormalneTemperaturyEksploatacyjne 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12293);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaOslonaBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12296);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaOslonaBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12297);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaPodzialPowierzchniUzytkowej 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12298);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaPodzialPowierzchniUzytkowej 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12299);
		}
	}
	/// <summary>
	/// PrzeznaczenieBudynku reads 12300 and 12301, and the following RodzajKonstrukcjiBudynku pair
	/// starts at 12304. That is a second two-id gap inside this run, after the one before
	/// OslonaBudynku.
	/// </summary>
	public static string strsCE_stridISFGrupaCertyfikacyjnaPrzeznaczenieBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12300);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaPrzeznaczenieBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12301);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaRodzajKonstrukcjiBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12304);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaRodzajKonstrukcjiBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12305);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaRokBudowyInstalacji 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12306);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaRokBudowyInstalacji 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12307);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaRokZakonczeniaBudowy 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12308);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaRokZakonczeniaBudowy 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12309);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaUsytuowanieLokaluLubCzesciBudynkuWBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12310);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaUsytuowanieLokaluLubCzesciBudynkuWBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12311);
		}
	}
	/// <summary>
	/// WazneDo closes the paired run at 12312 and 12313. The TypSwiadectwa and CelSwiadectwa
	/// entries that follow are single properties without a strs or strl prefix, one id each,
	/// starting at 12314.
	/// </summary>
	public static string strsCE_stridISFGrupaCertyfikacyjnaWazneDo 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12312);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaWazneDo 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12313);
		}
	}
	/// <summary>
	/// The four TypSwiadectwa strings occupy 12314 through 12317 in declaration order. The six
	/// CelSwiadectwa strings continue at 12318 through 12323, so BudynekMieszkalny here reads 12314
	/// and CelSwiadectwaInny reads 12323.
	/// </summary>
	public static string strCE_TypSwiadectwaBudynekMieszkalny 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12314);
		}
	}
	public static string strCE_TypSwiadectwaBudynekInny 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12315);
		}
	}
	public static string strCE_TypSwiadectwaLokalMieszkalny 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12316);
		}
	}
	public static string strCE_TypSwiadectwaCzescBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12317);
		}
	}
	public static string strCE_CelSwiadectwaBudynekNowy 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12318);
		}
	}
	public static string strCE_CelSwiadectwaBudynekIstniejacy 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12319);
		}
	}
	public static string strCE_CelSwiadectwaWynajemSprzedaz 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12320);
		}
	}
	public static string strCE_CelSwiadectwaRozbudowa 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12321);
		}
	}
	public static string strCE_CelSwiadectwaOgloszenie 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12322);
		}
	}
	public static string strCE_CelSwiadectwaInny 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12323);
		}
	}
	
	/// <summary>
	/// This strs getter reads 12435 and has no strl sibling next to it. Its partner,
	/// strlCE_expid_UP_CWU_qel, sits near the end of the class on 12436, so the pair is split
	/// across the file and both places need checking when the entry changes.
	/// </summary>
	public static string strsCE_expid_UP_CWU_qel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12435);
		}
	}
	
	/// <summary>
	/// The OZCDaneOgolne boolid group runs 12441 through 12454 as seven strs/strl pairs, from Inne
	/// on 12441/12442 to RegulacjaWezla on 12453/12454. The StrefaTemperaturowa group further down
	/// repeats the same seven names in the same order on 12525 through 12538, an offset of 84
	/// between matching entries.
	/// </summary>
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CO_Inne_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12441);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CO_Inne_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12442);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CO_NapedKotla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12443);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CO_NapedKotla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12444);
		}
	}
	/// <summary>
	/// NapedPompyCiepla sits at 12445 and 12446, third in the group. Its StrefaTemperaturowa
	/// counterpart reads 12445 + 84 = 12529, matching the offset stated for the group.
	/// </summary>
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CO_NapedPompyCiepla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12445);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CO_NapedPompyCiepla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12446);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CO_PompaLadujacaBufor_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12447);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CO_PompaLadujacaBufor_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12448);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CO_PompaObiegowa_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12449);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CO_PompaObiegowa_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12450);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CO_RegulacjaInstSolar_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12451);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CO_RegulacjaInstSolar_Exists 
	{
		get
		{	
			return DelphiLangAccess.GetLNGString(12452);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CO_RegulacjaWezla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12453);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CO_RegulacjaWezla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12454);
		}
	}
	/// <summary>
	/// The UrzadzeniePomocnicze strings are singles, one id each. They run from 12461 here to 12482
	/// for Inne: 22 properties in declaration order with no gap, so the Nth property in this run
	/// reads 12460 + N.
	/// </summary>
	public static string strCEUrzadzeniePomocnicze_BudPonizej250m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12461);
		}
	}
	public static string strCEUrzadzeniePomocnicze_BudPowyzej250m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12462);
		}
	}
	/// <summary>
	/// Third in the run, so by the 12460 + N rule it reads 12463. The PompaObiegowa variant for Af
	/// above 250 m2 with radiators follows on 12464, and the ZOP variant on 12465.
	/// </summary>
	public static string strCEUrzadzeniePomocnicze_CO_PompaObiegowa_BudAfPonizej250m2ZGrzejnikami
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12463);
		}
	}	
	public static string strCEUrzadzeniePomocnicze_CO_PompaObiegowa_BudAfPowyzej250m2ZGrzejnikami
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12464);
		}
	}
	public static string strCEUrzadzeniePomocnicze_CO_PompaObiegowa_BudAfPowyzej250m2ZOP	
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12465);
		}
	}
	public static string strCEUrzadzeniePomocnicze_CO_PompaLadujacaBufor_BudAfPonizej250m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12466);
		}
	}
	public static string strCEUrzadzeniePomocnicze_CO_PompaLadujacaBufor_BudAfPowyzej250m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12467);
		}
	}
	public static string strCEUrzadzeniePomocnicze_CO_NapedKotla_BudAfPonizej250m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12468);
		}
	}
	public static string strCEUrzadzeniePomocnicze_CO_NapedKotla_BudAfPowyzej250m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12469);
		}
	}
	/// <summary>
	/// The two NapedPompyCiepla variants read 12470 and 12471, eleventh and twelfth in the run.
	/// They are the only entries in the run without an area bound in the name.
	/// </summary>
	public static string strCEUrzadzeniePomocnicze_NapedPompyCiepla_WodaWoda
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12470);
		}
	}
	public static string strCEUrzadzeniePomocnicze_NapedPompyCiepla_WodaGlikol
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12471);
		}
	}
	public static string strCEUrzadzeniePomocnicze_RegulacjaWezla_COICWU
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12472);
		}
	}	
	public static string strCEUrzadzeniePomocnicze_RegulacjaInstSolar_BudAfPonizej500m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12473);
		}
	}
	public static string strCEUrzadzeniePomocnicze_RegulacjaInstSolar_BudAfPowyzej500m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12474);
		}
	}
	/// <summary>
	/// The three CWU_PompaCyrkulacyjna variants read 12475, 12476 and 12477. Their name suffixes
	/// differ only in the hours part, so picking the wrong one of three adjacent properties gives a
	/// plausible but different text.
	/// </summary>
	public static string strCEUrzadzeniePomocnicze_CWU_PompaCyrkulacyjna_BudAfPonizej250m2PracaCiagla
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12475);
		}
	}
	public static string strCEUrzadzeniePomocnicze_CWU_PompaCyrkulacyjna_BudAfPonizej250m2PracaDo4hNaDobe
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12476);
		}
	}
	public static string strCEUrzadzeniePomocnicze_CWU_PompaCyrkulacyjna_BudAfPonizej250m2PracaDo8hNaDobe
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12477);
		}
	}	
	public static string strCEUrzadzeniePomocnicze_CWU_PompaLadujacaZasobnik_BudAfPonizej250m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12478);
		}
	}
	public static string strCEUrzadzeniePomocnicze_CWU_PompaLadujacaZasobnik_BudAfPowyzej250m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12479);
		}
	}
	public static string strCEUrzadzeniePomocnicze_CWU_NapedKotla_BudAfPonizej250m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12480);
		}
	}
	public static string strCEUrzadzeniePomocnicze_CWU_NapedKotla_BudAfPowyzej250m2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12481);
		}
	}
	public static string strCEUrzadzeniePomocnicze_Inne
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12482);
		}
	}
	
	/// <summary>
	/// Opens the StrefaTemperaturowa copy of the CO boolid group. Inne reads 12525, which is 12441
	/// + 84, the id of the matching OZCDaneOgolne property.
	/// </summary>
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CO_Inne_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12525);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CO_Inne_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12526);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CO_NapedKotla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12527);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CO_NapedKotla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12528);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CO_NapedPompyCiepla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12529);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CO_NapedPompyCiepla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12530);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CO_PompaLadujacaBufor_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12531);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CO_PompaLadujacaBufor_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12532);
		}
	}
	/// <summary>
	/// PompaObiegowa in this group reads 12533 and 12534, the fifth pair of seven; its
	/// OZCDaneOgolne twin is on 12449/12450, again 84 lower.
	/// </summary>
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CO_PompaObiegowa_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12533);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CO_PompaObiegowa_Exists 
	{
		get
		{	
			return DelphiLangAccess.GetLNGString(12534);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CO_RegulacjaInstSolar_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12535);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CO_RegulacjaInstSolar_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12536);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CO_RegulacjaWezla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12537);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CO_RegulacjaWezla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12538);
		}
	}
	
	/// <summary>
	/// First of the three-entry layouts: the strs getter reads 12551, the strl _Ogolny variant
	/// 12552, and the plain strl variant 12553. The same short n, _Ogolny n+1, strl n+2 order
	/// recurs for WH, EtaHe, tSG, CWU_WW, EtaWe, EtaWg and tCW further down.
	/// </summary>
	public static string strsCE_expidISFOZCDaneOgolneCE_CO_EtaHg
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12551);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CO_EtaHg_Ogolny
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12552);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CO_EtaHg
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12553);
		}
	}
	
	/// <summary>
	/// A single entry on 12573, with no strs or strl partner, placed between the EtaHg triplet and
	/// the srt entry below.
	/// </summary>
	public static string strCEFotografiaBudynku 	
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12573);
		}
	}
	
	/// <summary>
	/// Uses the prefix srt as written and reads 12608. Two more srt-prefixed properties sit on
	/// 13110 and 13111, while the related WartoscSprawnosci entry uses the str prefix on 12932;
	/// callers must use each spelling exactly.
	/// </summary>
	public static string srtCEMetodaUwzglednianiaZyskowZasobnikowUndef
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12608);
		}
	}
	
	/// <summary>
	/// Reads 12697. Its strl partner, strlCE_expid_UP_CWU_tel, is declared near the end of the
	/// class on 12698, so like the qel pair above the two halves are far apart.
	/// </summary>
	public static string strsCE_expid_UP_CWU_tel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12697);
		}
	}
		
	/// <summary>
	/// In this qel/tel run each strs getter uses an odd id: 12699, 12701, 12703, 12705. Each strl
	/// partner uses the next even id, 12700, 12702, 12704 and 12706, and all four are declared
	/// together near the end of the class.
	/// </summary>
	public static string strsCE_expidISFOZCDaneOgolneCE_UP_CWU_qel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12699);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_UP_CWU_tel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12701);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_UP_CWU_qel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12703);
		}
	}
	/// <summary>
	/// Uses the prefix strs_ without CE and reads 12705. Its partner
	/// strl_expidISFStrefaTemperaturowaCE_UP_CWU_tel on 12706 carries the same shortened prefix, so
	/// a search for strsCE_ or strlCE_ finds neither.
	/// </summary>
	public static string strs_expidISFStrefaTemperaturowaCE_UP_CWU_tel  
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12705);
		}
	}
	/// <summary>
	/// The CWU boolid group for OZCDaneOgolne runs 12707 through 12720 as seven pairs, and the
	/// StrefaTemperaturowa copy runs 12721 through 12734. Matching entries differ by 14 here, not
	/// by the 84 between the two CO groups.
	/// </summary>
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CWU_Inne_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12707);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CWU_Inne_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12708);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CWU_NapedKotla_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12709);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CWU_NapedKotla_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12710);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CWU_NapedPompyCiepla_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12711);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CWU_NapedPompyCiepla_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12712);
		}
	}
	/// <summary>
	/// PompaCyrkulacyjna takes 12713 and 12714; the StrefaTemperaturowa twin below reads 12713 + 14
	/// = 12727. This name and PompaLadujacaZasobnik appear only in the CWU groups, in place of the
	/// CO groups' PompaObiegowa and PompaLadujacaBufor.
	/// </summary>
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CWU_PompaCyrkulacyjna_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12713);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CWU_PompaCyrkulacyjna_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12714);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CWU_PompaLadujacaZasobnik_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12715);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CWU_PompaLadujacaZasobnik_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12716);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CWU_RegulacjaInstSolar_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12717);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CWU_RegulacjaInstSolar_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12718);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_CWU_RegulacjaWezla_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12719);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_CWU_RegulacjaWezla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12720);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CWU_Inne_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12721);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CWU_Inne_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12722);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CWU_NapedKotla_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12723);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CWU_NapedKotla_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12724);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CWU_NapedPompyCiepla_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12725);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CWU_NapedPompyCiepla_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12726);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CWU_PompaCyrkulacyjna_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12727);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CWU_PompaCyrkulacyjna_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12728);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CWU_PompaLadujacaZasobnik_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12729);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CWU_PompaLadujacaZasobnik_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12730);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaInstSolar_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12731);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaInstSolar_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12732);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaWezla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12733);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_CWU_RegulacjaWezla_Exists 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12734);
		}
	}
	
	/// <summary>
	/// A single entry on 12745. The next single, strDomyslneUrzadzeniaPomocnicze_CWU, jumps to
	/// 12750, and the id between them, 12748, is read by strDaneUrzadzenPomocniczychCWU near the
	/// end of the class.
	/// </summary>
	public static string strDaneOgolneCWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12745);
		}
	}
	
	public static string strDomyslneUrzadzeniaPomocnicze_CWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12750);
		}
	}
	
	/// <summary>
	/// The wel entries here are out of id order. CO_wel pairs 12761 with 12762, UP_CO_wel pairs
	/// 12757 with 12758, and UP_CWU_wel pairs 12759 with 12760, so reading the declarations top to
	/// bottom gives 12761, 12757, 12759, 12762, 12758, 12760.
	/// </summary>
	public static string strsCE_expid_CO_wel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12761);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_UP_CO_wel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12757);
		}
	}
	
	public static string strsCE_expidISFOZCDaneOgolneCE_UP_CWU_wel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12759);
		}
	}
	/// <summary>
	/// The strl partner of strsCE_expid_CO_wel, one id above its 12761. It is declared after the
	/// strs getters of the UP pairs, so the declaration order alone does not show which properties
	/// form a pair.
	/// </summary>
	public static string strlCE_expid_CO_wel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12762);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_UP_CO_wel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12758);
		}
	}
	
	public static string strlCE_expidISFOZCDaneOgolneCE_UP_CWU_wel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12760);
		}
	}
	
	/// <summary>
	/// StrefaTemperaturowa CO_ZyskiZasobnika reads 12763 and 12764. The same ZyskiZasobnika and
	/// ZyskiOdcinka names recur for CWU at 12850 through 12853, for OZCDaneOgolne CO at 12912
	/// through 12915 and for OZCDaneOgolne CWU at 13037 through 13040.
	/// </summary>
	public static string strsCE_enumidISFStrefaTemperaturowaCE_CO_ZyskiZasobnika
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12763);
		}
	}
	public static string strlCE_enumidISFStrefaTemperaturowaCE_CO_ZyskiZasobnika
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12764);
		}
	}
		
	/// <summary>
	/// EtaHs for StrefaTemperaturowa reads 12767 and 12768. Its EtaHd sibling sits further down on
	/// 12788 and 12789, separated by the SetDefaultVal, ZyskiOdcinka and WOparciuOQl entries.
	/// </summary>
	public static string strsCE_expidISFStrefaTemperaturowaCE_CO_EtaHs 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12767);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_CO_EtaHs 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12768);
		}
	}
	
	/// <summary>
	/// The abstractid pair reads 12773 and 12774, the only pair in the class with that word in its
	/// name.
	/// </summary>
	public static string strsCE_abstractidISFOdcinekInstalacjiCESetDefaultVal 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12773);	
		}
	}
	public static string strlCE_abstractidISFOdcinekInstalacjiCESetDefaultVal 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12774);	
		}
	}
	
	public static string strsCE_enumidISFStrefaTemperaturowaCE_CO_ZyskiOdcinka
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12777);
		}
	}
	public static string strlCE_enumidISFStrefaTemperaturowaCE_CO_ZyskiOdcinka
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12778);
		}
	}
	
	/// <summary>
	/// A single entry on 12780, between the CO ZyskiOdcinka pair on 12777/12778 and the EtaHd pair
	/// on 12788/12789.
	/// </summary>
	public static string strCEWOparciuOQl
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12780);
		}
	}
	
	public static string strsCE_expidISFStrefaTemperaturowaCE_CO_EtaHd
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12788);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_CO_EtaHd
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12789);
		}
	}
	
	/// <summary>
	/// A single entry on 12791. Compare strDomyslneUrzadzeniaPomocnicze_CWU on 12750: the names
	/// differ only by the Domyslne part, yet they read unrelated ids.
	/// </summary>
	public static string strUrzadzeniaPomocnicze_CWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12791);
		}
	}
	
	/// <summary>
	/// StrefaTemperaturowa UP wel pairs run 12800 through 12803, CO first and CWU second. Their
	/// OZCDaneOgolne counterparts were the 12757 through 12760 pairs above, with the same CO then
	/// CWU order.
	/// </summary>
	public static string strsCE_expidISFStrefaTemperaturowaCE_UP_CO_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12800);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_UP_CO_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12801);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_UP_CWU_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12802);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_UP_CWU_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12803);
		}
	}
	
	/// <summary>
	/// Bufor reads 12816, and DefVal_Item_5 below reads 12821. Items 1 to 4 of the same series are
	/// declared much further down on 12817 through 12820, so EtaHs Item_N reads 12816 + N for N
	/// from 1 to 5, even though only Item_5 is declared here.
	/// </summary>
	public static string strCE_CO_EtaHs_Bufor
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12816);
		}
	}
	
	public static string strCE_CO_EtaHs_DefVal_Item_5
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12821);
		}
	}
	
	/// <summary>
	/// EtaHd Item_N reads 12822 + N for N from 1 to 6; Item_1 is 12823 and Item_6 is 12828. The
	/// EtaHe series starts at 12830, so 12829 is read by no getter in this class.
	/// </summary>
	public static string strCE_CO_EtaHd_DefVal_Item_1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12823);
		}
	}
	public static string strCE_CO_EtaHd_DefVal_Item_2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12824);
		}
	}
	public static string strCE_CO_EtaHd_DefVal_Item_3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12825);
		}
	}
	public static string strCE_CO_EtaHd_DefVal_Item_4
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12826);
		}
	}
	public static string strCE_CO_EtaHd_DefVal_Item_5
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12827);
		}
	}
	public static string strCE_CO_EtaHd_DefVal_Item_6
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12828);
		}
	}
	
	/// <summary>
	/// EtaHe Item_N reads 12829 + N for N from 1 to 12, ending with Item_12 on 12841. These names
	/// put an underscore before the number, while the EtaHg, EtaWg and EtaWd series below use ItemN
	/// with none.
	/// </summary>
	public static string strCE_CO_EtaHe_DefVal_Item_1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12830);
		}
	}
	public static string strCE_CO_EtaHe_DefVal_Item_2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12831);
		}
	}
	public static string strCE_CO_EtaHe_DefVal_Item_3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12832);
		}
	}
	public static string strCE_CO_EtaHe_DefVal_Item_4
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12833);
		}
	}
	public static string strCE_CO_EtaHe_DefVal_Item_5
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12834);
		}
	}
	public static string strCE_CO_EtaHe_DefVal_Item_6
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12835);
		}
	}
	public static string strCE_CO_EtaHe_DefVal_Item_7
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12836);
		}
	}
	public static string strCE_CO_EtaHe_DefVal_Item_8
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12837);
		}
	}
	public static string strCE_CO_EtaHe_DefVal_Item_9
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12838);
		}
	}
	public static string strCE_CO_EtaHe_DefVal_Item_10
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12839);
		}
	}
	public static string strCE_CO_EtaHe_DefVal_Item_11
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12840);
		}
	}
	public static string strCE_CO_EtaHe_DefVal_Item_12
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12841);
		}
	}
	
	/// <summary>
	/// The CWU ZyskiOdcinka and ZyskiZasobnika pairs for StrefaTemperaturowa take 12850 through
	/// 12853. The EtaWd and EtaWs pairs follow directly on 12854 through 12857.
	/// </summary>
	public static string strsCE_enumidISFStrefaTemperaturowaCE_CWU_ZyskiOdcinka 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12850);
		}
	}
	public static string strlCE_enumidISFStrefaTemperaturowaCE_CWU_ZyskiOdcinka 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12851);
		}
	}
	public static string strsCE_enumidISFStrefaTemperaturowaCE_CWU_ZyskiZasobnika
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12852);
		}
	}
	public static string strlCE_enumidISFStrefaTemperaturowaCE_CWU_ZyskiZasobnika
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12853);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_CWU_EtaWd 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12854);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_CWU_EtaWd 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12855);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_CWU_EtaWs
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12856);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_CWU_EtaWs
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12857);
		}
	}
	
	/// <summary>
	/// Seventeen named EtaHg DefVal entries take 12858 through 12874, one each in declaration
	/// order. One more of the same family, WiekszeOd50kW, sits far below on 13052, outside this
	/// run.
	/// </summary>
	public static string strCE_CO_EtaHg_DefVal_KotlyNiskotempNaPaliwGazLubPlynne
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12858);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_KotlyGazoweKondensacyjne
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12859);
		}
	}
	public static string strCE_CO_EtaHg_DefValWezelKompaktowyZObudowa
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12860);
		}
	}
	public static string strCE_CO_EtaHg_DefValWezelKompaktowyBezObudowy
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12861);
		}
	}
	/// <summary>
	/// In the run of named EtaHg entries this is the fifth, reading 12862. The seven-digit-suffixed
	/// variants below that add 7055Stopni or 5545Stopni occupy 12865 through 12870 in alternating
	/// order.
	/// </summary>
	public static string strCE_CO_EtaHg_DefVal_MniejszeOd50kW
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12862);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Od50Do120kW
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12863);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Od120Do1200kW
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12864);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_MniejszeOd50kW7055Stopni
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12865);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_MniejszeOd50kW5545Stopni
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12866);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Od50Do120kW7055Stopni
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12867);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Od50Do120kW5545Stopni
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12868);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Od120Do1200kW7055Stopni
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12869);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Od120Do1200kW5545Stopni
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12870);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_MniejszeOd100kW
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12871);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Od100Do300kW
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12872);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_WiekszeOd100kW
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12873);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_WiekszeOd300kW
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12874);
		}
	}
	
	/// <summary>
	/// EtaHg ItemN reads 12874 + N for N from 1 to 37. Item1 is 12875, straight after the last
	/// named entry on 12874, and Item37 is 12911.
	/// </summary>
	public static string strCE_CO_EtaHg_DefVal_Item1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12875);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12876);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12877);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item4
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12878);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item5
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12879);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item6
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12880);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item7
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12881);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item8
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12882);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item9
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12883);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item10
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12884);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item11
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12885);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item12
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12886);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item13
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12887);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item14
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12888);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item15
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12889);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item16
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12890);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item17
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12891);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item18
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12892);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item19
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12893);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item20
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12894);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item21
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12895);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item22
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12896);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item23
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12897);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item24
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12898);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item25
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12899);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item26
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12900);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item27
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12901);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item28
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12902);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item29
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12903);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item30
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12904);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item31
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12905);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item32
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12906);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item33
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12907);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item34
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12908);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item35
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12909);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item36
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12910);
		}
	}
	public static string strCE_CO_EtaHg_DefVal_Item37
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12911);
		}
	}
	
	/// <summary>
	/// The OZCDaneOgolne CO ZyskiOdcinka pair starts on 12912, directly after EtaHg Item37 on
	/// 12911, and the ZyskiZasobnika pair follows on 12914 and 12915.
	/// </summary>
	public static string strsCE_enumidISFOZCDaneOgolneCE_CO_ZyskiOdcinka 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12912);
		}
	}
	public static string strlCE_enumidISFOZCDaneOgolneCE_CO_ZyskiOdcinka 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12913);
		}
	}
	public static string strsCE_enumidISFOZCDaneOgolneCE_CO_ZyskiZasobnika
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12914);
		}
	}
	public static string strlCE_enumidISFOZCDaneOgolneCE_CO_ZyskiZasobnika
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12915);
		}
	}
	/// <summary>
	/// WH uses the three-entry layout: strs on 12916, strl _Ogolny on 12917, strl on 12918. EtaHe
	/// right after it repeats the layout on 12919 through 12921.
	/// </summary>
	public static string strsCE_expidISFOZCDaneOgolneCE_CO_WH 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12916);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CO_WH_Ogolny 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12917);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CO_WH 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12918);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_CO_EtaHe 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12919);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CO_EtaHe_Ogolny
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12920);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CO_EtaHe 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12921);
		}
	}
	/// <summary>
	/// EtaHd and EtaHs here are plain pairs, 12922/12923 and 12924/12925, with no _Ogolny entry, so
	/// not every expid entry in this group has the three-entry layout.
	/// </summary>
	public static string strsCE_expidISFOZCDaneOgolneCE_CO_EtaHd 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12922);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CO_EtaHd 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12923);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_CO_EtaHs 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12924);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CO_EtaHs 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12925);
		}
	}
	/// <summary>
	/// tSG uses the three-entry layout on 12926, 12927 and 12928.
	/// </summary>
	public static string strsCE_expidISFOZCDaneOgolneCE_CO_tSG 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12926);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CO_tSG_Ogolny 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12927);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CO_tSG 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12928);
		}
	}
	
	/// <summary>
	/// A single entry on 12932. The two NaPoziomie entries follow on 12934 and 12935, leaving 12933
	/// unread here.
	/// </summary>
	public static string strCEMetodaUwzglednianiaZyskowZasobnikowWartoscSprawnosci
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12932);
		}
	}
	
	public static string strCENaPoziomieJednostek
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12934);
		}
	}
	public static string strCENaPoziomieStref
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12935);
		}
	}
	
	/// <summary>
	/// Three triplets in a row, WW, EtaWe and EtaWg, take 12969 through 12977. Each uses strs on n,
	/// strl _Ogolny on n+1 and strl on n+2, with n equal to 12969, 12972 and 12975.
	/// </summary>
	public static string strsCE_expidISFOZCDaneOgolneCE_CWU_WW 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12969);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CWU_WW_Ogolny
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12970);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CWU_WW 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12971);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_CWU_EtaWe 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12972);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CWU_EtaWe_Ogolny
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12973);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CWU_EtaWe 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12974);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_CWU_EtaWg 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12975);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CWU_EtaWg_Ogolny
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12976);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CWU_EtaWg 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12977);
		}
	}
	
	/// <summary>
	/// SystemGrzewczy pairs: EtaHe 12980/12981, EtaHg 12982/12983, EtaWe 12986/12987, EtaWg
	/// 12988/12989, WH 12996/12997, WW 12998/12999. The strl partners of EtaWtot on 12990 and fW on
	/// 12994 are declared near the end of the class on 12991 and 12995.
	/// </summary>
	public static string strsCE_expidISFSystemGrzewczyCEEtaHe 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12980);
		}
	}
	public static string strlCE_expidISFSystemGrzewczyCEEtaHe 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12981);
		}
	}
	public static string strsCE_expidISFSystemGrzewczyCEEtaHg 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12982);
		}
	}
	public static string strlCE_expidISFSystemGrzewczyCEEtaHg 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12983);
		}
	}
	
	public static string strsCE_expidISFSystemGrzewczyCEEtaWe 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12986);
		}
	}
	public static string strlCE_expidISFSystemGrzewczyCEEtaWe 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12987);
		}
	}
	public static string strsCE_expidISFSystemGrzewczyCEEtaWg 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12988);
		}
	}
	public static string strlCE_expidISFSystemGrzewczyCEEtaWg 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12989);
		}
	}
	/// <summary>
	/// Reads 12990 and stands alone here. strlCE_expidISFSystemGrzewczyCEEtaWtot, on 12991, is
	/// declared near the end of the class.
	/// </summary>
	public static string strsCE_expidISFSystemGrzewczyCEEtaWtot 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12990);
		}
	}
	
	/// <summary>
	/// Reads 12994. Its strl partner on 12995 is declared at the end of the class, next to the
	/// EtaWtot one.
	/// </summary>
	public static string strsCE_expidISFSystemGrzewczyCEfW 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12994);
		}
	}
	
	public static string strsCE_expidISFSystemGrzewczyCEWH 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12996);
		}
	}
	public static string strlCE_expidISFSystemGrzewczyCEWH 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12997);
		}
	}
	public static string strsCE_expidISFSystemGrzewczyCEWW 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12998);
		}
	}
	public static string strlCE_expidISFSystemGrzewczyCEWW 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12999);
		}
	}
	
	/// <summary>
	/// The OZCDaneOgolne CWU ZyskiOdcinka pair reads 13037 and 13038, and the ZyskiZasobnika pair
	/// that follows reads 13039 and 13040.
	/// </summary>
	public static string strsCE_enumidISFOZCDaneOgolneCE_CWU_ZyskiOdcinka 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13037);
		}
	}
	public static string strlCE_enumidISFOZCDaneOgolneCE_CWU_ZyskiOdcinka 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13038);
		}
	}
	public static string strsCE_enumidISFOZCDaneOgolneCE_CWU_ZyskiZasobnika
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13039);
		}
	}
	public static string strlCE_enumidISFOZCDaneOgolneCE_CWU_ZyskiZasobnika
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13040);
		}
	}
	/// <summary>
	/// The strl half of the DomyslnySystem pair on 13044. Its strs half, on 13043, is declared near
	/// the end of the class, the reverse of the split qel and tel pairs where the strl half comes
	/// last.
	/// </summary>
	public static string strlCE_stridISFOZCDaneOgolneCE_CWU_DomyslnySystem 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13044);
		}
	}
	/// <summary>
	/// EtaWd and EtaWs pairs take 13045 through 13048, and tCW's three-entry layout follows on
	/// 13049, 13050 and 13051.
	/// </summary>
	public static string strsCE_expidISFOZCDaneOgolneCE_CWU_EtaWd 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13045);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CWU_EtaWd 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13046);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_CWU_EtaWs 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13047);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CWU_EtaWs 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13048);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_CWU_tCW 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13049);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CWU_tCW_Ogolny 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13050);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_CWU_tCW 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13051);
		}
	}
	
	/// <summary>
	/// WiekszeOd50kW reads 13052, far from the named EtaHg run that ended on 12874. Searches by id
	/// range for EtaHg texts need to include it separately.
	/// </summary>
	public static string strCE_CO_EtaHg_DefVal_WiekszeOd50kW
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13052);
		}
	}
	

	/// <summary>
	/// A named EtaWg entry on 13053. The CWU EtaWg ItemN series below reads 13053 + N for N from 1
	/// to 17, so Item1 is 13054 and Item17 is 13070.
	/// </summary>
	public static string strCE_CWU_EtaWg_DefVal_KotlyNiskotemperaturowe
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13053);
		}
	}
	
	public static string strCE_CWU_EtaWg_DefVal_Item1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13054);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13055);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13056);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item4
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13057);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item5
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13058);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item6
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13059);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item7
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13060);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item8
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13061);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item9
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13062);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item10
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13063);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item11
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13064);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item12
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13065);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item13
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13066);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item14
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13067);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item15
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13068);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item16
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13069);
		}
	}
	public static string strCE_CWU_EtaWg_DefVal_Item17
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13070);
		}
	}
	
	/// <summary>
	/// Three named EtaWd entries, Male, Srednie and Duze, read 13071, 13072 and 13073. The EtaWd
	/// ItemN series below reads 13073 + N for N from 1 to 19, ending on 13092.
	/// </summary>
	public static string strCE_CWU_EtaWd_DefVal_InstalacjeMale
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13071);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_InstalacjeSrednie
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13072);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_InstalacjeDuze
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13073);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13074);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13075);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13076);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item4
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13077);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item5
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13078);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item6
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13079);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item7
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13080);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item8
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13081);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item9
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13082);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item10
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13083);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item11
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13084);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item12
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13085);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item13
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13086);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item14
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13087);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item15
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13088);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item16
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13089);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item17
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13090);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item18
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13091);
		}
	}
	public static string strCE_CWU_EtaWd_DefVal_Item19
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13092);
		}
	}
	
	/// <summary>
	/// EtaWs ItemN reads 13092 + N for N from 1 to 5. Item1 is 13093, immediately after EtaWd
	/// Item19 on 13092, and Item5 is 13097.
	/// </summary>
	public static string strCE_CWU_EtaWs_DefVal_Item1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13093);
		}
	}
	public static string strCE_CWU_EtaWs_DefVal_Item2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13094);
		}
	}
	public static string strCE_CWU_EtaWs_DefVal_Item3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13095);
		}
	}
	public static string strCE_CWU_EtaWs_DefVal_Item4
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13096);
		}
	}
	public static string strCE_CWU_EtaWs_DefVal_Item5
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13097);
		}
	}
	
	public static string strsCE_expidISFZasobnikCETcw
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13039);
		}
	}
	public static string strlCE_expidISFZasobnikCETcw
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13040);
		}
	}
	public static string strsCE_expidISFOdcinekInstalacjiCECzasDzialaniaSystemuPrzygotowaniaCWU
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13041);
		}
	}
	public static string strlCE_expidISFOdcinekInstalacjiCECzasDzialaniaSystemuPrzygotowaniaCWU
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13042);
		}
	}
	
	/// <summary>
	/// The UP_CO MetodaUwzglednianiaZyskow pair reads 13108 and 13109. The two srt-prefixed singles
	/// after it take 13110 and 13111.
	/// </summary>
	public static string strsCE_enumidISFOZCDaneOgolneCE_UP_CO_MetodaUwzglednianiaZyskow 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13108);
		}
	}
	public static string strlCE_enumidISFOZCDaneOgolneCE_UP_CO_MetodaUwzglednianiaZyskow 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13109);
		}
	}
	
	public static string srtCEMetodaUwzglednianiaZyskowUrzadzenPomocniczychPoszczegolneUrzadzenia
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13110);
		}
	}
	public static string srtCEMetodaUwzglednianiaZyskowUrzadzenPomocniczychWartoscSumaryczna
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13111);
		}
	}
	
	/// <summary>
	/// Singles on 13115 and 13116, then strSystemyCWU on 13118. The separate
	/// strSystemyCWU_DaneUzytkowania entry is far away on 13993.
	/// </summary>
	public static string strOdcinkiInstalacjiCWU
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13115);
		}
	}
	public static string strZasobnikiCWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13116);
		}
	}
	
	public static string strSystemyCWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13118);
		}
	}
	
	/// <summary>
	/// The _Part and full variants alternate. Item_N_Part reads 13122 + N, while Item_N reads 12816
	/// + N, so Item_1_Part is 13123 and Item_1 is 12817; the full Items 1 to 4 join Item_5 on 12821
	/// to form one consecutive run.
	/// </summary>
	public static string strCE_CO_EtaHs_DefVal_Item_1_Part
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13123);
		}
	}
	public static string strCE_CO_EtaHs_DefVal_Item_1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12817);
		}
	}
	public static string strCE_CO_EtaHs_DefVal_Item_2_Part
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13124);
		}
	}
	public static string strCE_CO_EtaHs_DefVal_Item_2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12818);
		}
	}
	public static string strCE_CO_EtaHs_DefVal_Item_3_Part
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13125);
		}
	}
	public static string strCE_CO_EtaHs_DefVal_Item_3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12819);
		}
	}
	public static string strCE_CO_EtaHs_DefVal_Item_4_Part
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13126);
		}
	}
	public static string strCE_CO_EtaHs_DefVal_Item_4
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12820);
		}
	}
	
	/// <summary>
	/// Four Went boolid singles take 13261 through 13264, strs only. The six pairs after them run
	/// 13265 through 13276 in the order CentNawWywPonizej06Wymian, CentNawWywPowyzej06Wymian,
	/// CentWywPonizej06Wymian, CentWywPowyzej06Wymian, Inne, UkladMiejscowy.
	/// </summary>
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_Went_CentNawWyw
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13261);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_Went_CentWyw
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13262);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_Went_Ponizej06Wymian
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13263);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_Went_Powyzej06Wymian
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13264);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_Went_CentNawWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13265);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_Went_CentNawWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13266);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_Went_CentNawWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13267);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_Went_CentNawWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13268);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_Went_CentWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13269);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_Went_CentWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13270);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_Went_CentWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13271);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_Went_CentWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13272);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_Went_Inne_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13273);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_Went_Inne_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13274);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_UP_Went_UkladMiejscowy_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13275);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_UP_Went_UkladMiejscowy_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13276);
		}
	}
	
	/// <summary>
	/// The Mieszkanie copy of the six Went pairs runs 13289 through 13300 and the
	/// StrefaTemperaturowa copy runs 13301 through 13312, both in the same order. Matching entries
	/// are 24 and 36 above the OZCDaneOgolne ones; CentNawWywPonizej06Wymian is 13265, 13289 and
	/// 13301.
	/// </summary>
	public static string strsCE_boolidISFMieszkanieCE_UP_Went_CentNawWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13289);
		}
	}
	public static string strlCE_boolidISFMieszkanieCE_UP_Went_CentNawWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13290);
		}
	}
	public static string strsCE_boolidISFMieszkanieCE_UP_Went_CentNawWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13291);
		}
	}
	public static string strlCE_boolidISFMieszkanieCE_UP_Went_CentNawWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13292);
		}
	}
	public static string strsCE_boolidISFMieszkanieCE_UP_Went_CentWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13293);
		}
	}
	public static string strlCE_boolidISFMieszkanieCE_UP_Went_CentWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13294);
		}
	}
	public static string strsCE_boolidISFMieszkanieCE_UP_Went_CentWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13295);
		}
	}
	public static string strlCE_boolidISFMieszkanieCE_UP_Went_CentWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13296);
		}
	}
	public static string strsCE_boolidISFMieszkanieCE_UP_Went_Inne_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13297);
		}
	}
	public static string strlCE_boolidISFMieszkanieCE_UP_Went_Inne_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13298);
		}
	}
	public static string strsCE_boolidISFMieszkanieCE_UP_Went_UkladMiejscowy_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13299);
		}
	}
	public static string strlCE_boolidISFMieszkanieCE_UP_Went_UkladMiejscowy_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13300);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13301);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13302);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13303);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13304);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_Went_CentWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13305);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_Went_CentWywPonizej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13306);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_Went_CentWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13307);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_Went_CentWywPowyzej06Wymian_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13308);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_Went_Inne_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13309);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_Went_Inne_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13310);
		}
	}
	public static string strsCE_boolidISFStrefaTemperaturowaCE_UP_Went_UkladMiejscowy_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13311);
		}
	}
	public static string strlCE_boolidISFStrefaTemperaturowaCE_UP_Went_UkladMiejscowy_Exists
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13312);
		}
	}
	
	/// <summary>
	/// The Went wel pairs run 13337 through 13342 in the order Mieszkanie, OZCDaneOgolne,
	/// StrefaTemperaturowa, which differs from the boolid groups above where OZCDaneOgolne comes
	/// first. The Went MetodaUwzglednianiaZyskow pair follows on 13343 and 13344.
	/// </summary>
	public static string strsCE_expidISFMieszkanieCE_UP_Went_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13337);
		}
	}
	public static string strlCE_expidISFMieszkanieCE_UP_Went_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13338);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_UP_Went_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13339);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_UP_Went_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13340);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_UP_Went_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13341);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_UP_Went_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13342);
		}
	}
	public static string strsCE_enumidISFOZCDaneOgolneCE_UP_Went_MetodaUwzglednianiaZyskow
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13343);
		}
	}
	public static string strlCE_enumidISFOZCDaneOgolneCE_UP_Went_MetodaUwzglednianiaZyskow
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13344);
		}
	}
	
	/// <summary>
	/// MieszkanieJakoKawalerka reads 13453 and 13454, a plain pair.
	/// </summary>
	public static string strsCE_boolidISFMieszkanieCE_MieszkanieJakoKawalerka
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13453);
		}
	}
	public static string strlCE_boolidISFMieszkanieCE_MieszkanieJakoKawalerka
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13454);
		}
	}
	
	/// <summary>
	/// A three-entry layout with _Postfix in the middle slot: strs on 13570, strl _Postfix on
	/// 13571, strl on 13572, the same shape as the _Ogolny triplets.
	/// </summary>
	public static string strsCE_boolidISFOZCDaneOgolneCE_OblQSolZUwzlednieniemWspol_kAlfa
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13570);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_OblQSolZUwzlednieniemWspol_kAlfa_Postfix
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13571);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_OblQSolZUwzlednieniemWspol_kAlfa
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13572);
		}
	}
	
	/// <summary>
	/// Qs_CO and Qs_CWU read 13609 and 13610, singles next to each other in CO then CWU order.
	/// </summary>
	public static string strCEMetodaUwzglednianiaZyskowZasobnikowWartoscQs_CO 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13609);
		}
	}
	public static string strCEMetodaUwzglednianiaZyskowZasobnikowWartoscQs_CWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13610);
		}
	}
	
	/// <summary>
	/// Four plain pairs, Vcw, L, ThetaCw and Tuz, take 13655 through 13662 in order.
	/// </summary>
	public static string strsCE_expidISFOZCDaneOgolneCE_Vcw
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13655);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_Vcw
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13656);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_L
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13657);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_L
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13658);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_ThetaCw
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13659);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_ThetaCw
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13660);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_Tuz
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13661);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_Tuz
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13662);
		}
	}
	
	/// <summary>
	/// Vcw ItemN reads 13662 + N for N from 1 to 10, so Item1 is 13663, directly after the Tuz strl
	/// entry on 13662, and Item10 is 13672.
	/// </summary>
	public static string strCE_Vcw_DefVal_Item1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13663);
		}
	}
	public static string strCE_Vcw_DefVal_Item2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13664);
		}
	}
	public static string strCE_Vcw_DefVal_Item3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13665);
		}
	}
	public static string strCE_Vcw_DefVal_Item4
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13666);
		}
	}
	public static string strCE_Vcw_DefVal_Item5
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13667);
		}
	}
	public static string strCE_Vcw_DefVal_Item6
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13668);
		}
	}
	public static string strCE_Vcw_DefVal_Item7
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13669);
		}
	}
	public static string strCE_Vcw_DefVal_Item8
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13670);
		}
	}
	public static string strCE_Vcw_DefVal_Item9
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13671);
		}
	}
	public static string strCE_Vcw_DefVal_Item10
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13672);
		}
	}
	
	/// <summary>
	/// Item11 and Item12 break the Vcw rule: they read 13675 and 13676, three past Item10 on 13672,
	/// so for these two the id is 13664 + N.
	/// </summary>
	public static string strCE_Vcw_DefVal_Item11
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13675);
		}
	}
	public static string strCE_Vcw_DefVal_Item12
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13676);
		}
	}
	
	/// <summary>
	/// DaneSysWentZPom is a plain pair on 13679 and 13680.
	/// </summary>
	public static string strsCE_boolidISFOZCDaneOgolneCE_DaneSysWentZPom
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13679);
		}
	}
	
	public static string strlCE_boolidISFOZCDaneOgolneCE_DaneSysWentZPom
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13680);
		}
	}
	
	/// <summary>
	/// A single entry on 13689.
	/// </summary>
	public static string strDaneUzytkowaniaCWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13689);
		}
	}
	
	/// <summary>
	/// These GrupaCertyfikacyjna expid pairs take 13720 through 13727. They extend the family at
	/// the top of the class on 12258 through 12313, so entries with the same prefix sit in two
	/// widely separated id ranges.
	/// </summary>
	public static string strsCE_expidISFGrupaCertyfikacyjnaLiczbaKondygnacji 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13720);
		}
	}
	public static string strlCE_expidISFGrupaCertyfikacyjnaLiczbaKondygnacji 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13721);
		}
	}
	public static string strsCE_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13722);
		}
	}
	public static string strlCE_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaBudynku 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13723);
		}
	}
	public static string strsCE_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaLokalu 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13724);
		}
	}
	public static string strlCE_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaLokalu 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13725);
		}
	}
	public static string strsCE_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaORegulowanejTemperaturze 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13726);
		}
	}
	public static string strlCE_expidISFGrupaCertyfikacyjnaPowierzchniaUzytkowaORegulowanejTemperaturze 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13727);
		}
	}
	/// <summary>
	/// A single entry on 13736, unprefixed, between the GrupaCertyfikacyjna pair ending on 13727
	/// and KubaturaDoWskaznika on 13745.
	/// </summary>
	public static string strCE_CertyfikatyEnergetyczne 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13736);
		}
	}
	/// <summary>
	/// KubaturaDoWskaznika reads 13745 and 13746. The strid pairs DataWystawienia, ImieNazwisko and
	/// NrUprawnienia follow on 13747 through 13752.
	/// </summary>
	public static string strsCE_expidISFGrupaCertyfikacyjnaKubaturaDoWskaznika
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13745);
		}
	}
	public static string strlCE_expidISFGrupaCertyfikacyjnaKubaturaDoWskaznika
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13746);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaDataWystawienia 	
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13747);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaDataWystawienia 	
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13748);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaImieNazwisko 	
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13749);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaImieNazwisko 	
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13750);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaNrUprawnienia 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13751);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaNrUprawnienia 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13752);
		}
	}
	/// <summary>
	/// The strl partners collected here read 12436, 12700, 12704, 12698, 12702 and 12706: the three
	/// qel entries first, then the three tel entries, not in id order. Each partner is one above
	/// the strs getter of the same name stem.
	/// </summary>
	public static string strlCE_expid_UP_CWU_qel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12436);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_UP_CWU_qel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12700);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_UP_CWU_qel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12704);
		}
	}
	public static string strlCE_expid_UP_CWU_tel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12698);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_UP_CWU_tel 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12702);
		}
	}
	public static string strl_expidISFStrefaTemperaturowaCE_UP_CWU_tel  
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12706);
		}
	}
	/// <summary>
	/// A single entry on 12748, the id lying between strDaneOgolneCWU on 12745 and
	/// strDomyslneUrzadzeniaPomocnicze_CWU on 12750.
	/// </summary>
	public static string strDaneUrzadzenPomocniczychCWU 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12748);
		}
	}
	/// <summary>
	/// The strs half of DomyslnySystem on 13043, one below its strl partner on 13044, which is
	/// declared much earlier.
	/// </summary>
	public static string strsCE_stridISFOZCDaneOgolneCE_CWU_DomyslnySystem 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13043);
		}
	}
	/// <summary>
	/// Reads 12991 and 12995, completing the EtaWtot and fW pairs whose strs halves, on 12990 and
	/// 12994, are declared in the SystemGrzewczy block.
	/// </summary>
	public static string strlCE_expidISFSystemGrzewczyCEEtaWtot 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12991);
		}
	}
	public static string strlCE_expidISFSystemGrzewczyCEfW 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12995);
		}
	}
	
	/// <summary>
	/// The a1jo_And_bt ItemN series reads 13982 + N for N from 1 to 8, from 13983 to 13990.
	/// </summary>
	public static string strCE_a1jo_And_bt_DefVal_Item1 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13983);
		}
	}
	public static string strCE_a1jo_And_bt_DefVal_Item2 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13984);
		}
	}
	public static string strCE_a1jo_And_bt_DefVal_Item3 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13985);
		}
	}
	public static string strCE_a1jo_And_bt_DefVal_Item4 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13986);
		}
	}
	public static string strCE_a1jo_And_bt_DefVal_Item5 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13987);
		}
	}
	public static string strCE_a1jo_And_bt_DefVal_Item6 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13988);
		}
	}
	public static string strCE_a1jo_And_bt_DefVal_Item7 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13989);
		}
	}
	public static string strCE_a1jo_And_bt_DefVal_Item8 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13990);
		}
	}
	public static string strSystemyCWU_DaneUzytkowania 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13993);
		}
	}
	/// <summary>
	/// NumerSwiadectwa and NumerBudynkuCzesci are plain GrupaCertyfikacyjna pairs on 13996 through
	/// 13999, a third id range for that family.
	/// </summary>
	public static string strsCE_stridISFGrupaCertyfikacyjnaNumerSwiadectwa
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13996);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaNumerSwiadectwa
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13997);
		}
	}
	public static string strsCE_stridISFGrupaCertyfikacyjnaNumerBudynkuCzesci
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13998);
		}
	}
	public static string strlCE_stridISFGrupaCertyfikacyjnaNumerBudynkuCzesci
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13999);
		}
	}
	/// <summary>
	/// The OZCDaneOgolne UP_CWU NosnikEnergiiKoncowej pair is split: strs on 12753 here, strl on
	/// 12754 further down. The StrefaTemperaturowa pair between them reads 12806 and 12807.
	/// </summary>
	public static string strsCE_enumidISFOZCDaneOgolneCE_UP_CWU_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12753);
		}
	}
	public static string strsCE_enumidISFStrefaTemperaturowaCE_UP_CWU_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12806);
		}
	}
	public static string strlCE_enumidISFStrefaTemperaturowaCE_UP_CWU_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12807);
		}
	}
	public static string strsCE_enumidISFOZCDaneOgolneCE_CWU_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13041);
		}
	}
	public static string strlCE_enumidISFOZCDaneOgolneCE_UP_CWU_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(12754);
		}
	}
	public static string strlCE_enumidISFOZCDaneOgolneCE_CWU_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(13042);
		}
	}
	
	/// <summary>
	/// Singles run consecutively from 14037 through 14047, in declaration order, up to
	/// strCE_strmniGoToMieszkAssToGrupaCE.
	/// </summary>
	public static string strCE_CertyfikatEnergetyczny 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14037);
		}
	}
	public static string strCE_CertyfikatyEnergetyczneSkrot  
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14038);
		}
	}
	public static string strCE_DaneSwiadectwCE 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14039);
		}
	}
	public static string strCE_strmniAddGrupaCECaption 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14040);
		}
	}
	public static string strCE_strmniInsGrupaCECaption 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14041);
		}
	}
	public static string strCE_strmniDelGrupaCECaption 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14042);
		}
	}
	public static string strCE_rsPrzypisywanieDoGrupyCE 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14043);
		}
	}
	public static string strCE_rsAssMieszToGrupaCE 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14044);
		}
	}
	public static string strCE_rsCopyMieszToGrupaCE 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14045);
		}
	}
	public static string strCE_rsMoveMieszToGrupaCE 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14046);
		}
	}
	public static string strCE_strmniGoToMieszkAssToGrupaCE 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14047);
		}
	}
	/// <summary>
	/// Nazwa and Komentarz read 14048 and 14049 as separate singles. They share the
	/// stridISFGrupaCertyfikacyjna stem of the paired entries but have no strs or strl form.
	/// </summary>
	public static string strCE_stridISFGrupaCertyfikacyjnaNazwa 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14048);
		}
	}
	public static string strCE_stridISFGrupaCertyfikacyjnaKomentarz 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14049);
		}
	}
	/// <summary>
	/// Marks its pair with s and l after strCE_ rather than the strs and strl used elsewhere. The
	/// ids follow the usual n, n+1 rule, 14050 and 14051.
	/// </summary>
	public static string strCE_sboolidISFOZCDaneOgolneEnableObliczeniaCertyfikatow 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14050);
		}
	}
	public static string strCE_lboolidISFOZCDaneOgolneEnableObliczeniaCertyfikatow 
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14051);
		}
	}
	
	/// <summary>
	/// A single on 14160, then the EnableObliczeniaOswietlenia pair on 14161 and 14162. The
	/// OZCDaneOgolne lighting pairs follow from 14163 to 14178.
	/// </summary>
	public static string strCE_DaneOswietlenia
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14160);
		}
	}
	public static string strsCE_boolidISFOZCDaneOgolneCE_EnableObliczeniaOswietlenia
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14161);
		}
	}
	public static string strlCE_boolidISFOZCDaneOgolneCE_EnableObliczeniaOswietlenia
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14162);
		}
	}
	/// <summary>
	/// Eight lighting pairs per scope, in the order NosnikEnergiiKoncowej, FC, FD, Fo, PN, tD, tN,
	/// wel, so each scope spans 16 ids. Matching entries are 16 apart: NosnikEnergiiKoncowej reads
	/// 14163 here, 14179 for StrefaTemperaturowa and 14195 for Mieszkanie.
	/// </summary>
	public static string strsCE_enumidISFOZCDaneOgolneCE_Osw_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14163);
		}
	}
	public static string strlCE_enumidISFOZCDaneOgolneCE_Osw_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14164);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_Osw_FC
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14165);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_Osw_FC
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14166);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_Osw_FD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14167);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_Osw_FD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14168);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_Osw_Fo
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14169);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_Osw_Fo
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14170);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_Osw_PN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14171);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_Osw_PN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14172);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_Osw_tD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14173);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_Osw_tD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14174);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_Osw_tN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14175);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_Osw_tN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14176);
		}
	}
	public static string strsCE_expidISFOZCDaneOgolneCE_Osw_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14177);
		}
	}
	public static string strlCE_expidISFOZCDaneOgolneCE_Osw_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14178);
		}
	}
	
	/// <summary>
	/// Opens the StrefaTemperaturowa lighting scope on 14179. The last pair, wel, reads 14193 and
	/// 14194, which is 14177 + 16 and 14178 + 16.
	/// </summary>
	public static string strsCE_enumidISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14179);
		}
	}
	public static string strlCE_enumidISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14180);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_Osw_FC
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14181);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_Osw_FC
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14182);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_Osw_FD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14183);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_Osw_FD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14184);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_Osw_Fo
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14185);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_Osw_Fo
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14186);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_Osw_PN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14187);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_Osw_PN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14188);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_Osw_tD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14189);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_Osw_tD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14190);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_Osw_tN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14191);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_Osw_tN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14192);
		}
	}
	public static string strsCE_expidISFStrefaTemperaturowaCE_Osw_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14193);
		}
	}
	public static string strlCE_expidISFStrefaTemperaturowaCE_Osw_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14194);
		}
	}
	
	/// <summary>
	/// Opens the Mieszkanie lighting scope on 14195. Its wel pair closes on 14209 and 14210, 32
	/// above the OZCDaneOgolne wel pair.
	/// </summary>
	public static string strsCE_enumidISFMieszkanieCE_Osw_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14195);
		}
	}
	public static string strlCE_enumidISFMieszkanieCE_Osw_NosnikEnergiiKoncowej
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14196);
		}
	}
	public static string strsCE_expidISFMieszkanieCE_Osw_FC
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14197);
		}
	}
	public static string strlCE_expidISFMieszkanieCE_Osw_FC
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14198);
		}
	}
	public static string strsCE_expidISFMieszkanieCE_Osw_FD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14199);
		}
	}
	public static string strlCE_expidISFMieszkanieCE_Osw_FD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14200);
		}
	}
	public static string strsCE_expidISFMieszkanieCE_Osw_Fo
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14201);
		}
	}
	public static string strlCE_expidISFMieszkanieCE_Osw_Fo
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14202);
		}
	}
	public static string strsCE_expidISFMieszkanieCE_Osw_PN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14203);
		}
	}
	public static string strlCE_expidISFMieszkanieCE_Osw_PN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14204);
		}
	}
	public static string strsCE_expidISFMieszkanieCE_Osw_tD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14205);
		}
	}
	public static string strlCE_expidISFMieszkanieCE_Osw_tD
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14206);
		}
	}
	public static string strsCE_expidISFMieszkanieCE_Osw_tN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14207);
		}
	}
	public static string strlCE_expidISFMieszkanieCE_Osw_tN
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14208);
		}
	}
	public static string strsCE_expidISFMieszkanieCE_Osw_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14209);
		}
	}
	public static string strlCE_expidISFMieszkanieCE_Osw_wel
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14210);
		}
	}
	
	/// <summary>
	/// TypBudynku tD_tN ItemN reads 14210 + N for N from 1 to 6, starting on 14211, directly after
	/// the Mieszkanie wel strl entry on 14210.
	/// </summary>
	public static string strCE_TypBudynku_tD_tN_Item1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14211);
		}
	}
	public static string strCE_TypBudynku_tD_tN_Item2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14212);
		}
	}
	public static string strCE_TypBudynku_tD_tN_Item3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14213);
		}
	}
	public static string strCE_TypBudynku_tD_tN_Item4
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14214);
		}
	}
	public static string strCE_TypBudynku_tD_tN_Item5
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14215);
		}
	}
	public static string strCE_TypBudynku_tD_tN_Item6
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14216);
		}
	}
	
	/// <summary>
	/// Four Regulacja singles read 14217 through 14220 in declaration order.
	/// </summary>
	public static string strCE_Oswietlenie_RegulacjaReczna
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14217);
		}
	}
	public static string strCE_Oswietlenie_RegulacjaZUwzglednieniemDziennego
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14218);
		}
	}
	public static string strCE_Oswietlenie_RegulacjaAutomatyczna
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14219);
		}
	}
	public static string strCE_Oswietlenie_RegulacjaCzesciowoAutomatyczna
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14220);
		}
	}
	
	/// <summary>
	/// Three consecutive series follow: FD ItemN reads 14220 + N for N 1 to 3, Fo ItemN reads 14223
	/// + N for N 1 to 3, and PN ItemN reads 14226 + N for N 1 to 6, ending with PN Item6 on 14232.
	/// </summary>
	public static string strCE_TypBudynku_FD_Item1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14221);
		}
	}
	public static string strCE_TypBudynku_FD_Item2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14222);
		}
	}
	public static string strCE_TypBudynku_FD_Item3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14223);
		}
	}
	
	public static string strCE_TypBudynku_Fo_Item1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14224);
		}
	}
	public static string strCE_TypBudynku_Fo_Item2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14225);
		}
	}
	public static string strCE_TypBudynku_Fo_Item3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14226);
		}
	}
	
	public static string strCE_TypBudynku_PN_Item1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14227);
		}
	}
	public static string strCE_TypBudynku_PN_Item2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14228);
		}
	}
	public static string strCE_TypBudynku_PN_Item3
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14229);
		}
	}
	public static string strCE_TypBudynku_PN_Item4
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14230);
		}
	}
	public static string strCE_TypBudynku_PN_Item5
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14231);
		}
	}
	public static string strCE_TypBudynku_PN_Item6
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14232);
		}
	}
	
	/// <summary>
	/// KlasaA, KlasaB and KlasaC read 14233, 14234 and 14235.
	/// </summary>
	public static string strCE_Oswietlenie_KlasaA
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14233);
		}
	}
	public static string strCE_Oswietlenie_KlasaB
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14234);
		}
	}
	public static string strCE_Oswietlenie_KlasaC
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14235);
		}
	}
	
	/// <summary>
	/// FC Item1 and Item2 read 14236 and 14237; 14237 is the highest id any getter in this class
	/// reads.
	/// </summary>
	public static string strCE_FC_Item1
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14236);
		}
	}
	public static string strCE_FC_Item2
	{
		get
		{
			return DelphiLangAccess.GetLNGString(14237);
		}
	}
	}
}
