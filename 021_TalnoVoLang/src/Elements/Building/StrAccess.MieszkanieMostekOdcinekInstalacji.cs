/*
 * Builds display strings for building-element fields by looking up fixed numeric text ids. Each
 * static read-only property passes one id both to LangUtils.GetTextIdToDisplay and to
 * ResourceTextAccess.Instance.GetString, then joins the two results with the id part first. Most
 * fields come as a strs_/strl_ pair that shares a field name but uses two different ids. The
 * regions group them under ISFMieszkanie (with nested SZECE and CE blocks), ISFMostek,
 * ISFOdcinekInstalacjiCE and ISFPomieszczenie. Nothing is cached, so every read repeats both
 * lookups, and being static the properties are read without any StrAccess instance.
 */
namespace TalnoVo.Lang.Elements.Building
{
    public partial class StrAccess
    {
        #region ISFMieszkanie
        // bool wskaznik odzysku
        public static string strs_boolidISFMieszkanieEN_DomyslnyStopienRecyrkulacjiNarzucone { get { return LangUtils.GetTextIdToDisplay(8483) + ResourceTextAccess.Instance.GetString(8483); } }
        /// <summary>
        /// When changing an id, change both calls in the same getter together, as every property in
        /// this class keeps them equal; the strl_ twin here takes 8484, one above its strs_
        /// partner's 8483.
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_DomyslnyStopienRecyrkulacjiNarzucone { get { return LangUtils.GetTextIdToDisplay(8484) + ResourceTextAccess.Instance.GetString(8484); } }


        // bool całkowita sprawność odzysku ciepła
        public static string strs_boolidISFMieszkanieEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCieplaNarzucone { get { return LangUtils.GetTextIdToDisplay(8473) + ResourceTextAccess.Instance.GetString(8473); } }
        /// <summary>
        /// Each read re-enters ResourceTextAccess.Instance, so a text change made through that
        /// singleton shows up on the next read without any reset in this class.
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCieplaNarzucone { get { return LangUtils.GetTextIdToDisplay(8474) + ResourceTextAccess.Instance.GetString(8474); } }



        /// <summary>
        /// This pair's ids, 12271 and 12272, are consecutive, but the pair below is not, so ids
        /// must be read from each getter, not worked out from a neighbour.
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_WyliczajThetaSuDlaGrupyPom { get { return LangUtils.GetTextIdToDisplay(12271) + ResourceTextAccess.Instance.GetString(12271); } }
        public static string strl_boolidISFMieszkanieEN_WyliczajThetaSuDlaGrupyPom { get { return LangUtils.GetTextIdToDisplay(12272) + ResourceTextAccess.Instance.GetString(12272); } }


        /// <summary>
        /// The strs_ id 7497 and the strl_ id 12270 lie far apart, and 12270 sits just below the
        /// 12271 used above, so neighbouring ids can belong to different fields.
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_WyliczajThetaExDlaGrupyPom { get { return LangUtils.GetTextIdToDisplay(7497) + ResourceTextAccess.Instance.GetString(7497); } }
        public static string strl_boolidISFMieszkanieEN_WyliczajThetaExDlaGrupyPom { get { return LangUtils.GetTextIdToDisplay(12270) + ResourceTextAccess.Instance.GetString(12270); } }


        /// <summary>
        /// 8493 and 8494 continue the 84xx block used by the first two pairs of this region,
        /// although two 122xx pairs are declared between them.
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_TypWentylacjiNarzucane { get { return LangUtils.GetTextIdToDisplay(8493) + ResourceTextAccess.Instance.GetString(8493); } }
        public static string strl_boolidISFMieszkanieEN_TypWentylacjiNarzucane { get { return LangUtils.GetTextIdToDisplay(8494) + ResourceTextAccess.Instance.GetString(8494); } }



        /// <summary>
        /// The ids 12268 and 12269 fall just below the 12270–12272 used by the two pairs above, in
        /// reverse of their declaration order.
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50PaWyliczanaDlaGrupyPom { get { return LangUtils.GetTextIdToDisplay(12268) + ResourceTextAccess.Instance.GetString(12268); } }
        public static string strl_boolidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50PaWyliczanaDlaGrupyPom { get { return LangUtils.GetTextIdToDisplay(12269) + ResourceTextAccess.Instance.GetString(12269); } }



        /// <summary>
        /// The suffix changes from EN_ to CE_ here, and the strl_ id 13316 is in a different
        /// numeric block from the strs_ id 12265, so a search around one id will not turn up the
        /// other.
        /// </summary>
        public static string strs_boolidISFMieszkanieCE_BudynekBezProbySzczelnosci { get { return LangUtils.GetTextIdToDisplay(12265) + ResourceTextAccess.Instance.GetString(12265); } }
        public static string strl_boolidISFMieszkanieCE_BudynekBezProbySzczelnosci { get { return LangUtils.GetTextIdToDisplay(13316) + ResourceTextAccess.Instance.GetString(13316); } }



