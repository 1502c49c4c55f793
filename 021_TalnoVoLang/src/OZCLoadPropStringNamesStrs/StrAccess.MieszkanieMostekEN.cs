/*
 * Exposes a flat set of static, read-only string properties on the partial class StrAccess, each
 * of which fetches a text from DelphiLangAccess.GetLNGString by a fixed integer id written into
 * its getter. No state is kept in this part of the class: every read of a property makes a fresh
 * call with the same constant, so what a caller gets depends only on what GetLNGString returns at
 * that moment. Most members come in strs_/strl_ pairs that share a summary, and in most pairs the
 * strs_ id is one below the strl_ id, as with 11570 and 11571. No property depends on another, so
 * they can be read in any order and from anywhere the class is visible.
 */
namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
    public partial class StrAccess
    {

        #region Strings

        /// <summary>
        ///  ISFOZCDaneOgolne.DOG_DefMinWychlodzeniePoKorekcie
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneDOG_DefMinWychlodzeniePoKorekcie
        {
          // Reads id 7799 on every access, with nothing cached here; unlike most entries in this
          // region it has no strs_ partner, so only the strl_ form of this member is available
          // among these properties.
          get { return DelphiLangAccess.GetLNGString(7799); }
        }

        /// <summary>
        ///  ISFC.OZrodlo.Symbol
        /// </summary>
        public static string strs_stridISFCOZrodloSymbol
        {
          // Standalone strs_ entry keyed 7320, well below the 11xxx run that makes up most of the
          // region; it has no strl_ counterpart here.
          get { return DelphiLangAccess.GetLNGString(7320); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolne.OP_DefTempPoDrugiejStronieOPodlKondPierwsza
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneOP_DefTempPoDrugiejStronieOPodlKondPierwsza
        {
          // Uses id 7914, two above the id read by the following property (7912), so these two
          // neighbours are declared in descending id order; both are strs_ members and neither has
          // an strl_ partner here.
          get { return DelphiLangAccess.GetLNGString(7914); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolne.OP_DefTempPoDrugiejStronieOPodlKondInna
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneOP_DefTempPoDrugiejStronieOPodlKondInna
        {
          // Differs from the property above only in the Inna versus Pierwsza ending and in its id,
          // 7912; exchanging the two constants would silently exchange the texts that callers of
          // the two properties receive.
          get { return DelphiLangAccess.GetLNGString(7912); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.WspKorPrzeplywPowietrzaNawiewanegoMechForPrint
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMechForPrint
        {
          // First regular strs_/strl_ pair: this one reads 11564 and its strl_ partner below reads
          // 11565, the id n for strs_ and n+1 for strl_ arrangement that most pairs in this region
          // follow.
          get { return DelphiLangAccess.GetLNGString(11564); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.WspKorPrzeplywPowietrzaNawiewanegoMechForPrint
        /// </summary>
        public static string strl_expidISFPomieszczenieEN_WspKorPrzeplywPowietrzaNawiewanegoMechForPrint
        {
          // Carries the same summary as the property above; only the prefix and the id, 11565
          // rather than 11564, tell them apart, so a caller selects which text it gets by choosing
          // strs_ or strl_.
          get { return DelphiLangAccess.GetLNGString(11565); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.KorektaTemperaturyZewnetrznejNarzucona
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneEN12831_KorektaTemperaturyZewnetrznejNarzucona
        {
          // strs_ half of the pair keyed 11570 and 11571; the boolid infix in the name is shared
          // with its strl_ partner.
          get { return DelphiLangAccess.GetLNGString(11570); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.KorektaTemperaturyZewnetrznejNarzucona
        /// </summary>
        public static string strl_boolidISFOZCDaneOgolneEN12831_KorektaTemperaturyZewnetrznejNarzucona
        {
          // Reads 11571, one above its strs_ partner, and passes the result of GetLNGString
          // straight back to the caller without checking it.
          get { return DelphiLangAccess.GetLNGString(11571); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.KorektaTemperaturyZewnetrznej
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN12831_KorektaTemperaturyZewnetrznej
        {
          // Pair 11572/11573 continues directly after the previous pair, so the four ids 11570 to
          // 11573 are all taken by the KorektaTemperaturyZewnetrznej members.
          get { return DelphiLangAccess.GetLNGString(11572); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.KorektaTemperaturyZewnetrznej
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN12831_KorektaTemperaturyZewnetrznej
        {
          // strl_ form at 11573; like every getter here it evaluates the call each time and
          // returns its result unchanged, with no fallback text if the lookup yields null or an
          // empty string.
          get { return DelphiLangAccess.GetLNGString(11573); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.TemperaturaZewnetrznaNieskorygowana
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN12831_TemperaturaZewnetrznaNieskorygowana
        {
          // Reads 11574 for the strs_ form, extending the unbroken run that began at 11570.
          get { return DelphiLangAccess.GetLNGString(11574); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.TemperaturaZewnetrznaNieskorygowana
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN12831_TemperaturaZewnetrznaNieskorygowana
        {
          // strl_ partner at 11575; with the pair above it closes the consecutive run from 11570
          // to 11575.
          get { return DelphiLangAccess.GetLNGString(11575); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.WspolJednoczesnosciInfiltracji_Dzeta
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN12831_WspolJednoczesnosciInfiltracji_Dzeta
        {
          // strs_ form at 11576; both halves of this pair keep the _Dzeta suffix in their names.
          get { return DelphiLangAccess.GetLNGString(11576); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.WspolJednoczesnosciInfiltracji_Dzeta
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN12831_WspolJednoczesnosciInfiltracji_Dzeta
        {
          // Reads 11577, one above its strs_ partner, following the usual n and n+1 arrangement.
          get { return DelphiLangAccess.GetLNGString(11577); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.KategoriaBudynku
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneEN12831_KategoriaBudynku
        {
          // Pair resumes at 11579 after a gap, as 11578 is not read by any property here, so the
          // strs_ id in this pair is odd rather than even as in the pairs just above.
          get { return DelphiLangAccess.GetLNGString(11579); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.KategoriaBudynku
        /// </summary>
        public static string strl_enumidISFOZCDaneOgolneEN12831_KategoriaBudynku
        {
          // strl_ half at 11580, still exactly one above its partner despite the change in parity.
          get { return DelphiLangAccess.GetLNGString(11580); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.TemperaturaPowietrzaZuzytegoPrzedWymiennikiem
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN12831_TemperaturaPowietrzaZuzytegoPrzedWymiennikiem
        {
          // Reads 11588 for the strs_ form; ids 11581 to 11587 are not read by any property in
          // this region.
          get { return DelphiLangAccess.GetLNGString(11588); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.TemperaturaPowietrzaZuzytegoPrzedWymiennikiem
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN12831_TemperaturaPowietrzaZuzytegoPrzedWymiennikiem
        {
          // strl_ partner at 11589, one above the property above.
          get { return DelphiLangAccess.GetLNGString(11589); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.TemperaturaPowietrzaNawiewanegoMechNarzucona
        /// </summary>
        public static string strs_boolidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMechNarzucona
        {
          // Reads 11590; the name carries ISFPomieszczenie without the EN segment seen in the
          // summary, and the strl_ partner below is spelled the same way, which matters when
          // searching for callers by name.
          get { return DelphiLangAccess.GetLNGString(11590); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.TemperaturaPowietrzaNawiewanegoMechNarzucona
        /// </summary>
        public static string strl_boolidISFPomieszczenieTemperaturaPowietrzaNawiewanegoMechNarzucona
        {
          // strl_ partner at 11591.
          get { return DelphiLangAccess.GetLNGString(11591); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.DomyslnyDodatekNaMostki
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN12831_DomyslnyDodatekNaMostki
        {
          // strs_ form of DomyslnyDodatekNaMostki at 11617.
          get { return DelphiLangAccess.GetLNGString(11617); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.DomyslnyDodatekNaMostki
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN12831_DomyslnyDodatekNaMostki
        {
          // strl_ form at 11618, one above its partner.
          get { return DelphiLangAccess.GetLNGString(11618); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneEN12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
        {
          // strs_ form at 11624 for the OZCDaneOgolneEN12831 side of
          // SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie.
          get { return DelphiLangAccess.GetLNGString(11624); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
        /// </summary>
        public static string strl_enumidISFOZCDaneOgolneEN12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
        {
          // strl_ form at 11625; the Pomieszczenie side of the same member name uses a separate
          // pair, 11658 and 11659, further down.
          get { return DelphiLangAccess.GetLNGString(11625); }
        }

        /// <summary>
        ///  ISFPrzegrodaEN12831.KorektaSprzezeniaCieplnegoForPom1
        /// </summary>
        public static string strs_expidISFPrzegrodaEN12831_KorektaSprzezeniaCieplnegoForPom1
        {
          // Reads 8588, far below its neighbours; a lone strs_ entry with no strl_ partner among
          // these properties.
          get { return DelphiLangAccess.GetLNGString(8588); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN12831.SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
        /// </summary>
        public static string strs_enumidISFPomieszczenieEN12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
        {
          // Reads 11658; shares its member suffix with the pair at 11624/11625 but belongs to the
          // Pomieszczenie side, so the two pairs are easy to confuse when choosing a property.
          get { return DelphiLangAccess.GetLNGString(11658); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN12831.SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
        /// </summary>
        public static string strl_enumidISFPomieszczenieEN12831_SposobUwzglednianiaDeltaTempDlaStratPrzezCzasoweObnizenie
        {
          // strl_ partner at 11659.
          get { return DelphiLangAccess.GetLNGString(11659); }
        }

        /// <summary>
        ///  ISFKondygnacjaOP_DefTempTiNarzucona
        /// </summary>
        public static string strs_boolidISFKondygnacjaOP_DefTempTiNarzucona
        {
          // strs_ form at 11715; the name joins ISFKondygnacja and OP_DefTempTiNarzucona without a
          // separator, as in its summary.
          get { return DelphiLangAccess.GetLNGString(11715); }
        }

        /// <summary>
        ///  ISFKondygnacjaOP_DefTempTiNarzucona
        /// </summary>
        public static string strl_boolidISFKondygnacjaOP_DefTempTiNarzucona
        {
          // strl_ form at 11716.
          get { return DelphiLangAccess.GetLNGString(11716); }
        }

        /// <summary>
        ///  ISFKondygnacjaOP_DefTempTi
        /// </summary>
        public static string strs_expidISFKondygnacjaOP_DefTempTi
        {
          // Reads 11717, directly after the Narzucona pair, so ids 11715 to 11718 cover both the
          // flag and the value members of this group.
          get { return DelphiLangAccess.GetLNGString(11717); }
        }

        /// <summary>
        ///  ISFKondygnacjaOP_DefTempTi
        /// </summary>
        public static string strl_expidISFKondygnacjaOP_DefTempTi
        {
          // strl_ form at 11718.
          get { return DelphiLangAccess.GetLNGString(11718); }
        }

        /// <summary>
        ///  ISFPowGrzejnaDomyslnaKonstrukcja
        /// </summary>
        public static string strs_boolidISFPowGrzejnaDomyslnaKonstrukcja
        {
          // strs_ form of PowGrzejnaDomyslnaKonstrukcja at 11719.
          get { return DelphiLangAccess.GetLNGString(11719); }
        }

        /// <summary>
        ///  ISFPowGrzejnaDomyslnaKonstrukcja
        /// </summary>
        public static string strl_boolidISFPowGrzejnaDomyslnaKonstrukcja
        {
          // strl_ form at 11720, one above its partner.
          get { return DelphiLangAccess.GetLNGString(11720); }
        }


        /// <summary>
        ///  ISFOZCDaneOgolneEN.SumarycznyCzasObnizeniaINagrzewaniaTemperatury
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN_SumarycznyCzasObnizeniaINagrzewaniaTemperatury
        {
          // Declared before its strs_ partner yet reads the higher id, 11730; the strs_ partner
          // for this member reads 11729 and is declared below.
          get { return DelphiLangAccess.GetLNGString(11730); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.SumarycznyCzasObnizeniaINagrzewaniaTemperatury
        /// </summary>
        public static string strl_expidISFPomieszczenieEN_SumarycznyCzasObnizeniaINagrzewaniaTemperatury
        {
          // strl_ form for the Pomieszczenie variant at 11732; its strs_ partner reads 11731, so
          // ids 11729 to 11732 alternate strs_, strl_, strs_, strl_ across the two members even
          // though the declarations list both strl_ first.
          get { return DelphiLangAccess.GetLNGString(11732); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.SumarycznyCzasObnizeniaINagrzewaniaTemperatury
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_SumarycznyCzasObnizeniaINagrzewaniaTemperatury
        {
          // Reads 11729, one below the strl_ property declared first for the same OZCDaneOgolneEN
          // member.
          get { return DelphiLangAccess.GetLNGString(11729); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.SumarycznyCzasObnizeniaINagrzewaniaTemperatury
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_SumarycznyCzasObnizeniaINagrzewaniaTemperatury
        {
          // Reads 11731, one below its strl_ partner for the Pomieszczenie variant.
          get { return DelphiLangAccess.GetLNGString(11731); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.TemperaturaPowietrzaZuzytegoPrzedWymiennikiemAuto
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneEN12831_TemperaturaPowietrzaZuzytegoPrzedWymiennikiemAuto
        {
          // strs_ form at 11742 for the Auto flag that goes with the
          // TemperaturaPowietrzaZuzytegoPrzedWymiennikiem value pair at 11588/11589.
          get { return DelphiLangAccess.GetLNGString(11742); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.TemperaturaPowietrzaZuzytegoPrzedWymiennikiemAuto
        /// </summary>
        public static string strl_boolidISFOZCDaneOgolneEN12831_TemperaturaPowietrzaZuzytegoPrzedWymiennikiemAuto
        {
          // strl_ form at 11743.
          get { return DelphiLangAccess.GetLNGString(11743); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom
        {
          // strs_ form at 11752.
          get { return DelphiLangAccess.GetLNGString(11752); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom
        /// </summary>
        public static string strl_enumidISFOZCDaneOgolneEN12831_SposobWyznaczaniaTempZDrugiejStronyDlaInnychGrupPom
        {
          // strl_ form at 11753, one above its partner.
          get { return DelphiLangAccess.GetLNGString(11753); }
        }

        /// <summary>
        ///  ISFMieszkanieEN12831.TempZDrugiejStronyZawszeObliczane
        /// </summary>
        public static string strs_boolidISFMieszkanieEN12831_TempZDrugiejStronyZawszeObliczane
        {
          // strs_ form at 11756 for the Mieszkanie flag TempZDrugiejStronyZawszeObliczane.
          get { return DelphiLangAccess.GetLNGString(11756); }
        }

        /// <summary>
        ///  ISFMieszkanieEN12831.TempZDrugiejStronyZawszeObliczane
        /// </summary>
        public static string strl_boolidISFMieszkanieEN12831_TempZDrugiejStronyZawszeObliczane
        {
          // strl_ form at 11757.
          get { return DelphiLangAccess.GetLNGString(11757); }
        }

        /// <summary>
        ///  ISFPomieszczenieLink.PrzeplywPowietrza
        /// </summary>
        public static string strs_expidISFPomieszczenieLinkPrzeplywPowietrza
        {
          // strs_ form at 11761; ISFPomieszczenieLink is joined to the member name without a
          // separator here.
          get { return DelphiLangAccess.GetLNGString(11761); }
        }

        /// <summary>
        ///  ISFPomieszczenieLink.PrzeplywPowietrza
        /// </summary>
        public static string strl_expidISFPomieszczenieLinkPrzeplywPowietrza
        {
          // strl_ form at 11762.
          get { return DelphiLangAccess.GetLNGString(11762); }
        }

        /// <summary>
        ///  ISFKonstrukcjaPrzegrodyEN12831.Szczelna
        /// </summary>
        public static string strs_boolidISFKonstrukcjaPrzegrodyEN12831_Szczelna
        {
          // Reads 11763, directly after the PrzeplywPowietrza pair, so ids 11761 to 11764 hold two
          // consecutive pairs.
          get { return DelphiLangAccess.GetLNGString(11763); }
        }

        /// <summary>
        ///  ISFKonstrukcjaPrzegrodyEN12831.Szczelna
        /// </summary>
        public static string strl_boolidISFKonstrukcjaPrzegrodyEN12831_Szczelna
        {
          // strl_ form at 11764.
          get { return DelphiLangAccess.GetLNGString(11764); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.TypWentylacji
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneEN_TypWentylacji
        {
          // strs_ form of TypWentylacji for OZCDaneOgolneEN at 11765.
          get { return DelphiLangAccess.GetLNGString(11765); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.TypWentylacji
        /// </summary>
        public static string strl_enumidISFOZCDaneOgolneEN_TypWentylacji
        {
          // strl_ form at 11766; the ISFMieszkanieEN member of the same name reads its own pair,
          // 11833 and 11834.
          get { return DelphiLangAccess.GetLNGString(11766); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.DolneOgraniczenieTempZDrugiejStronyDlaInnychGrupPom
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN12831_DolneOgraniczenieTempZDrugiejStronyDlaInnychGrupPom
        {
          // strs_ form at 11773.
          get { return DelphiLangAccess.GetLNGString(11773); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.DolneOgraniczenieTempZDrugiejStronyDlaInnychGrupPom
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN12831_DolneOgraniczenieTempZDrugiejStronyDlaInnychGrupPom
        {
          // strl_ form at 11774, one above its partner.
          get { return DelphiLangAccess.GetLNGString(11774); }
        }

        /// <summary>
        ///  ISFMieszkanieEN12831.SposobLiczeniaPrzeplywowMiedzyPomieszczeniami
        /// </summary>
        public static string strs_enumidISFMieszkanieEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniami
        {
          // strs_ form at 11779.
          get { return DelphiLangAccess.GetLNGString(11779); }
        }

        /// <summary>
        ///  ISFMieszkanieEN12831.SposobLiczeniaPrzeplywowMiedzyPomieszczeniami
        /// </summary>
        public static string strl_enumidISFMieszkanieEN12831_SposobLiczeniaPrzeplywowMiedzyPomieszczeniami
        {
          // strl_ form at 11780.
          get { return DelphiLangAccess.GetLNGString(11780); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone
        {
          // strs_ form at 11785.
          get { return DelphiLangAccess.GetLNGString(11785); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone
        /// </summary>
        public static string strl_boolidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone
        {
          // strl_ form at 11786.
          get { return DelphiLangAccess.GetLNGString(11786); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone
        {
          // Reads 11787 for the strs_ form; its strl_ partner is declared much further down and
          // reads 11801, not 11788, so the n and n+1 arrangement does not hold for this member.
          get { return DelphiLangAccess.GetLNGString(11787); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.ZawszeUwzgledniajNmin
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneEN_ZawszeUwzgledniajNmin
        {
          // strs_ form at 11789, the id just after the previous strs_ entry.
          get { return DelphiLangAccess.GetLNGString(11789); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.ZawszeUwzgledniajNmin
        /// </summary>
        public static string strl_boolidISFOZCDaneOgolneEN_ZawszeUwzgledniajNmin
        {
          // strl_ form at 11790.
          get { return DelphiLangAccess.GetLNGString(11790); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym
        {
          // strs_ only, at 11791; no strl_ property for this member appears in the region.
          get { return DelphiLangAccess.GetLNGString(11791); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla
        {
          // Also strs_ only, at 11793, two above the previous entry.
          get { return DelphiLangAccess.GetLNGString(11793); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.DomyslnyStopienRecyrkulacji
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_DomyslnyStopienRecyrkulacji
        {
          // strs_ only, at 11795, continuing the step of two from 11791 and 11793.
          get { return DelphiLangAccess.GetLNGString(11795); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.DomyslnaTemperaturaPowietrzaDostarczanego
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaDostarczanego
        {
          // strs_ form at 11797.
          get { return DelphiLangAccess.GetLNGString(11797); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.DomyslnaTemperaturaPowietrzaDostarczanego
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaDostarczanego
        {
          // strl_ form at 11798, one above its partner.
          get { return DelphiLangAccess.GetLNGString(11798); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacji
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacji
        {
          // strl_ only, at 11800, for the value member whose Narzucone flag pair uses 11787 and
          // 11801.
          get { return DelphiLangAccess.GetLNGString(11800); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone
        /// </summary>
        public static string strl_boolidISFOZCDaneOgolneEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone
        {
          // Reads 11801 as the strl_ partner of the strs_ property at 11787, fourteen ids apart.
          get { return DelphiLangAccess.GetLNGString(11801); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.Vmech_inf_e
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_Vmech_inf_e
        {
          // strs_ form of Vmech_inf_e at 11814; the underscores of the member name are kept in the
          // property name.
          get { return DelphiLangAccess.GetLNGString(11814); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.Vmech_inf_e
        /// </summary>
        public static string strl_expidISFPomieszczenieEN_Vmech_inf_e
        {
          // strl_ form at 11815.
          get { return DelphiLangAccess.GetLNGString(11815); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone
        {
          // strs_ form at 11819, first of four consecutive Mieszkanie flag pairs running to 11826.
          get { return DelphiLangAccess.GetLNGString(11819); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowymNarzucone
        {
          // strl_ form at 11820.
          get { return DelphiLangAccess.GetLNGString(11820); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone
        {
          // strs_ form at 11821.
          get { return DelphiLangAccess.GetLNGString(11821); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCieplaNarzucone
        {
          // strl_ form at 11822.
          get { return DelphiLangAccess.GetLNGString(11822); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone
        {
          // strs_ form at 11823.
          get { return DelphiLangAccess.GetLNGString(11823); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaDostarczanegoNarzucone
        {
          // strl_ form at 11824.
          get { return DelphiLangAccess.GetLNGString(11824); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone
        {
          // strs_ form at 11825.
          get { return DelphiLangAccess.GetLNGString(11825); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacjiNarzucone
        {
          // strl_ form at 11826, closing the run that began at 11819.
          get { return DelphiLangAccess.GetLNGString(11826); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnyStopienRecyrkulacjiNarzucone
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_DomyslnyStopienRecyrkulacjiNarzucone
        {
          // strs_ form at 11827.
          get { return DelphiLangAccess.GetLNGString(11827); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnyStopienRecyrkulacjiNarzucone
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_DomyslnyStopienRecyrkulacjiNarzucone
        {
          // strl_ form at 11828.
          get { return DelphiLangAccess.GetLNGString(11828); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.ZawszeUwzgledniajNmin
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_ZawszeUwzgledniajNmin
        {
          // strs_ form of the Mieszkanie ZawszeUwzgledniajNmin flag at 11831; the OZCDaneOgolneEN
          // member of the same name uses 11789 and 11790.
          get { return DelphiLangAccess.GetLNGString(11831); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.ZawszeUwzgledniajNmin
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_ZawszeUwzgledniajNmin
        {
          // strl_ form at 11832.
          get { return DelphiLangAccess.GetLNGString(11832); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.TypWentylacji
        /// </summary>
        public static string strs_enumidISFMieszkanieEN_TypWentylacji
        {
          // strs_ form at 11833.
          get { return DelphiLangAccess.GetLNGString(11833); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.TypWentylacji
        /// </summary>
        public static string strl_enumidISFMieszkanieEN_TypWentylacji
        {
          // strl_ form at 11834.
          get { return DelphiLangAccess.GetLNGString(11834); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym
        /// </summary>
        public static string strs_expidISFMieszkanieEN_DomyslnaSprawnoscOdzyskiewaniaCieplaWWymiennikuGruntowym
        {
          // strs_ only, at 11839.
          get { return DelphiLangAccess.GetLNGString(11839); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla
        /// </summary>
        public static string strs_expidISFMieszkanieEN_DomyslnaSprawnoscSystemyOdzyskiewaniaCiepla
        {
          // strs_ only, at 11841.
          get { return DelphiLangAccess.GetLNGString(11841); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaTemperaturaPowietrzaDostarczanego
        /// </summary>
        public static string strs_expidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaDostarczanego
        {
          // strs_ form at 11843.
          get { return DelphiLangAccess.GetLNGString(11843); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaTemperaturaPowietrzaDostarczanego
        /// </summary>
        public static string strl_expidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaDostarczanego
        {
          // strl_ form at 11844.
          get { return DelphiLangAccess.GetLNGString(11844); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacji
        /// </summary>
        public static string strs_expidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacji
        {
          // strs_ form at 11845.
          get { return DelphiLangAccess.GetLNGString(11845); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacji
        /// </summary>
        public static string strl_expidISFMieszkanieEN_DomyslnaTemperaturaPowietrzaZuzytegoPrzedSysOdzyskuLubRecylkulacji
        {
          // strl_ form at 11846.
          get { return DelphiLangAccess.GetLNGString(11846); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.DomyslnyStopienRecyrkulacji
        /// </summary>
        public static string strs_expidISFMieszkanieEN_DomyslnyStopienRecyrkulacji
        {
          // strs_ only, at 11847.
          get { return DelphiLangAccess.GetLNGString(11847); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.KrotnoscWymianPrzyRoznicy50Pa
        /// </summary>
        public static string strs_expidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50Pa
        {
          // strs_ form at 11849.
          get { return DelphiLangAccess.GetLNGString(11849); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.KrotnoscWymianPrzyRoznicy50Pa
        /// </summary>
        public static string strl_expidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50Pa
        {
          // strl_ form at 11850.
          get { return DelphiLangAccess.GetLNGString(11850); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.CalkowitaSprawnoscSystemuOdzyskiwaniaCieplaNarzucone
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCieplaNarzucone
        {
          // strs_ form at 11851.
          get { return DelphiLangAccess.GetLNGString(11851); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.CalkowitaSprawnoscSystemuOdzyskiwaniaCieplaNarzucone
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCieplaNarzucone
        {
          // strl_ form at 11852.
          get { return DelphiLangAccess.GetLNGString(11852); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.KrotnoscWymianPrzyRoznicy50PaNarzucone
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50PaNarzucone
        {
          // strs_ form at 11855.
          get { return DelphiLangAccess.GetLNGString(11855); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.KrotnoscWymianPrzyRoznicy50PaNarzucone
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_KrotnoscWymianPrzyRoznicy50PaNarzucone
        {
          // strl_ form at 11856.
          get { return DelphiLangAccess.GetLNGString(11856); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.Vmech_inf_eNarzucone
        /// </summary>
        public static string strs_boolidISFPomieszczenieEN_Vmech_inf_eNarzucone
        {
          // strs_ form at 11859, the flag that goes with the Vmech_inf_e pair at 11814/11815.
          get { return DelphiLangAccess.GetLNGString(11859); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.Vmech_inf_eNarzucone
        /// </summary>
        public static string strl_boolidISFPomieszczenieEN_Vmech_inf_eNarzucone
        {
          // strl_ form at 11860.
          get { return DelphiLangAccess.GetLNGString(11860); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.KlasaOslonieciaBudynkuNarzucone
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_KlasaOslonieciaBudynkuNarzucone
        {
          // strs_ form at 11861, the start of six consecutive Mieszkanie pairs running to 11872.
          get { return DelphiLangAccess.GetLNGString(11861); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.KlasaOslonieciaBudynkuNarzucone
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_KlasaOslonieciaBudynkuNarzucone
        {
          // strl_ form at 11862.
          get { return DelphiLangAccess.GetLNGString(11862); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.SzczelnoscBudynkuNarzucone
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_SzczelnoscBudynkuNarzucone
        {
          // strs_ form at 11863.
          get { return DelphiLangAccess.GetLNGString(11863); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.SzczelnoscBudynkuNarzucone
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_SzczelnoscBudynkuNarzucone
        {
          // strl_ form at 11864.
          get { return DelphiLangAccess.GetLNGString(11864); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.TypKonstrukcjiBudynkuNarzucone
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_TypKonstrukcjiBudynkuNarzucone
        {
          // strs_ form at 11865.
          get { return DelphiLangAccess.GetLNGString(11865); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.TypKonstrukcjiBudynkuNarzucone
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_TypKonstrukcjiBudynkuNarzucone
        {
          // strl_ form at 11866.
          get { return DelphiLangAccess.GetLNGString(11866); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.KlasaOslonieciaBudynku
        /// </summary>
        public static string strs_enumidISFMieszkanieEN_KlasaOslonieciaBudynku
        {
          // strs_ form at 11867.
          get { return DelphiLangAccess.GetLNGString(11867); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.KlasaOslonieciaBudynku
        /// </summary>
        public static string strl_enumidISFMieszkanieEN_KlasaOslonieciaBudynku
        {
          // strl_ form at 11868.
          get { return DelphiLangAccess.GetLNGString(11868); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.SzczelnoscBudynku
        /// </summary>
        public static string strs_enumidISFMieszkanieEN_SzczelnoscBudynku
        {
          // strs_ form at 11869.
          get { return DelphiLangAccess.GetLNGString(11869); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.SzczelnoscBudynku
        /// </summary>
        public static string strl_enumidISFMieszkanieEN_SzczelnoscBudynku
        {
          // strl_ form at 11870.
          get { return DelphiLangAccess.GetLNGString(11870); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.TypKonstrukcjiBudynku
        /// </summary>
        public static string strs_enumidISFMieszkanieEN_TypKonstrukcjiBudynku
        {
          // strs_ form at 11871.
          get { return DelphiLangAccess.GetLNGString(11871); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.TypKonstrukcjiBudynku
        /// </summary>
        public static string strl_enumidISFMieszkanieEN_TypKonstrukcjiBudynku
        {
          // strl_ form at 11872, closing the run from 11861.
          get { return DelphiLangAccess.GetLNGString(11872); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.TypWentylacjiNarzucane
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_TypWentylacjiNarzucane
        {
          // strs_ form at 11880; the name ends in Narzucane as the summary does.
          get { return DelphiLangAccess.GetLNGString(11880); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.TypWentylacjiNarzucane
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_TypWentylacjiNarzucane
        {
          // strl_ form at 11881.
          get { return DelphiLangAccess.GetLNGString(11881); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.WyliczajThetaExDlaGrupyPom
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_WyliczajThetaExDlaGrupyPom
        {
          // strs_ form at 11909.
          get { return DelphiLangAccess.GetLNGString(11909); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.WyliczajThetaExDlaGrupyPom
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_WyliczajThetaExDlaGrupyPom
        {
          // strl_ form at 11910.
          get { return DelphiLangAccess.GetLNGString(11910); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.WyliczajThetaSuDlaGrupyPom
        /// </summary>
        public static string strs_boolidISFMieszkanieEN_WyliczajThetaSuDlaGrupyPom
        {
          // strs_ form at 11911, the ThetaSu counterpart of the ThetaEx pair just above.
          get { return DelphiLangAccess.GetLNGString(11911); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.WyliczajThetaSuDlaGrupyPom
        /// </summary>
        public static string strl_boolidISFMieszkanieEN_WyliczajThetaSuDlaGrupyPom
        {
          // strl_ form at 11912.
          get { return DelphiLangAccess.GetLNGString(11912); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.PrzeplywPowietrzaInfiltracjiNarzucone
        /// </summary>
        public static string strs_boolidISFPomieszczenieEN_PrzeplywPowietrzaInfiltracjiNarzucone
        {
          // strs_ form at 11913.
          get { return DelphiLangAccess.GetLNGString(11913); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.PrzeplywPowietrzaInfiltracjiNarzucone
        /// </summary>
        public static string strl_boolidISFPomieszczenieEN_PrzeplywPowietrzaInfiltracjiNarzucone
        {
          // strl_ form at 11914.
          get { return DelphiLangAccess.GetLNGString(11914); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.WspolczynnikOslonieciaNarzucone
        /// </summary>
        public static string strs_boolidISFPomieszczenieEN_WspolczynnikOslonieciaNarzucone
        {
          // strs_ form at 11915.
          get { return DelphiLangAccess.GetLNGString(11915); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.WspolczynnikOslonieciaNarzucone
        /// </summary>
        public static string strl_boolidISFPomieszczenieEN_WspolczynnikOslonieciaNarzucone
        {
          // strl_ form at 11916.
          get { return DelphiLangAccess.GetLNGString(11916); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.WysokosciowyWspolczynnikKorekcyjnyNarzucone
        /// </summary>
        public static string strs_boolidISFPomieszczenieEN_WysokosciowyWspolczynnikKorekcyjnyNarzucone
        {
          // strs_ form at 11919.
          get { return DelphiLangAccess.GetLNGString(11919); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.WysokosciowyWspolczynnikKorekcyjnyNarzucone
        /// </summary>
        public static string strl_boolidISFPomieszczenieEN_WysokosciowyWspolczynnikKorekcyjnyNarzucone
        {
          // strl_ form at 11920.
          get { return DelphiLangAccess.GetLNGString(11920); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN.CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
        {
          // strs_ only, at 11921, for the OZCDaneOgolneEN side of
          // CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla.
          get { return DelphiLangAccess.GetLNGString(11921); }
        }

        /// <summary>
        ///  ISFMieszkanieEN.CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
        /// </summary>
        public static string strs_expidISFMieszkanieEN_CalkowitaSprawnoscSystemuOdzyskiwaniaCiepla
        {
          // Reads 11835, lower than the property declared just before it; by id this Mieszkanie
          // member falls inside the 118xx run, though it is declared here beside its
          // OZCDaneOgolneEN counterpart.
          get { return DelphiLangAccess.GetLNGString(11835); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.Suma_Vmech_inf_ij
        /// </summary>
        public static string strs_expidISFPomieszczenieEN_Suma_Vmech_inf_ij
        {
          // strs_ form at 11930.
          get { return DelphiLangAccess.GetLNGString(11930); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.Suma_Vmech_inf_ij
        /// </summary>
        public static string strl_expidISFPomieszczenieEN_Suma_Vmech_inf_ij
        {
          // strl_ form at 11931.
          get { return DelphiLangAccess.GetLNGString(11931); }
        }

        /// <summary>
        ///  ISFDefinicjaMostka.TypMostka
        /// </summary>
        public static string strs_enumidISFDefinicjaMostkaTypMostka
        {
          // strs_ form at 11933, the first of the DefinicjaMostka group.
          get { return DelphiLangAccess.GetLNGString(11933); }
        }

        /// <summary>
        ///  ISFDefinicjaMostka.TypMostka
        /// </summary>
        public static string strl_enumidISFDefinicjaMostkaTypMostka
        {
          // strl_ form at 11934.
          get { return DelphiLangAccess.GetLNGString(11934); }
        }

        /// <summary>
        ///  ISFDefinicjaMostka.Komentarz
        /// </summary>
        public static string strs_stridISFDefinicjaMostkaKomentarz
        {
          // strs_ form at 11937.
          get { return DelphiLangAccess.GetLNGString(11937); }
        }

        /// <summary>
        ///  ISFDefinicjaMostka.Komentarz
        /// </summary>
        public static string strl_stridISFDefinicjaMostkaKomentarz
        {
          // strl_ form at 11938.
          get { return DelphiLangAccess.GetLNGString(11938); }
        }

        /// <summary>
        ///  ISFDefinicjaMostka.Nazwa
        /// </summary>
        public static string strs_stridISFDefinicjaMostkaNazwa
        {
          // strs_ form at 11939.
          get { return DelphiLangAccess.GetLNGString(11939); }
        }

        /// <summary>
        ///  ISFDefinicjaMostka.Nazwa
        /// </summary>
        public static string strl_stridISFDefinicjaMostkaNazwa
        {
          // strl_ form at 11940.
          get { return DelphiLangAccess.GetLNGString(11940); }
        }

        /// <summary>
        ///  ISFDefinicjaMostka.WspolczynnikPsi
        /// </summary>
        public static string strs_expidISFDefinicjaMostkaWspolczynnikPsi
        {
          // strs_ form at 11941.
          get { return DelphiLangAccess.GetLNGString(11941); }
        }

        /// <summary>
        ///  ISFDefinicjaMostka.WspolczynnikPsi
        /// </summary>
        public static string strl_expidISFDefinicjaMostkaWspolczynnikPsi
        {
          // strl_ form at 11942, so ids 11937 to 11942 hold three consecutive DefinicjaMostka
          // pairs.
          get { return DelphiLangAccess.GetLNGString(11942); }
        }

        /// <summary>
        ///  ISFDefinicjaMostka.MostekDomyslnyDlaGrupy
        /// </summary>
        public static string strs_boolidISFDefinicjaMostkaMostekDomyslnyDlaGrupy
        {
          // strs_ form at 11969.
          get { return DelphiLangAccess.GetLNGString(11969); }
        }

        /// <summary>
        ///  ISFDefinicjaMostka.MostekDomyslnyDlaGrupy
        /// </summary>
        public static string strl_boolidISFDefinicjaMostkaMostekDomyslnyDlaGrupy
        {
          // strl_ form at 11970.
          get { return DelphiLangAccess.GetLNGString(11970); }
        }

        /// <summary>
        ///  ISFMostekLink.MostekWspolczynnikPsi
        /// </summary>
        public static string strs_expidISFMostekWspolczynnikPsi
        {
          // strs_ form at 11989, starting six consecutive pairs that run to 12000.
          get { return DelphiLangAccess.GetLNGString(11989); }
        }

        /// <summary>
        ///  ISFMostekLink.MostekWspolczynnikPsi
        /// </summary>
        public static string strl_expidISFMostekWspolczynnikPsi
        {
          // strl_ form at 11990.
          get { return DelphiLangAccess.GetLNGString(11990); }
        }

        /// <summary>
        ///  ISFMostekLink.MostekWspolczynnikPsiForPrzeg1
        /// </summary>
        public static string strs_expidISFMostekWspolczynnikPsiForPrzeg1
        {
          // strs_ form at 11991, the Przeg1 variant.
          get { return DelphiLangAccess.GetLNGString(11991); }
        }

        /// <summary>
        ///  ISFMostekLink.MostekWspolczynnikPsiForPrzeg1
        /// </summary>
        public static string strl_expidISFMostekWspolczynnikPsiForPrzeg1
        {
          // strl_ form at 11992.
          get { return DelphiLangAccess.GetLNGString(11992); }
        }

        /// <summary>
        ///  ISFMostekLink.MostekWspolczynnikPsiForPrzeg2
        /// </summary>
        public static string strs_expidISFMostekWspolczynnikPsiForPrzeg2
        {
          // strs_ form at 11993, the Przeg2 variant; the only difference from the pair above is
          // the trailing digit and the ids.
          get { return DelphiLangAccess.GetLNGString(11993); }
        }

        /// <summary>
        ///  ISFMostekLink.MostekWspolczynnikPsiForPrzeg2
        /// </summary>
        public static string strl_expidISFMostekWspolczynnikPsiForPrzeg2
        {
          // strl_ form at 11994.
          get { return DelphiLangAccess.GetLNGString(11994); }
        }

        /// <summary>
        ///  ISFMostek.MostekNazwa
        /// </summary>
        public static string strs_stridISFMostekNazwa
        {
          // strs_ form at 11995.
          get { return DelphiLangAccess.GetLNGString(11995); }
        }

        /// <summary>
        ///  ISFMostek.MostekNazwa
        /// </summary>
        public static string strl_stridISFMostekNazwa
        {
          // strl_ form at 11996.
          get { return DelphiLangAccess.GetLNGString(11996); }
        }

        /// <summary>
        ///  ISFPrzegrodaEN12831.WspSprzezeniaCieplnegoMostkowForPom1
        /// </summary>
        public static string strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom1
        {
          // strs_ form at 11997, the Pom1 variant.
          get { return DelphiLangAccess.GetLNGString(11997); }
        }

        /// <summary>
        ///  ISFPrzegrodaEN12831.WspSprzezeniaCieplnegoMostkowForPom1
        /// </summary>
        public static string strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom1
        {
          // strl_ form at 11998.
          get { return DelphiLangAccess.GetLNGString(11998); }
        }

        /// <summary>
        ///  ISFPrzegrodaEN12831.WspSprzezeniaCieplnegoMostkowForPom2
        /// </summary>
        public static string strs_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom2
        {
          // strs_ form at 11999, the Pom2 variant.
          get { return DelphiLangAccess.GetLNGString(11999); }
        }

        /// <summary>
        ///  ISFPrzegrodaEN12831.WspSprzezeniaCieplnegoMostkowForPom2
        /// </summary>
        public static string strl_expidISFPrzegrodaEN12831_WspSprzezeniaCieplnegoMostkowForPom2
        {
          // strl_ form at 12000, closing the run that began at 11989.
          get { return DelphiLangAccess.GetLNGString(12000); }
        }

        /// <summary>
        ///  ISFKonstrukcjaPrzegrody.Szerokosc_SC
        /// </summary>
        public static string strl_expidISFKonstrukcjaPrzegrodySzerokoscSC
        {
          // strl_ only, at 7501; this and the next three properties read ids far below the
          // surrounding 12xxx values.
          get { return DelphiLangAccess.GetLNGString(7501); }
        }

        /// <summary>
        ///  ISFPrzegroda.Szerokosc_SC
        /// </summary>
        public static string strl_expidISFPrzegrodaSzerokoscSC
        {
          // strl_ only, at 8653, for the Przegroda side of Szerokosc_SC; the KonstrukcjaPrzegrody
          // side reads 7501.
          get { return DelphiLangAccess.GetLNGString(8653); }
        }

        /// <summary>
        ///  ISFKonstrukcjaPrzegrody.Powierzchnia_SC
        /// </summary>
        public static string strl_expidISFKonstrukcjaPrzegrodyPowierzchniaSC
        {
          // strl_ only, at 7453.
          get { return DelphiLangAccess.GetLNGString(7453); }
        }

        /// <summary>
        ///  ISFPrzegroda.Powierzchnia_SC
        /// </summary>
        public static string strl_expidISFPrzegrodaPowierzchniaSC
        {
          // strl_ only, at 8619, for the Przegroda side of Powierzchnia_SC.
          get { return DelphiLangAccess.GetLNGString(8619); }
        }

        /// <summary>
        ///  ISFPrzegrodaEN.Wspolczynnik_psi_mostkiForPom1
        /// </summary>
        public static string strs_expidISFPrzegrodaEN_WspolczynnikPsiMostkiForPom1
        {
          // strs_ only, at 12013, for the Pom1 variant.
          get { return DelphiLangAccess.GetLNGString(12013); }
        }

        /// <summary>
        ///  ISFPrzegrodaEN.Wspolczynnik_psi_mostkiForPom2
        /// </summary>
        public static string strs_expidISFPrzegrodaEN_WspolczynnikPsiMostkiForPom2
        {
          // strs_ only, at 12015, for the Pom2 variant, two above the Pom1 id.
          get { return DelphiLangAccess.GetLNGString(12015); }
        }

        /// <summary>
        ///  ISFMostekLink.MostekWspSprzezeniaCieplnegoForPrzeg1
        /// </summary>
        public static string strl_expidISFMostekWspSprzezeniaCieplnegoForPrzeg1
        {
          // strl_ form at 12018; its strs_ partner is declared further down and reads 12017.
          get { return DelphiLangAccess.GetLNGString(12018); }
        }

        /// <summary>
        ///  ISFMostekLink.MostekWspSprzezeniaCieplnegoForPrzeg2
        /// </summary>
        public static string strl_expidISFMostekWspSprzezeniaCieplnegoForPrzeg2
        {
          // strl_ form at 12020; its strs_ partner is declared further down and reads 12019.
          get { return DelphiLangAccess.GetLNGString(12020); }
        }

        /// <summary>
        ///  ISFMostek.Lp
        /// </summary>
        public static string strs_abstractidISFMostekLp
        {
          // strs_ form at 12021; the name uses the abstractid infix, unlike its neighbours.
          get { return DelphiLangAccess.GetLNGString(12021); }
        }

        /// <summary>
        ///  ISFMostek.Lp
        /// </summary>
        public static string strl_abstractidISFMostekLp
        {
          // strl_ form at 12022, one above its partner.
          get { return DelphiLangAccess.GetLNGString(12022); }
        }

        /// <summary>
        ///  ISFMostek.Dlugosc
        /// </summary>
        public static string strs_expidISFMostekDlugosc
        {
          // strs_ form at 12023; its strl_ partner reads 12024 but is declared after the two
          // WspSprzezenia strs_ properties.
          get { return DelphiLangAccess.GetLNGString(12023); }
        }

        /// <summary>
        ///  ISFMostekLink.MostekWspSprzezeniaCieplnegoForPrzeg1
        /// </summary>
        public static string strs_expidISFMostekWspSprzezeniaCieplnegoForPrzeg1
        {
          // Reads 12017, one below the strl_ property for the same Przeg1 member declared above.
          get { return DelphiLangAccess.GetLNGString(12017); }
        }

        /// <summary>
        ///  ISFMostekLink.MostekWspSprzezeniaCieplnegoForPrzeg2
        /// </summary>
        public static string strs_expidISFMostekWspSprzezeniaCieplnegoForPrzeg2
        {
          // Reads 12019, one below the strl_ property for the same Przeg2 member declared above.
          get { return DelphiLangAccess.GetLNGString(12019); }
        }

        /// <summary>
        ///  ISFMostek.Dlugosc
        /// </summary>
        public static string strl_expidISFMostekDlugosc
        {
          // strl_ partner of Dlugosc at 12024.
          get { return DelphiLangAccess.GetLNGString(12024); }
        }

        /// <summary>
        ///  ISFMostek.StanMostka
        /// </summary>
        public static string strs_enumidISFMostekStanMostka
        {
          // strs_ form at 12030.
          get { return DelphiLangAccess.GetLNGString(12030); }
        }

        /// <summary>
        ///  ISFMostek.StanMostka
        /// </summary>
        public static string strl_enumidISFMostekStanMostka
        {
          // strl_ form at 12031.
          get { return DelphiLangAccess.GetLNGString(12031); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.GenerujAutomatycznieMostkiLiniowe
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneEN12831_GenerujAutomatycznieMostkiLiniowe
        {
          // strs_ form at 12045.
          get { return DelphiLangAccess.GetLNGString(12045); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneEN12831.GenerujAutomatycznieMostkiLiniowe
        /// </summary>
        public static string strl_boolidISFOZCDaneOgolneEN12831_GenerujAutomatycznieMostkiLiniowe
        {
          // strl_ form at 12046.
          get { return DelphiLangAccess.GetLNGString(12046); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.MasaPomieszczeniaNarzucona
        /// </summary>
        public static string strs_boolidISFPomieszczenieEN_MasaPomieszczeniaNarzucona
        {
          // strs_ form at 12048, starting three consecutive pairs that run to 12053.
          get { return DelphiLangAccess.GetLNGString(12048); }
        }

        /// <summary>
        ///  ISFPomieszczenieEN.MasaPomieszczeniaNarzucona
        /// </summary>
        public static string strl_boolidISFPomieszczenieEN_MasaPomieszczeniaNarzucona
        {
          // strl_ form at 12049.
          get { return DelphiLangAccess.GetLNGString(12049); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneDOG.NieUwzgledniajDodatkuNaTermostatGrzejnikaGdyCzasoweObnizenie
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneDOG_NieUwzgledniajDodatkuNaTermostatGrzejnikaGdyCzasoweObnizenie
        {
          // strs_ form at 12050.
          get { return DelphiLangAccess.GetLNGString(12050); }
        }

        /// <summary>
        ///  ISFOZCDaneOgolneDOG.NieUwzgledniajDodatkuNaTermostatGrzejnikaGdyCzasoweObnizenie
        /// </summary>
        public static string strl_boolidISFOZCDaneOgolneDOG_NieUwzgledniajDodatkuNaTermostatGrzejnikaGdyCzasoweObnizenie
        {
          // strl_ form at 12051.
          get { return DelphiLangAccess.GetLNGString(12051); }
        }

        /// <summary>
        ///  ISFPomieszczenieDOG.CzyStrataWyznaczonaZUwglednieniemCzasowegoObnizeniaTemp
        /// </summary>
        public static string strs_boolidISFPomieszczenieDOG_CzyStrataWyznaczonaZUwglednieniemCzasowegoObnizeniaTemp
        {
          // strs_ form at 12052.
          get { return DelphiLangAccess.GetLNGString(12052); }
        }

        /// <summary>
        ///  ISFPomieszczenieDOG.CzyStrataWyznaczonaZUwglednieniemCzasowegoObnizeniaTemp
        /// </summary>
        public static string strl_boolidISFPomieszczenieDOG_CzyStrataWyznaczonaZUwglednieniemCzasowegoObnizeniaTemp
        {
          // strl_ form at 12053, the highest id read by any property in this region.
          get { return DelphiLangAccess.GetLNGString(12053); }
        }

        #endregion

    }

}
