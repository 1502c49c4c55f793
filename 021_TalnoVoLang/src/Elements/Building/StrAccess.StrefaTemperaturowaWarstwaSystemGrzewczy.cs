/*
 * Exposes fixed display texts as static read-only string properties of StrAccess, each bound to
 * one numeric resource id. Every getter passes that id twice: first as an int to
 * LangUtils.GetTextIdToDisplay, then as a uint to ResourceTextAccess.Instance.GetString, and
 * returns the first result followed directly by the second. The getters keep no state and cache
 * nothing, so each read repeats both calls and reflects what those two services return at that
 * moment. Most properties come in strs_/strl_ pairs that share a suffix, and each member of a pair
 * has its own id.
 */
namespace TalnoVo.Lang.Elements.Building
{
    #region Class StrAccess

    public partial class StrAccess
    {
        /// <summary>
        /// The int literal given to LangUtils.GetTextIdToDisplay and the uint literal given to
        /// GetString must be the same number, here 8642 in both. The result is the two return
        /// values joined end to end, so a mismatch would join one id's output to another id's text.
        /// </summary>
        public static string strs_boolidISFStrefaTemperaturowaEN_TypWentylacjiNarzucane { get { return LangUtils.GetTextIdToDisplay(8642) + ResourceTextAccess.Instance.GetString(8642u); } }
        /// <summary>
        /// This strl_ partner of the line above uses 8643, one more than its strs_ id. That
        /// adjacency holds for many pairs but not all, so check each literal rather than assuming
        /// it.
        /// </summary>
        public static string strl_boolidISFStrefaTemperaturowaEN_TypWentylacjiNarzucane { get { return LangUtils.GetTextIdToDisplay(8643) + ResourceTextAccess.Instance.GetString(8643u); } }

        /// <summary>
        /// The ids in this pair are 12655 and 13544, far apart. The strl_ id cannot be computed
        /// from the strs_ id, and each literal has to be edited on its own.
        /// </summary>
        public static string strs_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaWyliczanaDlaStrefy { get { return LangUtils.GetTextIdToDisplay(12655) + ResourceTextAccess.Instance.GetString(12655u); } }
        public static string strl_boolidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50PaWyliczanaDlaStrefy { get { return LangUtils.GetTextIdToDisplay(13544) + ResourceTextAccess.Instance.GetString(13544u); } }

        /// <summary>
        /// C# evaluates the left operand of + first, so GetTextIdToDisplay(8370) runs before
        /// ResourceTextAccess.Instance is read. An exception from either call leaves the getter
        /// unhandled, since nothing here catches it.
        /// </summary>
        public static string strs_stridISFStrefaTemperaturowaNazwa { get { return LangUtils.GetTextIdToDisplay(8370) + ResourceTextAccess.Instance.GetString(8370u); } }
        public static string strl_stridISFStrefaTemperaturowaNazwa { get { return LangUtils.GetTextIdToDisplay(8371) + ResourceTextAccess.Instance.GetString(8371u); } }

        /// <summary>
        /// This pair is another case of distant ids: strs_ uses 8369 and strl_ uses 12699. The
        /// file's order of properties does not follow id order either, because 8369 sits below 8370
        /// in value but after it in the file.
        /// </summary>
        public static string strs_stridISFStrefaTemperaturowaKomentarz { get { return LangUtils.GetTextIdToDisplay(8369) + ResourceTextAccess.Instance.GetString(8369u); } }
        public static string strl_stridISFStrefaTemperaturowaKomentarz { get { return LangUtils.GetTextIdToDisplay(12699) + ResourceTextAccess.Instance.GetString(12699u); } }

        /// <summary>
        /// If either call returns null, C# string concatenation treats that operand as empty, so
        /// this getter and every other one here returns a non-null string. If both calls return
        /// null, the result is String.Empty.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaSZECE_WspolczynnikCm { get { return LangUtils.GetTextIdToDisplay(12697) + ResourceTextAccess.Instance.GetString(12697u); } }
        public static string strl_expidISFStrefaTemperaturowaSZECE_WspolczynnikCm { get { return LangUtils.GetTextIdToDisplay(12698) + ResourceTextAccess.Instance.GetString(12698u); } }