        /// <summary>
        /// The stridISFMieszkanie properties start here; Nazwa takes 7556 and 7557, while Komentarz
        /// below takes the lower 7554 and 7555.
        /// </summary>
        public static string strs_stridISFMieszkanieNazwa { get { return LangUtils.GetTextIdToDisplay(7556) + ResourceTextAccess.Instance.GetString(7556); } }
        public static string strl_stridISFMieszkanieNazwa { get { return LangUtils.GetTextIdToDisplay(7557) + ResourceTextAccess.Instance.GetString(7557); } }


        /// <summary>
        /// Reading strs_stridISFMieszkanieKomentarz calls GetTextIdToDisplay(7554) and
        /// GetString(7554); its strl_ twin repeats the same two calls with 7555.
        /// </summary>
        public static string strs_stridISFMieszkanieKomentarz { get { return LangUtils.GetTextIdToDisplay(7554) + ResourceTextAccess.Instance.GetString(7554); } }
        public static string strl_stridISFMieszkanieKomentarz { get { return LangUtils.GetTextIdToDisplay(7555) + ResourceTextAccess.Instance.GetString(7555); } }



        /// <summary>
        /// IsMultiStorey is exposed through a strl_ property alone, with id 7558, the next id after
        /// Nazwa's 7557.
        /// </summary>
        public static string strl_stridISFMieszkanieIsMultiStorey { get { return LangUtils.GetTextIdToDisplay(7558) + ResourceTextAccess.Instance.GetString(7558); } }



        /// <summary>
        /// The expidISFMieszkanie group begins; Powierzchnia (7518/7519) and PowierzchniaOgrzewana
        /// (7520/7521) use four consecutive ids in declaration order.
        /// </summary>
        public static string strs_expidISFMieszkaniePowierzchnia { get { return LangUtils.GetTextIdToDisplay(7518) + ResourceTextAccess.Instance.GetString(7518); } }
        public static string strl_expidISFMieszkaniePowierzchnia { get { return LangUtils.GetTextIdToDisplay(7519) + ResourceTextAccess.Instance.GetString(7519); } }

        public static string strs_expidISFMieszkaniePowierzchniaOgrzewana { get { return LangUtils.GetTextIdToDisplay(7520) + ResourceTextAccess.Instance.GetString(7520); } }
        public static string strl_expidISFMieszkaniePowierzchniaOgrzewana { get { return LangUtils.GetTextIdToDisplay(7521) + ResourceTextAccess.Instance.GetString(7521); } }



        /// <summary>
        /// Kubatura and KubaturaOgrzewana take 7514 through 7517, the block just below the
        /// Powierzchnia ids declared above them.
        /// </summary>
        public static string strs_expidISFMieszkanieKubatura { get { return LangUtils.GetTextIdToDisplay(7514) + ResourceTextAccess.Instance.GetString(7514); } }
        public static string strl_expidISFMieszkanieKubatura { get { return LangUtils.GetTextIdToDisplay(7515) + ResourceTextAccess.Instance.GetString(7515); } }

        public static string strs_expidISFMieszkanieKubaturaOgrzewana { get { return LangUtils.GetTextIdToDisplay(7516) + ResourceTextAccess.Instance.GetString(7516); } }
        public static string strl_expidISFMieszkanieKubaturaOgrzewana { get { return LangUtils.GetTextIdToDisplay(7517) + ResourceTextAccess.Instance.GetString(7517); } }



        /// <summary>
        /// SredniaTemperatura takes 7524/7525, while SredniaTemperaturaOgrzewanych, declared three
        /// fields later, takes the next two ids, 7526/7527.
        /// </summary>
        public static string strs_expidISFMieszkanieSredniaTemperatura { get { return LangUtils.GetTextIdToDisplay(7524) + ResourceTextAccess.Instance.GetString(7524); } }
        public static string strl_expidISFMieszkanieSredniaTemperatura { get { return LangUtils.GetTextIdToDisplay(7525) + ResourceTextAccess.Instance.GetString(7525); } }



        /// <summary>
        /// StrataCieplaPrzenikanie (7530/7531) and StrataCieplaWentylacja (7532/7533) are
        /// consecutive in id but separated in the file by two other fields.
        /// </summary>
        public static string strs_expidISFMieszkanieStrataCieplaPrzenikanie { get { return LangUtils.GetTextIdToDisplay(7530) + ResourceTextAccess.Instance.GetString(7530); } }
        public static string strl_expidISFMieszkanieStrataCieplaPrzenikanie { get { return LangUtils.GetTextIdToDisplay(7531) + ResourceTextAccess.Instance.GetString(7531); } }



