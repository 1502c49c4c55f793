/*
 * Exposes read-only static string properties on StrAccess. Each one returns whatever
 * DelphiLangAccess.GetLNGString gives back for a single fixed integer ID. When a caller reads a
 * property, its getter passes that constant to GetLNGString and returns the result unchanged, with
 * no checks, fallback or caching, so every read is a fresh call. The getters hold no state and
 * need no call order of their own. Related strs_ and strl_ IDs sit next to each other, as pairs
 * (n, n+1) or as runs of four per item. No ID here is used twice, so check a new or changed ID
 * against these runs before using it.
 */
namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
    public partial class StrAccess
    {



        /// <summary>
        /// No strs_ partner appears for this name. Its ID 11796 stands alone, so the three
        /// DomyslnyStopienRecyrkulacji variants are not numbered as one run.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN_DomyslnyStopienRecyrkulacji
        {
            get { return DelphiLangAccess.GetLNGString(11796); }
        }





        /// <summary>
        /// This is the Mieszkanie variant of the suffix above. 11848 is 52 past 11796, so these
        /// parallel variants are not a fixed step apart.
        /// </summary>
        public static string strl_expidISFMieszkanieEN_DomyslnyStopienRecyrkulacji
        {
            get { return DelphiLangAccess.GetLNGString(11848); }
        }





        /// <summary>
        /// This StrefaTemperaturowa variant's ID 13448 lies far above the other two and sits just
        /// past the StrefaTemperaturowaCE_Beta pair 13439/13440 further down.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacji
        {
            get { return DelphiLangAccess.GetLNGString(13448); }
        }





        /// <summary>
        /// Opens the OZCDaneOgolneCE_UP_CO block. Each of the seven items from Inne to
        /// RegulacjaWezla owns four consecutive IDs, in the order strs _qel, strl _qel, strs _tel,
        /// strl _tel. Declarations are grouped by prefix and suffix instead, so neighbouring
        /// getters in this list step by 4: Inne 12405, NapedKotla 12409, NapedPompyCiepla 12413.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_Inne_qel
        {
            get { return DelphiLangAccess.GetLNGString(12405); }
        }





        /// <summary>
        /// 12409 = 12405 + 4. Its strl _qel, strs _tel and strl _tel partners are 12410, 12411 and
        /// 12412.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_NapedKotla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12409); }
        }





        /// <summary>
        /// 12413 starts this item's four IDs, with partners 12414, 12415 and 12416.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_NapedPompyCiepla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12413); }
        }





        /// <summary>
        /// 12417 starts this item's four IDs, with partners 12418 to 12420.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_PompaLadujacaBufor_qel
        {
            get { return DelphiLangAccess.GetLNGString(12417); }
        }





        /// <summary>
        /// 12421 starts this item's four IDs, with partners 12422 to 12424.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_PompaObiegowa_qel
        {
            get { return DelphiLangAccess.GetLNGString(12421); }
        }





        /// <summary>
        /// 12425 starts this item's four IDs, with partners 12426 to 12428.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_RegulacjaInstSolar_qel
        {
            get { return DelphiLangAccess.GetLNGString(12425); }
        }





        /// <summary>
        /// 12429 is the last strs _qel of the 28-ID run from 12405 to 12432. Its partners are 12430
        /// to 12432.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_RegulacjaWezla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12429); }
        }

        /// <summary>
        /// _All does not continue the run above. Its own four IDs are 13104 to 13107, in the same
        /// strs/strl and _qel/_tel order.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_All_qel
        {
            get { return DelphiLangAccess.GetLNGString(13104); }
        }





        /// <summary>
        /// 12406 is one above strs _qel Inne (12405), which is the step from each item's strs _qel
        /// to its strl _qel.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_Inne_qel
        {
            get { return DelphiLangAccess.GetLNGString(12406); }
        }





        /// <summary>
        /// 12410 = 12409 + 1, the strl _qel slot of NapedKotla.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_NapedKotla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12410); }
        }





        /// <summary>
        /// 12414 = 12413 + 1, the second of NapedPompyCiepla's four IDs.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_NapedPompyCiepla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12414); }
        }





        /// <summary>
        /// 12418 = 12417 + 1, the second of PompaLadujacaBufor's four IDs.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_PompaLadujacaBufor_qel
        {
            get { return DelphiLangAccess.GetLNGString(12418); }
        }





        /// <summary>
        /// 12422 = 12421 + 1, the second of PompaObiegowa's four IDs.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_PompaObiegowa_qel
        {
            get { return DelphiLangAccess.GetLNGString(12422); }
        }





        /// <summary>
        /// 12426 = 12425 + 1, the second of RegulacjaInstSolar's four IDs.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_RegulacjaInstSolar_qel
        {
            get { return DelphiLangAccess.GetLNGString(12426); }
        }





        /// <summary>
        /// 12430 = 12429 + 1, the second of RegulacjaWezla's four IDs.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_RegulacjaWezla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12430); }
        }

        /// <summary>
        /// 13105 = 13104 + 1, following the same rule as the items above, only in the separate _All
        /// run.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_All_qel
        {
            get { return DelphiLangAccess.GetLNGString(13105); }
        }





        /// <summary>
        /// The _tel IDs take the third slot of each item, two above strs _qel: 12407 = 12405 + 2.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_Inne_tel
        {
            get { return DelphiLangAccess.GetLNGString(12407); }
        }





        /// <summary>
        /// 12411 = 12409 + 2 for NapedKotla.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_NapedKotla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12411); }
        }





        /// <summary>
        /// 12415 = 12413 + 2 for NapedPompyCiepla.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_NapedPompyCiepla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12415); }
        }





        /// <summary>
        /// 12419 = 12417 + 2 for PompaLadujacaBufor.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_PompaLadujacaBufor_tel
        {
            get { return DelphiLangAccess.GetLNGString(12419); }
        }





        /// <summary>
        /// 12423 = 12421 + 2 for PompaObiegowa.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_PompaObiegowa_tel
        {
            get { return DelphiLangAccess.GetLNGString(12423); }
        }





        /// <summary>
        /// 12427 = 12425 + 2 for RegulacjaInstSolar.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_RegulacjaInstSolar_tel
        {
            get { return DelphiLangAccess.GetLNGString(12427); }
        }





        /// <summary>
        /// 12431 = 12429 + 2 for RegulacjaWezla.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_RegulacjaWezla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12431); }
        }

        /// <summary>
        /// 13106 = 13104 + 2 in the _All run.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_CO_All_tel
        {
            get { return DelphiLangAccess.GetLNGString(13106); }
        }





        /// <summary>
        /// Each item's fourth and last slot is strl _tel: 12408 = 12405 + 3, closing Inne just
        /// before NapedKotla starts at 12409.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_Inne_tel
        {
            get { return DelphiLangAccess.GetLNGString(12408); }
        }





        /// <summary>
        /// 12412 closes NapedKotla, just before 12413.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_NapedKotla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12412); }
        }





        /// <summary>
        /// 12416 closes NapedPompyCiepla.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_NapedPompyCiepla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12416); }
        }





        /// <summary>
        /// 12420 closes PompaLadujacaBufor.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_PompaLadujacaBufor_tel
        {
            get { return DelphiLangAccess.GetLNGString(12420); }
        }





        /// <summary>
        /// 12424 closes PompaObiegowa.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_PompaObiegowa_tel
        {
            get { return DelphiLangAccess.GetLNGString(12424); }
        }





        /// <summary>
        /// 12428 closes RegulacjaInstSolar.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_RegulacjaInstSolar_tel
        {
            get { return DelphiLangAccess.GetLNGString(12428); }
        }





        /// <summary>
        /// 12432 closes RegulacjaWezla and the whole CO run for OZCDaneOgolneCE.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_RegulacjaWezla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12432); }
        }

        /// <summary>
        /// 13107 closes the _All run that started at 13104.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_CO_All_tel
        {
            get { return DelphiLangAccess.GetLNGString(13107); }
        }

        /// <summary>
        /// Opens the OZCDaneOgolneCE_UP_Went block. Here _All is the first item inside one run
        /// rather than a separate one. Seven items each take four consecutive IDs in the CO order,
        /// so _All holds 13187 to 13190 and CentNawWywPonizej06Wymian starts at 13191.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_All_qel
        {
            get { return DelphiLangAccess.GetLNGString(13187); }
        }





        /// <summary>
        /// 13191 = 13187 + 4, with partners 13192 to 13194.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_CentNawWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13191); }
        }





        /// <summary>
        /// 13195, with partners 13196 to 13198.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_CentNawWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13195); }
        }





        /// <summary>
        /// 13199, with partners 13200 to 13202.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_CentWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13199); }
        }





        /// <summary>
        /// 13203, with partners 13204 to 13206.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_CentWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13203); }
        }





        /// <summary>
        /// 13207, with partners 13208 to 13210.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_Inne_qel
        {
            get { return DelphiLangAccess.GetLNGString(13207); }
        }





        /// <summary>
        /// 13211 is the last item of the run. Its partners 13212 to 13214 end the Went block.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_UkladMiejscowy_qel
        {
            get { return DelphiLangAccess.GetLNGString(13211); }
        }





        /// <summary>
        /// 13188 = 13187 + 1, the strl _qel slot of _All.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_All_qel
        {
            get { return DelphiLangAccess.GetLNGString(13188); }
        }





        /// <summary>
        /// 13192 = 13191 + 1.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_CentNawWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13192); }
        }





        /// <summary>
        /// 13196 = 13195 + 1.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_CentNawWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13196); }
        }





        /// <summary>
        /// 13200 = 13199 + 1.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_CentWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13200); }
        }





        /// <summary>
        /// 13204 = 13203 + 1.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_CentWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13204); }
        }





        /// <summary>
        /// 13208 = 13207 + 1.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_Inne_qel
        {
            get { return DelphiLangAccess.GetLNGString(13208); }
        }





        /// <summary>
        /// 13212 = 13211 + 1.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_UkladMiejscowy_qel
        {
            get { return DelphiLangAccess.GetLNGString(13212); }
        }





        /// <summary>
        /// 13189 = 13187 + 2, the strs _tel slot of _All.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_All_tel
        {
            get { return DelphiLangAccess.GetLNGString(13189); }
        }





        /// <summary>
        /// 13193 = 13191 + 2.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_CentNawWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13193); }
        }





        /// <summary>
        /// 13197 = 13195 + 2.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_CentNawWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13197); }
        }





        /// <summary>
        /// 13201 = 13199 + 2.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_CentWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13201); }
        }





        /// <summary>
        /// 13205 = 13203 + 2.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_CentWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13205); }
        }





        /// <summary>
        /// 13209 = 13207 + 2.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_Inne_tel
        {
            get { return DelphiLangAccess.GetLNGString(13209); }
        }





        /// <summary>
        /// 13213 = 13211 + 2.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_UP_Went_UkladMiejscowy_tel
        {
            get { return DelphiLangAccess.GetLNGString(13213); }
        }





        /// <summary>
        /// 13190 = 13187 + 3, closing _All just before 13191.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_All_tel
        {
            get { return DelphiLangAccess.GetLNGString(13190); }
        }





        /// <summary>
        /// 13194 closes CentNawWywPonizej06Wymian.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_CentNawWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13194); }
        }





        /// <summary>
        /// 13198 closes CentNawWywPowyzej06Wymian.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_CentNawWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13198); }
        }





        /// <summary>
        /// 13202 closes CentWywPonizej06Wymian.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_CentWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13202); }
        }





        /// <summary>
        /// 13206 closes CentWywPowyzej06Wymian.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_CentWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13206); }
        }





        /// <summary>
        /// 13210 closes Inne.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_Inne_tel
        {
            get { return DelphiLangAccess.GetLNGString(13210); }
        }





        /// <summary>
        /// 13214 is the highest ID of the OZCDaneOgolneCE Went block.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_UP_Went_UkladMiejscowy_tel
        {
            get { return DelphiLangAccess.GetLNGString(13214); }
        }





        /// <summary>
        /// The CO pair is 12604 here and 12605 for the strl_ form declared two properties below.
        /// </summary>
        public static string strs_stridISFOZCDaneOgolneCE_CO_DomyslnySystem
        {
            get { return DelphiLangAccess.GetLNGString(12604); }
        }





        /// <summary>
        /// 13033 is far from the CO pair, and no strl_ partner for CWU appears among these
        /// properties.
        /// </summary>
        public static string strs_stridISFOZCDaneOgolneCE_CWU_DomyslnySystem
        {
            get { return DelphiLangAccess.GetLNGString(13033); }
        }





        /// <summary>
        /// 12605 = 12604 + 1, pairing with strs_stridISFOZCDaneOgolneCE_CO_DomyslnySystem.
        /// </summary>
        public static string strl_stridISFOZCDaneOgolneCE_CO_DomyslnySystem
        {
            get { return DelphiLangAccess.GetLNGString(12605); }
        }





        /// <summary>
        /// The pair is 13351 and 13352. The Mieszkanie and StrefaTemperaturowa versions further
        /// down use 13401/13402 and 13411/13412.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneCE_BudynekBezProbySzczelnosci
        {
            get { return DelphiLangAccess.GetLNGString(13351); }
        }





        /// <summary>
        /// 13352 = 13351 + 1.
        /// </summary>
        public static string strl_boolidISFOZCDaneOgolneCE_BudynekBezProbySzczelnosci
        {
            get { return DelphiLangAccess.GetLNGString(13352); }
        }





        /// <summary>
        /// 13359 and 13360 form this pair, 8 above the BudynekBezProbySzczelnosci pair 13351/13352.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_Beta
        {
            get { return DelphiLangAccess.GetLNGString(13359); }
        }





        /// <summary>
        /// 13360 = 13359 + 1.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_Beta
        {
            get { return DelphiLangAccess.GetLNGString(13360); }
        }





        /// <summary>
        /// WspolZacienieniaBudynku takes the pair 13568 and 13569, the highest IDs in this class
        /// body.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCE_WspolZacienieniaBudynku
        {
            get { return DelphiLangAccess.GetLNGString(13568); }
        }





        /// <summary>
        /// 13569 = 13568 + 1.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneCE_WspolZacienieniaBudynku
        {
            get { return DelphiLangAccess.GetLNGString(13569); }
        }





        /// <summary>
        /// Opens the StrefaTemperaturowaCE_UP_CO block. It has the same layout as the
        /// OZCDaneOgolneCE CO block, with every ID 92 higher: Inne 12497 here versus 12405 there,
        /// and the last ID 12524 versus 12432. The _All entries do not share that offset: 13119
        /// here versus 13104, a gap of 15.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_Inne_qel
        {
            get { return DelphiLangAccess.GetLNGString(12497); }
        }





        /// <summary>
        /// 12501 = 12409 + 92, the OZCDaneOgolneCE NapedKotla ID shifted.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_NapedKotla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12501); }
        }





        /// <summary>
        /// 12505, with partners 12506 to 12508.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_NapedPompyCiepla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12505); }
        }





        /// <summary>
        /// 12509, with partners 12510 to 12512.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_PompaLadujacaBufor_qel
        {
            get { return DelphiLangAccess.GetLNGString(12509); }
        }





        /// <summary>
        /// 12513, with partners 12514 to 12516.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_PompaObiegowa_qel
        {
            get { return DelphiLangAccess.GetLNGString(12513); }
        }





        /// <summary>
        /// 12517, with partners 12518 to 12520.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_RegulacjaInstSolar_qel
        {
            get { return DelphiLangAccess.GetLNGString(12517); }
        }





        /// <summary>
        /// 12521, with partners 12522 to 12524, ending the 28-ID run from 12497.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_RegulacjaWezla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12521); }
        }

        /// <summary>
        /// 13119 starts this block's separate _All run of 13119 to 13122.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_All_qel
        {
            get { return DelphiLangAccess.GetLNGString(13119); }
        }





        /// <summary>
        /// 12498 = 12497 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_Inne_qel
        {
            get { return DelphiLangAccess.GetLNGString(12498); }
        }





        /// <summary>
        /// 12502 = 12501 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_NapedKotla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12502); }
        }





        /// <summary>
        /// 12506 = 12505 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_NapedPompyCiepla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12506); }
        }





        /// <summary>
        /// 12510 = 12509 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_PompaLadujacaBufor_qel
        {
            get { return DelphiLangAccess.GetLNGString(12510); }
        }





        /// <summary>
        /// 12514 = 12513 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_PompaObiegowa_qel
        {
            get { return DelphiLangAccess.GetLNGString(12514); }
        }





        /// <summary>
        /// 12518 = 12517 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_RegulacjaInstSolar_qel
        {
            get { return DelphiLangAccess.GetLNGString(12518); }
        }





        /// <summary>
        /// 12522 = 12521 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_RegulacjaWezla_qel
        {
            get { return DelphiLangAccess.GetLNGString(12522); }
        }

        /// <summary>
        /// 13120 = 13119 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_All_qel
        {
            get { return DelphiLangAccess.GetLNGString(13120); }
        }





        /// <summary>
        /// 12499 = 12497 + 2, the strs _tel slot.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_Inne_tel
        {
            get { return DelphiLangAccess.GetLNGString(12499); }
        }





        /// <summary>
        /// 12503 = 12501 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_NapedKotla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12503); }
        }





        /// <summary>
        /// 12507 = 12505 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_NapedPompyCiepla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12507); }
        }





        /// <summary>
        /// 12511 = 12509 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_PompaLadujacaBufor_tel
        {
            get { return DelphiLangAccess.GetLNGString(12511); }
        }





        /// <summary>
        /// 12515 = 12513 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_PompaObiegowa_tel
        {
            get { return DelphiLangAccess.GetLNGString(12515); }
        }





        /// <summary>
        /// 12519 = 12517 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_RegulacjaInstSolar_tel
        {
            get { return DelphiLangAccess.GetLNGString(12519); }
        }





        /// <summary>
        /// 12523 = 12521 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_RegulacjaWezla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12523); }
        }

        /// <summary>
        /// 13121 = 13119 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_CO_All_tel
        {
            get { return DelphiLangAccess.GetLNGString(13121); }
        }





        /// <summary>
        /// 12500 = 12497 + 3, closing Inne just before NapedKotla at 12501.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_Inne_tel
        {
            get { return DelphiLangAccess.GetLNGString(12500); }
        }





        /// <summary>
        /// 12504 closes NapedKotla.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_NapedKotla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12504); }
        }





        /// <summary>
        /// 12508 closes NapedPompyCiepla.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_NapedPompyCiepla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12508); }
        }





        /// <summary>
        /// 12512 closes PompaLadujacaBufor.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_PompaLadujacaBufor_tel
        {
            get { return DelphiLangAccess.GetLNGString(12512); }
        }





        /// <summary>
        /// 12516 closes PompaObiegowa.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_PompaObiegowa_tel
        {
            get { return DelphiLangAccess.GetLNGString(12516); }
        }





        /// <summary>
        /// 12520 closes RegulacjaInstSolar.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_RegulacjaInstSolar_tel
        {
            get { return DelphiLangAccess.GetLNGString(12520); }
        }





        /// <summary>
        /// 12524 closes RegulacjaWezla.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_RegulacjaWezla_tel
        {
            get { return DelphiLangAccess.GetLNGString(12524); }
        }

        /// <summary>
        /// 13122 closes the _All run, 15 above its OZCDaneOgolneCE counterpart 13107.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_CO_All_tel
        {
            get { return DelphiLangAccess.GetLNGString(13122); }
        }

        /// <summary>
        /// Opens the StrefaTemperaturowaCE_UP_Went block. It mirrors the OZCDaneOgolneCE Went block
        /// with every ID 44 higher: 13231 versus 13187 at the start, and 13258 versus 13214 at the
        /// end.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_All_qel
        {
            get { return DelphiLangAccess.GetLNGString(13231); }
        }





        /// <summary>
        /// 13235 = 13191 + 44.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13235); }
        }





        /// <summary>
        /// 13239 = 13195 + 44.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13239); }
        }





        /// <summary>
        /// 13243 = 13199 + 44.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_CentWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13243); }
        }





        /// <summary>
        /// 13247 = 13203 + 44.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_CentWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13247); }
        }





        /// <summary>
        /// 13251 = 13207 + 44.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_Inne_qel
        {
            get { return DelphiLangAccess.GetLNGString(13251); }
        }





        /// <summary>
        /// 13255 = 13211 + 44, the last item's first ID.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_UkladMiejscowy_qel
        {
            get { return DelphiLangAccess.GetLNGString(13255); }
        }





        /// <summary>
        /// 13232 = 13231 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_All_qel
        {
            get { return DelphiLangAccess.GetLNGString(13232); }
        }





        /// <summary>
        /// 13236 = 13235 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13236); }
        }





        /// <summary>
        /// 13240 = 13239 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13240); }
        }





        /// <summary>
        /// 13244 = 13243 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_CentWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13244); }
        }





        /// <summary>
        /// 13248 = 13247 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_CentWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13248); }
        }





        /// <summary>
        /// 13252 = 13251 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_Inne_qel
        {
            get { return DelphiLangAccess.GetLNGString(13252); }
        }





        /// <summary>
        /// 13256 = 13255 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_UkladMiejscowy_qel
        {
            get { return DelphiLangAccess.GetLNGString(13256); }
        }





        /// <summary>
        /// 13233 = 13231 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_All_tel
        {
            get { return DelphiLangAccess.GetLNGString(13233); }
        }





        /// <summary>
        /// 13237 = 13235 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13237); }
        }





        /// <summary>
        /// 13241 = 13239 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13241); }
        }





        /// <summary>
        /// 13245 = 13243 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_CentWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13245); }
        }





        /// <summary>
        /// 13249 = 13247 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_CentWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13249); }
        }





        /// <summary>
        /// 13253 = 13251 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_Inne_tel
        {
            get { return DelphiLangAccess.GetLNGString(13253); }
        }





        /// <summary>
        /// 13257 = 13255 + 2.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_UP_Went_UkladMiejscowy_tel
        {
            get { return DelphiLangAccess.GetLNGString(13257); }
        }





        /// <summary>
        /// 13234 closes _All, just before 13235.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_All_tel
        {
            get { return DelphiLangAccess.GetLNGString(13234); }
        }





        /// <summary>
        /// 13238 closes CentNawWywPonizej06Wymian.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13238); }
        }





        /// <summary>
        /// 13242 closes CentNawWywPowyzej06Wymian.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_CentNawWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13242); }
        }





        /// <summary>
        /// 13246 closes CentWywPonizej06Wymian.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_CentWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13246); }
        }





        /// <summary>
        /// 13250 closes CentWywPowyzej06Wymian.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_CentWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13250); }
        }





        /// <summary>
        /// 13254 closes Inne.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_Inne_tel
        {
            get { return DelphiLangAccess.GetLNGString(13254); }
        }





        /// <summary>
        /// 13258 is the highest ID of this Went block.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_UP_Went_UkladMiejscowy_tel
        {
            get { return DelphiLangAccess.GetLNGString(13258); }
        }





        /// <summary>
        /// The two ZyskCiepla pairs fill 12808 to 12811 with no gap: OdcinekInstalacji takes
        /// 12808/12809 and Zasobnik takes 12810/12811.
        /// </summary>
        public static string strs_boolidISFOdcinekInstalacjiCEZyskCiepla
        {
            get { return DelphiLangAccess.GetLNGString(12808); }
        }





        /// <summary>
        /// 12809 = 12808 + 1.
        /// </summary>
        public static string strl_boolidISFOdcinekInstalacjiCEZyskCiepla
        {
            get { return DelphiLangAccess.GetLNGString(12809); }
        }





        /// <summary>
        /// 12810 follows straight on from the OdcinekInstalacji pair.
        /// </summary>
        public static string strs_boolidISFZasobnikCEZyskCiepla
        {
            get { return DelphiLangAccess.GetLNGString(12810); }
        }





        /// <summary>
        /// 12811 = 12810 + 1.
        /// </summary>
        public static string strl_boolidISFZasobnikCEZyskCiepla
        {
            get { return DelphiLangAccess.GetLNGString(12811); }
        }





        /// <summary>
        /// Opens the MieszkanieCE_UP_Went block. It uses the same seven-item, four-ID layout with
        /// every ID 46 lower than in the OZCDaneOgolneCE Went block: 13141 versus 13187 at the
        /// start, and 13168 versus 13214 at the end.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_All_qel
        {
            get { return DelphiLangAccess.GetLNGString(13141); }
        }





        /// <summary>
        /// 13145 = 13191 - 46.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_CentNawWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13145); }
        }





        /// <summary>
        /// 13149, with partners 13150 to 13152.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_CentNawWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13149); }
        }





        /// <summary>
        /// 13153, with partners 13154 to 13156.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_CentWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13153); }
        }





        /// <summary>
        /// 13157, with partners 13158 to 13160.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_CentWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13157); }
        }





        /// <summary>
        /// 13161, with partners 13162 to 13164.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_Inne_qel
        {
            get { return DelphiLangAccess.GetLNGString(13161); }
        }





        /// <summary>
        /// 13165, with partners 13166 to 13168.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_UkladMiejscowy_qel
        {
            get { return DelphiLangAccess.GetLNGString(13165); }
        }





        /// <summary>
        /// 13142 = 13141 + 1.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_All_qel
        {
            get { return DelphiLangAccess.GetLNGString(13142); }
        }





        /// <summary>
        /// 13146 = 13145 + 1.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_CentNawWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13146); }
        }





        /// <summary>
        /// 13150 = 13149 + 1.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_CentNawWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13150); }
        }





        /// <summary>
        /// 13154 = 13153 + 1.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_CentWywPonizej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13154); }
        }





        /// <summary>
        /// 13158 = 13157 + 1.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_CentWywPowyzej06Wymian_qel
        {
            get { return DelphiLangAccess.GetLNGString(13158); }
        }





        /// <summary>
        /// 13162 = 13161 + 1.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_Inne_qel
        {
            get { return DelphiLangAccess.GetLNGString(13162); }
        }





        /// <summary>
        /// 13166 = 13165 + 1.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_UkladMiejscowy_qel
        {
            get { return DelphiLangAccess.GetLNGString(13166); }
        }





        /// <summary>
        /// 13143 = 13141 + 2.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_All_tel
        {
            get { return DelphiLangAccess.GetLNGString(13143); }
        }





        /// <summary>
        /// 13147 = 13145 + 2.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_CentNawWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13147); }
        }





        /// <summary>
        /// 13151 = 13149 + 2.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_CentNawWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13151); }
        }





        /// <summary>
        /// 13155 = 13153 + 2.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_CentWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13155); }
        }





        /// <summary>
        /// 13159 = 13157 + 2.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_CentWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13159); }
        }





        /// <summary>
        /// 13163 = 13161 + 2.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_Inne_tel
        {
            get { return DelphiLangAccess.GetLNGString(13163); }
        }





        /// <summary>
        /// 13167 = 13165 + 2.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UP_Went_UkladMiejscowy_tel
        {
            get { return DelphiLangAccess.GetLNGString(13167); }
        }





        /// <summary>
        /// 13144 closes _All, just before 13145.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_All_tel
        {
            get { return DelphiLangAccess.GetLNGString(13144); }
        }





        /// <summary>
        /// 13148 closes CentNawWywPonizej06Wymian.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_CentNawWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13148); }
        }





        /// <summary>
        /// 13152 closes CentNawWywPowyzej06Wymian.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_CentNawWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13152); }
        }





        /// <summary>
        /// 13156 closes CentWywPonizej06Wymian.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_CentWywPonizej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13156); }
        }





        /// <summary>
        /// 13160 closes CentWywPowyzej06Wymian.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_CentWywPowyzej06Wymian_tel
        {
            get { return DelphiLangAccess.GetLNGString(13160); }
        }





        /// <summary>
        /// 13164 closes Inne.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_Inne_tel
        {
            get { return DelphiLangAccess.GetLNGString(13164); }
        }





        /// <summary>
        /// 13168 is the highest ID of the Mieszkanie Went block.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_UP_Went_UkladMiejscowy_tel
        {
            get { return DelphiLangAccess.GetLNGString(13168); }
        }





        /// <summary>
        /// These four are declared out of ID order: strs Mieszkanie 13401, strs StrefaTemperaturowa
        /// 13411, then strl Mieszkanie 13402 and strl StrefaTemperaturowa 13412. Each strs/strl
        /// pair is still n and n+1, even though the two halves are not next to each other in the
        /// source.
        /// </summary>
        public static string strs_boolidISFMieszkanieCE_BudynekBezProbySzczelnosci
        {
            get { return DelphiLangAccess.GetLNGString(13401); }
        }





        /// <summary>
        /// 13411 pairs with 13412 two properties below, not with its neighbours.
        /// </summary>
        public static string strs_boolidISFStrefaTemperaturowaCE_BudynekBezProbySzczelnosci
        {
            get { return DelphiLangAccess.GetLNGString(13411); }
        }





        /// <summary>
        /// 13402 = 13401 + 1, the partner of the first property in this group.
        /// </summary>
        public static string strl_boolidISFMieszkanieCE_BudynekBezProbySzczelnosci
        {
            get { return DelphiLangAccess.GetLNGString(13402); }
        }





        /// <summary>
        /// 13412 = 13411 + 1.
        /// </summary>
        public static string strl_boolidISFStrefaTemperaturowaCE_BudynekBezProbySzczelnosci
        {
            get { return DelphiLangAccess.GetLNGString(13412); }
        }





        /// <summary>
        /// These follow the same interleaved order as the group above: strs Mieszkanie 13409, strs
        /// StrefaTemperaturowa 13439, strl Mieszkanie 13410, strl StrefaTemperaturowa 13440.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_Beta
        {
            get { return DelphiLangAccess.GetLNGString(13409); }
        }





        /// <summary>
        /// 13439 pairs with 13440 two properties below.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_Beta
        {
            get { return DelphiLangAccess.GetLNGString(13439); }
        }





        /// <summary>
        /// 13410 = 13409 + 1.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_Beta
        {
            get { return DelphiLangAccess.GetLNGString(13410); }
        }





        /// <summary>
        /// 13440 = 13439 + 1.
        /// </summary>
        public static string strl_expidISFStrefaTemperaturowaCE_Beta
        {
            get { return DelphiLangAccess.GetLNGString(13440); }
        }





        /// <summary>
        /// Vf takes the pair 13466 and 13467.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_Vf
        {
            get { return DelphiLangAccess.GetLNGString(13466); }
        }





        /// <summary>
        /// 13467 = 13466 + 1.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_Vf
        {
            get { return DelphiLangAccess.GetLNGString(13467); }
        }





        /// <summary>
        /// Vinf takes the pair 13513 and 13514.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_Vinf
        {
            get { return DelphiLangAccess.GetLNGString(13513); }
        }





        /// <summary>
        /// 13514 = 13513 + 1, the last property declared in this class body.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_Vinf
        {
            get { return DelphiLangAccess.GetLNGString(13514); }
        }
    }
}
