namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
	public partial class StrAccess {
		// Kubatura netto ISFMieszkanieCE_Vx
		public static string strs_expidISFMieszkanieCE_Vx { get { return DelphiLangAccess.GetLNGString(13515); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_Vx] Kubatura netto mieszkania
		public static string strl_expidISFMieszkanieCE_Vx { get { return DelphiLangAccess.GetLNGString(13516); } }
		// Kubatura mieszkania mierzona pomiędzy groniami wewnętrznymi przegród zewnętrznych ISFMieszkanieCE_VxPrim
		public static string strs_expidISFMieszkanieCE_VxPrim { get { return DelphiLangAccess.GetLNGString(13517); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_VxPrim] Kubatura mieszkania mierzona pomiędzy groniami wewnętrznymi przegród zewnętrznych
		public static string strl_expidISFMieszkanieCE_VxPrim { get { return DelphiLangAccess.GetLNGString(13518); } }
		// Nominalna sprawność systemu dystrybucji ISFSystemGrzewczyCEEtaHtot
		public static string strs_expidISFSystemGrzewczyCEEtaHtot { get { return DelphiLangAccess.GetLNGString(12953); } }
		// NAZWA LOGICZNA [ISFSystemGrzewczyCEEtaHtot] Nominalna sprawność systemu dystrybucji
		public static string strl_expidISFSystemGrzewczyCEEtaHtot { get { return DelphiLangAccess.GetLNGString(12954); } }
		// Ogólna sprawność systemu przygotowania ciepłej wody użytkowej w danym obiekcie ISFSystemGrzewczyCEEtaWtot
		public static string strl_expidISFSystemGrzewczyCEEtaWtot { get { return DelphiLangAccess.GetLNGString(12960); } }
		// Wskaźnik wykorzystania produkcji energii na potrzeby ciepłej wody użytkowej ISFSystemGrzewczyCEfH
		public static string strs_expidISFSystemGrzewczyCEfH { get { return DelphiLangAccess.GetLNGString(12961); } }
		// NAZWA LOGICZNA [ISFSystemGrzewczyCEfH] Wskaźnik wykorzystania produkcji energii na potrzeby ciepłej wody użytkowej
		public static string strl_expidISFSystemGrzewczyCEfH { get { return DelphiLangAccess.GetLNGString(12962); } }
		// NAZWA LOGICZNA [ISFSystemGrzewczyCEfW] Wskaźnik keyśności produkcji ciepłej wody
		public static string strl_expidISFSystemGrzewczyCEfW { get { return DelphiLangAccess.GetLNGString(12964); } }
		// ||Nue||=Grupa certyfikacyjna obiektu; Gdzie harmonogram uzytkowania pomieszczenia jest aktualnie brany ISFPomieszczenieCE_Nue
		public static string strs_expidISFPomieszczenieCE_Nue { get { return DelphiLangAccess.GetLNGString(13471); } }
		// NAZWA LOGICZNA [ISFPomieszczenieCE_Nue] ||Nue||=Grupa certyfikacyjna obiektu; Gdzie harmonogram uzytkowania pomieszczenia jest aktualnie brany
		public static string strl_expidISFPomieszczenieCE_Nue { get { return DelphiLangAccess.GetLNGString(13472); } }
		// Typ pomieszczenia ISFPomieszczenieCE_TypPomieszczenia
		public static string strs_enumidISFPomieszczenieCE_TypPomieszczenia { get { return DelphiLangAccess.GetLNGString(13473); } }
		// NAZWA LOGICZNA [ISFPomieszczenieCE_TypPomieszczenia] Typ pomieszczenia
		public static string strl_enumidISFPomieszczenieCE_TypPomieszczenia { get { return DelphiLangAccess.GetLNGString(13474); } }
		// Czy w pomieszczeniu jest dozwolone palenie tytoniu ISFPomieszczenieCE_DozwolonePalenie
		public static string strs_boolidISFPomieszczenieCE_DozwolonePalenie { get { return DelphiLangAccess.GetLNGString(13535); } }
		// NAZWA LOGICZNA [ISFPomieszczenieCE_DozwolonePalenie] Czy w pomieszczeniu jest dozwolone palenie tytoniu
		public static string strl_boolidISFPomieszczenieCE_DozwolonePalenie { get { return DelphiLangAccess.GetLNGString(13536); } }
		// Liczba oczekiwanych osób w pomieszczeniu ISFPomieszczenieCE_LiczbaOsob
		public static string strs_expidISFPomieszczenieCE_LiczbaOsob { get { return DelphiLangAccess.GetLNGString(13537); } }
		// NAZWA LOGICZNA [ISFPomieszczenieCE_LiczbaOsob] Liczba oczekiwanych osób w pomieszczeniu
		public static string strl_expidISFPomieszczenieCE_LiczbaOsob { get { return DelphiLangAccess.GetLNGString(13538); } }
		// Krotność wymiany powietrza wentylacyjnego ISFPomieszczenieCE_n
		public static string strs_expidISFPomieszczenieCE_n { get { return DelphiLangAccess.GetLNGString(13539); } }
		// NAZWA LOGICZNA [ISFPomieszczenieCE_n] Krotność wymiany powietrza wentylacyjnego
		public static string strl_expidISFPomieszczenieCE_n { get { return DelphiLangAccess.GetLNGString(13540); } }
		// Minimalny strumień objętości nawiewanego powietrza zewnętrznego na jedną osobę w pomieszczeniu ISFPomieszczenieCE_Vmin_os
		public static string strs_expidISFPomieszczenieCE_Vmin_os { get { return DelphiLangAccess.GetLNGString(13541); } }
		// NAZWA LOGICZNA [ISFPomieszczenieCE_Vmin_os] Minimalny strumień objętości nawiewanego powietrza zewnętrznego na jedną osobę w pomieszczeniu
		public static string strl_expidISFPomieszczenieCE_Vmin_os { get { return DelphiLangAccess.GetLNGString(13542); } }
		// Strumień objętości nawiewanego powietrza zewnętrznego dla pomieszczenia ISFPomieszczenieCE_Vo
		public static string strs_expidISFPomieszczenieCE_Vo { get { return DelphiLangAccess.GetLNGString(13543); } }
		// NAZWA LOGICZNA [ISFPomieszczenieCE_Vo] Strumień objętości nawiewanego powietrza zewnętrznego dla pomieszczenia
		public static string strl_expidISFPomieszczenieCE_Vo { get { return DelphiLangAccess.GetLNGString(13544); } }
		// Kubatura netto budynku używana do obliczenia wskaźników charakterystyki energetycznej (od poziomu fundamentów do górnej krawędzi stropu najbardziej wysuniętego w górę) ISFOZCDaneOgolneKubaturaDoWskaznika
		public static string strs_expidISFOZCDaneOgolneKubaturaDoWskaznika { get { return DelphiLangAccess.GetLNGString(13991); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneKubaturaDoWskaznika] Kubatura netto budynku używana do obliczenia wskaźników charakterystyki energetycznej (od poziomu fundamentów do górnej krawędzi stropu najbardziej wysuniętego w górę)
		public static string strl_expidISFOZCDaneOgolneKubaturaDoWskaznika { get { return DelphiLangAccess.GetLNGString(13992); } }
		// Numer świadectwa charakterystyki energetycznej grupy ISFGrupaCertyfikacyjnaNumerSwiadectwa
		public static string strs_stridISFGrupaCertyfikacyjnaNumerSwiadectwa { get { return DelphiLangAccess.GetLNGString(12236); } }
		// NAZWA LOGICZNA [ISFGrupaCertyfikacyjnaNumerSwiadectwa] Numer świadectwa charakterystyki energetycznej grupy
		public static string strl_stridISFGrupaCertyfikacyjnaNumerSwiadectwa { get { return DelphiLangAccess.GetLNGString(12237); } }
		// Numer budynków lub części budynku, którego dotyczy projekt ISFGrupaCertyfikacyjnaNumerBudynkuCzesci
		public static string strs_stridISFGrupaCertyfikacyjnaNumerBudynkuCzesci { get { return DelphiLangAccess.GetLNGString(13994); } }
		// NAZWA LOGICZNA [ISFGrupaCertyfikacyjnaNumerBudynkuCzesci] Numer budynków lub części budynku, którego dotyczy projekt
		public static string strl_stridISFGrupaCertyfikacyjnaNumerBudynkuCzesci { get { return DelphiLangAccess.GetLNGString(13995); } }
		// Nośnik energii końcowej ogrzewania ISFOZCDaneOgolneCE_CO_NosnikEnergiiKoncowej
		public static string strs_enumidISFOZCDaneOgolneCE_CO_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12543); } }
		// Nośnik energii końcowej przygotowania ciepłej wody użytkowej ISFOZCDaneOgolneCE_UP_CWU_NosnikEnergiiKoncowej
		public static string strs_enumidISFOZCDaneOgolneCE_UP_CWU_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12737); } }
		// Nośnik energii końcowej przygotowania ciepłej wody użytkowej w strefie temperaturowej[EN].Temperature zone.Supplied energy to DHW heating[PL] ISFStrefaTemperaturowaCE_UP_CWU_NosnikEnergiiKoncowej
		public static string strs_enumidISFStrefaTemperaturowaCE_UP_CWU_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12794); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_UP_CWU_NosnikEnergiiKoncowej] Nośnik energii końcowej przygotowania ciepłej wody użytkowej w strefie temperaturowej[EN].Temperature zone.Supplied energy to DHW heating[PL]
		public static string strl_enumidISFStrefaTemperaturowaCE_UP_CWU_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12795); } }
		// ISFOZCDaneOgolneCE_CWU_NosnikEnergiiKoncowej
		public static string strs_enumidISFOZCDaneOgolneCE_CWU_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(13019); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_CO_NosnikEnergiiKoncowej] Nośnik energii końcowej ogrzewania
		public static string strl_enumidISFOZCDaneOgolneCE_CO_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12544); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_UP_CWU_NosnikEnergiiKoncowej] Nośnik energii końcowej przygotowania ciepłej wody użytkowej
		public static string strl_enumidISFOZCDaneOgolneCE_UP_CWU_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12738); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_CWU_NosnikEnergiiKoncowej] 
		public static string strl_enumidISFOZCDaneOgolneCE_CWU_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(13020); } }
		// Nośnik energii końcowej przygotowania ciepłej wody użytkowej przez system ogrzewania ISFOZCDaneOgolneCE_UP_CO_NosnikEnergiiKoncowej
		public static string strs_enumidISFOZCDaneOgolneCE_UP_CO_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12735); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_UP_CO_NosnikEnergiiKoncowej] Nośnik energii końcowej przygotowania ciepłej wody użytkowej przez system ogrzewania
		public static string strl_enumidISFOZCDaneOgolneCE_UP_CO_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12736); } }
		// Nośnik energii końcowej przygotowania ciepłej wody użytkowej w budynku ISFOZCDaneOgolneCE_UP_Went_NosnikEnergiiKoncowej
		public static string strs_enumidISFOZCDaneOgolneCE_UP_Went_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(13185); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_UP_Went_NosnikEnergiiKoncowej] Nośnik energii końcowej przygotowania ciepłej wody użytkowej w budynku
		public static string strl_enumidISFOZCDaneOgolneCE_UP_Went_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(13186); } }
		// Nośnik energii końcowej przygotowania ciepłej wody użytkowej przez system ogrzewania w strefie temperaturowej[EN].Temperature zone.Supplied energy to DHW heating by space heating[PL] ISFStrefaTemperaturowaCE_UP_CO_NosnikEnergiiKoncowej
		public static string strs_enumidISFStrefaTemperaturowaCE_UP_CO_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12792); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_UP_CO_NosnikEnergiiKoncowej] Nośnik energii końcowej przygotowania ciepłej wody użytkowej przez system ogrzewania w strefie temperaturowej[EN].Temperature zone.Supplied energy to DHW heating by space heating[PL]
		public static string strl_enumidISFStrefaTemperaturowaCE_UP_CO_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12793); } }
		// Nośnik energii końcowej przygotowania ciepłej wody użytkowej w budynku w strefie temperaturowej[EN].Temperature zone.Supplied energy to DHW heating in building[PL] ISFStrefaTemperaturowaCE_UP_Went_NosnikEnergiiKoncowej
		public static string strs_enumidISFStrefaTemperaturowaCE_UP_Went_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(13229); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_UP_Went_NosnikEnergiiKoncowej] Nośnik energii końcowej przygotowania ciepłej wody użytkowej w budynku w strefie temperaturowej[EN].Temperature zone.Supplied energy to DHW heating in building[PL]
		public static string strl_enumidISFStrefaTemperaturowaCE_UP_Went_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(13230); } }
		// Nośnik energii końcowej przygotowania ciepłej wody użytkowej w budynku w mieszkaniu[EN].Flat.Supplied energy to DHW heating in building[PL] ISFMieszkanieCE_UP_Went_NosnikEnergiiKoncowej
		public static string strs_enumidISFMieszkanieCE_UP_Went_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(13139); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_UP_Went_NosnikEnergiiKoncowej] Nośnik energii końcowej przygotowania ciepłej wody użytkowej w budynku w mieszkaniu[EN].Flat.Supplied energy to DHW heating in building[PL]
		public static string strl_enumidISFMieszkanieCE_UP_Went_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(13140); } }
		// Nośnik energii końcowej systemu grzewczego dla budynków mieszkalnych, biurowych ISFSystemGrzewczyCENosnikEnergiiKoncowej
		public static string strs_enumidISFSystemGrzewczyCENosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12947); } }
		// NAZWA LOGICZNA [ISFSystemGrzewczyCENosnikEnergiiKoncowej] Nośnik energii końcowej systemu grzewczego dla budynków mieszkalnych, biurowych
		public static string strl_enumidISFSystemGrzewczyCENosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(12948); } }
		// NAZWA LOGICZNA [ISFGrupaCertyfikacyjnaNazwa] 
		public static string strl_stridISFGrupaCertyfikacyjnaNazwa { get { return DelphiLangAccess.GetLNGString(12153); } }
		// NAZWA LOGICZNA [ISFGrupaCertyfikacyjnaKomentarz] 
		public static string strl_stridISFGrupaCertyfikacyjnaKomentarz { get { return DelphiLangAccess.GetLNGString(12151); } }
		// Pozwól na obliczanie wskaźników charakterystyki energetycznej ISFOZCDaneOgolneEnableObliczeniaCertyfikatow
		public static string strs_boolidISFOZCDaneOgolneEnableObliczeniaCertyfikatow { get { return DelphiLangAccess.GetLNGString(12139); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneEnableObliczeniaCertyfikatow] Pozwól na obliczanie wskaźników charakterystyki energetycznej
		public static string strl_boolidISFOZCDaneOgolneEnableObliczeniaCertyfikatow { get { return DelphiLangAccess.GetLNGString(12140); } }
		// Rodzaj budynku dla którego dotyczy symulacja ISFGrupaCertyfikacyjnaRodzajBudynku
		public static string strs_stridISFGrupaCertyfikacyjnaRodzajBudynku { get { return DelphiLangAccess.GetLNGString(12244); } }
		// Rodzaj budynku dla którego dotyczy symulacja ISFOZCDaneOgolneCE_RodzajBudynku
		public static string strs_enumidISFOZCDaneOgolneCE_RodzajBudynku { get { return DelphiLangAccess.GetLNGString(13357); } }
		// Rodzaj budynku ISFMieszkanieCE_RodzajBudynku
		public static string strs_enumidISFMieszkanieCE_RodzajBudynku { get { return DelphiLangAccess.GetLNGString(13405); } }
		// Rodzaj budynku dla którego jest obliczana strefa temperaturowa[EN].Temperature zone.Building type for which the zone is calculated[PL] ISFStrefaTemperaturowaCE_RodzajBudynku
		public static string strs_enumidISFStrefaTemperaturowaCE_RodzajBudynku { get { return DelphiLangAccess.GetLNGString(13429); } }
		// NAZWA LOGICZNA [ISFGrupaCertyfikacyjnaRodzajBudynku] Rodzaj budynku dla którego dotyczy symulacja
		public static string strl_stridISFGrupaCertyfikacyjnaRodzajBudynku { get { return DelphiLangAccess.GetLNGString(12245); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_RodzajBudynku] Rodzaj budynku dla którego dotyczy symulacja
		public static string strl_enumidISFOZCDaneOgolneCE_RodzajBudynku { get { return DelphiLangAccess.GetLNGString(13358); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_RodzajBudynku] Rodzaj budynku
		public static string strl_enumidISFMieszkanieCE_RodzajBudynku { get { return DelphiLangAccess.GetLNGString(13406); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_RodzajBudynku] Rodzaj budynku dla którego jest obliczana strefa temperaturowa[EN].Temperature zone.Building type for which the zone is calculated[PL]
		public static string strl_enumidISFStrefaTemperaturowaCE_RodzajBudynku { get { return DelphiLangAccess.GetLNGString(13430); } }
		// Włącz obliczenia energii elektrycznej na potrzeby oświetlenia ISFOZCDaneOgolneCE_EnableObliczeniaOswietlenia
		public static string strs_boolidISFOZCDaneOgolneCE_EnableObliczeniaOswietlenia { get { return DelphiLangAccess.GetLNGString(14122); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_EnableObliczeniaOswietlenia] Włącz obliczenia energii elektrycznej na potrzeby oświetlenia
		public static string strl_boolidISFOZCDaneOgolneCE_EnableObliczeniaOswietlenia { get { return DelphiLangAccess.GetLNGString(14123); } }
		// Nośnik energii końcowej oświetlenia ISFOZCDaneOgolneCE_Osw_NosnikEnergiiKoncowej
		public static string strs_enumidISFOZCDaneOgolneCE_Osw_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(14152); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_Osw_NosnikEnergiiKoncowej] Nośnik energii końcowej oświetlenia
		public static string strl_enumidISFOZCDaneOgolneCE_Osw_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(14153); } }
		// Zysk ciepła oświetlenia ISFOZCDaneOgolneCE_Osw_FC
		public static string strs_expidISFOZCDaneOgolneCE_Osw_FC { get { return DelphiLangAccess.GetLNGString(14124); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_Osw_FC] Zysk ciepła oświetlenia
		public static string strl_expidISFOZCDaneOgolneCE_Osw_FC { get { return DelphiLangAccess.GetLNGString(14125); } }
		// Nadwyżka energii elektrycznej oświetlenia ISFOZCDaneOgolneCE_Osw_FD
		public static string strs_expidISFOZCDaneOgolneCE_Osw_FD { get { return DelphiLangAccess.GetLNGString(14126); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_Osw_FD] Nadwyżka energii elektrycznej oświetlenia
		public static string strl_expidISFOZCDaneOgolneCE_Osw_FD { get { return DelphiLangAccess.GetLNGString(14127); } }
		// Zysk ciepła oświetlenia wykorzystany do bilansowania potrzeb ciepła ISFOZCDaneOgolneCE_Osw_Fo
		public static string strs_expidISFOZCDaneOgolneCE_Osw_Fo { get { return DelphiLangAccess.GetLNGString(14128); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_Osw_Fo] Zysk ciepła oświetlenia wykorzystany do bilansowania potrzeb ciepła
		public static string strl_expidISFOZCDaneOgolneCE_Osw_Fo { get { return DelphiLangAccess.GetLNGString(14129); } }
		// Moc oświetlenia ISFOZCDaneOgolneCE_Osw_PN
		public static string strs_expidISFOZCDaneOgolneCE_Osw_PN { get { return DelphiLangAccess.GetLNGString(14130); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_Osw_PN] Moc oświetlenia
		public static string strl_expidISFOZCDaneOgolneCE_Osw_PN { get { return DelphiLangAccess.GetLNGString(14131); } }
		// Dobowy czas pracy załączenia oświetlenia ISFOZCDaneOgolneCE_Osw_tD
		public static string strs_expidISFOZCDaneOgolneCE_Osw_tD { get { return DelphiLangAccess.GetLNGString(14132); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_Osw_tD] Dobowy czas załączenia oświetlenia
		public static string strl_expidISFOZCDaneOgolneCE_Osw_tD { get { return DelphiLangAccess.GetLNGString(14133); } }
		// Nocny czas pracy załączenia oświetlenia ISFOZCDaneOgolneCE_Osw_tN
		public static string strs_expidISFOZCDaneOgolneCE_Osw_tN { get { return DelphiLangAccess.GetLNGString(14134); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_Osw_tN] Nocny czas załączenia oświetlenia
		public static string strl_expidISFOZCDaneOgolneCE_Osw_tN { get { return DelphiLangAccess.GetLNGString(14135); } }
		// Zużycie energii elektrycznej na oświetlenie ISFOZCDaneOgolneCE_Osw_wel
		public static string strs_expidISFOZCDaneOgolneCE_Osw_wel { get { return DelphiLangAccess.GetLNGString(14154); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneCE_Osw_wel] Zużycie energii elektrycznej na oświetlenie
		public static string strl_expidISFOZCDaneOgolneCE_Osw_wel { get { return DelphiLangAccess.GetLNGString(14155); } }
		// Nośnik energii końcowej oświetlenia ISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej
		public static string strs_enumidISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(14158); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej] Nośnik energii końcowej oświetlenia
		public static string strl_enumidISFStrefaTemperaturowaCE_Osw_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(14159); } }
		// Zysk ciepła oświetlenia ISFStrefaTemperaturowaCE_Osw_FC
		public static string strs_expidISFStrefaTemperaturowaCE_Osw_FC { get { return DelphiLangAccess.GetLNGString(14136); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_Osw_FC] Zysk ciepła oświetlenia
		public static string strl_expidISFStrefaTemperaturowaCE_Osw_FC { get { return DelphiLangAccess.GetLNGString(14137); } }
		// Nadwyżka energii elektrycznej oświetlenia ISFStrefaTemperaturowaCE_Osw_FD
		public static string strs_expidISFStrefaTemperaturowaCE_Osw_FD { get { return DelphiLangAccess.GetLNGString(14138); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_Osw_FD] Nadwyżka energii elektrycznej oświetlenia
		public static string strl_expidISFStrefaTemperaturowaCE_Osw_FD { get { return DelphiLangAccess.GetLNGString(14139); } }
		// Zysk ciepła oświetlenia wykorzystany do bilansowania potrzeb ciepła ISFStrefaTemperaturowaCE_Osw_Fo
		public static string strs_expidISFStrefaTemperaturowaCE_Osw_Fo { get { return DelphiLangAccess.GetLNGString(14140); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_Osw_Fo] Zysk ciepła oświetlenia wykorzystany do bilansowania potrzeb ciepła
		public static string strl_expidISFStrefaTemperaturowaCE_Osw_Fo { get { return DelphiLangAccess.GetLNGString(14141); } }
		// Moc oświetlenia ISFStrefaTemperaturowaCE_Osw_PN
		public static string strs_expidISFStrefaTemperaturowaCE_Osw_PN { get { return DelphiLangAccess.GetLNGString(14142); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_Osw_PN] Moc oświetlenia
		public static string strl_expidISFStrefaTemperaturowaCE_Osw_PN { get { return DelphiLangAccess.GetLNGString(14143); } }
		// Dobowy czas pracy załączenia oświetlenia ISFStrefaTemperaturowaCE_Osw_tD
		public static string strs_expidISFStrefaTemperaturowaCE_Osw_tD { get { return DelphiLangAccess.GetLNGString(14144); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_Osw_tD] Dobowy czas załączenia oświetlenia
		public static string strl_expidISFStrefaTemperaturowaCE_Osw_tD { get { return DelphiLangAccess.GetLNGString(14145); } }
		// Nocny czas pracy załączenia oświetlenia ISFStrefaTemperaturowaCE_Osw_tN
		public static string strs_expidISFStrefaTemperaturowaCE_Osw_tN { get { return DelphiLangAccess.GetLNGString(14146); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_Osw_tN] Nocny czas załączenia oświetlenia
		public static string strl_expidISFStrefaTemperaturowaCE_Osw_tN { get { return DelphiLangAccess.GetLNGString(14147); } }
		// Zużycie energii elektrycznej na oświetlenie ISFStrefaTemperaturowaCE_Osw_wel
		public static string strs_expidISFStrefaTemperaturowaCE_Osw_wel { get { return DelphiLangAccess.GetLNGString(14156); } }
		// NAZWA LOGICZNA [ISFStrefaTemperaturowaCE_Osw_wel] Zużycie energii elektrycznej na oświetlenie
		public static string strl_expidISFStrefaTemperaturowaCE_Osw_wel { get { return DelphiLangAccess.GetLNGString(14157); } }
		// Nośnik energii końcowej oświetlenia ISFMieszkanieCE_Osw_NosnikEnergiiKoncowej
		public static string strs_enumidISFMieszkanieCE_Osw_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(14148); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_Osw_NosnikEnergiiKoncowej] Nośnik energii końcowej oświetlenia
		public static string strl_enumidISFMieszkanieCE_Osw_NosnikEnergiiKoncowej { get { return DelphiLangAccess.GetLNGString(14149); } }
		// Zysk ciepła oświetlenia ISFMieszkanieCE_Osw_FC
		public static string strs_expidISFMieszkanieCE_Osw_FC { get { return DelphiLangAccess.GetLNGString(14110); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_Osw_FC] Zysk ciepła oświetlenia
		public static string strl_expidISFMieszkanieCE_Osw_FC { get { return DelphiLangAccess.GetLNGString(14111); } }
		// Nadwyżka energii elektrycznej oświetlenia ISFMieszkanieCE_Osw_FD
		public static string strs_expidISFMieszkanieCE_Osw_FD { get { return DelphiLangAccess.GetLNGString(14112); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_Osw_FD] Nadwyżka energii elektrycznej oświetlenia
		public static string strl_expidISFMieszkanieCE_Osw_FD { get { return DelphiLangAccess.GetLNGString(14113); } }
		// Zysk ciepła oświetlenia wykorzystany do bilansowania potrzeb ciepła ISFMieszkanieCE_Osw_Fo
		public static string strs_expidISFMieszkanieCE_Osw_Fo { get { return DelphiLangAccess.GetLNGString(14114); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_Osw_Fo] Zysk ciepła oświetlenia wykorzystany do bilansowania potrzeb ciepła
		public static string strl_expidISFMieszkanieCE_Osw_Fo { get { return DelphiLangAccess.GetLNGString(14115); } }
		// Moc oświetlenia ISFMieszkanieCE_Osw_PN
		public static string strs_expidISFMieszkanieCE_Osw_PN { get { return DelphiLangAccess.GetLNGString(14116); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_Osw_PN] Moc oświetlenia
		public static string strl_expidISFMieszkanieCE_Osw_PN { get { return DelphiLangAccess.GetLNGString(14117); } }
		// Dobowy czas pracy załączenia oświetlenia ISFMieszkanieCE_Osw_tD
		public static string strs_expidISFMieszkanieCE_Osw_tD { get { return DelphiLangAccess.GetLNGString(14118); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_Osw_tD] Dobowy czas załączenia oświetlenia
		public static string strl_expidISFMieszkanieCE_Osw_tD { get { return DelphiLangAccess.GetLNGString(14119); } }
		// Nocny czas pracy załączenia oświetlenia ISFMieszkanieCE_Osw_tN
		public static string strs_expidISFMieszkanieCE_Osw_tN { get { return DelphiLangAccess.GetLNGString(14120); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_Osw_tN] Nocny czas załączenia oświetlenia
		public static string strl_expidISFMieszkanieCE_Osw_tN { get { return DelphiLangAccess.GetLNGString(14121); } }
		// Zużycie energii elektrycznej na oświetlenie ISFMieszkanieCE_Osw_wel
		public static string strs_expidISFMieszkanieCE_Osw_wel { get { return DelphiLangAccess.GetLNGString(14150); } }
		// NAZWA LOGICZNA [ISFMieszkanieCE_Osw_wel] Zużycie energii elektrycznej na oświetlenie
		public static string strl_expidISFMieszkanieCE_Osw_wel { get { return DelphiLangAccess.GetLNGString(14151); } }
		// Wysokość kondygnacji od poziomu terenu do osi otworów okiennych i drzwi balkonowych lub do wejść (nie niższe niż 4[m]) ISFKondygnacjaWysokoscOdGruntuDoOkienDrzwiBalkonowych_SNIP2040591
		public static string strs_expidISFKondygnacjaWysokoscOdGruntuDoOkienDrzwiBalkonowych_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14281); } }
		// NAZWA LOGICZNA [ISFKondygnacjaWysokoscOdGruntuDoOkienDrzwiBalkonowych_SNIP2040591] Wysokość kondygnacji od poziomu terenu do osi otworów okiennych i drzwi balkonowych lub do wejść (nie niższe niż 4[m])
		public static string strl_expidISFKondygnacjaWysokoscOdGruntuDoOkienDrzwiBalkonowych_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14282); } }
		// Zależność prędkości od wysokości - zmiana prędkościowego ciśnienia wiatru od wysokości do -/+5% w obszarach parternowych z każdym wyższym lub niższym poziomem kondygnacji stosownie do normy PN-76/B-02015 wykres 1 ISFKondygnacjaZmianaPredkosciowegoCisnieniaWiatru_SNIP2040591
		public static string strs_expidISFKondygnacjaZmianaPredkosciowegoCisnieniaWiatru_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14283); } }
		// NAZWA LOGICZNA [ISFKondygnacjaZmianaPredkosciowegoCisnieniaWiatru_SNIP2040591] Zależność prędkości od wysokości - zmiana prędkościowego ciśnienia wiatru od wysokości do -/+5% w obszarach parternowych z każdym wyższym lub niższym poziomem kondygnacji stosownie do normy PN-76/B-02015 wykres 1
		public static string strl_expidISFKondygnacjaZmianaPredkosciowegoCisnieniaWiatru_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14284); } }
		// Zużycie powietrza wydalanego przez system wentylacji hig do pokrycia strat ciepła powietrza wentylacyjnego wg PN-91 b-02025, tablica 5 ISFPomieszczenieZuzycieWydalanegoPowietrza_SNIP2040591
		public static string strs_expidISFPomieszczenieZuzycieWydalanegoPowietrza_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14285); } }
		// NAZWA LOGICZNA [ISFPomieszczenieZuzycieWydalanegoPowietrza_SNIP2040591] Zużycie powietrza wydalanego przez system wentylacji hig do pokrycia strat ciepła powietrza wentylacyjnego wg PN-91 b-02025, tablica 5
		public static string strl_expidISFPomieszczenieZuzycieWydalanegoPowietrza_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14286); } }
		// Opór przenikania powietrza przegrody lub połączenia dwu lub więcej materiałów w przegrodzie ISFPrzegrodaOporPrzenikaniaPowietrza_SNIP2040591
		public static string strs_expidISFPrzegrodaOporPrzenikaniaPowietrza_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14291); } }
		// ISFKonstrukcjaPrzegrodyOporPrzenikaniaPowietrza_SNIP2040591
		public static string strs_expidISFKonstrukcjaPrzegrodyOporPrzenikaniaPowietrza_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14292); } }
		// NAZWA LOGICZNA [ISFPrzegrodaOporPrzenikaniaPowietrza_SNIP2040591] Opór przenikania powietrza przegrody lub połączenia dwu lub więcej materiałów w przegrodzie
		public static string strl_expidISFPrzegrodaOporPrzenikaniaPowietrza_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14293); } }
		// NAZWA LOGICZNA [ISFKonstrukcjaPrzegrodyOporPrzenikaniaPowietrza_SNIP2040591] 
		public static string strl_expidISFKonstrukcjaPrzegrodyOporPrzenikaniaPowietrza_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14294); } }
		// Wypełnienie otworu świetlnego ISFKonstrukcjaPrzegrodyWypelnienieOtworuSwietlengo_SNIP2040591
		public static string strs_enumidISFKonstrukcjaPrzegrodyWypelnienieOtworuSwietlengo_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14296); } }
		// NAZWA LOGICZNA [ISFKonstrukcjaPrzegrodyWypelnienieOtworuSwietlengo_SNIP2040591] Wypełnienie otworu świetlnego
		public static string strl_enumidISFKonstrukcjaPrzegrodyWypelnienieOtworuSwietlengo_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(14297); } }
		// Wysokość nad poziomem morza w m, ISFOZCDaneOgolneWysokoscNadPoziomemMorza
		public static string strs_expidISFOZCDaneOgolneWysokoscNadPoziomemMorza { get { return DelphiLangAccess.GetLNGString(14401); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneWysokoscNadPoziomemMorza] Wysokość nad poziomem morza w m,
		public static string strl_expidISFOZCDaneOgolneWysokoscNadPoziomemMorza { get { return DelphiLangAccess.GetLNGString(14402); } }
		// ISFOZCDaneOgolneWysokoscNadPoziomemMorzaAuto
		public static string strs_boolidISFOZCDaneOgolneWysokoscNadPoziomemMorzaAuto { get { return DelphiLangAccess.GetLNGString(14403); } }
		// NAZWA LOGICZNA [ISFOZCDaneOgolneWysokoscNadPoziomemMorzaAuto] 
		public static string strl_boolidISFOZCDaneOgolneWysokoscNadPoziomemMorzaAuto { get { return DelphiLangAccess.GetLNGString(14404); } }
	}
}