        /// <summary>
        /// PrzeplywPowietrzaWentylacja takes 7522/7523, filling the gap between the Powierzchnia
        /// ids (up to 7521) and the SredniaTemperatura ids (from 7524).
        /// </summary>
        public static string strs_expidISFMieszkaniePrzeplywPowietrzaWentylacja { get { return LangUtils.GetTextIdToDisplay(7522) + ResourceTextAccess.Instance.GetString(7522); } }
        public static string strl_expidISFMieszkaniePrzeplywPowietrzaWentylacja { get { return LangUtils.GetTextIdToDisplay(7523) + ResourceTextAccess.Instance.GetString(7523); } }



        public static string strs_expidISFMieszkanieSredniaTemperaturaOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7526) + ResourceTextAccess.Instance.GetString(7526); } }
        public static string strl_expidISFMieszkanieSredniaTemperaturaOgrzewanych { get { return LangUtils.GetTextIdToDisplay(7527) + ResourceTextAccess.Instance.GetString(7527); } }



        public static string strs_expidISFMieszkanieStrataCieplaWentylacja { get { return LangUtils.GetTextIdToDisplay(7532) + ResourceTextAccess.Instance.GetString(7532); } }
        public static string strl_expidISFMieszkanieStrataCieplaWentylacja { get { return LangUtils.GetTextIdToDisplay(7533) + ResourceTextAccess.Instance.GetString(7533); } }



        /// <summary>
        /// The SZE_ fields of this region share the block 7534 to 7547, but in a different order
        /// from the declarations; this one takes 7544/7545.
        /// </summary>
        public static string strs_expidISFMieszkanieSZE_ZyskOdOsobWMieszkaniu { get { return LangUtils.GetTextIdToDisplay(7544) + ResourceTextAccess.Instance.GetString(7544); } }
        public static string strl_expidISFMieszkanieSZE_ZyskOdOsobWMieszkaniu { get { return LangUtils.GetTextIdToDisplay(7545) + ResourceTextAccess.Instance.GetString(7545); } }



        /// <summary>
        /// ZyskOdCieplejWody takes 7540/7541, two ids below ZyskOdGotowania's 7542/7543 declared
        /// after it.
        /// </summary>
        public static string strs_expidISFMieszkanieSZE_ZyskOdCieplejWody { get { return LangUtils.GetTextIdToDisplay(7540) + ResourceTextAccess.Instance.GetString(7540); } }
        public static string strl_expidISFMieszkanieSZE_ZyskOdCieplejWody { get { return LangUtils.GetTextIdToDisplay(7541) + ResourceTextAccess.Instance.GetString(7541); } }



        public static string strs_expidISFMieszkanieSZE_ZyskOdGotowania { get { return LangUtils.GetTextIdToDisplay(7542) + ResourceTextAccess.Instance.GetString(7542); } }
        public static string strl_expidISFMieszkanieSZE_ZyskOdGotowania { get { return LangUtils.GetTextIdToDisplay(7543) + ResourceTextAccess.Instance.GetString(7543); } }



        /// <summary>
        /// ZyskOdUrzadzenEl takes 7546/7547, the top of the SZE_ block, and ZyskiOdOswietlenia
        /// below drops back to 7538/7539.
        /// </summary>
        public static string strs_expidISFMieszkanieSZE_ZyskOdUrzadzenEl { get { return LangUtils.GetTextIdToDisplay(7546) + ResourceTextAccess.Instance.GetString(7546); } }
        public static string strl_expidISFMieszkanieSZE_ZyskOdUrzadzenEl { get { return LangUtils.GetTextIdToDisplay(7547) + ResourceTextAccess.Instance.GetString(7547); } }



        public static string strs_expidISFMieszkanieSZE_ZyskiOdOswietlenia { get { return LangUtils.GetTextIdToDisplay(7538) + ResourceTextAccess.Instance.GetString(7538); } }
        public static string strl_expidISFMieszkanieSZE_ZyskiOdOswietlenia { get { return LangUtils.GetTextIdToDisplay(7539) + ResourceTextAccess.Instance.GetString(7539); } }



        /// <summary>
        /// SredniaLiczbaOsob takes 7534/7535, the lowest pair of the SZE_ block, and ZyskCalkowity
        /// below takes the next two, 7536/7537.
        /// </summary>
        public static string strs_expidISFMieszkanieSZE_SredniaLiczbaOsob { get { return LangUtils.GetTextIdToDisplay(7534) + ResourceTextAccess.Instance.GetString(7534); } }
        public static string strl_expidISFMieszkanieSZE_SredniaLiczbaOsob { get { return LangUtils.GetTextIdToDisplay(7535) + ResourceTextAccess.Instance.GetString(7535); } }



        public static string strs_expidISFMieszkanieSZE_ZyskCalkowity { get { return LangUtils.GetTextIdToDisplay(7536) + ResourceTextAccess.Instance.GetString(7536); } }
        public static string strl_expidISFMieszkanieSZE_ZyskCalkowity { get { return LangUtils.GetTextIdToDisplay(7537) + ResourceTextAccess.Instance.GetString(7537); } }



        /// <summary>
        /// The EN_ fields from here to CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla share the block
        /// 12306 to 12319, two ids per field, again not in declaration order; this one takes
        /// 12318/12319.
        /// </summary>
        public static string strs_expidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50Pa { get { return LangUtils.GetTextIdToDisplay(12318) + ResourceTextAccess.Instance.GetString(12318); } }
        public static string strl_expidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50Pa { get { return LangUtils.GetTextIdToDisplay(12319) + ResourceTextAccess.Instance.GetString(12319); } }

        public static string strs_expidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaDostarczanego { get { return LangUtils.GetTextIdToDisplay(12312) + ResourceTextAccess.Instance.GetString(12312); } }
        public static string strl_expidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaDostarczanego { get { return LangUtils.GetTextIdToDisplay(12313) + ResourceTextAccess.Instance.GetString(12313); } }

        /// <summary>
        /// This getter and its strl_ twin take 12314 and 12315, between the 12312/12313 above and
        /// the 12316/12317 used by DomyslnyStopienRecyrkulacji.
        /// </summary>
        public static string strs_expidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacji { get { return LangUtils.GetTextIdToDisplay(12314) + ResourceTextAccess.Instance.GetString(12314); } }
        public static string strl_expidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacji { get { return LangUtils.GetTextIdToDisplay(12315) + ResourceTextAccess.Instance.GetString(12315); } }

        public static string strs_expidISFMieszkanieEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym { get { return LangUtils.GetTextIdToDisplay(12308) + ResourceTextAccess.Instance.GetString(12308); } }
        public static string strl_expidISFMieszkanieEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym { get { return LangUtils.GetTextIdToDisplay(12309) + ResourceTextAccess.Instance.GetString(12309); } }

        public static string strs_expidISFMieszkanieEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla { get { return LangUtils.GetTextIdToDisplay(12310) + ResourceTextAccess.Instance.GetString(12310); } }
        public static string strl_expidISFMieszkanieEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla { get { return LangUtils.GetTextIdToDisplay(12311) + ResourceTextAccess.Instance.GetString(12311); } }

        /// <summary>
        /// The expid form of DomyslnyStopienRecyrkulacji takes 12316/12317, unlike the boolid form
        /// at the top of the region, which takes 8483/8484.
        /// </summary>
        public static string strs_expidISFMieszkanieEN_DomyslnyStopienRecyrkulacji { get { return LangUtils.GetTextIdToDisplay(12316) + ResourceTextAccess.Instance.GetString(12316); } }
        public static string strl_expidISFMieszkanieEN_DomyslnyStopienRecyrkulacji { get { return LangUtils.GetTextIdToDisplay(12317) + ResourceTextAccess.Instance.GetString(12317); } }

        /// <summary>
        /// Likewise the expid form of CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla takes
        /// 12306/12307, while its boolid form uses 8473/8474.
        /// </summary>
        public static string strs_expidISFMieszkanieEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla { get { return LangUtils.GetTextIdToDisplay(12306) + ResourceTextAccess.Instance.GetString(12306); } }
        public static string strl_expidISFMieszkanieEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla { get { return LangUtils.GetTextIdToDisplay(12307) + ResourceTextAccess.Instance.GetString(12307); } }

        /// <summary>
        /// The strs_ id 7513 sits just below the Kubatura block, while the strl_ id 12320 sits just
        /// above the EN_ block, so both blocks are involved when this pair is edited.
        /// </summary>
        public static string strs_expidISFMieszkanieEN13790_SredniaTemperaturaThetaIntHSet { get { return LangUtils.GetTextIdToDisplay(7513) + ResourceTextAccess.Instance.GetString(7513); } }
        public static string strl_expidISFMieszkanieEN13790_SredniaTemperaturaThetaIntHSet { get { return LangUtils.GetTextIdToDisplay(12320) + ResourceTextAccess.Instance.GetString(12320); } }



        #region SZECE

        /// <summary>
        /// The SZECE region holds a single pair, WspolczynnikCm, on 7548/7549, the two ids right
        /// after the SZE_ block's top at 7547.
        /// </summary>
        public static string strs_expidISFMieszkanieSZECE_WspolczynnikCm { get { return LangUtils.GetTextIdToDisplay(7548) + ResourceTextAccess.Instance.GetString(7548); } }
        public static string strl_expidISFMieszkanieSZECE_WspolczynnikCm { get { return LangUtils.GetTextIdToDisplay(7549) + ResourceTextAccess.Instance.GetString(7549); } }

        #endregion SZECE

        #region CE

        /// <summary>
        /// Inside the CE region the strs_ and strl_ ids often come from separate blocks; Beta is an
        /// exception, with the consecutive 13325/13326.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_Beta { get { return LangUtils.GetTextIdToDisplay(13325) + ResourceTextAccess.Instance.GetString(13325); } }
        public static string strl_expidISFMieszkanieCE_Beta { get { return LangUtils.GetTextIdToDisplay(13326) + ResourceTextAccess.Instance.GetString(13326); } }



        /// <summary>
        /// The CE form of PowierzchniaOgrzewana takes 7507 for strs_ and 12286 for strl_, unlike
        /// the plain form above, which takes 7520/7521.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_PowierzchniaOgrzewana { get { return LangUtils.GetTextIdToDisplay(7507) + ResourceTextAccess.Instance.GetString(7507); } }
        public static string strl_expidISFMieszkanieCE_PowierzchniaOgrzewana { get { return LangUtils.GetTextIdToDisplay(12286) + ResourceTextAccess.Instance.GetString(12286); } }



        /// <summary>
        /// The CE form of KubaturaOgrzewana splits the same way, 7506 for strs_ and 12283 for
        /// strl_.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_KubaturaOgrzewana { get { return LangUtils.GetTextIdToDisplay(7506) + ResourceTextAccess.Instance.GetString(7506); } }
        public static string strl_expidISFMieszkanieCE_KubaturaOgrzewana { get { return LangUtils.GetTextIdToDisplay(12283) + ResourceTextAccess.Instance.GetString(12283); } }



        /// <summary>
        /// UdzialPowierzchniUzytkowejNaOsobe_a1jo takes 12293/12294, and
        /// BezwymiarowyCzasUzytkowania_bt below takes 12281/12282; the suffixes after the final
        /// underscore are part of the names.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo { get { return LangUtils.GetTextIdToDisplay(12293) + ResourceTextAccess.Instance.GetString(12293); } }
        public static string strl_expidISFMieszkanieCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo { get { return LangUtils.GetTextIdToDisplay(12294) + ResourceTextAccess.Instance.GetString(12294); } }



        public static string strs_expidISFMieszkanieCE_BezwymiarowyCzasUzytkowania_bt { get { return LangUtils.GetTextIdToDisplay(12281) + ResourceTextAccess.Instance.GetString(12281); } }
        public static string strl_expidISFMieszkanieCE_BezwymiarowyCzasUzytkowania_bt { get { return LangUtils.GetTextIdToDisplay(12282) + ResourceTextAccess.Instance.GetString(12282); } }

        /// <summary>
        /// Osw_tN is exposed through a strl_ property alone, with id 13338, above the 13327–13334
        /// block of the other Osw_ pairs.
        /// </summary>
        public static string strl_expidISFMieszkanieCE_Osw_tN { get { return LangUtils.GetTextIdToDisplay(13338) + ResourceTextAccess.Instance.GetString(13338); } }

        /// <summary>
        /// The Osw_ pairs run PN, FC, Fo, FD in the file, but their ids rise in the order FC
        /// (13327/13328), FD (13329/13330), Fo (13331/13332), PN (13333/13334).
        /// </summary>
        public static string strs_expidISFMieszkanieCE_Osw_PN { get { return LangUtils.GetTextIdToDisplay(13333) + ResourceTextAccess.Instance.GetString(13333); } }
        public static string strl_expidISFMieszkanieCE_Osw_PN { get { return LangUtils.GetTextIdToDisplay(13334) + ResourceTextAccess.Instance.GetString(13334); } }
        public static string strs_expidISFMieszkanieCE_Osw_FC { get { return LangUtils.GetTextIdToDisplay(13327) + ResourceTextAccess.Instance.GetString(13327); } }
        public static string strl_expidISFMieszkanieCE_Osw_FC { get { return LangUtils.GetTextIdToDisplay(13328) + ResourceTextAccess.Instance.GetString(13328); } }
        public static string strs_expidISFMieszkanieCE_Osw_Fo { get { return LangUtils.GetTextIdToDisplay(13331) + ResourceTextAccess.Instance.GetString(13331); } }
        public static string strl_expidISFMieszkanieCE_Osw_Fo { get { return LangUtils.GetTextIdToDisplay(13332) + ResourceTextAccess.Instance.GetString(13332); } }
        public static string strs_expidISFMieszkanieCE_Osw_FD { get { return LangUtils.GetTextIdToDisplay(13329) + ResourceTextAccess.Instance.GetString(13329); } }
        public static string strl_expidISFMieszkanieCE_Osw_FD { get { return LangUtils.GetTextIdToDisplay(13330) + ResourceTextAccess.Instance.GetString(13330); } }
        /// <summary>
        /// Osw_wel takes 13792/13793, well above the rest of the Osw_ block, so it can't be found
        /// by scanning near 13327.
        /// </summary>
        public static string strs_expidISFMieszkanieCE_Osw_wel { get { return LangUtils.GetTextIdToDisplay(13792) + ResourceTextAccess.Instance.GetString(13792); } }
        public static string strl_expidISFMieszkanieCE_Osw_wel { get { return LangUtils.GetTextIdToDisplay(13793) + ResourceTextAccess.Instance.GetString(13793); } }

        #endregion CE

        #endregion ISFMieszkanie

        #region ISFMostek
        
        /// <summary>
        /// sISFMostek has neither a strs_ nor a strl_ prefix and a single id, 7248, yet it builds
        /// its string with the same two lookups.
        /// </summary>
        public static string sISFMostek { get { return LangUtils.GetTextIdToDisplay(7248) + ResourceTextAccess.Instance.GetString(7248); } } 

        /// <summary>
        /// The ISFMostek field ids mostly sit in 7560 to 7566 and 12323 to 12330, with one pair
        /// reaching 13355.
        /// </summary>
        public static string strs_stridISFMostekNazwa { get { return LangUtils.GetTextIdToDisplay(7565) + ResourceTextAccess.Instance.GetString(7565); } }
        public static string strl_stridISFMostekNazwa { get { return LangUtils.GetTextIdToDisplay(7566) + ResourceTextAccess.Instance.GetString(7566); } }

        /// <summary>
        /// WspolczynnikPsi takes 12323/12324, and the Przeg1 and Przeg2 variants below continue
        /// with 12325 through 12328.
        /// </summary>
        public static string strs_expidISFMostekWspolczynnikPsi { get { return LangUtils.GetTextIdToDisplay(12323) + ResourceTextAccess.Instance.GetString(12323); } }
        public static string strl_expidISFMostekWspolczynnikPsi { get { return LangUtils.GetTextIdToDisplay(12324) + ResourceTextAccess.Instance.GetString(12324); } }


        /// <summary>
        /// Dlugosc takes 7562/7563, just above the StanMostka enum pair (7560/7561) declared at the
        /// end of the region.
        /// </summary>
        public static string strs_expidISFMostekDlugosc { get { return LangUtils.GetTextIdToDisplay(7562) + ResourceTextAccess.Instance.GetString(7562); } }
        public static string strl_expidISFMostekDlugosc { get { return LangUtils.GetTextIdToDisplay(7563) + ResourceTextAccess.Instance.GetString(7563); } }

        public static string strs_expidISFMostekWspolczynnikPsiForPrzeg1 { get { return LangUtils.GetTextIdToDisplay(12325) + ResourceTextAccess.Instance.GetString(12325); } }
        public static string strl_expidISFMostekWspolczynnikPsiForPrzeg1 { get { return LangUtils.GetTextIdToDisplay(12326) + ResourceTextAccess.Instance.GetString(12326); } }

        public static string strs_expidISFMostekWspolczynnikPsiForPrzeg2 { get { return LangUtils.GetTextIdToDisplay(12327) + ResourceTextAccess.Instance.GetString(12327); } }
        public static string strl_expidISFMostekWspolczynnikPsiForPrzeg2 { get { return LangUtils.GetTextIdToDisplay(12328) + ResourceTextAccess.Instance.GetString(12328); } }

        /// <summary>
        /// Reading strs_ here calls both lookups with 12329, but the strl_ twin uses 7564 for both,
        /// so this pair's two ids are far apart.
        /// </summary>
        public static string strs_expidISFMostekWspSprzezeniaCieplnegoForPrzeg1 { get { return LangUtils.GetTextIdToDisplay(12329) + ResourceTextAccess.Instance.GetString(12329); } }
        public static string strl_expidISFMostekWspSprzezeniaCieplnegoForPrzeg1 { get { return LangUtils.GetTextIdToDisplay(7564) + ResourceTextAccess.Instance.GetString(7564); } }

        /// <summary>
        /// For the Przeg2 coupling pair the order flips: strs_ takes the higher 13355, strl_ the
        /// lower 12330.
        /// </summary>
        public static string strs_expidISFMostekWspSprzezeniaCieplnegoForPrzeg2 { get { return LangUtils.GetTextIdToDisplay(13355) + ResourceTextAccess.Instance.GetString(13355); } }
        public static string strl_expidISFMostekWspSprzezeniaCieplnegoForPrzeg2 { get { return LangUtils.GetTextIdToDisplay(12330) + ResourceTextAccess.Instance.GetString(12330); } }

        /// <summary>
        /// StanMostka is the only enumid field in this file, with ids 7560/7561.
        /// </summary>
        public static string strs_enumidISFMostekStanMostka { get { return LangUtils.GetTextIdToDisplay(7560) + ResourceTextAccess.Instance.GetString(7560); } }
        public static string strl_enumidISFMostekStanMostka { get { return LangUtils.GetTextIdToDisplay(7561) + ResourceTextAccess.Instance.GetString(7561); } }

        #endregion ISFMostek

        #region ISFOdcinekInstalacjiCE

        /// <summary>
        /// The name field of ISFOdcinekInstalacjiCE takes 12335 for strs_ and 13356 for strl_.
        /// </summary>
        public static string strs_stridISFOdcinekInstalacjiCENazwa { get { return LangUtils.GetTextIdToDisplay(12335) + ResourceTextAccess.Instance.GetString(12335); } }
        public static string strl_stridISFOdcinekInstalacjiCENazwa { get { return LangUtils.GetTextIdToDisplay(13356) + ResourceTextAccess.Instance.GetString(13356); } }

        /// <summary>
        /// Dlugosc takes 7569/7570, and CzasTrwaniaSezonuGrzewczego below takes the lower
        /// 7567/7568.
        /// </summary>
        public static string strs_expidISFOdcinekInstalacjiCEDlugosc { get { return LangUtils.GetTextIdToDisplay(7569) + ResourceTextAccess.Instance.GetString(7569); } }
        public static string strl_expidISFOdcinekInstalacjiCEDlugosc { get { return LangUtils.GetTextIdToDisplay(7570) + ResourceTextAccess.Instance.GetString(7570); } }

        public static string strs_expidISFOdcinekInstalacjiCECzasTrwaniaSezonuGrzewczego { get { return LangUtils.GetTextIdToDisplay(7567) + ResourceTextAccess.Instance.GetString(7567); } }
        public static string strl_expidISFOdcinekInstalacjiCECzasTrwaniaSezonuGrzewczego { get { return LangUtils.GetTextIdToDisplay(7568) + ResourceTextAccess.Instance.GetString(7568); } }

        /// <summary>
        /// JednostkowaStrataMocy takes 7571/7572, the top of this region's 7567–7572 block.
        /// </summary>
        public static string strs_expidISFOdcinekInstalacjiCEJednostkowaStrataMocy { get { return LangUtils.GetTextIdToDisplay(7571) + ResourceTextAccess.Instance.GetString(7571); } }
        public static string strl_expidISFOdcinekInstalacjiCEJednostkowaStrataMocy { get { return LangUtils.GetTextIdToDisplay(7572) + ResourceTextAccess.Instance.GetString(7572); } }


        /// <summary>
        /// CzasDzialaniaSystemuPrzygotowaniaCWU takes 13808/13809, apart from the 756x–757x block
        /// of the other expid fields in this region.
        /// </summary>
        public static string strs_expidISFOdcinekInstalacjiCECzasDzialaniaSystemuPrzygotowaniaCWU { get { return LangUtils.GetTextIdToDisplay(13808) + ResourceTextAccess.Instance.GetString(13808); } }
        public static string strl_expidISFOdcinekInstalacjiCECzasDzialaniaSystemuPrzygotowaniaCWU { get { return LangUtils.GetTextIdToDisplay(13809) + ResourceTextAccess.Instance.GetString(13809); } }

        /// <summary>
        /// ZyskCiepla takes 12333/12334, just below the 12335 used by this region's strs_ name id.
        /// </summary>
        public static string strs_boolidISFOdcinekInstalacjiCEZyskCiepla { get { return LangUtils.GetTextIdToDisplay(12333) + ResourceTextAccess.Instance.GetString(12333); } }
        public static string strl_boolidISFOdcinekInstalacjiCEZyskCiepla { get { return LangUtils.GetTextIdToDisplay(12334) + ResourceTextAccess.Instance.GetString(12334); } }

        /// <summary>
        /// The two _Auto boolid pairs take 8505 through 8508, far from the expid ids of the fields
        /// whose names they extend: 7567/7568 and 13808/13809.
        /// </summary>
        public static string strs_boolidISFOdcinekInstalacjiCECzasTrwaniaSezonuGrzewczego_Auto { get { return LangUtils.GetTextIdToDisplay(8507) + ResourceTextAccess.Instance.GetString(8507); } }
        public static string strl_boolidISFOdcinekInstalacjiCECzasTrwaniaSezonuGrzewczego_Auto { get { return LangUtils.GetTextIdToDisplay(8508) + ResourceTextAccess.Instance.GetString(8508); } }

        public static string strs_boolidISFOdcinekInstalacjiCECzasDzialaniaSystemuPrzygotowaniaCWU_Auto { get { return LangUtils.GetTextIdToDisplay(8505) + ResourceTextAccess.Instance.GetString(8505); } }
        public static string strl_boolidISFOdcinekInstalacjiCECzasDzialaniaSystemuPrzygotowaniaCWU_Auto { get { return LangUtils.GetTextIdToDisplay(8506) + ResourceTextAccess.Instance.GetString(8506); } }

        #endregion ISFOdcinekInstalacjiCE

        #region ISFPomieszczenie

        /// <summary>
        /// The ISFPomieszczenie ids sit mostly in 8049 to 8142, with DlugoscWSwietle's 7980/7981
        /// below that range; StrataCieplaPrzenikanie and StrataCieplaWentylacja use the consecutive
        /// 8097 through 8100.
        /// </summary>
        public static string strs_expidISFPomieszczenieStrataCieplaPrzenikanie { get { return LangUtils.GetTextIdToDisplay(8097) + ResourceTextAccess.Instance.GetString(8097); } }
        public static string strl_expidISFPomieszczenieStrataCieplaPrzenikanie { get { return LangUtils.GetTextIdToDisplay(8098) + ResourceTextAccess.Instance.GetString(8098); } }

        public static string strs_expidISFPomieszczenieStrataCieplaWentylacja { get { return LangUtils.GetTextIdToDisplay(8099) + ResourceTextAccess.Instance.GetString(8099); } }
        public static string strl_expidISFPomieszczenieStrataCieplaWentylacja { get { return LangUtils.GetTextIdToDisplay(8100) + ResourceTextAccess.Instance.GetString(8100); } }

        /// <summary>
        /// PrzeplywPowietrzaWyciaganego takes 8071/8072, while KrotnoscWymianyPowietrzaWyciaganego
        /// below takes the lower 8049/8050.
        /// </summary>
        public static string strs_expidISFPomieszczeniePrzeplywPowietrzaWyciaganego { get { return LangUtils.GetTextIdToDisplay(8071) + ResourceTextAccess.Instance.GetString(8071); } }
        public static string strl_expidISFPomieszczeniePrzeplywPowietrzaWyciaganego { get { return LangUtils.GetTextIdToDisplay(8072) + ResourceTextAccess.Instance.GetString(8072); } }

        public static string strs_expidISFPomieszczenieKrotnoscWymianyPowietrzaWyciaganego { get { return LangUtils.GetTextIdToDisplay(8049) + ResourceTextAccess.Instance.GetString(8049); } }
        public static string strl_expidISFPomieszczenieKrotnoscWymianyPowietrzaWyciaganego { get { return LangUtils.GetTextIdToDisplay(8050) + ResourceTextAccess.Instance.GetString(8050); } }

        /// <summary>
        /// SZE_ObwodPodlogiNaGruncie takes 8103/8104, just above the StrataCiepla ids.
        /// </summary>
        public static string strs_expidISFPomieszczenieSZE_ObwodPodlogiNaGruncie { get { return LangUtils.GetTextIdToDisplay(8103) + ResourceTextAccess.Instance.GetString(8103); } }
        public static string strl_expidISFPomieszczenieSZE_ObwodPodlogiNaGruncie { get { return LangUtils.GetTextIdToDisplay(8104) + ResourceTextAccess.Instance.GetString(8104); } }

        /// <summary>
        /// Kubatura for a room takes 8051/8052, apart from the Mieszkanie Kubatura ids 7514/7515.
        /// </summary>
        public static string strs_expidISFPomieszczenieKubatura { get { return LangUtils.GetTextIdToDisplay(8051) + ResourceTextAccess.Instance.GetString(8051); } }
        public static string strl_expidISFPomieszczenieKubatura { get { return LangUtils.GetTextIdToDisplay(8052) + ResourceTextAccess.Instance.GetString(8052); } }

        /// <summary>
        /// WilgotnoscWzglednaWewnetrzna takes 8141/8142 and WewnetrzneZyskiCiepla below takes
        /// 8137/8138, the highest ids in this region.
        /// </summary>
        public static string strs_expidISFPomieszczenieWilgotnoscWzglednaWewnetrzna { get { return LangUtils.GetTextIdToDisplay(8141) + ResourceTextAccess.Instance.GetString(8141); } }
        public static string strl_expidISFPomieszczenieWilgotnoscWzglednaWewnetrzna { get { return LangUtils.GetTextIdToDisplay(8142) + ResourceTextAccess.Instance.GetString(8142); } }

        public static string strs_expidISFPomieszczenieWewnetrzneZyskiCiepla { get { return LangUtils.GetTextIdToDisplay(8137) + ResourceTextAccess.Instance.GetString(8137); } }
        public static string strl_expidISFPomieszczenieWewnetrzneZyskiCiepla { get { return LangUtils.GetTextIdToDisplay(8138) + ResourceTextAccess.Instance.GetString(8138); } }

        /// <summary>
        /// DlugoscWSwietle takes 7980/7981, the lowest ids in this region.
        /// </summary>
        public static string strs_expidISFPomieszczenieDlugoscWSwietle { get { return LangUtils.GetTextIdToDisplay(7980) + ResourceTextAccess.Instance.GetString(7980); } }
        public static string strl_expidISFPomieszczenieDlugoscWSwietle { get { return LangUtils.GetTextIdToDisplay(7981) + ResourceTextAccess.Instance.GetString(7981); } }

        /// <summary>
        /// SzerokoscWSwietle is read through a strs_ property alone, with id 8117 passed to both
        /// lookups.
        /// </summary>
        public static string strs_expidISFPomieszczenieSzerokoscWSwietle { get { return LangUtils.GetTextIdToDisplay(8117) + ResourceTextAccess.Instance.GetString(8117); } }
        #endregion
    }
}
