/*
 * Exposes a set of read-only static string properties, each of which gets its text by passing one
 * fixed integer literal to DelphiLangAccess.GetLNGString on every read. The class stores nothing,
 * so there is no shared state and no order in which members must be called. Most members come in
 * pairs that share a name after the prefixes strs_ and strl_. In every such pair the strs_ getter
 * passes an even number and the strl_ getter passes that number plus one. The numbers rise
 * strictly from top to bottom, from 7296 to 7503.
 */
namespace TalnoVo.Lang.OZCLoadPropStringNamesStrs
{
    public partial class StrAccess
    {

        /// <summary>
        /// Read as StrAccess.strs_boolidISFCO2RozdzRTMaxSBAuto with no instance. This getter passes
        /// 7296, and its strl_ twin just below passes 7297, which starts the even/odd pairing that
        /// the rest of the file keeps.
        /// </summary>
        public static string strs_boolidISFCO2RozdzRTMaxSBAuto
        {
            // There is only a get accessor and no setter, so callers cannot assign to the
            // property. What it yields can change only through what GetLNGString returns for the
            // number.
            get
            {
                // The number is a literal, so renaming the property does not change which text it
                // returns, while editing the literal does. Moving this value off 7296 would also
                // break the pairing with the strl_ member below, which expects 7297.
                return DelphiLangAccess.GetLNGString(7296);
            }
        }
        /// <summary>
        /// The strl_ half of the first pair passes 7297, exactly one more than its strs_ twin's
        /// 7296. Keeping that offset lets a maintainer find either half from the other by
        /// arithmetic alone.
        /// </summary>
        public static string strl_boolidISFCO2RozdzRTMaxSBAuto
        {
            get
            {
                // Each read calls GetLNGString again, because the getter caches nothing. A caller
                // that uses the same text many times in a loop can keep the returned string in a
                // local instead of reading the property each time.
                return DelphiLangAccess.GetLNGString(7297);
            }
        }
        /// <summary>
        /// This name differs from the pair above only by SW in place of SB, so a one-letter slip at
        /// a call site silently selects 7298 instead of 7296. The compiler cannot catch that,
        /// because both names exist.
        /// </summary>
        public static string strs_boolidISFCO2RozdzRTMaxSWAuto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7298);
            }
        }
        /// <summary>
        /// Completes the SW pair with 7299, which is 7298 plus one, as the pairing rule requires.
        /// </summary>
        public static string strl_boolidISFCO2RozdzRTMaxSWAuto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7299);
            }
        }
        /// <summary>
        /// The Min pairs mirror the Max pairs above. The getters with SB and SW in their names here
        /// pass 7300 and 7302, continuing the even sequence after 7298 without a gap.
        /// </summary>
        public static string strs_boolidISFCO2RozdzRTMinSBAuto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7300);
            }
        }
        /// <summary>
        /// Passes 7301 to match the strs_ twin's 7300. Only the literal, not the name, decides what
        /// is fetched.
        /// </summary>
        public static string strl_boolidISFCO2RozdzRTMinSBAuto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7301);
            }
        }
        /// <summary>
        /// Passes 7302, the last even number in the run from 7296 to 7303, which holds four
        /// consecutive pairs.
        /// </summary>
        public static string strs_boolidISFCO2RozdzRTMinSWAuto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7302);
            }
        }
        /// <summary>
        /// Passes 7303 and closes the run of four pairs. The next member jumps to 7312.
        /// </summary>
        public static string strl_boolidISFCO2RozdzRTMinSWAuto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7303);
            }
        }
        /// <summary>
        /// The numbers jump here from 7303 to 7312. Nothing in this class depends on the numbers
        /// being contiguous, because each getter passes only its own literal, but the ascending
        /// order and the even/odd pairing still hold.
        /// </summary>
        public static string strs_boolidISFCOZrodloTemperat_zasilNarzucona
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7312);
            }
        }
        /// <summary>
        /// Passes 7313, pairing with 7312 above. This name and its twin differ only in the prefix,
        /// so the prefix alone chooses between the two numbers.
        /// </summary>
        public static string strl_boolidISFCOZrodloTemperat_zasilNarzucona
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7313);
            }
        }
        /// <summary>
        /// Has no strs_ partner in this file. Its number, 7315, is still odd, matching the strl_
        /// side of the pairs, so a strs_ member added for it would take 7314 to keep the rule.
        /// </summary>
        public static string strl_expidISFCOZrodloTemperat_zasil
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7315);
            }
        }
        /// <summary>
        /// Another unpartnered strl_ member. It passes 7317, which keeps the odd value that strl_
        /// members use throughout.
        /// </summary>
        public static string strl_expidISFCOZrodloTzMax
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7317);
            }
        }
        /// <summary>
        /// Follows the same single strl_ pattern with 7319. The name differs from the member above
        /// only by Min in place of Max.
        /// </summary>
        public static string strl_expidISFCOZrodloTzMin
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7319);
            }
        }
        /// <summary>
        /// The last unpartnered strl_ member in this run, passing 7321. The next pair resumes at
        /// the even number 7322, so the even/odd alignment is not disturbed.
        /// </summary>
        public static string strl_stridISFCOZrodloSymbol
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7321);
            }
        }
        /// <summary>
        /// Pairs resume with 7322 and 7323. The name contains an underscore after DOG, so callers
        /// must spell it exactly as declared. C# member names are case-sensitive and are not
        /// normalised.
        /// </summary>
        public static string strs_boolidISFGrzejnikDOG_GrzejnikiTylkoDostepneWMagazynie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7322);
            }
        }
        public static string strl_boolidISFGrzejnikDOG_GrzejnikiTylkoDostepneWMagazynie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7323);
            }
        }
        /// <summary>
        /// This name extends the one above with Automatycznie. The two pairs are distinct members
        /// with numbers 7324 and 7325, not aliases, so choosing the shorter name returns the text
        /// for 7322 instead.
        /// </summary>
        public static string strs_boolidISFGrzejnikDOG_GrzejnikiTylkoDostepneWMagazynieAutomatycznie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7324);
            }
        }
        public static string strl_boolidISFGrzejnikDOG_GrzejnikiTylkoDostepneWMagazynieAutomatycznie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7325);
            }
        }
        /// <summary>
        /// Passes 7326, the first number in this file for a name carrying the exp token after the
        /// prefix. The token changes only the name; the getter works exactly like the bool ones
        /// above.
        /// </summary>
        public static string strs_expidISFGrzejnikdeltaT
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7326);
            }
        }
        public static string strl_expidISFGrzejnikdeltaT
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7327);
            }
        }
        /// <summary>
        /// Passes 7328, and its twin below passes 7329. Neither depends on the deltaT pair above;
        /// each property is independent.
        /// </summary>
        public static string strs_expidISFGrzejnikDodatek
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7328);
            }
        }
        public static string strl_expidISFGrzejnikDodatek
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7329);
            }
        }
        /// <summary>
        /// Passes 7330. The names of this pair and the next differ only by powrot versus zasil, and
        /// their numbers are 7330 and 7332 on the strs_ side.
        /// </summary>
        public static string strs_expidISFGrzejnikTemperat_powrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7330);
            }
        }
        public static string strl_expidISFGrzejnikTemperat_powrot
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7331);
            }
        }
        /// <summary>
        /// Passes 7332, and its strl_ twin passes 7333. A strl_ member with zasil also appears
        /// earlier under a different class segment with number 7315, so the full name is needed to
        /// tell them apart.
        /// </summary>
        public static string strs_expidISFGrzejnikTemperat_zasil
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7332);
            }
        }
        public static string strl_expidISFGrzejnikTemperat_zasil
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7333);
            }
        }
        /// <summary>
        /// Passes 7334. Like every getter here, it returns whatever GetLNGString gives for the
        /// literal, with no checks or fallback in this class.
        /// </summary>
        public static string strs_expidISFGrzejnikUdzial
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7334);
            }
        }
        public static string strl_expidISFGrzejnikUdzial
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7335);
            }
        }
        /// <summary>
        /// Passes 7336. The strl_ twin below passes 7337, the last of the exp-token pairs in this
        /// group.
        /// </summary>
        public static string strs_expidISFGrzejnikWydajnosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7336);
            }
        }
        public static string strl_expidISFGrzejnikWydajnosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7337);
            }
        }
        /// <summary>
        /// Passes 7338 for a name with the metka token. The pattern is the same as for the other
        /// tokens, and the twin below uses 7339.
        /// </summary>
        public static string strs_metkaidISFGrzejnikMetka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7338);
            }
        }
        public static string strl_metkaidISFGrzejnikMetka
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7339);
            }
        }
        /// <summary>
        /// An unpartnered strl_ member passing 7341, odd as the rule requires. The next member
        /// jumps to 7344 rather than continuing at 7342.
        /// </summary>
        public static string strl_stridISFGrzejnikSymbol_grze
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7341);
            }
        }
        /// <summary>
        /// Passes 7344, the first name with the abstract token. The jump from 7341 leaves the even
        /// start of the pair intact.
        /// </summary>
        public static string strs_abstractidISFGrzejnikOgraniczenie_Dlugosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7344);
            }
        }
        public static string strl_abstractidISFGrzejnikOgraniczenie_Dlugosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7345);
            }
        }
        /// <summary>
        /// Passes 7346. The three Ograniczenie pairs here use 7344, 7346 and 7348 on the strs_ side
        /// and differ in name only by the word after the underscore.
        /// </summary>
        public static string strs_abstractidISFGrzejnikOgraniczenie_Glebokosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7346);
            }
        }
        public static string strl_abstractidISFGrzejnikOgraniczenie_Glebokosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7347);
            }
        }
        public static string strs_abstractidISFGrzejnikOgraniczenie_Wysokosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7348);
            }
        }
        public static string strl_abstractidISFGrzejnikOgraniczenie_Wysokosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7349);
            }
        }
        /// <summary>
        /// Passes 7350, and its twin passes 7351. The get body is identical to the rest; only the
        /// literal distinguishes members.
        /// </summary>
        public static string strs_abstractidISFGrzejnikPrzegroda
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7350);
            }
        }
        public static string strl_abstractidISFGrzejnikPrzegroda
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7351);
            }
        }
        /// <summary>
        /// Passes 7352. The name ends in Selected, but the getter holds no selection state; it only
        /// fetches the text for 7352.
        /// </summary>
        public static string strs_abstractidISFGrzejnikSelected
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7352);
            }
        }
        public static string strl_abstractidISFGrzejnikSelected
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7353);
            }
        }
        /// <summary>
        /// Passes 7354, the last abstract-token pair in this group. Its strl_ twin passes 7355.
        /// </summary>
        public static string strs_abstractidISFGrzejnikWielkosc_Kat
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7354);
            }
        }
        public static string strl_abstractidISFGrzejnikWielkosc_Kat
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7355);
            }
        }
        /// <summary>
        /// A new class segment in the names begins here with 7356. The sequence continues directly
        /// from 7355, with no gap.
        /// </summary>
        public static string strs_boolidISFKondygnacjaKondygnacjaOdniesienia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7356);
            }
        }
        public static string strl_boolidISFKondygnacjaKondygnacjaOdniesienia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7357);
            }
        }
        /// <summary>
        /// Passes 7358. This name and the one two pairs below differ only by OPodl versus OSc
        /// before Auto, and their numbers are 7358 and 7360.
        /// </summary>
        public static string strs_boolidISFKondygnacjaOP_DefTempPoDrugiejStronieOPodlAuto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7358);
            }
        }
        public static string strl_boolidISFKondygnacjaOP_DefTempPoDrugiejStronieOPodlAuto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7359);
            }
        }
        /// <summary>
        /// Passes 7360, and its twin passes 7361. A wrong suffix at a call site would compile and
        /// return the other pair's text.
        /// </summary>
        public static string strs_boolidISFKondygnacjaOP_DefTempPoDrugiejStronieOScAuto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7360);
            }
        }
        public static string strl_boolidISFKondygnacjaOP_DefTempPoDrugiejStronieOScAuto
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7361);
            }
        }
        /// <summary>
        /// Passes 7362. Its twin below passes 7363, which closes the bool-token pairs of this
        /// segment.
        /// </summary>
        public static string strs_boolidISFKondygnacjaRzednaNarzucona
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7362);
            }
        }
        public static string strl_boolidISFKondygnacjaRzednaNarzucona
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7363);
            }
        }
        /// <summary>
        /// Passes 7364 for the only enum-token pair in this segment. The getter returns a string,
        /// not an enum value, like all the others here.
        /// </summary>
        public static string strs_enumidISFKondygnacjaTypKondygnacji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7364);
            }
        }
        public static string strl_enumidISFKondygnacjaTypKondygnacji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7365);
            }
        }
        /// <summary>
        /// Passes 7366, the first of the exp-token pairs in this segment, which run through 7397.
        /// </summary>
        public static string strs_expidISFKondygnacjaDefSzerokoscWneki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7366);
            }
        }
        public static string strl_expidISFKondygnacjaDefSzerokoscWneki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7367);
            }
        }
        public static string strs_expidISFKondygnacjaGruboscStropu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7368);
            }
        }
        public static string strl_expidISFKondygnacjaGruboscStropu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7369);
            }
        }
        /// <summary>
        /// Passes 7370. The next pair extends this name with Ogrzewana and passes 7372, so the two
        /// are separate lookups.
        /// </summary>
        public static string strs_expidISFKondygnacjaKubatura
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7370);
            }
        }
        public static string strl_expidISFKondygnacjaKubatura
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7371);
            }
        }
        public static string strs_expidISFKondygnacjaKubaturaOgrzewana
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7372);
            }
        }
        public static string strl_expidISFKondygnacjaKubaturaOgrzewana
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7373);
            }
        }
        /// <summary>
        /// An unpartnered strl_ member passing 7375. Its name matches an earlier bool-token pair
        /// without the trailing Auto, and that pair passed 7358 and 7359.
        /// </summary>
        public static string strl_expidISFKondygnacjaOP_DefTempPoDrugiejStronieOPodl
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7375);
            }
        }
        /// <summary>
        /// An unpartnered strl_ member passing 7377. The following pair restarts at the even number
        /// 7378, so alignment holds.
        /// </summary>
        public static string strl_expidISFKondygnacjaOP_DefTempPoDrugiejStronieOSc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7377);
            }
        }
        /// <summary>
        /// Passes 7378, and its twin passes 7379. The name with Ogrzewana added, just below, uses
        /// 7380 and 7381.
        /// </summary>
        public static string strs_expidISFKondygnacjaPowierzchnia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7378);
            }
        }
        public static string strl_expidISFKondygnacjaPowierzchnia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7379);
            }
        }
        public static string strs_expidISFKondygnacjaPowierzchniaOgrzewana
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7380);
            }
        }
        public static string strl_expidISFKondygnacjaPowierzchniaOgrzewana
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7381);
            }
        }
        /// <summary>
        /// Passes 7382. The three Rzedna pairs here use 7382, 7384 and 7386 on the strs_ side, in
        /// the same order as they are declared.
        /// </summary>
        public static string strs_expidISFKondygnacjaRzednaParapetu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7382);
            }
        }
        public static string strl_expidISFKondygnacjaRzednaParapetu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7383);
            }
        }
        public static string strs_expidISFKondygnacjaRzednaPodlogiOdGruntu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7384);
            }
        }
        public static string strl_expidISFKondygnacjaRzednaPodlogiOdGruntu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7385);
            }
        }
        public static string strs_expidISFKondygnacjaRzednaUzytkownika
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7386);
            }
        }
        public static string strl_expidISFKondygnacjaRzednaUzytkownika
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7387);
            }
        }
        /// <summary>
        /// Passes 7388. The name with Ogrzewanych added, below, is a separate pair using 7390 and
        /// 7391.
        /// </summary>
        public static string strs_expidISFKondygnacjaSredniaTemperatura
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7388);
            }
        }
        public static string strl_expidISFKondygnacjaSredniaTemperatura
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7389);
            }
        }
        public static string strs_expidISFKondygnacjaSredniaTemperaturaOgrzewanych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7390);
            }
        }
        public static string strl_expidISFKondygnacjaSredniaTemperaturaOgrzewanych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7391);
            }
        }
        /// <summary>
        /// Passes 7392, and its twin passes 7393.
        /// </summary>
        public static string strs_expidISFKondygnacjaStrataCieplaPrzenikanie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7392);
            }
        }
        public static string strl_expidISFKondygnacjaStrataCieplaPrzenikanie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7393);
            }
        }
        /// <summary>
        /// Passes 7394. This name and the next differ only by WOsiach versus WSwietle, with numbers
        /// 7394 and 7396. The same two endings return in the last segment with other numbers.
        /// </summary>
        public static string strs_expidISFKondygnacjaWysokoscWOsiach
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7394);
            }
        }
        public static string strl_expidISFKondygnacjaWysokoscWOsiach
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7395);
            }
        }
        public static string strs_expidISFKondygnacjaWysokoscWSwietle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7396);
            }
        }
        public static string strl_expidISFKondygnacjaWysokoscWSwietle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7397);
            }
        }
        /// <summary>
        /// Passes 7398 for a str-token name. The pair after it passes 7400 and 7401, which ends
        /// this segment.
        /// </summary>
        public static string strs_stridISFKondygnacjaKomentarz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7398);
            }
        }
        public static string strl_stridISFKondygnacjaKomentarz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7399);
            }
        }
        public static string strs_stridISFKondygnacjaNazwa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7400);
            }
        }
        public static string strl_stridISFKondygnacjaNazwa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7401);
            }
        }
        /// <summary>
        /// A new class segment starts with 7402. Here the name spells DIN4701 without an
        /// underscore, while later names in this segment use DIN_4701 and DIN_. Each must be
        /// written exactly as declared.
        /// </summary>
        public static string strs_boolidISFKonstrukcjaPrzegrodyDIN4701_DlugoscSzczelinNarzucona
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7402);
            }
        }
        public static string strl_boolidISFKonstrukcjaPrzegrodyDIN4701_DlugoscSzczelinNarzucona
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7403);
            }
        }
        public static string strs_boolidISFKonstrukcjaPrzegrodyEN12831_PodlogaPodniesiona
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7404);
            }
        }
        public static string strl_boolidISFKonstrukcjaPrzegrodyEN12831_PodlogaPodniesiona
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7405);
            }
        }
        /// <summary>
        /// Passes 7406. The name keeps mixed case and digits as they stand, and so must every call
        /// site.
        /// </summary>
        public static string strs_boolidISFKonstrukcjaPrzegrodyHprzezAwieksze03_SNIPII379
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7406);
            }
        }
        public static string strl_boolidISFKonstrukcjaPrzegrodyHprzezAwieksze03_SNIPII379
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7407);
            }
        }
        public static string strs_boolidISFKonstrukcjaPrzegrodyPodlogaNaLagach_SNIP2040591
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7408);
            }
        }
        public static string strl_boolidISFKonstrukcjaPrzegrodyPodlogaNaLagach_SNIP2040591
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7409);
            }
        }
        /// <summary>
        /// Passes 7410, the first of several enum-token pairs in this segment, which run through
        /// 7421.
        /// </summary>
        public static string strs_enumidISFKonstrukcjaPrzegrodyDIN4701_TypDrzwi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7410);
            }
        }
        public static string strl_enumidISFKonstrukcjaPrzegrodyDIN4701_TypDrzwi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7411);
            }
        }
        public static string strs_enumidISFKonstrukcjaPrzegrodyKierunekPC
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7412);
            }
        }
        public static string strl_enumidISFKonstrukcjaPrzegrodyKierunekPC
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7413);
            }
        }
        /// <summary>
        /// Passes 7414, and its twin passes 7415.
        /// </summary>
        public static string strs_enumidISFKonstrukcjaPrzegrodyObliczeniowyTypKPrzegrody
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7414);
            }
        }
        public static string strl_enumidISFKonstrukcjaPrzegrodyObliczeniowyTypKPrzegrody
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7415);
            }
        }
        public static string strs_enumidISFKonstrukcjaPrzegrodyTyp
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7416);
            }
        }
        public static string strl_enumidISFKonstrukcjaPrzegrodyTyp
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7417);
            }
        }
        public static string strs_enumidISFKonstrukcjaPrzegrodyTypDodatkowejIzolacjiPodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7418);
            }
        }
        public static string strl_enumidISFKonstrukcjaPrzegrodyTypDodatkowejIzolacjiPodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7419);
            }
        }
        /// <summary>
        /// Passes 7420. Its twin passes 7421, the last enum-token number before the exp-token run
        /// from 7422.
        /// </summary>
        public static string strs_enumidISFKonstrukcjaPrzegrodyTypOknoDrzwi_SNIP2040591
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7420);
            }
        }
        public static string strl_enumidISFKonstrukcjaPrzegrodyTypOknoDrzwi_SNIP2040591
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7421);
            }
        }
        /// <summary>
        /// Passes 7422. This name and the next differ only by AlphaE versus AlphaI, and their
        /// numbers are 7422 and 7424.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyAlphaE_SNIPII379
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7422);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyAlphaE_SNIPII379
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7423);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyAlphaI_SNIPII379
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7424);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyAlphaI_SNIPII379
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7425);
            }
        }
        /// <summary>
        /// Passes 7426 with DIN_4701 in the name, unlike the DIN4701 spelling at 7402. The two
        /// spellings name different members with different numbers.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyDIN_4701_DlugoscSzczelin
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7426);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyDIN_4701_DlugoscSzczelin
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7427);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyDIN_4701_WspPrzepuszczalnosciSzczelin
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7428);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyDIN_4701_WspPrzepuszczalnosciSzczelin
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7429);
            }
        }
        /// <summary>
        /// Passes 7430. The name with StropWewWGore added, below, is its own pair at 7432 and 7433.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyDIN_U0Skorygowane
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7430);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyDIN_U0Skorygowane
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7431);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyDIN_U0SkorygowaneStropWewWGore
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7432);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyDIN_U0SkorygowaneStropWewWGore
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7433);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyDIN4701_MasaPowierzchniowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7434);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyDIN4701_MasaPowierzchniowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7435);
            }
        }
        /// <summary>
        /// Passes 7436, and its twin passes 7437.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyDodatekNormowyEN6946doU0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7436);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyDodatekNormowyEN6946doU0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7437);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyEN_PojCieplnaNaMetrDo2PrzegWewSrednia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7438);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyEN_PojCieplnaNaMetrDo2PrzegWewSrednia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7439);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyOporCalkowity
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7440);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyOporCalkowity
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7441);
            }
        }
        /// <summary>
        /// The name ending in StrefaI is a prefix of the ones ending in II, III and IV, so
        /// completing a name from its start can land on the wrong member. This one passes 7442.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyOporStrefaI
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7442);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyOporStrefaI
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7443);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyOporStrefaII
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7444);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyOporStrefaII
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7445);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyOporStrefaIII
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7446);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyOporStrefaIII
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7447);
            }
        }
        /// <summary>
        /// Passes 7448, and its twin passes 7449. This is the last of the four zone pairs.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyOporStrefaIV
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7448);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyOporStrefaIV
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7449);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyOporWarstw
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7450);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyOporWarstw
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7451);
            }
        }
        /// <summary>
        /// An unpartnered strs_ member passing 7452, which is even as the rule requires. The next
        /// member passes 7454, not 7453.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyPowierzchniaSC
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7452);
            }
        }
        /// <summary>
        /// Pairs resume at 7454 and 7455. This name ends in WOsiach, like the pair at 7394, but it
        /// has another class segment and another number.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyPowierzchniaWOsiach
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7454);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyPowierzchniaWOsiach
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7455);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyPowierzchniaWSwietle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7456);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyPowierzchniaWSwietle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7457);
            }
        }
        /// <summary>
        /// Passes 7458, and its twin passes 7459.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyPowierzchniaZewn
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7458);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyPowierzchniaZewn
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7459);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyProcentUdzialuSzyby
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7460);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyProcentUdzialuSzyby
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7461);
            }
        }
        /// <summary>
        /// Passes 7462. The Rse and Rsi names, each with and without StropWewWGore, use 7462, 7464,
        /// 7466 and 7468 on the strs_ side, in the order they are declared.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyRse
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7462);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyRse
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7463);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyRseStropWewWGore
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7464);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyRseStropWewWGore
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7465);
            }
        }
        /// <summary>
        /// Passes 7466. The name differs from the pair at 7462 by one letter, Rsi versus Rse.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodyRsi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7466);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyRsi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7467);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodyRsiStropWewWGore
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7468);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodyRsiStropWewWGore
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7469);
            }
        }
        /// <summary>
        /// Passes 7470, and its twin passes 7471.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodySNIP_MnoznikNaMostki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7470);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySNIP_MnoznikNaMostki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7471);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodySumarycznyUdzialSkladnikowPrzegrodyKompozytowej
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7472);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySumarycznyUdzialSkladnikowPrzegrodyKompozytowej
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7473);
            }
        }
        /// <summary>
        /// Passes 7474, the first of the names with SZE_ after the class segment, which run through
        /// 7497.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_GlebokoscDolnejKrawedziPodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7474);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_GlebokoscDolnejKrawedziPodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7475);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_GruboscDodIzolacjiWStrefieI
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7476);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_GruboscDodIzolacjiWStrefieI
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7477);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_GruboscPodpodlogiPodniesionej
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7478);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_GruboscPodpodlogiPodniesionej
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7479);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_GruboscPrzegrody
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7480);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_GruboscPrzegrody
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7481);
            }
        }
        /// <summary>
        /// Passes 7482. This name and the one at 7484 both begin SZE_Opor and diverge only after
        /// that.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_OporDodIzolacjiWStrefieI
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7482);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_OporDodIzolacjiWStrefieI
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7483);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_OporIzolacjiPodpodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7484);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_OporIzolacjiPodpodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7485);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_OporPodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7486);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_OporPodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7487);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_OporScianPodziemia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7488);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_OporScianPodziemia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7489);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_PojemnoscCieplnaNaMetrDo2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7490);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_PojemnoscCieplnaNaMetrDo2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7491);
            }
        }
        /// <summary>
        /// Passes 7492 for the longest name in the file. Call sites must match it character for
        /// character.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_PowierzchniaOtworowNaJednostkeObwoduPodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7492);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_PowierzchniaOtworowNaJednostkeObwoduPodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7493);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_SzerokoscIStrefy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7494);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_SzerokoscIStrefy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7495);
            }
        }
        public static string strs_expidISFKonstrukcjaPrzegrodySZE_WysokoscGornejKrawedziPodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7496);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySZE_WysokoscGornejKrawedziPodlogi
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7497);
            }
        }
        /// <summary>
        /// Passes 7498 with no SZE_ in the name, unlike its neighbours. Its twin passes 7499.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodySzerokoscIIStrefy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7498);
            }
        }
        public static string strl_expidISFKonstrukcjaPrzegrodySzerokoscIIStrefy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7499);
            }
        }
        /// <summary>
        /// An unpartnered strs_ member passing 7500, which is even. The member after it passes
        /// 7502.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodySzerokoscSC
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7500);
            }
        }
        /// <summary>
        /// Passes 7502. Like the names at 574 and 987, this one ends in WOsiach but maps to its own
        /// number.
        /// </summary>
        public static string strs_expidISFKonstrukcjaPrzegrodySzerokoscWOsiach
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7502);
            }
        }
        /// <summary>
        /// The last member and the highest number, 7503, which is odd and one more than its strs_
        /// twin's 7502. A member added below it must take a larger number to keep the ascending
        /// order.
        /// </summary>
        public static string strl_expidISFKonstrukcjaPrzegrodySzerokoscWOsiach
        {
            get
            {
                return DelphiLangAccess.GetLNGString(7503);
            }
        }
    }
}