        /// <summary>
        /// The CE_CO and CE_CWU entries from here down list their strs_ ids in descending pairs.
        /// EtaHs uses 12674 and 12675 while the following EtaHd uses 12672 and 12673, so
        /// renumbering by position would break the mapping.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_CO_EtaHs { get { return LangUtils.GetTextIdToDisplay(12674) + ResourceTextAccess.Instance.GetString(12674u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_CO_EtaHs { get { return LangUtils.GetTextIdToDisplay(12675) + ResourceTextAccess.Instance.GetString(12675u); } }
        public static string strs_expidISFStrefaTemperaturowaCE_CO_EtaHd { get { return LangUtils.GetTextIdToDisplay(12672) + ResourceTextAccess.Instance.GetString(12672u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_CO_EtaHd { get { return LangUtils.GetTextIdToDisplay(12673) + ResourceTextAccess.Instance.GetString(12673u); } }

        /// <summary>
        /// This works the same way as the CE_CO group above: EtaWs uses 12678 and 12679, and EtaWd
        /// below uses 12676 and 12677. Each pair is consecutive, but the two pairs appear in
        /// reverse numeric order.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_CWU_EtaWs { get { return LangUtils.GetTextIdToDisplay(12678) + ResourceTextAccess.Instance.GetString(12678u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_CWU_EtaWs { get { return LangUtils.GetTextIdToDisplay(12679) + ResourceTextAccess.Instance.GetString(12679u); } }
        public static string strs_expidISFStrefaTemperaturowaCE_CWU_EtaWd { get { return LangUtils.GetTextIdToDisplay(12676) + ResourceTextAccess.Instance.GetString(12676u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_CWU_EtaWd { get { return LangUtils.GetTextIdToDisplay(12677) + ResourceTextAccess.Instance.GetString(12677u); } }

        /// <summary>
        /// Both the strs_ and strl_ members of CE_Beta read their text at call time. A change in
        /// what GetString returns for 13556 or 13557 shows up on the next read without any refresh
        /// here.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_Beta { get { return LangUtils.GetTextIdToDisplay(13556) + ResourceTextAccess.Instance.GetString(13556u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_Beta { get { return LangUtils.GetTextIdToDisplay(13557) + ResourceTextAccess.Instance.GetString(13557u); } }

        public static string strs_expidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50Pa { get { return LangUtils.GetTextIdToDisplay(13644) + ResourceTextAccess.Instance.GetString(13644u); } }
        public static string strl_expidISFStrefaTemperaturowaEN_KrotnoscWymianPrzyRoznicy50Pa { get { return LangUtils.GetTextIdToDisplay(13645) + ResourceTextAccess.Instance.GetString(13645u); } }

        public static string strs_expidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym { get { return LangUtils.GetTextIdToDisplay(13639) + ResourceTextAccess.Instance.GetString(13639u); } }
        public static string strl_expidISFStrefaTemperaturowaEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym { get { return LangUtils.GetTextIdToDisplay(13640) + ResourceTextAccess.Instance.GetString(13640u); } }

        /// <summary>
        /// Here the strs_ id is 13641 but the strl_ id is 12691, outside the range of its
        /// neighbours. This breaks the n, n+1 pattern, so anyone renumbering the EN_ group must not
        /// shift this strl_ value with the rest.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla { get { return LangUtils.GetTextIdToDisplay(13641) + ResourceTextAccess.Instance.GetString(13641u); } }
        public static string strl_expidISFStrefaTemperaturowaEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla { get { return LangUtils.GetTextIdToDisplay(12691) + ResourceTextAccess.Instance.GetString(12691u); } }

        public static string strs_expidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacji { get { return LangUtils.GetTextIdToDisplay(13642) + ResourceTextAccess.Instance.GetString(13642u); } }
        public static string strl_expidISFStrefaTemperaturowaEN_DomyslnyStopienRecyrkulacji { get { return LangUtils.GetTextIdToDisplay(13643) + ResourceTextAccess.Instance.GetString(13643u); } }

        /// <summary>
        /// The last EN_ pair takes 13637 and 13638, the lowest ids of the group, although it
        /// appears last in the file.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla { get { return LangUtils.GetTextIdToDisplay(13637) + ResourceTextAccess.Instance.GetString(13637u); } }
        public static string strl_expidISFStrefaTemperaturowaEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla { get { return LangUtils.GetTextIdToDisplay(13638) + ResourceTextAccess.Instance.GetString(13638u); } }

        /// <summary>
        /// Among these three pairs the strs_ ids run 12694, 12693, 12692 downward, while their
        /// strl_ partners run 13648, 13647, 13646. So each strl_ id equals its strs_ id plus 954
        /// for these rows only, for example 12694 + 954 = 13648.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaPowierzchniaOgrzewana { get { return LangUtils.GetTextIdToDisplay(12694) + ResourceTextAccess.Instance.GetString(12694u); } }
        public static string strl_expidISFStrefaTemperaturowaPowierzchniaOgrzewana { get { return LangUtils.GetTextIdToDisplay(13648) + ResourceTextAccess.Instance.GetString(13648u); } }
        public static string strs_expidISFStrefaTemperaturowaKubaturaOgrzewana { get { return LangUtils.GetTextIdToDisplay(12693) + ResourceTextAccess.Instance.GetString(12693u); } }
        public static string strl_expidISFStrefaTemperaturowaKubaturaOgrzewana { get { return LangUtils.GetTextIdToDisplay(13647) + ResourceTextAccess.Instance.GetString(13647u); } }
        public static string strs_expidISFStrefaTemperaturowaEN13790_SredniaTemperaturaThetaIntHSet { get { return LangUtils.GetTextIdToDisplay(12692) + ResourceTextAccess.Instance.GetString(12692u); } }
        public static string strl_expidISFStrefaTemperaturowaEN13790_SredniaTemperaturaThetaIntHSet { get { return LangUtils.GetTextIdToDisplay(13646) + ResourceTextAccess.Instance.GetString(13646u); } }

        /// <summary>
        /// The strs_ id 12682 and the strl_ id 13570 are not adjacent. The strl_ value falls inside
        /// the 13556 to 13569 block used by CE_Beta and the CE_Osw_ entries, so ids from that block
        /// are not free for reuse.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_QintJedn { get { return LangUtils.GetTextIdToDisplay(12682) + ResourceTextAccess.Instance.GetString(12682u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_QintJedn { get { return LangUtils.GetTextIdToDisplay(13570) + ResourceTextAccess.Instance.GetString(13570u); } }

        /// <summary>
        /// The CE_Vcw pair is consecutive at 12689 and 12690. Together with 12680 to 12688 from the
        /// entries below, this fills a run from 12680 to 12690.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_Vcw { get { return LangUtils.GetTextIdToDisplay(12689) + ResourceTextAccess.Instance.GetString(12689u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_Vcw { get { return LangUtils.GetTextIdToDisplay(12690) + ResourceTextAccess.Instance.GetString(12690u); } }

        /// <summary>
        /// The CE_L, CE_ThetaCw and CE_Tuz pairs use 12680/12681, 12683/12684 and 12685/12686. The
        /// value 12682 between them is taken by CE_QintJedn's strs_ getter above, which is why
        /// CE_ThetaCw does not start at 12682.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_L { get { return LangUtils.GetTextIdToDisplay(12680) + ResourceTextAccess.Instance.GetString(12680u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_L { get { return LangUtils.GetTextIdToDisplay(12681) + ResourceTextAccess.Instance.GetString(12681u); } }
        public static string strs_expidISFStrefaTemperaturowaCE_ThetaCw { get { return LangUtils.GetTextIdToDisplay(12683) + ResourceTextAccess.Instance.GetString(12683u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_ThetaCw { get { return LangUtils.GetTextIdToDisplay(12684) + ResourceTextAccess.Instance.GetString(12684u); } }
        public static string strs_expidISFStrefaTemperaturowaCE_Tuz { get { return LangUtils.GetTextIdToDisplay(12685) + ResourceTextAccess.Instance.GetString(12685u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_Tuz { get { return LangUtils.GetTextIdToDisplay(12686) + ResourceTextAccess.Instance.GetString(12686u); } }

        /// <summary>
        /// The SZE_QH_nd pair uses 8644 and 8645, directly after the 8642/8643 pair at the top of
        /// the file, while its neighbours on the following lines are in the 12600s.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaSZE_QH_nd { get { return LangUtils.GetTextIdToDisplay(8644) + ResourceTextAccess.Instance.GetString(8644u); } }
        public static string strl_expidISFStrefaTemperaturowaSZE_QH_nd { get { return LangUtils.GetTextIdToDisplay(8645) + ResourceTextAccess.Instance.GetString(8645u); } }
        public static string strs_expidISFStrefaTemperaturowaCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo { get { return LangUtils.GetTextIdToDisplay(12687) + ResourceTextAccess.Instance.GetString(12687u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_UdzialPowierzchniUzytkowejNaOsobe_a1jo { get { return LangUtils.GetTextIdToDisplay(12688) + ResourceTextAccess.Instance.GetString(12688u); } }
        /// <summary>
        /// CE_BezwymiarowyCzasUzytkowania_bt takes 12670 and 12671, the lowest ids among the CE_
        /// entries of StrefaTemperaturowa. Its position near the end of that group does not reflect
        /// this.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_BezwymiarowyCzasUzytkowania_bt { get { return LangUtils.GetTextIdToDisplay(12670) + ResourceTextAccess.Instance.GetString(12670u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_BezwymiarowyCzasUzytkowania_bt { get { return LangUtils.GetTextIdToDisplay(12671) + ResourceTextAccess.Instance.GetString(12671u); } }

        /// <summary>
        /// The CE_Osw_ pairs share the 13558 to 13569 block but appear in a different order from
        /// their ids. tD uses 13566, tN 13568, PN 13564, FC 13558, Fo 13562 and FD 13560, each with
        /// its strl_ id one higher.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_Osw_tD { get { return LangUtils.GetTextIdToDisplay(13566) + ResourceTextAccess.Instance.GetString(13566u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_Osw_tD { get { return LangUtils.GetTextIdToDisplay(13567) + ResourceTextAccess.Instance.GetString(13567u); } }
        public static string strs_expidISFStrefaTemperaturowaCE_Osw_tN { get { return LangUtils.GetTextIdToDisplay(13568) + ResourceTextAccess.Instance.GetString(13568u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_Osw_tN { get { return LangUtils.GetTextIdToDisplay(13569) + ResourceTextAccess.Instance.GetString(13569u); } }
        public static string strs_expidISFStrefaTemperaturowaCE_Osw_PN { get { return LangUtils.GetTextIdToDisplay(13564) + ResourceTextAccess.Instance.GetString(13564u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_Osw_PN { get { return LangUtils.GetTextIdToDisplay(13565) + ResourceTextAccess.Instance.GetString(13565u); } }
        public static string strs_expidISFStrefaTemperaturowaCE_Osw_FC { get { return LangUtils.GetTextIdToDisplay(13558) + ResourceTextAccess.Instance.GetString(13558u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_Osw_FC { get { return LangUtils.GetTextIdToDisplay(13559) + ResourceTextAccess.Instance.GetString(13559u); } }
        public static string strs_expidISFStrefaTemperaturowaCE_Osw_Fo { get { return LangUtils.GetTextIdToDisplay(13562) + ResourceTextAccess.Instance.GetString(13562u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_Osw_Fo { get { return LangUtils.GetTextIdToDisplay(13563) + ResourceTextAccess.Instance.GetString(13563u); } }
        public static string strs_expidISFStrefaTemperaturowaCE_Osw_FD { get { return LangUtils.GetTextIdToDisplay(13560) + ResourceTextAccess.Instance.GetString(13560u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_Osw_FD { get { return LangUtils.GetTextIdToDisplay(13561) + ResourceTextAccess.Instance.GetString(13561u); } }
        /// <summary>
        /// CE_Osw_wel uses 13919 and 13920, outside the 13558 to 13569 block of the other CE_Osw_
        /// entries. Adding a further Osw_ entry does not imply picking an id from either range.
        /// </summary>
        public static string strs_expidISFStrefaTemperaturowaCE_Osw_wel { get { return LangUtils.GetTextIdToDisplay(13919) + ResourceTextAccess.Instance.GetString(13919u); } }
        public static string strl_expidISFStrefaTemperaturowaCE_Osw_wel { get { return LangUtils.GetTextIdToDisplay(13920) + ResourceTextAccess.Instance.GetString(13920u); } }

        /// <summary>
        /// This getter has no strs_/strl_ partner. It takes the single id 7252, and like every
        /// other getter it returns the GetTextIdToDisplay result followed by the GetString text for
        /// that id.
        /// </summary>
        public static string sISFSystemGrzewczyCE { get { return LangUtils.GetTextIdToDisplay(7252) + ResourceTextAccess.Instance.GetString(7252u); } }

        /// <summary>
        /// The SystemGrzewczyCE pairs below have mixed spacing. Nazwa uses 12706 with 13662, and
        /// NosnikEnergiiKoncowej uses the adjacent 13949 and 13950.
        /// </summary>
        public static string strs_stridISFSystemGrzewczyCENazwa { get { return LangUtils.GetTextIdToDisplay(12706) + ResourceTextAccess.Instance.GetString(12706u); } }
        public static string strl_stridISFSystemGrzewczyCENazwa { get { return LangUtils.GetTextIdToDisplay(13662) + ResourceTextAccess.Instance.GetString(13662u); } }

        public static string strs_enumidISFSystemGrzewczyCENosnikEnergiiKoncowej { get { return LangUtils.GetTextIdToDisplay(13949) + ResourceTextAccess.Instance.GetString(13949u); } }
        public static string strl_enumidISFSystemGrzewczyCENosnikEnergiiKoncowej { get { return LangUtils.GetTextIdToDisplay(13950) + ResourceTextAccess.Instance.GetString(13950u); } }

        /// <summary>
        /// The EtaHg, EtaHe and EtaHtot getters use 13651/13652, 13649/13650 and 12700/12701. The
        /// first two are consecutive pairs listed in descending order, and the third comes from a
        /// lower range.
        /// </summary>
        public static string strs_expidISFSystemGrzewczyCEEtaHg { get { return LangUtils.GetTextIdToDisplay(13651) + ResourceTextAccess.Instance.GetString(13651u); } }
        public static string strl_expidISFSystemGrzewczyCEEtaHg { get { return LangUtils.GetTextIdToDisplay(13652) + ResourceTextAccess.Instance.GetString(13652u); } }
        public static string strs_expidISFSystemGrzewczyCEEtaHe { get { return LangUtils.GetTextIdToDisplay(13649) + ResourceTextAccess.Instance.GetString(13649u); } }
        public static string strl_expidISFSystemGrzewczyCEEtaHe { get { return LangUtils.GetTextIdToDisplay(13650) + ResourceTextAccess.Instance.GetString(13650u); } }
        public static string strs_expidISFSystemGrzewczyCEEtaHtot { get { return LangUtils.GetTextIdToDisplay(12700) + ResourceTextAccess.Instance.GetString(12700u); } }
        public static string strl_expidISFSystemGrzewczyCEEtaHtot { get { return LangUtils.GetTextIdToDisplay(12701) + ResourceTextAccess.Instance.GetString(12701u); } }

        /// <summary>
        /// The fH pair takes 12703 and 12704, between EtaHtot's 12700/12701 and Nazwa's 12706. The
        /// strs_ id of fW further down, 12705, fills the gap in that run.
        /// </summary>
        public static string strs_expidISFSystemGrzewczyCEfH { get { return LangUtils.GetTextIdToDisplay(12703) + ResourceTextAccess.Instance.GetString(12703u); } }
        public static string strl_expidISFSystemGrzewczyCEfH { get { return LangUtils.GetTextIdToDisplay(12704) + ResourceTextAccess.Instance.GetString(12704u); } }

        public static string strs_expidISFSystemGrzewczyCEWW { get { return LangUtils.GetTextIdToDisplay(13660) + ResourceTextAccess.Instance.GetString(13660u); } }
        public static string strl_expidISFSystemGrzewczyCEWW { get { return LangUtils.GetTextIdToDisplay(13661) + ResourceTextAccess.Instance.GetString(13661u); } }

        /// <summary>
        /// EtaWg takes 13654 and 13655. EtaWe's strs_ getter takes 13653, but its strl_ partner
        /// jumps to 13951, near the NosnikEnergiiKoncowej ids.
        /// </summary>
        public static string strs_expidISFSystemGrzewczyCEEtaWg { get { return LangUtils.GetTextIdToDisplay(13654) + ResourceTextAccess.Instance.GetString(13654u); } }
        public static string strl_expidISFSystemGrzewczyCEEtaWg { get { return LangUtils.GetTextIdToDisplay(13655) + ResourceTextAccess.Instance.GetString(13655u); } }
        public static string strs_expidISFSystemGrzewczyCEEtaWe { get { return LangUtils.GetTextIdToDisplay(13653) + ResourceTextAccess.Instance.GetString(13653u); } }
        public static string strl_expidISFSystemGrzewczyCEEtaWe { get { return LangUtils.GetTextIdToDisplay(13951) + ResourceTextAccess.Instance.GetString(13951u); } }
        /// <summary>
        /// EtaWtot and fW reuse the pattern of a low strs_ id with a higher strl_ id. EtaWtot is
        /// 12702 with 13656, and fW is 12705 with 13657, so these strl_ ids continue the 13649 to
        /// 13655 run rather than following their own strs_ ids.
        /// </summary>
        public static string strs_expidISFSystemGrzewczyCEEtaWtot { get { return LangUtils.GetTextIdToDisplay(12702) + ResourceTextAccess.Instance.GetString(12702u); } }
        public static string strl_expidISFSystemGrzewczyCEEtaWtot { get { return LangUtils.GetTextIdToDisplay(13656) + ResourceTextAccess.Instance.GetString(13656u); } }
        public static string strs_expidISFSystemGrzewczyCEfW { get { return LangUtils.GetTextIdToDisplay(12705) + ResourceTextAccess.Instance.GetString(12705u); } }
        public static string strl_expidISFSystemGrzewczyCEfW { get { return LangUtils.GetTextIdToDisplay(13657) + ResourceTextAccess.Instance.GetString(13657u); } }

        /// <summary>
        /// This is the unpaired getter for WarstwaKonstrukcjiPrzegrody, with id 7242. The pairs
        /// below keep to the 8372 to 8401 range.
        /// </summary>
        public static string sISFWarstwaKonstrukcjiPrzegrody { get { return LangUtils.GetTextIdToDisplay(7242) + ResourceTextAccess.Instance.GetString(7242u); } }

        /// <summary>
        /// Both enum pairs use consecutive ids, Typ with 8382/8383 and TypMaterialuWarstwy with
        /// 8384/8385. This continues directly after the 8380/8381 pair of TylkoWStrefieI below.
        /// </summary>
        public static string strs_enumidISFWarstwaKonstrukcjiPrzegrodyTyp { get { return LangUtils.GetTextIdToDisplay(8382) + ResourceTextAccess.Instance.GetString(8382u); } }
        public static string strl_enumidISFWarstwaKonstrukcjiPrzegrodyTyp { get { return LangUtils.GetTextIdToDisplay(8383) + ResourceTextAccess.Instance.GetString(8383u); } }
        public static string strs_enumidISFWarstwaKonstrukcjiPrzegrodyTypMaterialuWarstwy { get { return LangUtils.GetTextIdToDisplay(8384) + ResourceTextAccess.Instance.GetString(8384u); } }
        public static string strl_enumidISFWarstwaKonstrukcjiPrzegrodyTypMaterialuWarstwy { get { return LangUtils.GetTextIdToDisplay(8385) + ResourceTextAccess.Instance.GetString(8385u); } }

        public static string strs_boolidISFWarstwaKonstrukcjiPrzegrodyTylkoWStrefieI { get { return LangUtils.GetTextIdToDisplay(8380) + ResourceTextAccess.Instance.GetString(8380u); } }
        public static string strl_boolidISFWarstwaKonstrukcjiPrzegrodyTylkoWStrefieI { get { return LangUtils.GetTextIdToDisplay(8381) + ResourceTextAccess.Instance.GetString(8381u); } }

        public static string strs_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieI { get { return LangUtils.GetTextIdToDisplay(8372) + ResourceTextAccess.Instance.GetString(8372u); } }
        public static string strl_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieI { get { return LangUtils.GetTextIdToDisplay(8373) + ResourceTextAccess.Instance.GetString(8373u); } }
        public static string strs_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieII { get { return LangUtils.GetTextIdToDisplay(8374) + ResourceTextAccess.Instance.GetString(8374u); } }
        public static string strl_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieII { get { return LangUtils.GetTextIdToDisplay(8375) + ResourceTextAccess.Instance.GetString(8375u); } }
        public static string strs_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieIII { get { return LangUtils.GetTextIdToDisplay(8376) + ResourceTextAccess.Instance.GetString(8376u); } }
        public static string strl_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieIII { get { return LangUtils.GetTextIdToDisplay(8377) + ResourceTextAccess.Instance.GetString(8377u); } }
        public static string strs_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieIV { get { return LangUtils.GetTextIdToDisplay(8378) + ResourceTextAccess.Instance.GetString(8378u); } }
        public static string strl_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieIV { get { return LangUtils.GetTextIdToDisplay(8379) + ResourceTextAccess.Instance.GetString(8379u); } }

        public static string strs_stridISFWarstwaKonstrukcjiPrzegrodyNazwa { get { return LangUtils.GetTextIdToDisplay(8400) + ResourceTextAccess.Instance.GetString(8400u); } }
        public static string strl_stridISFWarstwaKonstrukcjiPrzegrodyNazwa { get { return LangUtils.GetTextIdToDisplay(8401) + ResourceTextAccess.Instance.GetString(8401u); } }

        /// <summary>
        /// Grubosc, Lambda, Ro and WspPary use 8390/8391, 8392/8393, 8396/8397 and 8398/8399. The
        /// skipped 8394/8395 belong to the Opor pair further down, so the block stays contiguous
        /// across both places.
        /// </summary>
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyGrubosc { get { return LangUtils.GetTextIdToDisplay(8390) + ResourceTextAccess.Instance.GetString(8390u); } }
        public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyGrubosc { get { return LangUtils.GetTextIdToDisplay(8391) + ResourceTextAccess.Instance.GetString(8391u); } }
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyLambda { get { return LangUtils.GetTextIdToDisplay(8392) + ResourceTextAccess.Instance.GetString(8392u); } }
        public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyLambda { get { return LangUtils.GetTextIdToDisplay(8393) + ResourceTextAccess.Instance.GetString(8393u); } }
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyRo { get { return LangUtils.GetTextIdToDisplay(8396) + ResourceTextAccess.Instance.GetString(8396u); } }
        public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyRo { get { return LangUtils.GetTextIdToDisplay(8397) + ResourceTextAccess.Instance.GetString(8397u); } }
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyWspPary { get { return LangUtils.GetTextIdToDisplay(8398) + ResourceTextAccess.Instance.GetString(8398u); } }
        public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyWspPary { get { return LangUtils.GetTextIdToDisplay(8399) + ResourceTextAccess.Instance.GetString(8399u); } }

        /// <summary>
        /// CieploWlasciwe takes 8386/8387 and the DIN4701 pair takes 8388/8389. This closes the
        /// 8386 to 8401 span used by the WarstwaKonstrukcjiPrzegrody entries, with Nazwa at
        /// 8400/8401.
        /// </summary>
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyCieploWlasciwe { get { return LangUtils.GetTextIdToDisplay(8386) + ResourceTextAccess.Instance.GetString(8386u); } }
        public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyCieploWlasciwe { get { return LangUtils.GetTextIdToDisplay(8387) + ResourceTextAccess.Instance.GetString(8387u); } }
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyOpor { get { return LangUtils.GetTextIdToDisplay(8394) + ResourceTextAccess.Instance.GetString(8394u); } }
        public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyOpor { get { return LangUtils.GetTextIdToDisplay(8395) + ResourceTextAccess.Instance.GetString(8395u); } }
        public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyDIN4701_WskaznikOporuDyfuzyjnegoPary { get { return LangUtils.GetTextIdToDisplay(8388) + ResourceTextAccess.Instance.GetString(8388u); } }
        public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyDIN4701_WskaznikOporuDyfuzyjnegoPary { get { return LangUtils.GetTextIdToDisplay(8389) + ResourceTextAccess.Instance.GetString(8389u); } }

        /// <summary>
        /// This is the unpaired getter for ZasobnikCE, with id 7249. Its Nazwa pair below mixes
        /// 12712 with 13667, while the Qs, Vs and Tsg pairs use adjacent ids from 8413 to 8418.
        /// </summary>
        public static string sISFZasobnikCE { get { return LangUtils.GetTextIdToDisplay(7249) + ResourceTextAccess.Instance.GetString(7249u); } }

        public static string strs_stridISFZasobnikCENazwa { get { return LangUtils.GetTextIdToDisplay(12712) + ResourceTextAccess.Instance.GetString(12712u); } }
        public static string strl_stridISFZasobnikCENazwa { get { return LangUtils.GetTextIdToDisplay(13667) + ResourceTextAccess.Instance.GetString(13667u); } }
        public static string strs_expidISFZasobnikCEQs { get { return LangUtils.GetTextIdToDisplay(8413) + ResourceTextAccess.Instance.GetString(8413u); } }
        public static string strl_expidISFZasobnikCEQs { get { return LangUtils.GetTextIdToDisplay(8414) + ResourceTextAccess.Instance.GetString(8414u); } }
        public static string strs_expidISFZasobnikCEVs { get { return LangUtils.GetTextIdToDisplay(8417) + ResourceTextAccess.Instance.GetString(8417u); } }
        public static string strl_expidISFZasobnikCEVs { get { return LangUtils.GetTextIdToDisplay(8418) + ResourceTextAccess.Instance.GetString(8418u); } }
        /// <summary>
        /// Tcw uses 13665/13666 and ZyskCiepla uses 13663/13664. The pair listed later in the file
        /// has the lower ids.
        /// </summary>
        public static string strs_expidISFZasobnikCETcw { get { return LangUtils.GetTextIdToDisplay(13665) + ResourceTextAccess.Instance.GetString(13665u); } }
        public static string strl_expidISFZasobnikCETcw { get { return LangUtils.GetTextIdToDisplay(13666) + ResourceTextAccess.Instance.GetString(13666u); } }
        public static string strs_expidISFZasobnikCETsg { get { return LangUtils.GetTextIdToDisplay(8415) + ResourceTextAccess.Instance.GetString(8415u); } }
        public static string strl_expidISFZasobnikCETsg { get { return LangUtils.GetTextIdToDisplay(8416) + ResourceTextAccess.Instance.GetString(8416u); } }
        public static string strs_boolidISFZasobnikCEZyskCiepla { get { return LangUtils.GetTextIdToDisplay(13663) + ResourceTextAccess.Instance.GetString(13663u); } }
        public static string strl_boolidISFZasobnikCEZyskCiepla { get { return LangUtils.GetTextIdToDisplay(13664) + ResourceTextAccess.Instance.GetString(13664u); } }

        /// <summary>
        /// Here the strl_ getter comes before its strs_ partner, with ids 7529 and 7528. Only the
        /// property names link them, not their order in the file.
        /// </summary>
        public static string strl_expidISFMieszkanieStrataCieplaCalkowita { get { return LangUtils.GetTextIdToDisplay(7529) + ResourceTextAccess.Instance.GetString(7529u); } }
        /// <summary>
        /// This getter, with id 10174, sits between the two MieszkanieStrataCieplaCalkowita getters
        /// but shares no id with them.
        /// </summary>
        public static string stringSymbol { get { return LangUtils.GetTextIdToDisplay(10174) + ResourceTextAccess.Instance.GetString(10174u); } }
        public static string strs_expidISFMieszkanieStrataCieplaCalkowita { get { return LangUtils.GetTextIdToDisplay(7528) + ResourceTextAccess.Instance.GetString(7528u); } }

        /// <summary>
        /// The remaining getters are standalone and follow the same two-call pattern with one
        /// literal id each: 9367 and 10377 here, then 27769 onward below.
        /// </summary>
        public static string rsPomieszczenie { get { return LangUtils.GetTextIdToDisplay(9367) + ResourceTextAccess.Instance.GetString(9367u); } }
        public static string pinNameOtworWScianie { get { return LangUtils.GetTextIdToDisplay(10377) + ResourceTextAccess.Instance.GetString(10377u); } }


        /// <summary>
        /// The ids in this final block, 27769, 27773, 27774, 27827, 27828 and 27858, rise with file
        /// order but have gaps. Each getter still needs its int and uint literals kept equal.
        /// </summary>
        public static string distanceFromFloorToBottomEdge { get { return LangUtils.GetTextIdToDisplay(27769) + ResourceTextAccess.Instance.GetString(27769u); } }
        public static string OknoDrzwi { get { return LangUtils.GetTextIdToDisplay(27773) + ResourceTextAccess.Instance.GetString(27773u); } }
        public static string windowDepth { get { return LangUtils.GetTextIdToDisplay(27774) + ResourceTextAccess.Instance.GetString(27774u); } }
        public static string WysokoscLuku { get { return LangUtils.GetTextIdToDisplay(27827) + ResourceTextAccess.Instance.GetString(27827u); } }
        public static string PromienLuku { get { return LangUtils.GetTextIdToDisplay(27828) + ResourceTextAccess.Instance.GetString(27828u); } }
        /// <summary>
        /// This last getter, like every other one, returns the GetTextIdToDisplay result for 27858
        /// followed by the GetString text for 27858u. Changing only one of the two literals would
        /// join output from two different ids.
        /// </summary>
        public static string RzednaDolnejKrawedzi { get { return LangUtils.GetTextIdToDisplay(27858) + ResourceTextAccess.Instance.GetString(27858u); } }
    }

    #endregion
}
