namespace TalnoVo.Lang.GDM.OZC
{
	using System.Windows;
	
	/// <summary>
	/// Deklaracje metod dostępu do tekstów używanych w module "OZC".<br />
	/// W pierwszej kolejności są deklaracje tekstów w formacie "us", następnie w porządku alfabetycznym deklaracje tekstów w formacie "rs", później tekstów "s".<br />
	/// Wewnątrz grup teksty są posortowane lokalnie, tak aby teksty w wyliczeniach, klasach itp. były deklarowane zgodnie z wartościami identyfikatorów tekstów.
	/// </summary>
	public class StrAccess
	{
		/// <summary>
		/// DaNorm_Wspolczynnik_przen_ciepla_[W/m²·K] Dane Normowe z danymi zawartymi w EXP
		/// </summary>
		public static string rsDanog_Normy
		{
			// The text is rebuilt on every read and never cached, so a change of display language
			// or of the id-prefix setting shows up on the next read without resetting anything
			// here.
			get
			{
				// The id prefix comes first and the resource text second, so a displayed id always
				// leads the string. Both calls take the same id, 9363. If one is changed without
				// the other, the shown id no longer matches the text beside it.
				return LangUtils.GetTextIdToDisplay(9363) + ResourceTextAccess.Instance.GetString(9363); 
			}
		}
		
		/// <summary>
		/// Opcje ogólne
		/// </summary>
		public static string rsOpcjeOgolne
		{
			get
			{
				// Same pattern as above, with id 9279. Each property in this class owns exactly
				// one id, and that id must appear in both halves of the concatenation.
				return LangUtils.GetTextIdToDisplay(9279) + ResourceTextAccess.Instance.GetString(9279); 
			}
		}
		
		/// <summary>
		/// Jednostki wyników
		/// </summary>
		public static string rsJednostkiWynikow
		{
			get
			{
				// Text id 9281 is the heading for result units. It is looked up on every access,
				// like all the other entries.
				return LangUtils.GetTextIdToDisplay(9281) + ResourceTextAccess.Instance.GetString(9281); 
			}
		}
		
		/// <summary>
		/// Pakiet norm
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolnePakietNorm
		{
			get
			{
				// Id 7614 labels the standards-package choice. The confirmation text under id 9246
				// is shown around a change of this setting, so the two texts go together in the
				// user interface.
				return LangUtils.GetTextIdToDisplay(7614) + ResourceTextAccess.Instance.GetString(7614); 
			}
		}
		
		/// <summary>
		/// Energia
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneEnableSezonoweZapotrzebowanieEnergii
		{
			get
			{
				// Id 7588 is the switch label for seasonal energy demand. Its short display text
				// is independent of the longer method names under ids 9450 to 9453.
				return LangUtils.GetTextIdToDisplay(7588) + ResourceTextAccess.Instance.GetString(7588); 
			}
		}
		
