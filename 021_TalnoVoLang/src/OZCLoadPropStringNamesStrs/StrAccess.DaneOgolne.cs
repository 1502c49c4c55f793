/*
 * Maps fixed integer ids to localized text. Every member is a static, read-only string property
 * whose getter passes one hard-coded number to DelphiLangAccess.GetLNGString and returns the
 * result as is. No fields or other state live here and nothing is cached, so each read of a
 * property makes a fresh call and returns whatever that method gives at that moment. Members come
 * in strs_/strl_ pairs that share a suffix. The strs_ member takes an even id and its strl_
 * partner takes the next odd id. The ids rise strictly from the first property to the last, and no
 * id is used twice.
 */
using TalnoVo.Lang;

namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
    /// <summary>
    /// Klasa, która umożliwia dostęp do stałych tekstowych
    /// </summary>
    public partial class StrAccess
    {
        /// <summary>
        /// Reads id 7717, the lowest number in this block. Being odd, it follows the numbering used
        /// throughout: every strl_ property here carries an odd id and every strs_ property an even
        /// one, which gives a quick check when placing a new member.
        /// </summary>
        public static string strl_boolidISFOZCDaneOgolnePowierzchniaPomOgrzewanychNaGruncie_Narzucona
        {
            // The literal passed here is the only link between this property name and its text.
            // Changing it still compiles but makes every caller show a different string, so change
            // an id only together with the text table that GetLNGString reads from.
            get { return DelphiLangAccess.GetLNGString(7717); }
        }
        /// <summary>
        /// This is the first full pair. The strs_ member reads 7718 and its strl_ partner below
        /// reads 7719. In every pair written here whose suffixes match, the strl_ id is the strs_
        /// id plus one.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolnePredkoscWiatru_Narzucona
        {
            // The value from GetLNGString is returned without any null or empty check. Whatever
            // that call yields for 7718 reaches the caller unchanged, so any handling of odd
            // results belongs to the caller or to DelphiLangAccess.
            get { return DelphiLangAccess.GetLNGString(7718); }
        }
        public static string strl_boolidISFOZCDaneOgolnePredkoscWiatru_Narzucona
        {
            // This is the partner of the property above: 7719 = 7718 + 1. The two properties are
            // read independently, so showing both texts costs two separate GetLNGString calls.
            get { return DelphiLangAccess.GetLNGString(7719); }
        }
        /// <summary>
        /// Inside an unbroken run the ids advance by two per pair. This pair starts at 7720, two
        /// past the 7718 that began the previous pair, so a member's position can be checked by
        /// arithmetic.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneSredniaTemperaturaZewnetrzna_Narzucona
        {
            get { return DelphiLangAccess.GetLNGString(7720); }
        }
        public static string strl_boolidISFOZCDaneOgolneSredniaTemperaturaZewnetrzna_Narzucona
        {
            get { return DelphiLangAccess.GetLNGString(7721); }
        }
        /// <summary>
        /// The members from here to 7727 carry an SZE_ part in their suffix. Their ids simply
        /// continue the same sequence (7722, 7723, and so on). That part of the name has no
        /// numbering of its own and does not affect which id is requested.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneSZE_KubaturaPomieszczenOgrzewanychAuto
        {
            // Because the property is static, callers write StrAccess followed by the property
            // name without creating an instance. With no setter, the text cannot be replaced
            // through this class, only read.
            get { return DelphiLangAccess.GetLNGString(7722); }
        }
        public static string strl_boolidISFOZCDaneOgolneSZE_KubaturaPomieszczenOgrzewanychAuto
        {
            get { return DelphiLangAccess.GetLNGString(7723); }
        }
        public static string strs_boolidISFOZCDaneOgolneSZE_PowierzchniaPomieszczenOgrzewanychAuto
        {
            get { return DelphiLangAccess.GetLNGString(7724); }
        }
        public static string strl_boolidISFOZCDaneOgolneSZE_PowierzchniaPomieszczenOgrzewanychAuto
        {
            get { return DelphiLangAccess.GetLNGString(7725); }
        }
        public static string strs_boolidISFOZCDaneOgolneSZE_PowierzchniaScianZewnetrznychAuto
        {
            get { return DelphiLangAccess.GetLNGString(7726); }
        }
        public static string strl_boolidISFOZCDaneOgolneSZE_PowierzchniaScianZewnetrznychAuto
        {
            get { return DelphiLangAccess.GetLNGString(7727); }
        }
        /// <summary>
        /// This pair reads 7728 and 7729. Callers bind by the exact identifier, including its
        /// spelling and any underscores, so renaming a member breaks them at compile time, while
        /// changing only the id breaks nothing visibly.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneTemperaturaWewnatrzBudynkuNarzucona
        {
            get { return DelphiLangAccess.GetLNGString(7728); }
        }
        public static string strl_boolidISFOZCDaneOgolneTemperaturaWewnatrzBudynkuNarzucona
        {
            get { return DelphiLangAccess.GetLNGString(7729); }
        }
        /// <summary>
        /// This pair reads 7730 and 7731. Like every getter here it is a single expression with no
        /// branch, so the same id is requested on every read whatever the program state.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneTemperaturaZewnetrzna_Narzucona
        {
            get { return DelphiLangAccess.GetLNGString(7730); }
        }
        public static string strl_boolidISFOZCDaneOgolneTemperaturaZewnetrzna_Narzucona
        {
            get { return DelphiLangAccess.GetLNGString(7731); }
        }
        /// <summary>
        /// This pair reads 7732 and 7733. Nothing in this class ties a boolid-named member to a
        /// boolean value. The string comes from the id alone, and the infix only groups the names.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneUkryjPrzegrodyNiechlodzace
        {
            get { return DelphiLangAccess.GetLNGString(7732); }
        }
        public static string strl_boolidISFOZCDaneOgolneUkryjPrzegrodyNiechlodzace
        {
            get { return DelphiLangAccess.GetLNGString(7733); }
        }
        /// <summary>
        /// The two WymiarBudynkuAB pairs differ only by their DIN4701 and EN12831 endings. They
        /// take consecutive pairs, 7734/7735 and then 7736/7737.
        /// </summary>
        public static string strs_boolidISFOZCDaneOgolneWymiarBudynkuAB_auto_DIN4701
        {
            get { return DelphiLangAccess.GetLNGString(7734); }
        }
        public static string strl_boolidISFOZCDaneOgolneWymiarBudynkuAB_auto_DIN4701
        {
            get { return DelphiLangAccess.GetLNGString(7735); }
        }
        public static string strs_boolidISFOZCDaneOgolneWymiarBudynkuAB_auto_EN12831
        {
            get { return DelphiLangAccess.GetLNGString(7736); }
        }
        /// <summary>
        /// Id 7737 is the last of the boolid-named run, which covers 7717 through 7737.
        /// </summary>
        public static string strl_boolidISFOZCDaneOgolneWymiarBudynkuAB_auto_EN12831
        {
            get { return DelphiLangAccess.GetLNGString(7737); }
        }
        /// <summary>
        /// The enumid-named members start here at 7738, directly after 7737, and run to 7781. That
        /// is 44 ids forming 22 strs_/strl_ pairs.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneDIN4701_TypBudynku
        {
            // Reading strs_enumidISFOZCDaneOgolneDIN4701_TypBudynku evaluates GetLNGString(7738).
            // Reading it twice evaluates it twice, since no value is kept between reads.
            get { return DelphiLangAccess.GetLNGString(7738); }
        }
        public static string strl_enumidISFOZCDaneOgolneDIN4701_TypBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7739); }
        }
        public static string strs_enumidISFOZCDaneOgolneDIN4701_TypZabudowy
        {
            get { return DelphiLangAccess.GetLNGString(7740); }
        }
        public static string strl_enumidISFOZCDaneOgolneDIN4701_TypZabudowy
        {
            get { return DelphiLangAccess.GetLNGString(7741); }
        }
        public static string strs_enumidISFOZCDaneOgolneDIN4701_WietrznoscMiejscowosci
        {
            get { return DelphiLangAccess.GetLNGString(7742); }
        }
        public static string strl_enumidISFOZCDaneOgolneDIN4701_WietrznoscMiejscowosci
        {
            get { return DelphiLangAccess.GetLNGString(7743); }
        }
        /// <summary>
        /// This pair reads 7744 and 7745 and closes the four DIN4701_ enumid pairs, which began at
        /// 7738. 7738 + 4 × 2 − 1 = 7745.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneDIN4701_ZarysFundamentow
        {
            get { return DelphiLangAccess.GetLNGString(7744); }
        }
        public static string strl_enumidISFOZCDaneOgolneDIN4701_ZarysFundamentow
        {
            get { return DelphiLangAccess.GetLNGString(7745); }
        }
        /// <summary>
        /// The EN_ enumid pairs take 7746 through 7751 and follow straight on from the DIN4701_
        /// pairs. The grouping is only in the names; the getter needs nothing but its own literal.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneEN_MasaBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7746); }
        }
        public static string strl_enumidISFOZCDaneOgolneEN_MasaBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7747); }
        }
        public static string strs_enumidISFOZCDaneOgolneEN_SposobLiczeniaStratPrzezCzasoweObnizenie
        {
            get { return DelphiLangAccess.GetLNGString(7748); }
        }
        public static string strl_enumidISFOZCDaneOgolneEN_SposobLiczeniaStratPrzezCzasoweObnizenie
        {
            get { return DelphiLangAccess.GetLNGString(7749); }
        }
        public static string strs_enumidISFOZCDaneOgolneEN_TypKonstrukcjiBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7750); }
        }
        public static string strl_enumidISFOZCDaneOgolneEN_TypKonstrukcjiBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7751); }
        }
        /// <summary>
        /// The digits inside this name are part of the identifier and do not influence the lookup.
        /// Only the literal 7752, and 7753 in the partner, decides which text is returned.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneEN12831_MetodaUwzglednianiaMostkowCieplnych
        {
            get { return DelphiLangAccess.GetLNGString(7752); }
        }
        public static string strl_enumidISFOZCDaneOgolneEN12831_MetodaUwzglednianiaMostkowCieplnych
        {
            get { return DelphiLangAccess.GetLNGString(7753); }
        }
        /// <summary>
        /// The three Norma_ enumid pairs take 7754 through 7759, two ids each: 7754/7755, 7756/7757
        /// and 7758/7759.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneNorma_KonstrukcjaPrzegrody
        {
            get { return DelphiLangAccess.GetLNGString(7754); }
        }
        public static string strl_enumidISFOZCDaneOgolneNorma_KonstrukcjaPrzegrody
        {
            get { return DelphiLangAccess.GetLNGString(7755); }
        }
        public static string strs_enumidISFOZCDaneOgolneNorma_StratyCiepla
        {
            get { return DelphiLangAccess.GetLNGString(7756); }
        }
        public static string strl_enumidISFOZCDaneOgolneNorma_StratyCiepla
        {
            get { return DelphiLangAccess.GetLNGString(7757); }
        }
        public static string strs_enumidISFOZCDaneOgolneNorma_SZE
        {
            get { return DelphiLangAccess.GetLNGString(7758); }
        }
        public static string strl_enumidISFOZCDaneOgolneNorma_SZE
        {
            get { return DelphiLangAccess.GetLNGString(7759); }
        }
        public static string strs_enumidISFOZCDaneOgolneOP_SposobZestawianiaElementowOP
        {
            get { return DelphiLangAccess.GetLNGString(7760); }
        }
        public static string strl_enumidISFOZCDaneOgolneOP_SposobZestawianiaElementowOP
        {
            get { return DelphiLangAccess.GetLNGString(7761); }
        }
        /// <summary>
        /// This pair reads 7762 and 7763. It sits between the OP_ pair at 7760/7761 and the SNIP_
        /// pair at 7764/7765, keeping the strict rise of ids through the block.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolnePakietNorm
        {
            get { return DelphiLangAccess.GetLNGString(7762); }
        }
        public static string strl_enumidISFOZCDaneOgolnePakietNorm
        {
            get { return DelphiLangAccess.GetLNGString(7763); }
        }
        /// <summary>
        /// This pair reads 7764 and 7765. Members sharing the SNIP text in their names are spread
        /// through the block (see also 7768 and 7780) rather than kept together, so search by name,
        /// not by position.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneSNIP_TypZabudowy
        {
            get { return DelphiLangAccess.GetLNGString(7764); }
        }
        public static string strl_enumidISFOZCDaneOgolneSNIP_TypZabudowy
        {
            get { return DelphiLangAccess.GetLNGString(7765); }
        }
        public static string strs_enumidISFOZCDaneOgolneSposobPodawaniaPrzeplywuPowietrza
        {
            get { return DelphiLangAccess.GetLNGString(7766); }
        }
        public static string strl_enumidISFOZCDaneOgolneSposobPodawaniaPrzeplywuPowietrza
        {
            get { return DelphiLangAccess.GetLNGString(7767); }
        }
        public static string strs_enumidISFOZCDaneOgolneSposobUwzglednianiaDodatkowBeta_SNIP
        {
            get { return DelphiLangAccess.GetLNGString(7768); }
        }
        public static string strl_enumidISFOZCDaneOgolneSposobUwzglednianiaDodatkowBeta_SNIP
        {
            get { return DelphiLangAccess.GetLNGString(7769); }
        }
        /// <summary>
        /// This pair reads 7770 and 7771. The getter is the same one-line call as everywhere else,
        /// so adding a member means copying this shape with a new, unused id.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneStrataCieplaCalcKindForNewPom
        {
            get { return DelphiLangAccess.GetLNGString(7770); }
        }
        public static string strl_enumidISFOZCDaneOgolneStrataCieplaCalcKindForNewPom
        {
            get { return DelphiLangAccess.GetLNGString(7771); }
        }
        public static string strs_enumidISFOZCDaneOgolneSymbolWspolczynnikaPrzenikaniaCiepla
        {
            get { return DelphiLangAccess.GetLNGString(7772); }
        }
        public static string strl_enumidISFOZCDaneOgolneSymbolWspolczynnikaPrzenikaniaCiepla
        {
            get { return DelphiLangAccess.GetLNGString(7773); }
        }
        /// <summary>
        /// The three SZE_ enumid pairs run from 7774 to 7779. The property names are case-sensitive
        /// identifiers, so the capitalised SZE_ must be matched exactly by callers.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneSZE_KlasaOslonieciaBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7774); }
        }
        public static string strl_enumidISFOZCDaneOgolneSZE_KlasaOslonieciaBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7775); }
        }
        public static string strs_enumidISFOZCDaneOgolneSZE_LiczbaNieoslonietychFasad
        {
            get { return DelphiLangAccess.GetLNGString(7776); }
        }
        public static string strl_enumidISFOZCDaneOgolneSZE_LiczbaNieoslonietychFasad
        {
            get { return DelphiLangAccess.GetLNGString(7777); }
        }
        public static string strs_enumidISFOZCDaneOgolneSZE_SzczelnoscBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7778); }
        }
        public static string strl_enumidISFOZCDaneOgolneSZE_SzczelnoscBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7779); }
        }
        /// <summary>
        /// This pair reads 7780 and 7781, the last enumid pair. 7781 is also the highest odd id
        /// before the expid-named run begins.
        /// </summary>
        public static string strs_enumidISFOZCDaneOgolneTypBudynku_SNIP
        {
            get { return DelphiLangAccess.GetLNGString(7780); }
        }
        public static string strl_enumidISFOZCDaneOgolneTypBudynku_SNIP
        {
            get { return DelphiLangAccess.GetLNGString(7781); }
        }
        /// <summary>
        /// The expid-named members start here at 7782 and run to 7895 at the end of the block. The
        /// ce1 and ce2 suffixes take the first two pairs, 7782/7783 and 7784/7785.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolnece1
        {
            get { return DelphiLangAccess.GetLNGString(7782); }
        }
        public static string strl_expidISFOZCDaneOgolnece1
        {
            get { return DelphiLangAccess.GetLNGString(7783); }
        }
        public static string strs_expidISFOZCDaneOgolnece2
        {
            get { return DelphiLangAccess.GetLNGString(7784); }
        }
        public static string strl_expidISFOZCDaneOgolnece2
        {
            get { return DelphiLangAccess.GetLNGString(7785); }
        }
        /// <summary>
        /// This pair reads 7786 and 7787. As with every member, the getter does no formatting or
        /// substitution, so any placeholders the text may contain are left for the caller to fill.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneCisnienieWBudynku_SNIP2040591
        {
            get { return DelphiLangAccess.GetLNGString(7786); }
        }
        public static string strl_expidISFOZCDaneOgolneCisnienieWBudynku_SNIP2040591
        {
            get { return DelphiLangAccess.GetLNGString(7787); }
        }
        /// <summary>
        /// The three DIN4701_ expid pairs that follow use 7788 through 7793. Their names echo the
        /// DIN4701_ enumid pairs at 7738–7745, but the two groups share no ids.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneDIN4701_dTA
        {
            get { return DelphiLangAccess.GetLNGString(7788); }
        }
        public static string strl_expidISFOZCDaneOgolneDIN4701_dTA
        {
            get { return DelphiLangAccess.GetLNGString(7789); }
        }
        public static string strs_expidISFOZCDaneOgolneDIN4701_GlebokoscWodGruntowych
        {
            get { return DelphiLangAccess.GetLNGString(7790); }
        }
        public static string strl_expidISFOZCDaneOgolneDIN4701_GlebokoscWodGruntowych
        {
            get { return DelphiLangAccess.GetLNGString(7791); }
        }
        public static string strs_expidISFOZCDaneOgolneDIN4701_SredniaTemperaturaWodGruntowych
        {
            get { return DelphiLangAccess.GetLNGString(7792); }
        }
        public static string strl_expidISFOZCDaneOgolneDIN4701_SredniaTemperaturaWodGruntowych
        {
            get { return DelphiLangAccess.GetLNGString(7793); }
        }
        public static string strs_expidISFOZCDaneOgolneDIN4701_WspolczynnikPrzewodzeniaCieplaGruntu
        {
            get { return DelphiLangAccess.GetLNGString(7794); }
        }
        public static string strl_expidISFOZCDaneOgolneDIN4701_WspolczynnikPrzewodzeniaCieplaGruntu
        {
            get { return DelphiLangAccess.GetLNGString(7795); }
        }
        /// <summary>
        /// The DOG_ expid members begin here with 7796/7797. Unlike most of the block, the DOG_ run
        /// does not pair every suffix.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneDOG_DefdeltaT
        {
            get { return DelphiLangAccess.GetLNGString(7796); }
        }
        public static string strl_expidISFOZCDaneOgolneDOG_DefdeltaT
        {
            get { return DelphiLangAccess.GetLNGString(7797); }
        }
        /// <summary>
        /// This member reads 7798, even as the strs_ rule requires. The next property reads 7801
        /// and has a different suffix, so neighbouring members are not always consecutive. Each one
        /// holds its own literal, and none is computed from another.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneDOG_DefMinWychlodzeniePoKorekcie
        {
            get { return DelphiLangAccess.GetLNGString(7798); }
        }
        /// <summary>
        /// This member reads 7801, odd as the strl_ rule requires. Its suffix differs from the
        /// strs_ member above, so the plus-one pairing holds only between members whose suffixes
        /// match exactly.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneDOG_DefTzas
        {
            get { return DelphiLangAccess.GetLNGString(7801); }
        }
        /// <summary>
        /// From 7802 the regular strs_/strl_ pairing resumes. It runs through the remaining DOG_
        /// pairs up to 7807.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneDOG_DomyslnyDodatekNaTermostat
        {
            get { return DelphiLangAccess.GetLNGString(7802); }
        }
        public static string strl_expidISFOZCDaneOgolneDOG_DomyslnyDodatekNaTermostat
        {
            get { return DelphiLangAccess.GetLNGString(7803); }
        }
        public static string strs_expidISFOZCDaneOgolneDOG_NiedowymiarowanieGrzejnikow
        {
            get { return DelphiLangAccess.GetLNGString(7804); }
        }
        public static string strl_expidISFOZCDaneOgolneDOG_NiedowymiarowanieGrzejnikow
        {
            get { return DelphiLangAccess.GetLNGString(7805); }
        }
        public static string strs_expidISFOZCDaneOgolneDOG_PrzewymiarowanieGrzejnikow
        {
            get { return DelphiLangAccess.GetLNGString(7806); }
        }
        public static string strl_expidISFOZCDaneOgolneDOG_PrzewymiarowanieGrzejnikow
        {
            get { return DelphiLangAccess.GetLNGString(7807); }
        }
        /// <summary>
        /// The EN_ expid pairs start here at 7808/7809 and continue, two ids per suffix, up to 7871
        /// with the WysokoscKondygnacji pair.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_CzasObnizeniaTemperatury
        {
            get { return DelphiLangAccess.GetLNGString(7808); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_CzasObnizeniaTemperatury
        {
            get { return DelphiLangAccess.GetLNGString(7809); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_CzasPonownegoNagrzewania
        {
            get { return DelphiLangAccess.GetLNGString(7810); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_CzasPonownegoNagrzewania
        {
            get { return DelphiLangAccess.GetLNGString(7811); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_GruboscStropu
        {
            get { return DelphiLangAccess.GetLNGString(7812); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_GruboscStropu
        {
            get { return DelphiLangAccess.GetLNGString(7813); }
        }
        /// <summary>
        /// This pair reads 7814 and 7815. The digits and the Pa ending in the name carry no meaning
        /// for the lookup; only the literal ids matter.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50Pa
        {
            get { return DelphiLangAccess.GetLNGString(7814); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50Pa
        {
            get { return DelphiLangAccess.GetLNGString(7815); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp
        {
            get { return DelphiLangAccess.GetLNGString(7816); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieNagrzewaniaPoObnizeniuTemp
        {
            get { return DelphiLangAccess.GetLNGString(7817); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieObnizeniaTemp
        {
            get { return DelphiLangAccess.GetLNGString(7818); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_KrotnoscWymianWCzasieObnizeniaTemp
        {
            get { return DelphiLangAccess.GetLNGString(7819); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_KubaturaNetto
        {
            get { return DelphiLangAccess.GetLNGString(7820); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_KubaturaNetto
        {
            get { return DelphiLangAccess.GetLNGString(7821); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_ObwodPodlogiNaGruncie
        {
            get { return DelphiLangAccess.GetLNGString(7822); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_ObwodPodlogiNaGruncie
        {
            get { return DelphiLangAccess.GetLNGString(7823); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_PojemnoscCieplna
        {
            get { return DelphiLangAccess.GetLNGString(7824); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_PojemnoscCieplna
        {
            get { return DelphiLangAccess.GetLNGString(7825); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncie
        {
            get { return DelphiLangAccess.GetLNGString(7826); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncie
        {
            get { return DelphiLangAccess.GetLNGString(7827); }
        }
        /// <summary>
        /// This member reads 7828, even as a strs_ id should be. The next property jumps to 7832,
        /// so numbering cannot be inferred from position here either.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTemp
        {
            get { return DelphiLangAccess.GetLNGString(7828); }
        }
        /// <summary>
        /// Numbering resumes with the pair 7832/7833. The jump above shifts nothing later in the
        /// block, since every getter names its id directly.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezCzasoweObnizenieTemp
        {
            get { return DelphiLangAccess.GetLNGString(7832); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezCzasoweObnizenieTemp
        {
            get { return DelphiLangAccess.GetLNGString(7833); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezInfiltracjeSkorygowana
        {
            get { return DelphiLangAccess.GetLNGString(7834); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezInfiltracjeSkorygowana
        {
            get { return DelphiLangAccess.GetLNGString(7835); }
        }
        /// <summary>
        /// The NawiewMech texts come as two separate pairs: 7836/7837 for the base suffix, then
        /// 7838/7839 for the DoSumy variant. Each is looked up on its own, and both texts are kept
        /// in the text table.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezNawiewMech
        {
            get { return DelphiLangAccess.GetLNGString(7836); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezNawiewMech
        {
            get { return DelphiLangAccess.GetLNGString(7837); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezNawiewMechDoSumy
        {
            get { return DelphiLangAccess.GetLNGString(7838); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezNawiewMechDoSumy
        {
            get { return DelphiLangAccess.GetLNGString(7839); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezPowietrzeNawiewaneZredukowana
        {
            get { return DelphiLangAccess.GetLNGString(7840); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezPowietrzeNawiewaneZredukowana
        {
            get { return DelphiLangAccess.GetLNGString(7841); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezPrzenikanie
        {
            get { return DelphiLangAccess.GetLNGString(7842); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezPrzenikanie
        {
            get { return DelphiLangAccess.GetLNGString(7843); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacje
        {
            get { return DelphiLangAccess.GetLNGString(7844); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacje
        {
            get { return DelphiLangAccess.GetLNGString(7845); }
        }
        /// <summary>
        /// WentylacjeMinimalna follows the same base-then-DoSumy layout: 7846/7847 and then
        /// 7848/7849.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacjeMinimalna
        {
            get { return DelphiLangAccess.GetLNGString(7846); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacjeMinimalna
        {
            get { return DelphiLangAccess.GetLNGString(7847); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacjeMinimalnaDoSumy
        {
            get { return DelphiLangAccess.GetLNGString(7848); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaPrzezWentylacjeMinimalnaDoSumy
        {
            get { return DelphiLangAccess.GetLNGString(7849); }
        }
        /// <summary>
        /// The Sumaryczna pair reads 7850/7851 and the SumarycznaNetto pair directly after reads
        /// 7852/7853. The two are distinct ids despite their shared stem.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaSumaryczna
        {
            get { return DelphiLangAccess.GetLNGString(7850); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaSumaryczna
        {
            get { return DelphiLangAccess.GetLNGString(7851); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_StrataCieplaSumarycznaNetto
        {
            get { return DelphiLangAccess.GetLNGString(7852); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StrataCieplaSumarycznaNetto
        {
            get { return DelphiLangAccess.GetLNGString(7853); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_StratyCieplaPrzezPrzenikanieNaZewnatrz_suma
        {
            get { return DelphiLangAccess.GetLNGString(7854); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_StratyCieplaPrzezPrzenikanieNaZewnatrz_suma
        {
            get { return DelphiLangAccess.GetLNGString(7855); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_WentylacyjnyWspolczynnikJednoczesnosci
        {
            get { return DelphiLangAccess.GetLNGString(7856); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_WentylacyjnyWspolczynnikJednoczesnosci
        {
            get { return DelphiLangAccess.GetLNGString(7857); }
        }
        /// <summary>
        /// The Wspolczynnik pairs from here to 7867 each take two ids in turn. One of them, ending
        /// in Tau, is a separate pair at 7862/7863, not a variant of the 7860/7861 pair.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp
        {
            get { return DelphiLangAccess.GetLNGString(7858); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezCzasoweObnizenieTemp
        {
            get { return DelphiLangAccess.GetLNGString(7859); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanie
        {
            get { return DelphiLangAccess.GetLNGString(7860); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanie
        {
            get { return DelphiLangAccess.GetLNGString(7861); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanieTau
        {
            get { return DelphiLangAccess.GetLNGString(7862); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezPrzenikanieTau
        {
            get { return DelphiLangAccess.GetLNGString(7863); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezWentylacje
        {
            get { return DelphiLangAccess.GetLNGString(7864); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaPrzezWentylacje
        {
            get { return DelphiLangAccess.GetLNGString(7865); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaSumaryczny
        {
            get { return DelphiLangAccess.GetLNGString(7866); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_WspolczynnikStratCieplaSumaryczny
        {
            get { return DelphiLangAccess.GetLNGString(7867); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_WymiarCharakterystycznyPodlogi
        {
            get { return DelphiLangAccess.GetLNGString(7868); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_WymiarCharakterystycznyPodlogi
        {
            get { return DelphiLangAccess.GetLNGString(7869); }
        }
        public static string strs_expidISFOZCDaneOgolneEN_WysokoscKondygnacji
        {
            get { return DelphiLangAccess.GetLNGString(7870); }
        }
        public static string strl_expidISFOZCDaneOgolneEN_WysokoscKondygnacji
        {
            get { return DelphiLangAccess.GetLNGString(7871); }
        }
        /// <summary>
        /// The EN12831_ expid pairs start here at 7872/7873. Together with the long ONORM-bearing
        /// pair they run through 7879.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN12831_LiczbaKondygnacji
        {
            get { return DelphiLangAccess.GetLNGString(7872); }
        }
        public static string strl_expidISFOZCDaneOgolneEN12831_LiczbaKondygnacji
        {
            get { return DelphiLangAccess.GetLNGString(7873); }
        }
        public static string strs_expidISFOZCDaneOgolneEN12831_WspKorekcyjnyDlaWahanTempGrunt
        {
            get { return DelphiLangAccess.GetLNGString(7874); }
        }
        public static string strl_expidISFOZCDaneOgolneEN12831_WspKorekcyjnyDlaWahanTempGrunt
        {
            get { return DelphiLangAccess.GetLNGString(7875); }
        }
        public static string strs_expidISFOZCDaneOgolneEN12831_WspWplywuWodGruntowych
        {
            get { return DelphiLangAccess.GetLNGString(7876); }
        }
        public static string strl_expidISFOZCDaneOgolneEN12831_WspWplywuWodGruntowych
        {
            get { return DelphiLangAccess.GetLNGString(7877); }
        }
        /// <summary>
        /// This pair reads 7878 and 7879. However long an identifier is, the getter's cost is only
        /// the single GetLNGString call with its literal.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN12831ONORMWskaznikStratCieplaPrzezPrzenNaPowPrzegChlodz
        {
            get { return DelphiLangAccess.GetLNGString(7878); }
        }
        public static string strl_expidISFOZCDaneOgolneEN12831ONORMWskaznikStratCieplaPrzezPrzenNaPowPrzegChlodz
        {
            get { return DelphiLangAccess.GetLNGString(7879); }
        }
        /// <summary>
        /// The two EN13821_ pairs take 7880/7881 and 7882/7883. They are separate from the EN12831_
        /// pairs just above, and the names differ only in their digits, so match them carefully
        /// when referencing.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneEN13821_GlebokoscWodGruntowych
        {
            get { return DelphiLangAccess.GetLNGString(7880); }
        }
        public static string strl_expidISFOZCDaneOgolneEN13821_GlebokoscWodGruntowych
        {
            get { return DelphiLangAccess.GetLNGString(7881); }
        }
        public static string strs_expidISFOZCDaneOgolneEN13821_WysokoscBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7882); }
        }
        public static string strl_expidISFOZCDaneOgolneEN13821_WysokoscBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7883); }
        }
        /// <summary>
        /// The remaining pairs have no norm prefix in their suffix and run from 7884 to 7895, still
        /// rising by two per pair.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneKrotnoscWymianPowietrzaWBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7884); }
        }
        public static string strl_expidISFOZCDaneOgolneKrotnoscWymianPowietrzaWBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7885); }
        }
        public static string strs_expidISFOZCDaneOgolneKubaturaBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7886); }
        }
        public static string strl_expidISFOZCDaneOgolneKubaturaBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7887); }
        }
        public static string strs_expidISFOZCDaneOgolneKubaturaPomieszczenNieogrzewanych
        {
            get { return DelphiLangAccess.GetLNGString(7888); }
        }
        public static string strl_expidISFOZCDaneOgolneKubaturaPomieszczenNieogrzewanych
        {
            get { return DelphiLangAccess.GetLNGString(7889); }
        }
        public static string strs_expidISFOZCDaneOgolneKubaturaPomieszczenOgrzewanych
        {
            get { return DelphiLangAccess.GetLNGString(7890); }
        }
        public static string strl_expidISFOZCDaneOgolneKubaturaPomieszczenOgrzewanych
        {
            get { return DelphiLangAccess.GetLNGString(7891); }
        }
        public static string strs_expidISFOZCDaneOgolneLiczbaLudziWBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7892); }
        }
        public static string strl_expidISFOZCDaneOgolneLiczbaLudziWBudynku
        {
            get { return DelphiLangAccess.GetLNGString(7893); }
        }
        /// <summary>
        /// This pair reads 7894 and 7895, the highest ids in this block. Any id taken for a new
        /// member should not repeat one used here, since two properties with the same literal would
        /// return the same text.
        /// </summary>
        public static string strs_expidISFOZCDaneOgolneNumerKondygnacjiZeZrodlem
        {
            get { return DelphiLangAccess.GetLNGString(7894); }
        }
        /// <summary>
        /// The final strl_ member is odd at 7895, one past its strs_ partner's 7894. The even/odd
        /// pairing therefore holds from the first full pair at 7718/7719 through to the end.
        /// </summary>
        public static string strl_expidISFOZCDaneOgolneNumerKondygnacjiZeZrodlem
        {
            get { return DelphiLangAccess.GetLNGString(7895); }
        }
    }
}
