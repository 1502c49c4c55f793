/*
 * Exposes text entries as read-only static string properties, each forwarding one hard-coded
 * integer id to DelphiLangAccess.GetLNGString and returning its result unchanged. Nothing is
 * stored, so every read makes a new call and yields whatever GetLNGString returns at that moment.
 * Properties mostly come in strs_/strl_ pairs that share the rest of their name: the strs_ member
 * reads an even id and its strl_ partner reads the next odd id. Ids rise down the file from 7504
 * to 7716 and are grouped by the name segments ISFKonstrukcjaPrzegrody, ISFMieszkanie,
 * ISFOpisProjektu and ISFOZCDaneOgolne.
 */
namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
	public partial class StrAccess
	{
		/// <summary>
		/// Each getter is a single call with a literal id and no other logic. There is no argument
		/// check, cache or fallback here, so whatever GetLNGString returns or throws for that id
		/// reaches the caller directly. Getters share no state and declare no static fields, so
		/// they can be read in any order. For example, reading this property calls
		/// GetLNGString(7504), and its strl_ twin on the next line calls GetLNGString(7505).
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySzerokoscWSwietle                { get { return DelphiLangAccess.GetLNGString(7504); } }
		public static string strl_expidISFKonstrukcjaPrzegrodySzerokoscWSwietle                { get { return DelphiLangAccess.GetLNGString(7505); } }
		/// <summary>
		/// Pairs keep the rule strl_ id = strs_ id + 1. SzerokoscZewn reads 7506 and 7507, right
		/// after SzerokoscWSwietle's 7504 and 7505. Changing one number of a pair without the other
		/// breaks the link between the two forms of the same name.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodySzerokoscZewn                    { get { return DelphiLangAccess.GetLNGString(7506); } }
		public static string strl_expidISFKonstrukcjaPrzegrodySzerokoscZewn                    { get { return DelphiLangAccess.GetLNGString(7507); } }
		/// <summary>
		/// The id sequence jumps here from 7507 to 7512, and no property in this class reads 7508
		/// through 7511. The U0 entries that follow fill 7512 to 7519 as four consecutive pairs.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyU0                               { get { return DelphiLangAccess.GetLNGString(7512); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyU0                               { get { return DelphiLangAccess.GetLNGString(7513); } }
		/// <summary>
		/// StrefaI and StrefaII differ only in their trailing letters, so their ids (7514/7515 and
		/// 7516/7517) are what tells the two lookups apart. When one line is copied to make
		/// another, both the name and the number must be changed.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyU0StrefaI                        { get { return DelphiLangAccess.GetLNGString(7514); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyU0StrefaI                        { get { return DelphiLangAccess.GetLNGString(7515); } }
		public static string strs_expidISFKonstrukcjaPrzegrodyU0StrefaII                       { get { return DelphiLangAccess.GetLNGString(7516); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyU0StrefaII                       { get { return DelphiLangAccess.GetLNGString(7517); } }
		public static string strs_expidISFKonstrukcjaPrzegrodyU0StropWewWGore                  { get { return DelphiLangAccess.GetLNGString(7518); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyU0StropWewWGore                  { get { return DelphiLangAccess.GetLNGString(7519); } }
		/// <summary>
		/// Another jump: after 7519 the next id read is 7524, so 7520 to 7523 are not used by this
		/// class. From here to the last exp-segment entry of ISFKonstrukcjaPrzegrody the pairs are
		/// contiguous again, 7524 through 7535.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyWspPrzepEnergiPrzezSzybe         { get { return DelphiLangAccess.GetLNGString(7524); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyWspPrzepEnergiPrzezSzybe         { get { return DelphiLangAccess.GetLNGString(7525); } }
		public static string strs_expidISFKonstrukcjaPrzegrodyWysokoscGruntuPrzyScianie        { get { return DelphiLangAccess.GetLNGString(7526); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyWysokoscGruntuPrzyScianie        { get { return DelphiLangAccess.GetLNGString(7527); } }
		/// <summary>
		/// The height names follow in the order SC, WOsiach, WSwietle, Zewn. Each pair sits two ids
		/// after the one before: 7528, 7530, 7532, 7534 for strs_, and one more for each strl_.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyWysokoscSC                       { get { return DelphiLangAccess.GetLNGString(7528); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyWysokoscSC                       { get { return DelphiLangAccess.GetLNGString(7529); } }
		public static string strs_expidISFKonstrukcjaPrzegrodyWysokoscWOsiach                  { get { return DelphiLangAccess.GetLNGString(7530); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyWysokoscWOsiach                  { get { return DelphiLangAccess.GetLNGString(7531); } }
		/// <summary>
		/// WysokoscWSwietle and SzerokoscWSwietle share a suffix but sit in different id blocks.
		/// The width pairs use 7504 to 7507 and the height pairs use 7526 to 7535.
		/// </summary>
		public static string strs_expidISFKonstrukcjaPrzegrodyWysokoscWSwietle                 { get { return DelphiLangAccess.GetLNGString(7532); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyWysokoscWSwietle                 { get { return DelphiLangAccess.GetLNGString(7533); } }
		public static string strs_expidISFKonstrukcjaPrzegrodyWysokoscZewn                     { get { return DelphiLangAccess.GetLNGString(7534); } }
		public static string strl_expidISFKonstrukcjaPrzegrodyWysokoscZewn                     { get { return DelphiLangAccess.GetLNGString(7535); } }
		/// <summary>
		/// The segment after strs_ or strl_ changes from exp to str here, while
		/// ISFKonstrukcjaPrzegrody stays the same. The ids continue with no gap: 7536 and 7537 for
		/// Komentarz, 7538 and 7539 for Nazwa.
		/// </summary>
		public static string strs_stridISFKonstrukcjaPrzegrodyKomentarz                        { get { return DelphiLangAccess.GetLNGString(7536); } }
		public static string strl_stridISFKonstrukcjaPrzegrodyKomentarz                        { get { return DelphiLangAccess.GetLNGString(7537); } }
		public static string strs_stridISFKonstrukcjaPrzegrodyNazwa                            { get { return DelphiLangAccess.GetLNGString(7538); } }
		public static string strl_stridISFKonstrukcjaPrzegrodyNazwa                            { get { return DelphiLangAccess.GetLNGString(7539); } }
		/// <summary>
		/// This abstract-segment pair reads 7542 and 7543, so no property here reads 7540 or 7541.
		/// It is the last entry whose name carries the ISFKonstrukcjaPrzegrody segment.
		/// </summary>
		public static string strs_abstractidISFKonstrukcjaPrzegrodySkladnikKompozytowyNazwa   { get { return DelphiLangAccess.GetLNGString(7542); } }
		public static string strl_abstractidISFKonstrukcjaPrzegrodySkladnikKompozytowyNazwa   { get { return DelphiLangAccess.GetLNGString(7543); } }
		/// <summary>
		/// The ISFMieszkanie entries start here and run from 7544 to 7605. Their segments come in
		/// this order: bool (7544 to 7557), exp (7558 to 7597), ident (7598/7599), metka
		/// (7600/7601) and str (7602 to 7605).
		/// </summary>
		public static string strs_boolidISFMieszkanieDOG_RuryIzolowane                         { get { return DelphiLangAccess.GetLNGString(7544); } }
		public static string strl_boolidISFMieszkanieDOG_RuryIzolowane                         { get { return DelphiLangAccess.GetLNGString(7545); } }
		public static string strs_boolidISFMieszkanieSZE_MieszkanieZdziecmi                    { get { return DelphiLangAccess.GetLNGString(7546); } }
		public static string strl_boolidISFMieszkanieSZE_MieszkanieZdziecmi                    { get { return DelphiLangAccess.GetLNGString(7547); } }
		/// <summary>
		/// The five SZE_ pairs ending in Narzucone fill 7548 through 7557. Their names differ only
		/// in the word before Narzucone, so the id is the surest way to check which lookup a call
		/// site reads.
		/// </summary>
		public static string strs_boolidISFMieszkanieSZE_ZyskiOdCieplejWodyUzytkowejNarzucone  { get { return DelphiLangAccess.GetLNGString(7548); } }
		public static string strl_boolidISFMieszkanieSZE_ZyskiOdCieplejWodyUzytkowejNarzucone  { get { return DelphiLangAccess.GetLNGString(7549); } }
		public static string strs_boolidISFMieszkanieSZE_ZyskiOdGotowaniaNarzucone             { get { return DelphiLangAccess.GetLNGString(7550); } }
		public static string strl_boolidISFMieszkanieSZE_ZyskiOdGotowaniaNarzucone             { get { return DelphiLangAccess.GetLNGString(7551); } }
		public static string strs_boolidISFMieszkanieSZE_ZyskiOdOswietleniaNarzucone           { get { return DelphiLangAccess.GetLNGString(7552); } }
		public static string strl_boolidISFMieszkanieSZE_ZyskiOdOswietleniaNarzucone           { get { return DelphiLangAccess.GetLNGString(7553); } }
		public static string strs_boolidISFMieszkanieSZE_ZyskiOdUrzadzenElektrycznychNarzucone { get { return DelphiLangAccess.GetLNGString(7554); } }
		public static string strl_boolidISFMieszkanieSZE_ZyskiOdUrzadzenElektrycznychNarzucone { get { return DelphiLangAccess.GetLNGString(7555); } }
		public static string strs_boolidISFMieszkanieSZE_ZyskOdOsobWMieszkaniuNarzucone        { get { return DelphiLangAccess.GetLNGString(7556); } }
		public static string strl_boolidISFMieszkanieSZE_ZyskOdOsobWMieszkaniuNarzucone        { get { return DelphiLangAccess.GetLNGString(7557); } }
		/// <summary>
		/// This is the first exp-segment entry for ISFMieszkanie, reading 7558 and 7559.
		/// </summary>
		public static string strs_expidISFMieszkanieDOG_DefdeltaT                              { get { return DelphiLangAccess.GetLNGString(7558); } }
		public static string strl_expidISFMieszkanieDOG_DefdeltaT                              { get { return DelphiLangAccess.GetLNGString(7559); } }
		/// <summary>
		/// DOG_DefTzas reads 7561, an odd id like every other strl_ member. The next pair resumes
		/// the even/odd pattern at 7562 and 7563.
		/// </summary>
		public static string strl_expidISFMieszkanieDOG_DefTzas                                { get { return DelphiLangAccess.GetLNGString(7561); } }
		public static string strs_expidISFMieszkanieDOG_DodatekNaTermostat                     { get { return DelphiLangAccess.GetLNGString(7562); } }
		public static string strl_expidISFMieszkanieDOG_DodatekNaTermostat                     { get { return DelphiLangAccess.GetLNGString(7563); } }
		/// <summary>
		/// Kubatura, KubaturaOgrzewana, Powierzchnia and PowierzchniaOgrzewana are four consecutive
		/// pairs at 7564 to 7571. Each base name is followed directly by its Ogrzewana variant, two
		/// ids later.
		/// </summary>
		public static string strs_expidISFMieszkanieKubatura                                   { get { return DelphiLangAccess.GetLNGString(7564); } }
		public static string strl_expidISFMieszkanieKubatura                                   { get { return DelphiLangAccess.GetLNGString(7565); } }
		public static string strs_expidISFMieszkanieKubaturaOgrzewana                          { get { return DelphiLangAccess.GetLNGString(7566); } }
		public static string strl_expidISFMieszkanieKubaturaOgrzewana                          { get { return DelphiLangAccess.GetLNGString(7567); } }
		public static string strs_expidISFMieszkaniePowierzchnia                               { get { return DelphiLangAccess.GetLNGString(7568); } }
		public static string strl_expidISFMieszkaniePowierzchnia                               { get { return DelphiLangAccess.GetLNGString(7569); } }
		public static string strs_expidISFMieszkaniePowierzchniaOgrzewana                      { get { return DelphiLangAccess.GetLNGString(7570); } }
		public static string strl_expidISFMieszkaniePowierzchniaOgrzewana                      { get { return DelphiLangAccess.GetLNGString(7571); } }
		/// <summary>
		/// PrzeplywPowietrzaWentylacja reads 7572 and 7573, between the Powierzchnia pairs and the
		/// SredniaTemperatura pairs.
		/// </summary>
		public static string strs_expidISFMieszkaniePrzeplywPowietrzaWentylacja                { get { return DelphiLangAccess.GetLNGString(7572); } }
		public static string strl_expidISFMieszkaniePrzeplywPowietrzaWentylacja                { get { return DelphiLangAccess.GetLNGString(7573); } }
		/// <summary>
		/// SredniaTemperatura and SredniaTemperaturaOgrzewanych use 7574 to 7577. They follow the
		/// same base-then-variant layout as the Kubatura and Powierzchnia pairs above.
		/// </summary>
		public static string strs_expidISFMieszkanieSredniaTemperatura                         { get { return DelphiLangAccess.GetLNGString(7574); } }
		public static string strl_expidISFMieszkanieSredniaTemperatura                         { get { return DelphiLangAccess.GetLNGString(7575); } }
		public static string strs_expidISFMieszkanieSredniaTemperaturaOgrzewanych              { get { return DelphiLangAccess.GetLNGString(7576); } }
		public static string strl_expidISFMieszkanieSredniaTemperaturaOgrzewanych              { get { return DelphiLangAccess.GetLNGString(7577); } }
		/// <summary>
		/// The three StrataCiepla entries, Calkowita, Przenikanie and Wentylacja, read 7578 to 7583
		/// with no gaps.
		/// </summary>
		public static string strs_expidISFMieszkanieStrataCieplaCalkowita                      { get { return DelphiLangAccess.GetLNGString(7578); } }
		public static string strl_expidISFMieszkanieStrataCieplaCalkowita                      { get { return DelphiLangAccess.GetLNGString(7579); } }
		public static string strs_expidISFMieszkanieStrataCieplaPrzenikanie                    { get { return DelphiLangAccess.GetLNGString(7580); } }
		public static string strl_expidISFMieszkanieStrataCieplaPrzenikanie                    { get { return DelphiLangAccess.GetLNGString(7581); } }
		public static string strs_expidISFMieszkanieStrataCieplaWentylacja                     { get { return DelphiLangAccess.GetLNGString(7582); } }
		public static string strl_expidISFMieszkanieStrataCieplaWentylacja                     { get { return DelphiLangAccess.GetLNGString(7583); } }
		/// <summary>
		/// The SZE_ exp entries run from 7584 to 7597 as seven pairs. Several use the stems ZyskOd
		/// or ZyskiOd. They read their own ids, separate from the bool SZE_ entries at 7548 to
		/// 7557, so a name that resembles a bool entry does not share its lookup.
		/// </summary>
		public static string strs_expidISFMieszkanieSZE_SredniaLiczbaOsob                      { get { return DelphiLangAccess.GetLNGString(7584); } }
		public static string strl_expidISFMieszkanieSZE_SredniaLiczbaOsob                      { get { return DelphiLangAccess.GetLNGString(7585); } }
		public static string strs_expidISFMieszkanieSZE_ZyskCalkowity                          { get { return DelphiLangAccess.GetLNGString(7586); } }
		public static string strl_expidISFMieszkanieSZE_ZyskCalkowity                          { get { return DelphiLangAccess.GetLNGString(7587); } }
		public static string strs_expidISFMieszkanieSZE_ZyskiOdOswietlenia                     { get { return DelphiLangAccess.GetLNGString(7588); } }
		public static string strl_expidISFMieszkanieSZE_ZyskiOdOswietlenia                     { get { return DelphiLangAccess.GetLNGString(7589); } }
		public static string strs_expidISFMieszkanieSZE_ZyskOdCieplejWody                      { get { return DelphiLangAccess.GetLNGString(7590); } }
		public static string strl_expidISFMieszkanieSZE_ZyskOdCieplejWody                      { get { return DelphiLangAccess.GetLNGString(7591); } }
		public static string strs_expidISFMieszkanieSZE_ZyskOdGotowania                        { get { return DelphiLangAccess.GetLNGString(7592); } }
		public static string strl_expidISFMieszkanieSZE_ZyskOdGotowania                        { get { return DelphiLangAccess.GetLNGString(7593); } }
		public static string strs_expidISFMieszkanieSZE_ZyskOdOsobWMieszkaniu                  { get { return DelphiLangAccess.GetLNGString(7594); } }
		public static string strl_expidISFMieszkanieSZE_ZyskOdOsobWMieszkaniu                  { get { return DelphiLangAccess.GetLNGString(7595); } }
		public static string strs_expidISFMieszkanieSZE_ZyskOdUrzadzenEl                       { get { return DelphiLangAccess.GetLNGString(7596); } }
		public static string strl_expidISFMieszkanieSZE_ZyskOdUrzadzenEl                       { get { return DelphiLangAccess.GetLNGString(7597); } }
		/// <summary>
		/// This is the only ident-segment pair, reading 7598 and 7599.
		/// </summary>
		public static string strs_identidISFMieszkanieDomyslnyRozdzielaczID                    { get { return DelphiLangAccess.GetLNGString(7598); } }
		public static string strl_identidISFMieszkanieDomyslnyRozdzielaczID                    { get { return DelphiLangAccess.GetLNGString(7599); } }
		/// <summary>
		/// This is the only metka-segment pair, reading 7600 and 7601, and it still falls under
		/// ISFMieszkanie.
		/// </summary>
		public static string strs_metkaidISFMieszkanieDOG_DomyslnyTypGrzejnika                 { get { return DelphiLangAccess.GetLNGString(7600); } }
		public static string strl_metkaidISFMieszkanieDOG_DomyslnyTypGrzejnika                 { get { return DelphiLangAccess.GetLNGString(7601); } }
		/// <summary>
		/// Komentarz and Nazwa for ISFMieszkanie read 7602 to 7605. They mirror the
		/// ISFKonstrukcjaPrzegrody Komentarz and Nazwa pairs at 7536 to 7539 but use separate ids,
		/// so the two sets are looked up independently.
		/// </summary>
		public static string strs_stridISFMieszkanieKomentarz                                  { get { return DelphiLangAccess.GetLNGString(7602); } }
		public static string strl_stridISFMieszkanieKomentarz                                  { get { return DelphiLangAccess.GetLNGString(7603); } }
		public static string strs_stridISFMieszkanieNazwa                                      { get { return DelphiLangAccess.GetLNGString(7604); } }
		public static string strl_stridISFMieszkanieNazwa                                      { get { return DelphiLangAccess.GetLNGString(7605); } }
		/// <summary>
		/// All ISFOpisProjektu entries use the str segment and run without gaps from 7606 to 7661.
		/// DataProjektu is the first, at 7606 and 7607.
		/// </summary>
		public static string strs_stridISFOpisProjektuDataProjektu                             { get { return DelphiLangAccess.GetLNGString(7606); } }
		public static string strl_stridISFOpisProjektuDataProjektu                             { get { return DelphiLangAccess.GetLNGString(7607); } }
		/// <summary>
		/// The Inwestor block holds eight pairs (Email, Fax, KodMiasto, Kraj, Opis, Tel, Ulica,
		/// WWW) at 7608 to 7623. The Projektant and Projekt blocks repeat these suffixes in the
		/// same order. Each Projektant entry sits 20 ids after its Inwestor counterpart, because
		/// two pairs lie between them, and each Projekt entry sits 16 ids after its Projektant
		/// counterpart. Example: Tel reads 7618, 7638 and 7654.
		/// </summary>
		public static string strs_stridISFOpisProjektuInwestorEmail                            { get { return DelphiLangAccess.GetLNGString(7608); } }
		public static string strl_stridISFOpisProjektuInwestorEmail                            { get { return DelphiLangAccess.GetLNGString(7609); } }
		public static string strs_stridISFOpisProjektuInwestorFax                              { get { return DelphiLangAccess.GetLNGString(7610); } }
		public static string strl_stridISFOpisProjektuInwestorFax                              { get { return DelphiLangAccess.GetLNGString(7611); } }
		public static string strs_stridISFOpisProjektuInwestorKodMiasto                        { get { return DelphiLangAccess.GetLNGString(7612); } }
		public static string strl_stridISFOpisProjektuInwestorKodMiasto                        { get { return DelphiLangAccess.GetLNGString(7613); } }
		public static string strs_stridISFOpisProjektuInwestorKraj                             { get { return DelphiLangAccess.GetLNGString(7614); } }
		public static string strl_stridISFOpisProjektuInwestorKraj                             { get { return DelphiLangAccess.GetLNGString(7615); } }
		public static string strs_stridISFOpisProjektuInwestorOpis                             { get { return DelphiLangAccess.GetLNGString(7616); } }
		public static string strl_stridISFOpisProjektuInwestorOpis                             { get { return DelphiLangAccess.GetLNGString(7617); } }
		public static string strs_stridISFOpisProjektuInwestorTel                              { get { return DelphiLangAccess.GetLNGString(7618); } }
		public static string strl_stridISFOpisProjektuInwestorTel                              { get { return DelphiLangAccess.GetLNGString(7619); } }
		public static string strs_stridISFOpisProjektuInwestorUlica                            { get { return DelphiLangAccess.GetLNGString(7620); } }
		public static string strl_stridISFOpisProjektuInwestorUlica                            { get { return DelphiLangAccess.GetLNGString(7621); } }
		public static string strs_stridISFOpisProjektuInwestorWWW                              { get { return DelphiLangAccess.GetLNGString(7622); } }
		public static string strl_stridISFOpisProjektuInwestorWWW                              { get { return DelphiLangAccess.GetLNGString(7623); } }
		/// <summary>
		/// KomentarzProjektu and NumerProjektu, at 7624 to 7627, lie between the Inwestor block and
		/// the Projektant block.
		/// </summary>
		public static string strs_stridISFOpisProjektuKomentarzProjektu                        { get { return DelphiLangAccess.GetLNGString(7624); } }
		public static string strl_stridISFOpisProjektuKomentarzProjektu                        { get { return DelphiLangAccess.GetLNGString(7625); } }
		public static string strs_stridISFOpisProjektuNumerProjektu                            { get { return DelphiLangAccess.GetLNGString(7626); } }
		public static string strl_stridISFOpisProjektuNumerProjektu                            { get { return DelphiLangAccess.GetLNGString(7627); } }
		/// <summary>
		/// The Projektant block starts at 7628, and its eight pairs end with ProjektantWWW at 7643.
		/// </summary>
		public static string strs_stridISFOpisProjektuProjektantEmail                          { get { return DelphiLangAccess.GetLNGString(7628); } }
		public static string strl_stridISFOpisProjektuProjektantEmail                          { get { return DelphiLangAccess.GetLNGString(7629); } }
		public static string strs_stridISFOpisProjektuProjektantFax                            { get { return DelphiLangAccess.GetLNGString(7630); } }
		public static string strl_stridISFOpisProjektuProjektantFax                            { get { return DelphiLangAccess.GetLNGString(7631); } }
		public static string strs_stridISFOpisProjektuProjektantKodMiasto                      { get { return DelphiLangAccess.GetLNGString(7632); } }
		public static string strl_stridISFOpisProjektuProjektantKodMiasto                      { get { return DelphiLangAccess.GetLNGString(7633); } }
		public static string strs_stridISFOpisProjektuProjektantKraj                           { get { return DelphiLangAccess.GetLNGString(7634); } }
		public static string strl_stridISFOpisProjektuProjektantKraj                           { get { return DelphiLangAccess.GetLNGString(7635); } }
		public static string strs_stridISFOpisProjektuProjektantOpis                           { get { return DelphiLangAccess.GetLNGString(7636); } }
		public static string strl_stridISFOpisProjektuProjektantOpis                           { get { return DelphiLangAccess.GetLNGString(7637); } }
		public static string strs_stridISFOpisProjektuProjektantTel                            { get { return DelphiLangAccess.GetLNGString(7638); } }
		public static string strl_stridISFOpisProjektuProjektantTel                            { get { return DelphiLangAccess.GetLNGString(7639); } }
		public static string strs_stridISFOpisProjektuProjektantUlica                          { get { return DelphiLangAccess.GetLNGString(7640); } }
		public static string strl_stridISFOpisProjektuProjektantUlica                          { get { return DelphiLangAccess.GetLNGString(7641); } }
		public static string strs_stridISFOpisProjektuProjektantWWW                            { get { return DelphiLangAccess.GetLNGString(7642); } }
		public static string strl_stridISFOpisProjektuProjektantWWW                            { get { return DelphiLangAccess.GetLNGString(7643); } }
		/// <summary>
		/// The Projekt block starts here. ProjektEmail reads 7644, right after ProjektantWWW's
		/// 7643, so these two blocks sit back to back with no gap.
		/// </summary>
		public static string strs_stridISFOpisProjektuProjektEmail                             { get { return DelphiLangAccess.GetLNGString(7644); } }
		public static string strl_stridISFOpisProjektuProjektEmail                             { get { return DelphiLangAccess.GetLNGString(7645); } }
		public static string strs_stridISFOpisProjektuProjektFax                               { get { return DelphiLangAccess.GetLNGString(7646); } }
		public static string strl_stridISFOpisProjektuProjektFax                               { get { return DelphiLangAccess.GetLNGString(7647); } }
		public static string strs_stridISFOpisProjektuProjektKodMiasto                         { get { return DelphiLangAccess.GetLNGString(7648); } }
		public static string strl_stridISFOpisProjektuProjektKodMiasto                         { get { return DelphiLangAccess.GetLNGString(7649); } }
		public static string strs_stridISFOpisProjektuProjektKraj                              { get { return DelphiLangAccess.GetLNGString(7650); } }
		public static string strl_stridISFOpisProjektuProjektKraj                              { get { return DelphiLangAccess.GetLNGString(7651); } }
		public static string strs_stridISFOpisProjektuProjektOpis                              { get { return DelphiLangAccess.GetLNGString(7652); } }
		public static string strl_stridISFOpisProjektuProjektOpis                              { get { return DelphiLangAccess.GetLNGString(7653); } }
		public static string strs_stridISFOpisProjektuProjektTel                               { get { return DelphiLangAccess.GetLNGString(7654); } }
		public static string strl_stridISFOpisProjektuProjektTel                               { get { return DelphiLangAccess.GetLNGString(7655); } }
		public static string strs_stridISFOpisProjektuProjektUlica                             { get { return DelphiLangAccess.GetLNGString(7656); } }
		public static string strl_stridISFOpisProjektuProjektUlica                             { get { return DelphiLangAccess.GetLNGString(7657); } }
		public static string strs_stridISFOpisProjektuProjektWWW                               { get { return DelphiLangAccess.GetLNGString(7658); } }
		public static string strl_stridISFOpisProjektuProjektWWW                               { get { return DelphiLangAccess.GetLNGString(7659); } }
		/// <summary>
		/// WersjaProjektu, at 7660 and 7661, is the last ISFOpisProjektu pair.
		/// </summary>
		public static string strs_stridISFOpisProjektuWersjaProjektu                           { get { return DelphiLangAccess.GetLNGString(7660); } }
		public static string strl_stridISFOpisProjektuWersjaProjektu                           { get { return DelphiLangAccess.GetLNGString(7661); } }
		/// <summary>
		/// The ids jump from 7661 to 7668 as the ISFOZCDaneOgolne entries begin, and no property
		/// here reads 7662 to 7667. Every entry from here to the end uses the bool segment.
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneAutomatycznaRegulacjaCO_SNIP231012000  { get { return DelphiLangAccess.GetLNGString(7668); } }
		public static string strl_boolidISFOZCDaneOgolneAutomatycznaRegulacjaCO_SNIP231012000  { get { return DelphiLangAccess.GetLNGString(7669); } }
		/// <summary>
		/// The two DIN4701 pairs differ only in their last words, Auto_dta and LiczInfiltracjeWPom.
		/// They read 7670/7671 and 7672/7673.
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneDIN4701_Auto_dta                       { get { return DelphiLangAccess.GetLNGString(7670); } }
		public static string strl_boolidISFOZCDaneOgolneDIN4701_Auto_dta                       { get { return DelphiLangAccess.GetLNGString(7671); } }
		public static string strs_boolidISFOZCDaneOgolneDIN4701_LiczInfiltracjeWPom            { get { return DelphiLangAccess.GetLNGString(7672); } }
		public static string strl_boolidISFOZCDaneOgolneDIN4701_LiczInfiltracjeWPom            { get { return DelphiLangAccess.GetLNGString(7673); } }
		/// <summary>
		/// The DOG_ entries under ISFOZCDaneOgolne are three pairs at 7674 to 7679, ending with
		/// KorygujPrzeplyw.
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneDOG_DomyslnieRuryIzolowane             { get { return DelphiLangAccess.GetLNGString(7674); } }
		public static string strl_boolidISFOZCDaneOgolneDOG_DomyslnieRuryIzolowane             { get { return DelphiLangAccess.GetLNGString(7675); } }
		public static string strs_boolidISFOZCDaneOgolneDOG_GrzejnikiTylkoDostepneWMagazynie   { get { return DelphiLangAccess.GetLNGString(7676); } }
		public static string strl_boolidISFOZCDaneOgolneDOG_GrzejnikiTylkoDostepneWMagazynie   { get { return DelphiLangAccess.GetLNGString(7677); } }
		public static string strs_boolidISFOZCDaneOgolneDOG_KorygujPrzeplyw                    { get { return DelphiLangAccess.GetLNGString(7678); } }
		public static string strl_boolidISFOZCDaneOgolneDOG_KorygujPrzeplyw                    { get { return DelphiLangAccess.GetLNGString(7679); } }
		/// <summary>
		/// The EN_ entries are seven pairs from 7680 to 7693. The Automatycznie or Auto endings are
		/// only part of the names and do not affect the lookup, which depends on the literal id
		/// alone.
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50PaAutomatycznie { get { return DelphiLangAccess.GetLNGString(7680); } }
		public static string strl_boolidISFOZCDaneOgolneEN_KrotnoscWymianPrzyRoznicy50PaAutomatycznie { get { return DelphiLangAccess.GetLNGString(7681); } }
		public static string strs_boolidISFOZCDaneOgolneEN_KubaturaNettoAutomatycznie          { get { return DelphiLangAccess.GetLNGString(7682); } }
		public static string strl_boolidISFOZCDaneOgolneEN_KubaturaNettoAutomatycznie          { get { return DelphiLangAccess.GetLNGString(7683); } }
		public static string strs_boolidISFOZCDaneOgolneEN_ObwodPodlogiNaGruncieAuto           { get { return DelphiLangAccess.GetLNGString(7684); } }
		public static string strl_boolidISFOZCDaneOgolneEN_ObwodPodlogiNaGruncieAuto           { get { return DelphiLangAccess.GetLNGString(7685); } }
		public static string strs_boolidISFOZCDaneOgolneEN_PojemnoscCieplnaAutomatycznie       { get { return DelphiLangAccess.GetLNGString(7686); } }
		public static string strl_boolidISFOZCDaneOgolneEN_PojemnoscCieplnaAutomatycznie       { get { return DelphiLangAccess.GetLNGString(7687); } }
		public static string strs_boolidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncieAuto     { get { return DelphiLangAccess.GetLNGString(7688); } }
		public static string strl_boolidISFOZCDaneOgolneEN_PowierzchniaPodlogNaGruncieAuto     { get { return DelphiLangAccess.GetLNGString(7689); } }
		public static string strs_boolidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTempAuto { get { return DelphiLangAccess.GetLNGString(7690); } }
		public static string strl_boolidISFOZCDaneOgolneEN_SpadekTemperaturyPodczasObnizeniaTempAuto { get { return DelphiLangAccess.GetLNGString(7691); } }
		public static string strs_boolidISFOZCDaneOgolneEN_WspStratPrzezPrzenikanieTauAutomatycznie { get { return DelphiLangAccess.GetLNGString(7692); } }
		public static string strl_boolidISFOZCDaneOgolneEN_WspStratPrzezPrzenikanieTauAutomatycznie { get { return DelphiLangAccess.GetLNGString(7693); } }
		/// <summary>
		/// The EN12831_ entries are four pairs at 7694 to 7701, directly after the EN_ pairs.
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneEN12831_GruntMetodaUproszczonaSC      { get { return DelphiLangAccess.GetLNGString(7694); } }
		public static string strl_boolidISFOZCDaneOgolneEN12831_GruntMetodaUproszczonaSC      { get { return DelphiLangAccess.GetLNGString(7695); } }
		public static string strs_boolidISFOZCDaneOgolneEN12831_MetodaUproszczonaSC           { get { return DelphiLangAccess.GetLNGString(7696); } }
		public static string strl_boolidISFOZCDaneOgolneEN12831_MetodaUproszczonaSC           { get { return DelphiLangAccess.GetLNGString(7697); } }
		public static string strs_boolidISFOZCDaneOgolneEN12831_TemperaturyPomZgodneZNorma   { get { return DelphiLangAccess.GetLNGString(7698); } }
		public static string strl_boolidISFOZCDaneOgolneEN12831_TemperaturyPomZgodneZNorma   { get { return DelphiLangAccess.GetLNGString(7699); } }
		public static string strs_boolidISFOZCDaneOgolneEN12831_WspKorekcyjnyDlaWahanTempGruntNarzucony { get { return DelphiLangAccess.GetLNGString(7700); } }
		public static string strl_boolidISFOZCDaneOgolneEN12831_WspKorekcyjnyDlaWahanTempGruntNarzucony { get { return DelphiLangAccess.GetLNGString(7701); } }
		/// <summary>
		/// The four Enable pairs, DoborGrzejnikow, ObliczeniaOP, SezonoweZapotrzebowanieEnergii and
		/// Wykroplenia, are contiguous from 7702 to 7709.
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneEnableDoborGrzejnikow                  { get { return DelphiLangAccess.GetLNGString(7702); } }
		public static string strl_boolidISFOZCDaneOgolneEnableDoborGrzejnikow                  { get { return DelphiLangAccess.GetLNGString(7703); } }
		public static string strs_boolidISFOZCDaneOgolneEnableObliczeniaOP                      { get { return DelphiLangAccess.GetLNGString(7704); } }
		public static string strl_boolidISFOZCDaneOgolneEnableObliczeniaOP                      { get { return DelphiLangAccess.GetLNGString(7705); } }
		public static string strs_boolidISFOZCDaneOgolneEnableSezonoweZapotrzebowanieEnergii   { get { return DelphiLangAccess.GetLNGString(7706); } }
		public static string strl_boolidISFOZCDaneOgolneEnableSezonoweZapotrzebowanieEnergii   { get { return DelphiLangAccess.GetLNGString(7707); } }
		public static string strs_boolidISFOZCDaneOgolneEnableWykroplenia                      { get { return DelphiLangAccess.GetLNGString(7708); } }
		public static string strl_boolidISFOZCDaneOgolneEnableWykroplenia                      { get { return DelphiLangAccess.GetLNGString(7709); } }
		/// <summary>
		/// The ids jump from 7709 to 7712, and no property here reads 7710 or 7711. The two OP_
		/// pairs use 7712 to 7715.
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolneOP_RegulujRozdzRazem                   { get { return DelphiLangAccess.GetLNGString(7712); } }
		public static string strl_boolidISFOZCDaneOgolneOP_RegulujRozdzRazem                   { get { return DelphiLangAccess.GetLNGString(7713); } }
		public static string strs_boolidISFOZCDaneOgolneOP_ZablokujStrefyGrzejne               { get { return DelphiLangAccess.GetLNGString(7714); } }
		public static string strl_boolidISFOZCDaneOgolneOP_ZablokujStrefyGrzejne               { get { return DelphiLangAccess.GetLNGString(7715); } }
		/// <summary>
		/// This is the last property in the class, reading 7716. Like every strs_ member here, its
		/// id is even.
		/// </summary>
		public static string strs_boolidISFOZCDaneOgolnePowierzchniaPomOgrzewanychNaGruncie_Narzucona { get { return DelphiLangAccess.GetLNGString(7716); } }
	}
}
