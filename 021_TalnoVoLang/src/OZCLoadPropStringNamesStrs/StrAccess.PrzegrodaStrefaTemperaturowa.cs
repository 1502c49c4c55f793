/*
 * Maps fixed C# property names to numeric string ids: each static, read-only property passes its
 * own integer literal to DelphiLangAccess.GetLNGString and returns whatever string that call
 * produces. No fields are declared, so nothing is cached and every read triggers a fresh lookup.
 * Most names come in strs_/strl_ pairs whose ids differ by one, with the strs_ id even and the
 * strl_ id odd. The ids rise through the file from 8570 to 8781, with jumps between some groups.
 * Within each run of one entity and one prefix, the names are in sorted order.
 */
namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
	public partial class StrAccess
	{
	 /// <summary>
	 /// No field sits behind any getter, so the value returned is what GetLNGString yields for the
	 /// id at the moment of the read. If that method's result changes between two reads, the two
	 /// reads differ. Traced for this pair: strs_ passes 8570 and strl_ passes 8571, the even id
	 /// followed by the next odd one.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaBetaW_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8570); } }
	 public static string strl_expidISFPrzegrodaBetaW_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8571); } }
	 /// <summary>
	 /// Ids jump here from 8571 to 8580. Nothing depends on ids being contiguous, because each
	 /// property names its own id directly instead of computing it from a base value or an index.
	 /// Editing one literal changes only that one property's text.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaDIN_4701_DlugoscSzczelin { get { return DelphiLangAccess.GetLNGString(8580); } }
	 public static string strl_expidISFPrzegrodaDIN_4701_DlugoscSzczelin { get { return DelphiLangAccess.GetLNGString(8581); } }
	 public static string strs_expidISFPrzegrodaDIN_4701_WspPrzepuszczalnosciSzczelin { get { return DelphiLangAccess.GetLNGString(8582); } }
	 public static string strl_expidISFPrzegrodaDIN_4701_WspPrzepuszczalnosciSzczelin { get { return DelphiLangAccess.GetLNGString(8583); } }
	 /// <summary>
	 /// The pair rule traced again: strs_ takes 8584 and strl_ takes 8585. Every complete pair in
	 /// the file keeps this offset of one, so the short-prefixed and long-prefixed forms of a name
	 /// always read adjacent entries.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaDIN_U0Skorygowane { get { return DelphiLangAccess.GetLNGString(8584); } }
	 public static string strl_expidISFPrzegrodaDIN_U0Skorygowane { get { return DelphiLangAccess.GetLNGString(8585); } }
	 /// <summary>
	 /// The lowercase d after Przegroda is part of the name as written. C# names are
	 /// case-sensitive, so a caller must match that spelling exactly. The id scheme is unchanged:
	 /// 8586 for strs_ and 8587 for strl_.
	 /// </summary>
	 public static string strs_expidISFPrzegrodadU0_NaMostki { get { return DelphiLangAccess.GetLNGString(8586); } }
	 public static string strl_expidISFPrzegrodadU0_NaMostki { get { return DelphiLangAccess.GetLNGString(8587); } }
	 /// <summary>
	 /// Only the strl_ form appears for this name. Its id, 8589, is still odd, which matches the
	 /// rule that strl_ ids sit one above an even strs_ id.
	 /// </summary>
	 public static string strl_expidISFPrzegrodaEN12831_KorektaSprzezeniaCieplnegoForPom1 { get { return DelphiLangAccess.GetLNGString(8589); } }
	 /// <summary>
	 /// The EN12831 names together cover the block from 8589 to 8593. Here strs_ reads 8590 and
	 /// strl_ reads 8591, so these ids stay separate from the DIN_U0Skorygowane pair at 8584 and
	 /// 8585.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaEN12831_U0Skorygowane { get { return DelphiLangAccess.GetLNGString(8590); } }
	 public static string strl_expidISFPrzegrodaEN12831_U0Skorygowane { get { return DelphiLangAccess.GetLNGString(8591); } }
	 public static string strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnego { get { return DelphiLangAccess.GetLNGString(8592); } }
	 public static string strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnego { get { return DelphiLangAccess.GetLNGString(8593); } }
	 /// <summary>
	 /// Pair at 8594 and 8595; like the others, each getter is a one-call expression with no
	 /// branching, so no input can change which id it sends.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaKrotnoscWystapieniaPrzegrody { get { return DelphiLangAccess.GetLNGString(8594); } }
	 public static string strl_expidISFPrzegrodaKrotnoscWystapieniaPrzegrody { get { return DelphiLangAccess.GetLNGString(8595); } }
	 /// <summary>
	 /// Names with the _SNIPII379 suffix are not kept together: they sit at 8596, 8626, 8628, 8630
	 /// and 8640. Placement follows the sorted part of the name after Przegroda, not the suffix, so
	 /// search by the full name when looking for a related entry.
	 /// </summary>
	 public static string strs_expidISFPrzegrodan_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8596); } }
	 public static string strl_expidISFPrzegrodan_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8597); } }
	 /// <summary>
	 /// Single pair at 8598 and 8599; the next name begins the PNB02025 run at 8600.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaOporObl { get { return DelphiLangAccess.GetLNGString(8598); } }
	 public static string strl_expidISFPrzegrodaOporObl { get { return DelphiLangAccess.GetLNGString(8599); } }
	 /// <summary>
	 /// The PNB02025 run covers five pairs, from 8600 to 8609, with the suffixes Alfa, L, L1, L2
	 /// and WspolczynnikZacienienia. L, L1 and L2 differ by a single character, so a caller that
	 /// picks the wrong one still compiles and simply gets a neighbouring id.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaPNB02025_Alfa { get { return DelphiLangAccess.GetLNGString(8600); } }
	 public static string strl_expidISFPrzegrodaPNB02025_Alfa { get { return DelphiLangAccess.GetLNGString(8601); } }
	 public static string strs_expidISFPrzegrodaPNB02025_L { get { return DelphiLangAccess.GetLNGString(8602); } }
	 public static string strl_expidISFPrzegrodaPNB02025_L { get { return DelphiLangAccess.GetLNGString(8603); } }
	 public static string strs_expidISFPrzegrodaPNB02025_L1 { get { return DelphiLangAccess.GetLNGString(8604); } }
	 public static string strl_expidISFPrzegrodaPNB02025_L1 { get { return DelphiLangAccess.GetLNGString(8605); } }
	 public static string strs_expidISFPrzegrodaPNB02025_L2 { get { return DelphiLangAccess.GetLNGString(8606); } }
	 public static string strl_expidISFPrzegrodaPNB02025_L2 { get { return DelphiLangAccess.GetLNGString(8607); } }
	 public static string strs_expidISFPrzegrodaPNB02025_WspolczynnikZacienienia { get { return DelphiLangAccess.GetLNGString(8608); } }
	 public static string strl_expidISFPrzegrodaPNB02025_WspolczynnikZacienienia { get { return DelphiLangAccess.GetLNGString(8609); } }
	 /// <summary>
	 /// Four suffixes, SC, WOsiach, WSwietle and Zewn, recur in four families.
	 /// PowierzchniaObliczeniowa uses 8610 to 8617, Powierzchnia uses 8618 to 8625, Szerokosc uses
	 /// 8652 to 8659 and Wysokosc uses 8668 to 8675. In each family the suffixes appear in that
	 /// same order.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaPowierzchniaObliczeniowaSC { get { return DelphiLangAccess.GetLNGString(8610); } }
	 public static string strl_expidISFPrzegrodaPowierzchniaObliczeniowaSC { get { return DelphiLangAccess.GetLNGString(8611); } }
	 public static string strs_expidISFPrzegrodaPowierzchniaObliczeniowaWOsiach { get { return DelphiLangAccess.GetLNGString(8612); } }
	 public static string strl_expidISFPrzegrodaPowierzchniaObliczeniowaWOsiach { get { return DelphiLangAccess.GetLNGString(8613); } }
	 public static string strs_expidISFPrzegrodaPowierzchniaObliczeniowaWSwietle { get { return DelphiLangAccess.GetLNGString(8614); } }
	 public static string strl_expidISFPrzegrodaPowierzchniaObliczeniowaWSwietle { get { return DelphiLangAccess.GetLNGString(8615); } }
	 public static string strs_expidISFPrzegrodaPowierzchniaObliczeniowaZewn { get { return DelphiLangAccess.GetLNGString(8616); } }
	 public static string strl_expidISFPrzegrodaPowierzchniaObliczeniowaZewn { get { return DelphiLangAccess.GetLNGString(8617); } }
	 /// <summary>
	 /// This strs_ name stands alone at 8618, and the next property starts at 8620. Because of that
	 /// jump, every later strs_ id stays even and every later strl_ id stays odd.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaPowierzchniaSC { get { return DelphiLangAccess.GetLNGString(8618); } }
	 /// <summary>
	 /// The WOsiach pair uses 8620 and 8621, so within the Powierzchnia family the offset of one
	 /// between the strs_ and strl_ forms still holds.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaPowierzchniaWOsiach { get { return DelphiLangAccess.GetLNGString(8620); } }
	 public static string strl_expidISFPrzegrodaPowierzchniaWOsiach { get { return DelphiLangAccess.GetLNGString(8621); } }
	 public static string strs_expidISFPrzegrodaPowierzchniaWSwietle { get { return DelphiLangAccess.GetLNGString(8622); } }
	 public static string strl_expidISFPrzegrodaPowierzchniaWSwietle { get { return DelphiLangAccess.GetLNGString(8623); } }
	 public static string strs_expidISFPrzegrodaPowierzchniaZewn { get { return DelphiLangAccess.GetLNGString(8624); } }
	 public static string strl_expidISFPrzegrodaPowierzchniaZewn { get { return DelphiLangAccess.GetLNGString(8625); } }
	 /// <summary>
	 /// The three consecutive SNIPII379 pairs run from 8626 to 8631: PrzenikalnoscPowietrza, then
	 /// Rmin_Energo, then Rmin_SanHig. The two Rmin_ names differ only after the underscore.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaPrzenikalnoscPowietrza_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8626); } }
	 public static string strl_expidISFPrzegrodaPrzenikalnoscPowietrza_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8627); } }
	 public static string strs_expidISFPrzegrodaRmin_Energo_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8628); } }
	 public static string strl_expidISFPrzegrodaRmin_Energo_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8629); } }
	 public static string strs_expidISFPrzegrodaRmin_SanHig_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8630); } }
	 public static string strl_expidISFPrzegrodaRmin_SanHig_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8631); } }
	 /// <summary>
	 /// The SNIP2040591 suffix appears twice, at 8570 to 8571 for BetaW and here at 8632 to 8633
	 /// for SigmaBeta. That is the same split-by-sort effect seen with the SNIPII379 names.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaSigmaBeta_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8632); } }
	 public static string strl_expidISFPrzegrodaSigmaBeta_SNIP2040591 { get { return DelphiLangAccess.GetLNGString(8633); } }
	 /// <summary>
	 /// Two SNIP_ pairs follow, at 8634 to 8635 and 8636 to 8637. The second name contains OporObl,
	 /// which also names the plain pair at 8598 to 8599; the two are distinct ids.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaSNIP_MnoznikNaMostki { get { return DelphiLangAccess.GetLNGString(8634); } }
	 public static string strl_expidISFPrzegrodaSNIP_MnoznikNaMostki { get { return DelphiLangAccess.GetLNGString(8635); } }
	 public static string strs_expidISFPrzegrodaSNIP_OporOblZUwzglednieniemMostkow { get { return DelphiLangAccess.GetLNGString(8636); } }
	 public static string strl_expidISFPrzegrodaSNIP_OporOblZUwzglednieniemMostkow { get { return DelphiLangAccess.GetLNGString(8637); } }
	 /// <summary>
	 /// Pair at 8638 and 8639.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaStrataCiepla { get { return DelphiLangAccess.GetLNGString(8638); } }
	 public static string strl_expidISFPrzegrodaStrataCiepla { get { return DelphiLangAccess.GetLNGString(8639); } }
	 public static string strs_expidISFPrzegrodaSumarycznaPowierzchniaOtworow_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8640); } }
	 public static string strl_expidISFPrzegrodaSumarycznaPowierzchniaOtworow_SNIPII379 { get { return DelphiLangAccess.GetLNGString(8641); } }
	 /// <summary>
	 /// Five SZE_ pairs belong to Przegroda, covering 8642 to 8651. The StrefaTemperaturowa SZE_
	 /// names later in the file use a separate range, from 8708 to 8751, so a matching SZE_ tail
	 /// does not mean a shared id.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaSZE_KatZacienieniaPionowymElementem { get { return DelphiLangAccess.GetLNGString(8642); } }
	 public static string strl_expidISFPrzegrodaSZE_KatZacienieniaPionowymElementem { get { return DelphiLangAccess.GetLNGString(8643); } }
	 public static string strs_expidISFPrzegrodaSZE_KatZacienieniaPoziomymElementem { get { return DelphiLangAccess.GetLNGString(8644); } }
	 public static string strl_expidISFPrzegrodaSZE_KatZacienieniaPoziomymElementem { get { return DelphiLangAccess.GetLNGString(8645); } }
	 public static string strs_expidISFPrzegrodaSZE_NachylenieDoPoziomu { get { return DelphiLangAccess.GetLNGString(8646); } }
	 public static string strl_expidISFPrzegrodaSZE_NachylenieDoPoziomu { get { return DelphiLangAccess.GetLNGString(8647); } }
	 public static string strs_expidISFPrzegrodaSZE_ProcentUdzialuSzyby { get { return DelphiLangAccess.GetLNGString(8648); } }
	 public static string strl_expidISFPrzegrodaSZE_ProcentUdzialuSzyby { get { return DelphiLangAccess.GetLNGString(8649); } }
	 public static string strs_expidISFPrzegrodaSZE_WspolczynnikZasloniecia { get { return DelphiLangAccess.GetLNGString(8650); } }
	 public static string strl_expidISFPrzegrodaSZE_WspolczynnikZasloniecia { get { return DelphiLangAccess.GetLNGString(8651); } }
	 /// <summary>
	 /// Like 8618 above, this strs_ name stands alone, at 8652, and the next property moves to
	 /// 8654. That keeps the parity rule intact for the rest of the Szerokosc family.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaSzerokoscSC { get { return DelphiLangAccess.GetLNGString(8652); } }
	 public static string strs_expidISFPrzegrodaSzerokoscWOsiach { get { return DelphiLangAccess.GetLNGString(8654); } }
	 public static string strl_expidISFPrzegrodaSzerokoscWOsiach { get { return DelphiLangAccess.GetLNGString(8655); } }
	 public static string strs_expidISFPrzegrodaSzerokoscWSwietle { get { return DelphiLangAccess.GetLNGString(8656); } }
	 public static string strl_expidISFPrzegrodaSzerokoscWSwietle { get { return DelphiLangAccess.GetLNGString(8657); } }
	 public static string strs_expidISFPrzegrodaSzerokoscZewn { get { return DelphiLangAccess.GetLNGString(8658); } }
	 public static string strl_expidISFPrzegrodaSzerokoscZewn { get { return DelphiLangAccess.GetLNGString(8659); } }
	 /// <summary>
	 /// These two pairs differ only by the _Uzytkownika suffix: the plain name reads 8660 and 8661,
	 /// and the suffixed name reads 8662 and 8663. Swapping them in a caller still compiles, so
	 /// check the suffix when editing.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaTemperaturaPoDrugiejStronie { get { return DelphiLangAccess.GetLNGString(8660); } }
	 public static string strl_expidISFPrzegrodaTemperaturaPoDrugiejStronie { get { return DelphiLangAccess.GetLNGString(8661); } }
	 public static string strs_expidISFPrzegrodaTemperaturaPoDrugiejStronie_Uzytkownika { get { return DelphiLangAccess.GetLNGString(8662); } }
	 public static string strl_expidISFPrzegrodaTemperaturaPoDrugiejStronie_Uzytkownika { get { return DelphiLangAccess.GetLNGString(8663); } }
	 /// <summary>
	 /// The plain U0 pair reads 8664 and 8665. It is separate from DIN_U0Skorygowane (8584 and
	 /// 8585) and EN12831_U0Skorygowane (8590 and 8591), so three different U0 names return three
	 /// different strings.
	 /// </summary>
	 public static string strs_expidISFPrzegrodaU0 { get { return DelphiLangAccess.GetLNGString(8664); } }
	 public static string strl_expidISFPrzegrodaU0 { get { return DelphiLangAccess.GetLNGString(8665); } }
	 public static string strs_expidISFPrzegrodaWspPrzepEnergiPrzezSzybe { get { return DelphiLangAccess.GetLNGString(8666); } }
	 public static string strl_expidISFPrzegrodaWspPrzepEnergiPrzezSzybe { get { return DelphiLangAccess.GetLNGString(8667); } }
	 public static string strs_expidISFPrzegrodaWysokoscSC { get { return DelphiLangAccess.GetLNGString(8668); } }
	 public static string strl_expidISFPrzegrodaWysokoscSC { get { return DelphiLangAccess.GetLNGString(8669); } }
	 public static string strs_expidISFPrzegrodaWysokoscWOsiach { get { return DelphiLangAccess.GetLNGString(8670); } }
	 public static string strl_expidISFPrzegrodaWysokoscWOsiach { get { return DelphiLangAccess.GetLNGString(8671); } }
	 public static string strs_expidISFPrzegrodaWysokoscWSwietle { get { return DelphiLangAccess.GetLNGString(8672); } }
	 public static string strl_expidISFPrzegrodaWysokoscWSwietle { get { return DelphiLangAccess.GetLNGString(8673); } }
	 public static string strs_expidISFPrzegrodaWysokoscZewn { get { return DelphiLangAccess.GetLNGString(8674); } }
	 public static string strl_expidISFPrzegrodaWysokoscZewn { get { return DelphiLangAccess.GetLNGString(8675); } }
	 /// <summary>
	 /// The prefix switches here from expid to strid, while the ids keep rising from 8676. The
	 /// prefix is only part of the name, and the getter body is the same shape for every prefix.
	 /// </summary>
	 public static string strs_stridISFPrzegrodaKomentarz { get { return DelphiLangAccess.GetLNGString(8676); } }
	 public static string strl_stridISFPrzegrodaKomentarz { get { return DelphiLangAccess.GetLNGString(8677); } }
	 public static string strs_stridISFPrzegrodaNazwa { get { return DelphiLangAccess.GetLNGString(8678); } }
	 public static string strl_stridISFPrzegrodaNazwa { get { return DelphiLangAccess.GetLNGString(8679); } }
	 /// <summary>
	 /// The abstractid prefix starts at 8680. The ids then jump from 8683 to 8686 at the
	 /// PomieszczeniePoDrugiejStronie pair below, and parity still holds: 8686 is even and 8687 is
	 /// odd.
	 /// </summary>
	 public static string strs_abstractidISFPrzegrodaDalszeDane { get { return DelphiLangAccess.GetLNGString(8680); } }
	 public static string strl_abstractidISFPrzegrodaDalszeDane { get { return DelphiLangAccess.GetLNGString(8681); } }
	 public static string strs_abstractidISFPrzegrodaKierunek_Strefa { get { return DelphiLangAccess.GetLNGString(8682); } }
	 public static string strl_abstractidISFPrzegrodaKierunek_Strefa { get { return DelphiLangAccess.GetLNGString(8683); } }
	 public static string strs_abstractidISFPrzegrodaPomieszczeniePoDrugiejStronie { get { return DelphiLangAccess.GetLNGString(8686); } }
	 public static string strl_abstractidISFPrzegrodaPomieszczeniePoDrugiejStronie { get { return DelphiLangAccess.GetLNGString(8687); } }
	 /// <summary>
	 /// Status closes the Przegroda entries at 8688 and 8689. The next entity, starting at 8690,
	 /// shares no name tail with it.
	 /// </summary>
	 public static string strs_abstractidISFPrzegrodaStatus { get { return DelphiLangAccess.GetLNGString(8688); } }
	 public static string strl_abstractidISFPrzegrodaStatus { get { return DelphiLangAccess.GetLNGString(8689); } }
	 /// <summary>
	 /// The Rozdz entries open at 8690 and 8691. The following pair jumps to 8700, where the
	 /// RozdzialMocyPom names begin.
	 /// </summary>
	 public static string strs_expidISFRozdzBaseIlosc_wyjsc_rezerwowychAsExp { get { return DelphiLangAccess.GetLNGString(8690); } }
	 public static string strl_expidISFRozdzBaseIlosc_wyjsc_rezerwowychAsExp { get { return DelphiLangAccess.GetLNGString(8691); } }
	 /// <summary>
	 /// The RozdzialMocyPom names cover three pairs from 8700 to 8705: two expid pairs followed by
	 /// one identid pair. Each prefix is a fixed part of the name.
	 /// </summary>
	 public static string strs_expidISFRozdzialMocyPomQRozdzialu { get { return DelphiLangAccess.GetLNGString(8700); } }
	 public static string strl_expidISFRozdzialMocyPomQRozdzialu { get { return DelphiLangAccess.GetLNGString(8701); } }
	 public static string strs_expidISFRozdzialMocyPomUdzialWCalkowitymRozdziale { get { return DelphiLangAccess.GetLNGString(8702); } }
	 public static string strl_expidISFRozdzialMocyPomUdzialWCalkowitymRozdziale { get { return DelphiLangAccess.GetLNGString(8703); } }
	 public static string strs_identidISFRozdzialMocyPomPomieszczenieID_OdbQ { get { return DelphiLangAccess.GetLNGString(8704); } }
	 public static string strl_identidISFRozdzialMocyPomPomieszczenieID_OdbQ { get { return DelphiLangAccess.GetLNGString(8705); } }
	 /// <summary>
	 /// The StrefaTemperaturowa names start at 8708, after a jump from 8705. Their prefixes go
	 /// boolid, enumid, expid, then strid, and the ids keep rising across every prefix change.
	 /// </summary>
	 public static string strs_boolidISFStrefaTemperaturowaSZE_GruboscScianZewnetrznychAutomatyczna { get { return DelphiLangAccess.GetLNGString(8708); } }
	 public static string strl_boolidISFStrefaTemperaturowaSZE_GruboscScianZewnetrznychAutomatyczna { get { return DelphiLangAccess.GetLNGString(8709); } }
	 public static string strs_boolidISFStrefaTemperaturowaSZE_HasPodloga { get { return DelphiLangAccess.GetLNGString(8710); } }
	 public static string strl_boolidISFStrefaTemperaturowaSZE_HasPodloga { get { return DelphiLangAccess.GetLNGString(8711); } }
	 public static string strs_enumidISFStrefaTemperaturowaSZE_SposobPodawaniaPrzeplywuPowietrza { get { return DelphiLangAccess.GetLNGString(8712); } }
	 public static string strl_enumidISFStrefaTemperaturowaSZE_SposobPodawaniaPrzeplywuPowietrza { get { return DelphiLangAccess.GetLNGString(8713); } }
	 /// <summary>
	 /// Kubatura reads 8714 and 8715; it has no SZE_ marker, unlike the names that follow.
	 /// </summary>
	 public static string strs_expidISFStrefaTemperaturowaKubatura { get { return DelphiLangAccess.GetLNGString(8714); } }
	 public static string strl_expidISFStrefaTemperaturowaKubatura { get { return DelphiLangAccess.GetLNGString(8715); } }
	 /// <summary>
	 /// Seven SZE_Energia pairs run from 8716 to 8729. Each suffix maps to its own adjacent pair of
	 /// ids, so adding another Energia name needs an unused even/odd pair rather than a shift of
	 /// these.
	 /// </summary>
	 public static string strs_expidISFStrefaTemperaturowaSZE_EnergiaGrunt { get { return DelphiLangAccess.GetLNGString(8716); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_EnergiaGrunt { get { return DelphiLangAccess.GetLNGString(8717); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_EnergiaNaslonecznienie { get { return DelphiLangAccess.GetLNGString(8718); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_EnergiaNaslonecznienie { get { return DelphiLangAccess.GetLNGString(8719); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_EnergiaPrzegrodyWewn { get { return DelphiLangAccess.GetLNGString(8720); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_EnergiaPrzegrodyWewn { get { return DelphiLangAccess.GetLNGString(8721); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_EnergiaPrzegrodyZewn { get { return DelphiLangAccess.GetLNGString(8722); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_EnergiaPrzegrodyZewn { get { return DelphiLangAccess.GetLNGString(8723); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_EnergiaPrzestrzNieogrzewane { get { return DelphiLangAccess.GetLNGString(8724); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_EnergiaPrzestrzNieogrzewane { get { return DelphiLangAccess.GetLNGString(8725); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_EnergiaWentylacja { get { return DelphiLangAccess.GetLNGString(8726); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_EnergiaWentylacja { get { return DelphiLangAccess.GetLNGString(8727); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_EnergiaZapotrzebowanie { get { return DelphiLangAccess.GetLNGString(8728); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_EnergiaZapotrzebowanie { get { return DelphiLangAccess.GetLNGString(8729); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_EnergiaZyskiWewnetrzne { get { return DelphiLangAccess.GetLNGString(8730); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_EnergiaZyskiWewnetrzne { get { return DelphiLangAccess.GetLNGString(8731); } }
	 /// <summary>
	 /// The GruboscScianZewnetrznych expid pair at 8732 and 8733 is distinct from the boolid name
	 /// with the Automatyczna tail at 8708 and 8709. Both share most of their spelling.
	 /// </summary>
	 public static string strs_expidISFStrefaTemperaturowaSZE_GruboscScianZewnetrznych { get { return DelphiLangAccess.GetLNGString(8732); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_GruboscScianZewnetrznych { get { return DelphiLangAccess.GetLNGString(8733); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_ObwodPodlogiNaGruncie { get { return DelphiLangAccess.GetLNGString(8734); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_ObwodPodlogiNaGruncie { get { return DelphiLangAccess.GetLNGString(8735); } }
	 /// <summary>
	 /// Four PowietrzeZewnetrzne pairs run from 8736 to 8743. Naplywajace and Wyplywajace each have
	 /// a plain form and a Krotnosc form, which makes four near-identical names with different ids.
	 /// </summary>
	 public static string strs_expidISFStrefaTemperaturowaSZE_PowietrzeZewnetrzneNaplywajace { get { return DelphiLangAccess.GetLNGString(8736); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_PowietrzeZewnetrzneNaplywajace { get { return DelphiLangAccess.GetLNGString(8737); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_PowietrzeZewnetrzneNaplywajaceKrotnosc { get { return DelphiLangAccess.GetLNGString(8738); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_PowietrzeZewnetrzneNaplywajaceKrotnosc { get { return DelphiLangAccess.GetLNGString(8739); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_PowietrzeZewnetrzneWyplywajace { get { return DelphiLangAccess.GetLNGString(8740); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_PowietrzeZewnetrzneWyplywajace { get { return DelphiLangAccess.GetLNGString(8741); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_PowietrzeZewnetrzneWyplywajaceKrotnosc { get { return DelphiLangAccess.GetLNGString(8742); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_PowietrzeZewnetrzneWyplywajaceKrotnosc { get { return DelphiLangAccess.GetLNGString(8743); } }
	 /// <summary>
	 /// Pairs at 8744 to 8749 follow with the QintCalkowite, StosunekZyskowDoStrat and Temperatura
	 /// suffixes.
	 /// </summary>
	 public static string strs_expidISFStrefaTemperaturowaSZE_QintCalkowite { get { return DelphiLangAccess.GetLNGString(8744); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_QintCalkowite { get { return DelphiLangAccess.GetLNGString(8745); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_StosunekZyskowDoStrat { get { return DelphiLangAccess.GetLNGString(8746); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_StosunekZyskowDoStrat { get { return DelphiLangAccess.GetLNGString(8747); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_Temperatura { get { return DelphiLangAccess.GetLNGString(8748); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_Temperatura { get { return DelphiLangAccess.GetLNGString(8749); } }
	 public static string strs_expidISFStrefaTemperaturowaSZE_WymiarCharakterystycznyPodlogi { get { return DelphiLangAccess.GetLNGString(8750); } }
	 public static string strl_expidISFStrefaTemperaturowaSZE_WymiarCharakterystycznyPodlogi { get { return DelphiLangAccess.GetLNGString(8751); } }
	 /// <summary>
	 /// The Komentarz and Nazwa strid pairs repeat the Przegroda layout, which used 8676 to 8679,
	 /// here at 8752 to 8755. The name tail is the same, but the entity and the ids differ, so the
	 /// two sets cannot be swapped.
	 /// </summary>
	 public static string strs_stridISFStrefaTemperaturowaKomentarz { get { return DelphiLangAccess.GetLNGString(8752); } }
	 public static string strl_stridISFStrefaTemperaturowaKomentarz { get { return DelphiLangAccess.GetLNGString(8753); } }
	 public static string strs_stridISFStrefaTemperaturowaNazwa { get { return DelphiLangAccess.GetLNGString(8754); } }
	 public static string strl_stridISFStrefaTemperaturowaNazwa { get { return DelphiLangAccess.GetLNGString(8755); } }
	 /// <summary>
	 /// Four boolid pairs from 8756 to 8763 differ only by a Roman numeral suffix, I, II, III or
	 /// IV. Since ObecnaWStrefieI is a prefix of ObecnaWStrefieII and ObecnaWStrefieIII, completion
	 /// of a partly typed name can easily land on the wrong one.
	 /// </summary>
	 public static string strs_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieI { get { return DelphiLangAccess.GetLNGString(8756); } }
	 public static string strl_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieI { get { return DelphiLangAccess.GetLNGString(8757); } }
	 public static string strs_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieII { get { return DelphiLangAccess.GetLNGString(8758); } }
	 public static string strl_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieII { get { return DelphiLangAccess.GetLNGString(8759); } }
	 public static string strs_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieIII { get { return DelphiLangAccess.GetLNGString(8760); } }
	 public static string strl_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieIII { get { return DelphiLangAccess.GetLNGString(8761); } }
	 public static string strs_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieIV { get { return DelphiLangAccess.GetLNGString(8762); } }
	 public static string strl_boolidISFWarstwaKonstrukcjiPrzegrodyObecnaWStrefieIV { get { return DelphiLangAccess.GetLNGString(8763); } }
	 /// <summary>
	 /// TylkoWStrefieI, at 8764 and 8765, is a separate name from ObecnaWStrefieI at 8756 and 8757,
	 /// even though both end in StrefieI.
	 /// </summary>
	 public static string strs_boolidISFWarstwaKonstrukcjiPrzegrodyTylkoWStrefieI { get { return DelphiLangAccess.GetLNGString(8764); } }
	 public static string strl_boolidISFWarstwaKonstrukcjiPrzegrodyTylkoWStrefieI { get { return DelphiLangAccess.GetLNGString(8765); } }
	 /// <summary>
	 /// Two enumid pairs run from 8766 to 8769.
	 /// </summary>
	 public static string strs_enumidISFWarstwaKonstrukcjiPrzegrodyTyp { get { return DelphiLangAccess.GetLNGString(8766); } }
	 public static string strl_enumidISFWarstwaKonstrukcjiPrzegrodyTyp { get { return DelphiLangAccess.GetLNGString(8767); } }
	 public static string strs_enumidISFWarstwaKonstrukcjiPrzegrodyTypMaterialuWarstwy { get { return DelphiLangAccess.GetLNGString(8768); } }
	 public static string strl_enumidISFWarstwaKonstrukcjiPrzegrodyTypMaterialuWarstwy { get { return DelphiLangAccess.GetLNGString(8769); } }
	 /// <summary>
	 /// Six expid pairs from 8770 to 8781 close the file.
	 /// </summary>
	 public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyCieploWlasciwe { get { return DelphiLangAccess.GetLNGString(8770); } }
	 public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyCieploWlasciwe { get { return DelphiLangAccess.GetLNGString(8771); } }
	 public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyDIN4701_WskaznikOporuDyfuzyjnegoPary { get { return DelphiLangAccess.GetLNGString(8772); } }
	 public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyDIN4701_WskaznikOporuDyfuzyjnegoPary { get { return DelphiLangAccess.GetLNGString(8773); } }
	 public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyGrubosc { get { return DelphiLangAccess.GetLNGString(8774); } }
	 public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyGrubosc { get { return DelphiLangAccess.GetLNGString(8775); } }
	 public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyLambda { get { return DelphiLangAccess.GetLNGString(8776); } }
	 public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyLambda { get { return DelphiLangAccess.GetLNGString(8777); } }
	 public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyOpor { get { return DelphiLangAccess.GetLNGString(8778); } }
	 public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyOpor { get { return DelphiLangAccess.GetLNGString(8779); } }
	 /// <summary>
	 /// Ro ends the file at 8780 and 8781, which is the highest id the file reads.
	 /// </summary>
	 public static string strs_expidISFWarstwaKonstrukcjiPrzegrodyRo { get { return DelphiLangAccess.GetLNGString(8780); } }
	 public static string strl_expidISFWarstwaKonstrukcjiPrzegrodyRo { get { return DelphiLangAccess.GetLNGString(8781); } }
	}
}