		/// <summary>
		/// Wykroplenia
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneEnableWykroplenia
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7589) + ResourceTextAccess.Instance.GetString(7589); 
			}
		}
		
		/// <summary>
		/// spoOZCDaneOgolneEnableObliczeniaCertyfikatow)>>Certyfikat
		/// </summary>
		public static string strCE_sboolidISFOZCDaneOgolneEnableObliczeniaCertyfikatow
		{
			get
			{
				// Id 8669 belongs to a property whose name starts with "strCE_s" instead of the
				// usual "strs_"/"rs" prefixes. The id, not the property name, decides which text
				// appears.
				return LangUtils.GetTextIdToDisplay(8669) + ResourceTextAccess.Instance.GetString(8669); 
			}
		}
		
		/// <summary>
		/// Metoda zapotrzebowania na ciepło: EN 12831-1:2017
		/// </summary>
		public static string rsOZCPakietNorm_EN
		{
			get
			{
				// Ids 9434 and 9436 sit close together but label different package variants. The
				// property name alone does not say which language the stored text is in, so go by
				// the id.
				return LangUtils.GetTextIdToDisplay(9436) + ResourceTextAccess.Instance.GetString(9436); 
			}
		}
		
		/// <summary>
		/// Метод расчета теплопотери: DIN EN 12831-1
		/// </summary>
		public static string rsOZCPakietNorm_RUS
		{
			get
			{
				// Id 9434, as noted above, is paired with the package variant in this property's
				// name.
				return LangUtils.GetTextIdToDisplay(9434) + ResourceTextAccess.Instance.GetString(9434); 
			}
		}
		
		/// <summary>
		/// Dane_ogolne_Konstrukcja_przegr
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneNorma_KonstrukcjaPrzegrody
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7608) + ResourceTextAccess.Instance.GetString(7608); 
			}
		}
		
		/// <summary>
		/// Metoda_obliczen_strat_ciepla [524]
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneNorma_StratyCiepla
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7610) + ResourceTextAccess.Instance.GetString(7610); 
			}
		}
		
		/// <summary>
		/// SZE
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneNorma_SZE
		{
			get
			{
				// Id 7612 is the short label for the seasonal-energy standard field.
				return LangUtils.GetTextIdToDisplay(7612) + ResourceTextAccess.Instance.GetString(7612); 
			}
		}
		
		/// <summary>
		/// Metoda uproszczona EN 12831
		/// </summary>
		public static string rsEN12831_GruntMetodaUproszczonaSC
		{
			get
			{
				// Ids 9302, 9303 and 9304 are three separate entries for ground methods. Two of
				// them carry the same summary text, but they stay distinct ids and can be
				// translated differently.
				return LangUtils.GetTextIdToDisplay(9302) + ResourceTextAccess.Instance.GetString(9302); 
			}
		}
		
		/// <summary>
		/// Metoda szczegółowa EN 13370
		/// </summary>
		public static string rsEN12831_GruntMetodaSzczegolowaSC_ENISO13370
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9304) + ResourceTextAccess.Instance.GetString(9304); 
			}
		}
		
		/// <summary>
		/// Metoda uproszczona EN 12831
		/// </summary>
		public static string rsEN12831_GruntMetodaUproszczonaSC_EN12831
		{
			get
			{
				// Id 9303 is a separate entry from 9302, although the two summaries read alike.
				// Merging the two properties would drop one translation.
				return LangUtils.GetTextIdToDisplay(9303) + ResourceTextAccess.Instance.GetString(9303); 
			}
		}
		
		/// <summary>
		/// EN_12831_SposobLiczeniaStratPrzezCzasoweObnizenie
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneEN_SposobLiczeniaStratPrzezCzasoweObnizenie
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7600) + ResourceTextAccess.Instance.GetString(7600); 
			}
		}
		
		/// <summary>
		/// -brak-
		/// </summary>
		public static string strBrak
		{
			get
			{
				// Id 4627 is a shared "none" text outside the 7xxx–9xxx range used by most of this
				// module. Changing it affects every place that reads this id.
				return LangUtils.GetTextIdToDisplay(4627) + ResourceTextAccess.Instance.GetString(4627); 
			}
		}
		
		/// <summary>
		/// EN_12831_SposobLiczeniaStratPrzezCzasoweObnizenie::ForPomFromMis
		/// </summary>
		public static string rsSposobLiczeniaStratPrzezCzasoweObnizenie_ENDlaPomieszczen
		{
			get
			{
				// Ids 9519 and 9520 are the two option texts for the time-reduction loss setting
				// whose label is id 7600. Keep them in step with that label.
				return LangUtils.GetTextIdToDisplay(9519) + ResourceTextAccess.Instance.GetString(9519); 
			}
		}
		
		/// <summary>
		/// EN_12831_SposobLiczeniaStratPrzezCzasoweObnizenie::ForWholeBud
		/// </summary>
		public static string rsSposobLiczeniaStratPrzezCzasoweObnizenie_ENDlaBudynku
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9520) + ResourceTextAccess.Instance.GetString(9520); 
			}
		}
		
		/// <summary>
		/// Metoda uwzględniania mostków cieplnych
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneEN12831_MetodaUwzglednianiaMostkowCieplnych
		{
			get
			{
				// Id 7606 is the label for the thermal-bridge method. Its option texts are ids
				// 9515, 9516, 9517 and 33663.
				return LangUtils.GetTextIdToDisplay(7606) + ResourceTextAccess.Instance.GetString(7606); 
			}
		}
		
		/// <summary>
		/// EN_12831_MetodaUwzglednianiaMostkowCieplnych::Uproszczona
		/// </summary>
		public static string rsEN12831_MetodaUwzglednianiaMostkowCieplnychUproszczona
		{
			get
			{
				// Id 9515 is the first of the bridge-method options that belong to the label under
				// id 7606.
				return LangUtils.GetTextIdToDisplay(9515) + ResourceTextAccess.Instance.GetString(9515); 
			}
		}
		
		/// <summary>
		/// EN_12831_MetodaUwzglednianiaMostkowCieplnych::EN12831Przybl
		/// </summary>
		public static string rsEN12831_MetodaUwzglednianiaMostkowCieplnychEN12831
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9516) + ResourceTextAccess.Instance.GetString(9516); 
			}
		}
		
		/// <summary>
		/// EN_12831_MetodaUwzglednianiaMostkowCieplnych::LiniowePrzyblizone
		/// </summary>
		public static string rsEN12831_MetodaUwzglednianiaMostkowCieplnychLiniowe
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9517) + ResourceTextAccess.Instance.GetString(9517); 
			}
		}
		
		/// <summary>
		/// Generuj automatycznie mostki liniowe dla przegród zewnętrznych i poddasza - metoda liniowa
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneEN12831_GenerujAutomatycznieMostkiLiniowe
		{
			get
			{
				// Id 7582 is the checkbox text for automatic linear bridges. Its summary ties it
				// to the linear method of id 9517.
				return LangUtils.GetTextIdToDisplay(7582) + ResourceTextAccess.Instance.GetString(7582); 
			}
		}
		
		/// <summary>
		/// EN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom::ZgodnieZNorma
		/// </summary>
		public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom_ZgodnieZNorma
		{
			get
			{
				// Ids 9971 to 9975 cover the other-side temperature setting. Id 9971 is the label
				// and 9972 to 9975 are its options, but the properties are not declared in id
				// order.
				return LangUtils.GetTextIdToDisplay(9972) + ResourceTextAccess.Instance.GetString(9972); 
			}
		}
		
		/// <summary>
		/// Кол-во Theta по DIN 12831
		/// </summary>
		public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom
		{
			get
			{
				// Id 9971 is the label of that group, while the option texts use ids 9972 to 9975.
				return LangUtils.GetTextIdToDisplay(9971) + ResourceTextAccess.Instance.GetString(9971); 
			}
		}
		
		/// <summary>
		/// Tradycyjne materiały i technologie DIN 4701
		/// </summary>
		public static string rsNorma_KonstrukcjaPrzegrodyDIN_4701
		{
			get
			{
				// The construction-standard options under ids 9439, 9440 and 9441 do not follow
				// the order of the property names. Each property must keep its own id.
				return LangUtils.GetTextIdToDisplay(9441) + ResourceTextAccess.Instance.GetString(9441); 
			}
		}
		
		/// <summary>
		/// Metoda szczegółowa PN-EN 12831-1
		/// </summary>
		public static string rsSC_EN_12831_PN
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9447) + ResourceTextAccess.Instance.GetString(9447); 
			}
		}
		
		/// <summary>
		/// EN12831_1_2008 Tradycyjne materialy i technologie SNIP 2.04.05-91
		/// </summary>
		public static string rsNorma_KonstrukcjaPrzegrodySNIPII379
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9439) + ResourceTextAccess.Instance.GetString(9439); 
			}
		}
		
		/// <summary>
		/// Tradycyjne materiały i technologie ONORM B 8110-6
		/// </summary>
		public static string rsNorma_KonstrukcjaPrzegrodyPN_EN_ISO_6946
		{
			get
			{
				// Id 9440 is used by the property named after PN_EN_ISO_6946. The text that is
				// shown comes from the id, not from that name.
				return LangUtils.GetTextIdToDisplay(9440) + ResourceTextAccess.Instance.GetString(9440); 
			}
		}
		
		/// <summary>
		/// Metoda uproszczona EN 12831
		/// </summary>
		public static string rsSC_EN_12831
		{
			get
			{
				// Ids 9445 to 9449 are the heat-loss method options. Several summaries in this run
				// read alike, but each id stays its own entry.
				return LangUtils.GetTextIdToDisplay(9445) + ResourceTextAccess.Instance.GetString(9445); 
			}
		}
		
		/// <summary>
		/// Metoda uproszczona DIN 4701
		/// </summary>
		public static string rsSC_EN_12831_DIN
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9446) + ResourceTextAccess.Instance.GetString(9446); 
			}
		}
		
		/// <summary>
		/// Metoda szczegółowa EN 12831
		/// </summary>
		public static string rsSC_EN_12831_EN
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9448) + ResourceTextAccess.Instance.GetString(9448); 
			}
		}
		
		/// <summary>
		/// Metoda uproszczona EN 12831
		/// </summary>
		public static string rsSC_EN_12831_ONORM
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9449) + ResourceTextAccess.Instance.GetString(9449); 
			}
		}
		
		/// <summary>
		/// Metoda oceny energetycznej wg EN 13790
		/// </summary>
		public static string rsSZE_EN13790
		{
			get
			{
				// Ids 9450 to 9453 are the energy-assessment options. They are declared out of id
				// order, so be careful with the ids when adding or moving entries.
				return LangUtils.GetTextIdToDisplay(9453) + ResourceTextAccess.Instance.GetString(9453); 
			}
		}
		
		/// <summary>
		/// Metoda oceny energetycznej wg PN-EN-ISO 13790
		/// </summary>
		public static string rsSZE_PNEN832
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9450) + ResourceTextAccess.Instance.GetString(9450); 
			}
		}
		
		/// <summary>
		/// Sezonowe Zapotrzebowanie na Energię wg SNIP 2.3.1-87
		/// </summary>
		public static string rsSZE_SNIP231012000
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9451) + ResourceTextAccess.Instance.GetString(9451); 
			}
		}
		
		/// <summary>
		/// Metoda oceny energetycznej wg PN-B-02025
		/// </summary>
		public static string rsSZE_PNB02025
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9452) + ResourceTextAccess.Instance.GetString(9452); 
			}
		}
		
		/// <summary>
		/// Metoda szczegółowa SNiP 2.04.05-91
		/// </summary>
		public static string rsSC_SNiP_2_04_05_91
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9442) + ResourceTextAccess.Instance.GetString(9442); 
			}
		}
		
		/// <summary>
		/// Metoda szczegółowa PN-B-94/B-03406
		/// </summary>
		public static string rsSC_PN_94_B03406
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9443) + ResourceTextAccess.Instance.GetString(9443); 
			}
		}
		
		/// <summary>
		/// Metoda szczegółowa DIN 4701
		/// </summary>
		public static string rsSC_DIN4701
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9444) + ResourceTextAccess.Instance.GetString(9444); 
			}
		}
		
		/// <summary>
		/// EN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom::GdyWiekszeNizObliczone^[jeśli wyznaczona nie jest większa niż obliczona dla zewnętrza]
		/// </summary>
		public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom_GdyWiekszeNizObliczone
		{
			get
			{
				// Id 9973 falls between 9972 and 9974 by number, but its property is declared
				// before the entry for 9975, which in turn comes before 9974.
				return LangUtils.GetTextIdToDisplay(9973) + ResourceTextAccess.Instance.GetString(9973); 
			}
		}
		
		/// <summary>
		/// EN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom::ZawszeObliczone
		/// </summary>
		public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom_swtdsigpZawszeObliczone
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9975) + ResourceTextAccess.Instance.GetString(9975); 
			}
		}
		
		/// <summary>
		/// EN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom::ZOgrTheta_ju^[z ogr.theta_u]
		/// </summary>
		public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom_ZOgrTheta_ju
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9974) + ResourceTextAccess.Instance.GetString(9974); 
			}
		}
		
		/// <summary>
		/// EN_12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneEN12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
		{
			get
			{
				// Id 7607 is the label for how the temperature delta of time-reduction losses is
				// handled. Its short option texts are ids 9521, 9523 and 9525.
				return LangUtils.GetTextIdToDisplay(7607) + ResourceTextAccess.Instance.GetString(7607); 
			}
		}
		
		/// <summary>
		/// EN_12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie::WyliczaneLubNarzuconeShort
		/// </summary>
		public static string rsSposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie_WyliczaneLubNarzuconeShort
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9521) + ResourceTextAccess.Instance.GetString(9521); 
			}
		}
		
		/// <summary>
		/// EN_12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie::NieznaneShort
		/// </summary>
		public static string rsSposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie_NieznaneShort
		{
			get
			{
				// Id 9523 follows 9521 with a gap. That gap is in the resource ids, not in this
				// class.
				return LangUtils.GetTextIdToDisplay(9523) + ResourceTextAccess.Instance.GetString(9523); 
			}
		}
		
		/// <summary>
		/// Dane mostków
		/// </summary>
		public static string rsEN12831_DaneMostkow
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9959) + ResourceTextAccess.Instance.GetString(9959); 
			}
		}
		
		/// <summary>
		/// Dodatek na mostki
		/// </summary>
		public static string rsUstawMostkiNaAutoCaption
		{
			get
			{
				// Id 9960 is the caption and id 9962 the confirmation text of the same action that
				// resets the bridge allowance to its default.
				return LangUtils.GetTextIdToDisplay(9960) + ResourceTextAccess.Instance.GetString(9960); 
			}
		}
		
		/// <summary>
		/// NaMostki
		/// </summary>
		public static string strs_expidDALDELORPrzegrodadU0_NaMostki
		{
			get
			{
				// Id 8242 comes from a different property family, the "expidDALDELOR" prefix, but
				// it is read in exactly the same way.
				return LangUtils.GetTextIdToDisplay(8242) + ResourceTextAccess.Instance.GetString(8242); 
			}
		}
		
		/// <summary>
		/// Ograniczenie minimalnej temperatury z drugiej strony
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneEN12831_DolneOgraniczenieTempZDrugiejStronyDlaInnychGrupPom
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7715) + ResourceTextAccess.Instance.GetString(7715); 
			}
		}
		
		/// <summary>
		/// Dolne_ograniczenie_theta_U_zgodnie_z_EN6946
		/// </summary>
		public static string strs_expidDALDELORKonstrukcjaPrzegrodyDodatekNormowyEN6946doU0
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7393) + ResourceTextAccess.Instance.GetString(7393); 
			}
		}
		
		/// <summary>
		/// Dodatek normowy na mostki: Domyślny
		/// </summary>
		public static string strs_expidISFOZCDaneOgolneEN12831_DomyslnyDodatekNaMostki
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7717) + ResourceTextAccess.Instance.GetString(7717); 
			}
		}
		
		/// <summary>
		/// MJ
		/// </summary>
		public static string _rssMegajull
		{
			get
			{
				// Ids 5910 to 5919 are short unit symbols. Because any id prefix is added in front
				// of them, a displayed unit can become longer than the bare symbol.
				return LangUtils.GetTextIdToDisplay(5915) + ResourceTextAccess.Instance.GetString(5915); 
			}
		}
		
		/// <summary>
		/// GJ
		/// </summary>
		public static string _rssGigajull
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5916) + ResourceTextAccess.Instance.GetString(5916); 
			}
		}
		
		/// <summary>
		/// kWh
		/// </summary>
		public static string _rssKilowatogodzina
		{
			get
			{
				// The energy units use ids 5915, 5916 and 5919. The ids between them are not read
				// here.
				return LangUtils.GetTextIdToDisplay(5919) + ResourceTextAccess.Instance.GetString(5919); 
			}
		}
		
		/// <summary>
		/// W
		/// </summary>
		public static string _rssWat
		{
			get
			{
				// The power units use ids 5910, 5911 and 5912.
				return LangUtils.GetTextIdToDisplay(5910) + ResourceTextAccess.Instance.GetString(5910); 
			}
		}
		
		/// <summary>
		/// kW
		/// </summary>
		public static string _rssKilowat
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5911) + ResourceTextAccess.Instance.GetString(5911); 
			}
		}
		
		/// <summary>
		/// MW
		/// </summary>
		public static string _rssMegawat
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5912) + ResourceTextAccess.Instance.GetString(5912); 
			}
		}
		
		/// <summary>
		/// MJ
		/// </summary>
		public static string strLblUnitEnergiaCaption
		{
			get
			{
				// Ids 7183 and 7184 are captions for the unit pickers and are separate from the
				// unit symbols above, even where the summaries match.
				return LangUtils.GetTextIdToDisplay(7183) + ResourceTextAccess.Instance.GetString(7183); 
			}
		}
		
		/// <summary>
		/// W
		/// </summary>
		public static string strLblUnitMocCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7184) + ResourceTextAccess.Instance.GetString(7184); 
			}
		}
		
		/// <summary>
		/// Na pewno chcesz zmienić pakiet norm? Pola Zapotrzebowanie nocne i Wykroplenie 'resetują' się. (Sprawdź pokój boczny!)
		/// </summary>
		public static string rsCzyNapewnoZmienicPakietNorm
		{
			get
			{
				// Id 9246 is a confirmation question that mentions fields being reset when the
				// standards package changes. The text only informs the user; the reset itself is
				// not done here.
				return LangUtils.GetTextIdToDisplay(9246) + ResourceTextAccess.Instance.GetString(9246); 
			}
		}
		
		/// <summary>
		/// Norm.
		/// </summary>
		public static string sNormowa
		{
			get
			{
				// Id 5306 is a short abbreviation. With a displayed id prefix, the full string may
				// no longer fit narrow cells.
				return LangUtils.GetTextIdToDisplay(5306) + ResourceTextAccess.Instance.GetString(5306); 
			}
		}
		
		/// <summary>
		/// Z UWZGLĘDNIENIEM MOSTKÓW
		/// </summary>
		public static string rsEN12831_DodatekNaMostkiZUwzlednieniemMostkow
		{
			get
			{
				// Ids 9953 and 9954 are the two bridge-allowance states. They are declared in
				// reverse id order.
				return LangUtils.GetTextIdToDisplay(9954) + ResourceTextAccess.Instance.GetString(9954); 
			}
		}
		
		/// <summary>
		/// BEZ UWZGLĘDNIENIA MOSTKÓW
		/// </summary>
		public static string rsEN12831_DodatekNaMostkiBezUwzglednieniaMostkow
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9953) + ResourceTextAccess.Instance.GetString(9953); 
			}
		}
		
		/// <summary>
		/// Typ pomieszczenia
		/// </summary>
		public static string strs_enumidDALDELORPomieszczenieCE_TypPomieszczenia
		{
			get
			{
				// Id 13482 is the room-type label, taken from the "DALDELORPomieszczenieCE"
				// property family.
				return LangUtils.GetTextIdToDisplay(13482) + ResourceTextAccess.Instance.GetString(13482); 
			}
		}
		
		/// <summary>
		/// OZC_Ogolne_Specyfikacje
		/// </summary>
		public static string OZCModuleName
		{
			get
			{
				// Id 17541 supplies the module name. Like every other text it can carry the id
				// prefix, so do not compare it against fixed strings.
				return LangUtils.GetTextIdToDisplay(17541) + ResourceTextAccess.Instance.GetString(17541); 
			}
		}
		
		/// <summary>
		/// spoOZCDaneOgolneCE_EnableObliczeniaOswietlenia)>>Oświetlenie
		/// </summary>
		public static string strsCE_boolidISFOZCDaneOgolneCE_EnableObliczeniaOswietlenia
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(8671) + ResourceTextAccess.Instance.GetString(8671); 
			}
		}
		
		/// <summary>
		/// Dodatek na mostki zostanie ustawiony na domyślny zgodnie z wybraną normą. Dodatki ręczne zostaną usunięte. Domyślny dodatek zostanie wyliczony na nowo dla każdej przegrody.
		/// Czy kontynuować?
		/// </summary>
		public static string rsUstawMostkiNaAutoConfirmation
		{
			get
			{
				// Id 9962 holds a two-line confirmation. The line break is part of the resource
				// text and passes through unchanged.
				return LangUtils.GetTextIdToDisplay(9962) + ResourceTextAccess.Instance.GetString(9962); 
			}
		}
		
		/// <summary>
		/// Budynek
		/// </summary>
		public static string Danog_BudynekSC
		{
			get
			{
				// Id 28784 is the building caption. It is one of the later ids that sit well above
				// the 9xxx block.
				return LangUtils.GetTextIdToDisplay(28784) + ResourceTextAccess.Instance.GetString(28784); 
			}
		}
		
		/// <summary>
		/// Typ_konstrukcji_budynku
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneEN_TypKonstrukcjiBudynku
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7602) + ResourceTextAccess.Instance.GetString(7602); 
			}
		}
		
		/// <summary>
		/// Szczelnosc_budynku
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneSZE_SzczelnoscBudynku
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7625) + ResourceTextAccess.Instance.GetString(7625); 
			}
		}
		
		/// <summary>
		/// Klasa osłonienia budynku
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneSZE_KlasaOslonieciaBudynku
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7623) + ResourceTextAccess.Instance.GetString(7623); 
			}
		}
		
		/// <summary>
		/// Typ wentylacji
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneEN_TypWentylacji
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7603) + ResourceTextAccess.Instance.GetString(7603); 
			}
		}
		
		/// <summary>
		/// Produkcja ciepła, chłodu, oświetlenia
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneEN_WyborLiczeniaVinf
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(12450) + ResourceTextAccess.Instance.GetString(12450); 
			}
		}
		
		/// <summary>
		/// Zawsze uwzględniaj minimum n wg PN-EN 12831-1
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneEN_ZawszeUwzgledniajNmin
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7581) + ResourceTextAccess.Instance.GetString(7581); 
			}
		}
		
		/// <summary>
		/// Parametry budynku
		/// </summary>
		public static string sParametryBudynku
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6894) + ResourceTextAccess.Instance.GetString(6894); 
			}
		}
		
		/// <summary>
		/// Dane_czasowego_obnizenia_Theta
		/// </summary>
		public static string rsENDaneCzasowegoObnizeniaTemp
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9459) + ResourceTextAccess.Instance.GetString(9459); 
			}
		}
		
		/// <summary>
		/// Domyślne ustawienie intensywności wentylacji
		/// </summary>
		public static string OzcDomyslneUstawieniaWentylacji
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(29057) + ResourceTextAccess.Instance.GetString(29057); 
			}
		}
		
		/// <summary>
		/// Kategoria_budynku
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneEN12831_KategoriaBudynku
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(7604) + ResourceTextAccess.Instance.GetString(7604); 
			}
		}
		
		/// <summary>
		/// Ciężki
		/// </summary>
		public static string sDaneBudynkuFrameENIbxEN_PojemnoscCieplna_Lekka
		{
			get
			{
				// Ids 6644, 6645 and 6646 are the heat-capacity options. Each property reads only
				// its own id, whatever its summary says.
				return LangUtils.GetTextIdToDisplay(6644) + ResourceTextAccess.Instance.GetString(6644); 
			}
		}
		
		/// <summary>
		/// Średni
		/// </summary>
		public static string sDaneBudynkuFrameENIbxEN_PojemnoscCieplna_Srednia
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6645) + ResourceTextAccess.Instance.GetString(6645); 
			}
		}
		
		/// <summary>
		/// Bardzo ciężki
		/// </summary>
		public static string sDaneBudynkuFrameENIbxEN_PojemnoscCieplna_Ciezka
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6646) + ResourceTextAccess.Instance.GetString(6646); 
			}
		}
		
		/// <summary>
		/// Glina Iłowa
		/// </summary>
		public static string sDanePNB02025BudynkuFrameIbxSZE_PrzewodnoscCieplnaGruntu_GlinIl
		{
			get
			{
				// Ids 6641, 6642 and 6643 are the ground conductivity options for the PN-B-02025
				// frame.
				return LangUtils.GetTextIdToDisplay(6641) + ResourceTextAccess.Instance.GetString(6641); 
			}
		}
		
		/// <summary>
		/// Piasek Żwirowy
		/// </summary>
		public static string sDanePNB02025BudynkuFrameIbxSZE_PrzewodnoscCieplnaGruntu_PiasekZwir
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6642) + ResourceTextAccess.Instance.GetString(6642); 
			}
		}
		
		/// <summary>
		/// Lita Skała
		/// </summary>
		public static string sDanePNB02025BudynkuFrameIbxSZE_PrzewodnoscCieplnaGruntu_LitaSkala
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(6643) + ResourceTextAccess.Instance.GetString(6643); 
			}
		}
		
		/// <summary>
		/// Aktualizacja wyników obliczeń... Zmiana metody wyznaczania obciążenia cieplnego. Moc liczona objętościowo (skalowana).
		/// </summary>
		public static string ZmianaMetodyObliczenObciazeniaCieplnego
		{
			get
			{
				// Id 30561 is a progress or notice message shown when the heat-load method
				// changes.
				return LangUtils.GetTextIdToDisplay(30561) + ResourceTextAccess.Instance.GetString(30561); 
			}
		}
		
		/// <summary>
		/// Metoda uproszczona DIN EN 12831-1
		/// </summary>
		public static string rsSC_EN_12831_1_DIN
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30571) + ResourceTextAccess.Instance.GetString(30571); 
			}
		}
		
		/// <summary>
		/// Wartość 1 Krotności wymian n50 (tradycyjna)
		/// </summary>
		public static string EN_KrotnoscWymianN50Value1
		{
			get
			{
				// Ids 31032, 31033 and 31034 are the three n50 exchange-rate value texts, numbered
				// 1 to 3 in the same order as their ids.
				return LangUtils.GetTextIdToDisplay(31032) + ResourceTextAccess.Instance.GetString(31032); 
			}
		}
		
		/// <summary>
		/// Wartość 2 Krotności wymian n50 (cieplejsza)
		/// </summary>
		public static string EN_KrotnoscWymianN50Value2
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31033) + ResourceTextAccess.Instance.GetString(31033); 
			}
		}
		
		/// <summary>
		/// Wartość 3 Krotności wymian n50 (inna)
		/// </summary>
		public static string EN_KrotnoscWymianN50Value3
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31034) + ResourceTextAccess.Instance.GetString(31034); 
			}
		}
		
		/// <summary>
		/// EN_12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie::ForPomFromDanogShort
		/// </summary>
		public static string rsSposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie_ForPomFromDanogShort
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9525) + ResourceTextAccess.Instance.GetString(9525); 
			}
		}
		
		/// <summary>
		/// EN_12831_DIN_Delta_theta_int_i_comf
		/// </summary>
		public static string DeltaThetaIntIComfEN12831_1_DINSymbol
		{
			get
			{
				// Ids 31165 and 31166 form a symbol and caption pair for the same quantity. Both
				// must change together if the quantity is renamed.
				return LangUtils.GetTextIdToDisplay(31165) + ResourceTextAccess.Instance.GetString(31165); 
			}
		}
		
		/// <summary>
		/// Temperatura komfortu dla strat związanych z czasowym obnieżeniem temperatury
		/// </summary>
		public static string DeltaThetaIntIComfEN12831_1_DINCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31166) + ResourceTextAccess.Instance.GetString(31166); 
			}
		}
		
		/// <summary>
		/// Metoda uwzględniania w obliczeniach specyfikacji obciążenia cieplnego przez czasowe obniżenie temperatury
		/// </summary>
		public static string strs_enumidISFOZCDaneOgolneENDINspec_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
		{
			get
			{
				// Id 31170 is the DIN-specific counterpart of the label under id 7607. Its options
				// are ids 31174 and 31175.
				return LangUtils.GetTextIdToDisplay(31170) + ResourceTextAccess.Instance.GetString(31170); 
			}
		}
		
		/// <summary>
		/// Nieznane
		/// </summary>
		public static string rsSposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie_NieznaneDINspecShort
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31174) + ResourceTextAccess.Instance.GetString(31174); 
			}
		}
		
		/// <summary>
		/// Wyliczone lub narzucone
		/// </summary>
		public static string rsSposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie_WyliczaneLubNarzuconeDINspecShort
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31175) + ResourceTextAccess.Instance.GetString(31175); 
			}
		}
		
		/// <summary>
		/// EN_12831_DIN_ObliczeniaCieplneBudynku
		/// </summary>
		public static string ObliczeniaCieplneBudynku
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(17401) + ResourceTextAccess.Instance.GetString(17401); 
			}
		}
		
		/// <summary>
		/// Suport do liczenia Delta_Theta_Int_i_comf na podstawie istniejących wyliczeń EN 12831:2017
		/// </summary>
		public static string ThetaSupport
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31176) + ResourceTextAccess.Instance.GetString(31176); 
			}
		}
		
		/// <summary>
		/// ENDINSpecUwzgledniajStrumienPowietrzaZNawietrzakowSymbol
		/// </summary>
		public static string ENDINSpecUwzgledniajStrumienPowietrzaZNawietrzakowSymbol
		{
			get
			{
				// Ids 31208, 31209 and 31210 form the symbol, caption and hint of one setting. The
				// caption and hint are separate ids even when their texts match.
				return LangUtils.GetTextIdToDisplay(31208) + ResourceTextAccess.Instance.GetString(31208); 
			}
		}
		
		/// <summary>
		/// Uwzględnia strumień powietrza z nawietrzaków
		/// </summary>
		public static string ENDINSpecUwzgledniajStrumienPowietrzaZNawietrzakowCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31209) + ResourceTextAccess.Instance.GetString(31209); 
			}
		}
		
		/// <summary>
		/// Uwzględnia strumień powietrza z nawietrzaków
		/// </summary>
		public static string ENDINSpecUwzgledniajStrumienPowietrzaZNawietrzakowHint
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31210) + ResourceTextAccess.Instance.GetString(31210); 
			}
		}
		
		/// <summary>
		/// ENDINSpec_Projektowa_roznica_cisnien_dla_strefy_wentylacyjnej
		/// </summary>
		public static string ENDINSpecProjektowaRoznicaCisnienDlaStrefyWentylacyjnejSymbol
		{
			get
			{
				// Ids 31211, 31212 and 31213 follow the same symbol, caption and hint layout.
				return LangUtils.GetTextIdToDisplay(31211) + ResourceTextAccess.Instance.GetString(31211); 
			}
		}
		
		/// <summary>
		/// Projektowa różnica ciśnień dla strefy wentylacyjnej budynku
		/// </summary>
		public static string ENDINSpecProjektowaRoznicaCisnienDlaStrefyWentylacyjnejCaption
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31212) + ResourceTextAccess.Instance.GetString(31212); 
			}
		}
		
		/// <summary>
		/// Projektowa różnica ciśnień dla strefy wentylacyjnej budynku
		/// </summary>
		public static string ENDINSpecProjektowaRoznicaCisnienDlaStrefyWentylacyjnejHint
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31213) + ResourceTextAccess.Instance.GetString(31213); 
			}
		}
		
		/// <summary>
		/// Kierunek wiatru
		/// </summary>
		public static string KierunekWiatruEN12831_1_DIN
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(30598) + ResourceTextAccess.Instance.GetString(30598); 
			}
		}
		
		/// <summary>
		/// Przegrody
		/// </summary>
		public static string rsPrzegrody
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(9351) + ResourceTextAccess.Instance.GetString(9351); 
			}
		}
		
		/// <summary>
		/// [W/(m²·K)]
		/// </summary>
		public static string rsUnit
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(5723) + ResourceTextAccess.Instance.GetString(5723); 
			}
		}
		
		/// <summary>
		/// Significant refers to correspondingly EP and U
		/// </summary>
		public static string strRefValueEPAndU
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(31938) + ResourceTextAccess.Instance.GetString(31938); 
			}
		}
		
		/// <summary>
		/// Metoda uproszczona EN 12831-1:2017
		/// </summary>
		public static string rsEN12831_GruntMetodaUproszczonaSC_EN12831_1_2017_09
		{
			get
			{
				// Ids 33662 and 33663 are the 2017 variants of the ground and bridge method
				// options. They are separate from the older ids 9303 and 9516.
				return LangUtils.GetTextIdToDisplay(33662) + ResourceTextAccess.Instance.GetString(33662); 
			}
		}
		
		/// <summary>
		/// Metoda szczegółowa EN 12831-1:2017
		/// </summary>
		public static string rsEN12831_MetodaUwzglednianiaMostkowCieplnychEN12831_1_2017_09
		{
			get
			{
				return LangUtils.GetTextIdToDisplay(33663) + ResourceTextAccess.Instance.GetString(33663); 
			}
		}
		
		/// <summary>
		/// Кол-во Theta по DIN EN 12831-1
		/// </summary>
		public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom_ZgodnieZNormaTS
		{
			get
			{
				// Id 33868 is the technical-specification variant of the "according to standard"
				// option under id 9972.
				return LangUtils.GetTextIdToDisplay(33868) + ResourceTextAccess.Instance.GetString(33868); 
			}
		}
		
		/// <summary>
		/// Wybrana norma: Кол-во Theta по DIN EN 12831-1, Pakiet norm: Metoda zapotrzebowania na ciepło: EN 12831-1:2017
		/// </summary>
		public static string rsEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom_InfoForDINTS
		{
			get
			{
				// Id 33869 is an informational text that combines the chosen standard with the
				// package name. Both parts are fixed inside the resource and are not built from
				// other ids.
				return LangUtils.GetTextIdToDisplay(33869) + ResourceTextAccess.Instance.GetString(33869); 
			}
		}
	}
}
