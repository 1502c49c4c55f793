/*
 * Exposes a fixed set of read-only static string properties, and each getter fetches one entry by
 * passing a literal integer identifier to DelphiLangAccess.GetLNGString. The class stores nothing,
 * so every read of a property runs a fresh lookup and hands back whatever that lookup returns at
 * that moment. No property depends on another, so properties can be read in any order without any
 * setup call from this class. The identifiers rise down the file but skip many values, and the
 * last two sit far beyond the rest.
 */
namespace TalnoVo.Lang.DiagCOSANStrings
{
    /// <summary>
    /// StrAccess has no fields, constructors or instance members, only static get-only properties,
    /// so an instance would add nothing that the type name does not already reach. A new entry
    /// keeps the same shape: a static property whose getter returns DelphiLangAccess.GetLNGString
    /// called with one literal identifier.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// The getter adds no caching, checking or fallback of its own. Whatever GetLNGString
        /// returns or throws for 185 passes straight to the caller. A caller that needs the same
        /// text across several uses should keep the returned string rather than read the property
        /// again.
        /// </summary>
        public static string strflowElNiePodlaczonyPodaneGdzie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(185);
            }
        }


        /// <summary>
        /// 186 directly follows 185, but the next property jumps to 191. No property in this class
        /// uses 187 through 190, so an identifier cannot be worked out by counting properties; it
        /// has to match the entry wanted in the string table.
        /// </summary>
        public static string strflowNiewlasciwyKierunekPodlaczen
        {
            get
            {
                return DelphiLangAccess.GetLNGString(186);
            }
        }


        /// <summary>
        /// Every property here returns a plain string, so the compiler cannot tell one message from
        /// another. Reading the wrong property still compiles and only shows up as the wrong text
        /// at run time.
        /// </summary>
        public static string strflowElDzialkaZdegenerowana
        {
            get
            {
                return DelphiLangAccess.GetLNGString(191);
            }
        }


        /// <summary>
        /// 192, 193 and 196 share the strflowHyperlink stem, yet they are not adjacent. Entries 194
        /// and 195 sit between them under other stems, so a property's place in the file does not
        /// group it by name.
        /// </summary>
        public static string strflowHyperlinkZbytWiele
        {
            get
            {
                return DelphiLangAccess.GetLNGString(192);
            }
        }


        public static string strflowHyperlinkNieMaDoPary
        {
            get
            {
                return DelphiLangAccess.GetLNGString(193);
            }
        }


        /// <summary>
        /// 194 and 197 share the strflowRozdz stem and read different identifiers. Picking the
        /// property by its exact name matters, since both compile to the same kind of string read.
        /// </summary>
        public static string strflowRozdzNieWykorzystaneWyjscia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(194);
            }
        }


        /// <summary>
        /// strflowBrakZasilania reads 195, while strflowBrakZasilaniaPodanaNazwa further down reads
        /// 209. Swapping one for the other still compiles but changes the text shown, because the
        /// two names share a stem and nothing more.
        /// </summary>
        public static string strflowBrakZasilania
        {
            get
            {
                return DelphiLangAccess.GetLNGString(195);
            }
        }


        public static string strflowHyperlinkRozneTypy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(196);
            }
        }


        public static string strflowRozdzWykorzystaneZbytWieleWyjsc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(197);
            }
        }


        /// <summary>
        /// 200 follows 197, so no property here uses 198 or 199. The next property jumps again to
        /// 203, skipping 201 and 202.
        /// </summary>
        public static string strflowDuzaRoznicaRzednych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(200);
            }
        }


        public static string strflowZaworWezelNieWykorzystaneWyjscia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(203);
            }
        }


        /// <summary>
        /// From 204 the prefix changes from strflow to strerr, and later also strErr, strWrn and
        /// strhnt appear. The prefix is only part of the name: every getter does the same single
        /// lookup, whatever its prefix.
        /// </summary>
        public static string strerrDzialkaUzyjeTypuDomyslnego
        {
            get
            {
                return DelphiLangAccess.GetLNGString(204);
            }
        }


        /// <summary>
        /// 205 to 212 run in an unbroken sequence across the next several properties, each one
        /// higher than the last.
        /// </summary>
        public static string strerrElementMetkaRownaZero
        {
            get
            {
                return DelphiLangAccess.GetLNGString(205);
            }
        }


        public static string strerrElementSpozaKatalogu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(206);
            }
        }


        public static string strerrNieDobralemElementu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(207);
            }
        }


        /// <summary>
        /// strErrElementSpozaKataloguWTabeli reads 208, and strerrElementSpozaKatalogu above it
        /// reads 206. C# names are case-sensitive, so callers must match both the capital E in
        /// strErr and the suffix exactly.
        /// </summary>
        public static string strErrElementSpozaKataloguWTabeli
        {
            get
            {
                return DelphiLangAccess.GetLNGString(208);
            }
        }


        /// <summary>
        /// 209 pairs by stem with strflowBrakZasilania at 195, yet it sits among strerr properties
        /// in the file because the file follows identifier order rather than grouping by name.
        /// </summary>
        public static string strflowBrakZasilaniaPodanaNazwa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(209);
            }
        }


        public static string strerrPlikBrakSekcjiObliczeniowych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(210);
            }
        }


        public static string strerrPlikBledyWZestawieniuMaterialow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(211);
            }
        }


        public static string strerrNieWykonanaRegulacja
        {
            get
            {
                return DelphiLangAccess.GetLNGString(212);
            }
        }


        /// <summary>
        /// 214 follows 212, so no property here uses 213. The strerr prefix continues, and the name
        /// stays as it stands.
        /// </summary>
        public static string strerrUnsupportedElementByProtection
        {
            get
            {
                return DelphiLangAccess.GetLNGString(214);
            }
        }


        public static string strerrBladWOpcjachObliczen
        {
            get
            {
                return DelphiLangAccess.GetLNGString(215);
            }
        }


        /// <summary>
        /// 216 comes just before a jump: the next property reads 219, so 217 and 218 are not used
        /// by any property in this class.
        /// </summary>
        public static string strerrOgolnyDlaTrybuDebug
        {
            get
            {
                return DelphiLangAccess.GetLNGString(216);
            }
        }


        public static string strerrSekcjaNieWybranyDomyslnyTypRury
        {
            get
            {
                return DelphiLangAccess.GetLNGString(219);
            }
        }


        /// <summary>
        /// 223 and 224 are consecutive and the two names differ only in one word. An accidental
        /// swap between these two properties compiles cleanly and silently shows the other entry's
        /// text.
        /// </summary>
        public static string strerrDzialkaPodejzanieMalaDlugosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(223);
            }
        }


        public static string strerrDzialkaPodejzanieDuzaDlugosc
        {
            get
            {
                return DelphiLangAccess.GetLNGString(224);
            }
        }


        /// <summary>
        /// 226 is followed by 228 on the next property, so 227 is not used here. 225 is likewise
        /// skipped before this one.
        /// </summary>
        public static string strerrDzialkaPrzekroczenieWMax
        {
            get
            {
                return DelphiLangAccess.GetLNGString(226);
            }
        }


        public static string strerrDzialkaPrzekroczenieRMax
        {
            get
            {
                return DelphiLangAccess.GetLNGString(228);
            }
        }


        /// <summary>
        /// 229, 230 and 231 follow in sequence. After 231 the next property jumps to 234.
        /// </summary>
        public static string strerrDzialkaPodejzanieNiskaTempOtoczenia
        {
            get
            {
                return DelphiLangAccess.GetLNGString(229);
            }
        }


        public static string strerrDzialkaNieDobralemPeszla
        {
            get
            {
                return DelphiLangAccess.GetLNGString(230);
            }
        }


        public static string strerrDzialkaPrzekroczenieMinSred
        {
            get
            {
                return DelphiLangAccess.GetLNGString(231);
            }
        }


        /// <summary>
        /// 234 follows 231, so no property in this class uses 232 or 233.
        /// </summary>
        public static string strerrDzialkaNarzuconaSrednicaJestSpozaKatalogu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(234);
            }
        }


        /// <summary>
        /// 237 follows 234, skipping 235 and 236. From here up to 306 the identifiers run without a
        /// gap.
        /// </summary>
        public static string strerrDzialkaNieUzupelnionyTypOporu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(237);
            }
        }


        public static string strerrDzialkaPinNieDobralem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(238);
            }
        }


        public static string strerrDzialkaPinNieodpowiedniDoTempLubCisn
        {
            get
            {
                return DelphiLangAccess.GetLNGString(239);
            }
        }


        /// <summary>
        /// The strerrDzialka stem covers many properties in this block. Each still maps to its own
        /// identifier, and none is derived from another at run time.
        /// </summary>
        public static string strerrDzialkaIstniejacaBezNarzuconejSrednicy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(240);
            }
        }


        public static string strerrDzialkaZbytMalyZakresSrednicOstrzezenie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(241);
            }
        }


        public static string strerrDzialkaNieDobralemOporuDodatkowego
        {
            get
            {
                return DelphiLangAccess.GetLNGString(242);
            }
        }


        public static string strerrDzialkaWirtualnaNiePodlaczonaBezposrednioDoOdbiornika
        {
            get
            {
                return DelphiLangAccess.GetLNGString(243);
            }
        }


        public static string strerrDzialkaWirtualnaNieMozeZawieracElementow
        {
            get
            {
                return DelphiLangAccess.GetLNGString(244);
            }
        }


        public static string strErrDzialkaWirtualnaNieWlaczonaBezposrednioDoDzialki
        {
            get
            {
                return DelphiLangAccess.GetLNGString(245);
            }
        }


        public static string strerrDzialkaZmniejszenieSrednicyWewn
        {
            get
            {
                return DelphiLangAccess.GetLNGString(246);
            }
        }


        public static string strerrNieMoznaWyregulowacNaParzeDzialek
        {
            get
            {
                return DelphiLangAccess.GetLNGString(247);
            }
        }


        public static string strErrNieMaKataloguNastepcy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(248);
            }
        }


        public static string strerrDzialkaNieDobralemKolanaRysunkowego
        {
            get
            {
                return DelphiLangAccess.GetLNGString(249);
            }
        }


        public static string strerrDzialkaNieDobranoPunktuStalego
        {
            get
            {
                return DelphiLangAccess.GetLNGString(250);
            }
        }


        public static string strerrDzialkaNieDobranoPunktuPrzesuwnego
        {
            get
            {
                return DelphiLangAccess.GetLNGString(251);
            }
        }


        public static string strerrDzialkaIzolacjaSpozaKatalogu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(252);
            }
        }


        /// <summary>
        /// The stem with Izolacji appears in several neighbouring properties, 252 to 258. Each has
        /// its own identifier, so the one chosen must match the exact case being reported.
        /// </summary>
        public static string strerrNieZnalazlemIzolacjiOZadanejSrednicy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(253);
            }
        }


        public static string strerrDzialkaNieDobralemIzolacji
        {
            get
            {
                return DelphiLangAccess.GetLNGString(254);
            }
        }


        /// <summary>
        /// The name is kept exactly as written, including the doubled letter. Callers must spell it
        /// the same way, since C# matches property names character for character.
        /// </summary>
        public static string strerrNieZnalazlemIzolacjiONarzuconejjGrubosci
        {
            get
            {
                return DelphiLangAccess.GetLNGString(255);
            }
        }


        public static string strerrDzialkaDobralemZaMalaIzolacje
        {
            get
            {
                return DelphiLangAccess.GetLNGString(256);
            }
        }


        public static string strerrDzialkaDobralemZaMalaIzolacjeNarzucona
        {
            get
            {
                return DelphiLangAccess.GetLNGString(257);
            }
        }


        public static string strErrNiedobralemIzolacjiNaRurePreizolowana
        {
            get
            {
                return DelphiLangAccess.GetLNGString(258);
            }
        }


        public static string strerrDzialkaPinPrzekroczenieMaxPZaworu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(259);
            }
        }


        public static string strerrPinPrzekroczenieBezszumnegoSpadkuCisn
        {
            get
            {
                return DelphiLangAccess.GetLNGString(260);
            }
        }


        public static string strerrDzialkaNiepoprawnaWielkoscNarzuconegoZaworu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(261);
            }
        }


        public static string strerrDzialkaNieDobralemZaworu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(262);
            }
        }


        public static string strerrDzialkaNieUzupelnionyTypZaworu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(263);
            }
        }


        public static string strerrDzialkaTypZaworuSpozaKatalogu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(264);
            }
        }


        /// <summary>
        /// strerrDzialkaZaworNieuzupelnionaWartoscDoObliczenOporu reads 265. The similar
        /// strerrZaworNieuzupelnionaWartoscDoObliczenOporuWarning reads 269, so the two are
        /// separate entries even though their names overlap.
        /// </summary>
        public static string strerrDzialkaZaworNieuzupelnionaWartoscDoObliczenOporu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(265);
            }
        }


        public static string strerrElementInstalacjiNieDobralemZaworu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(266);
            }
        }


        public static string strerrNieMogeUstanowicDPMinDlaZaworu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(267);
            }
        }


        public static string strerrNieMogeUstanowicDPMaxDlaZaworu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(268);
            }
        }


        /// <summary>
        /// 269 is the Warning-suffixed counterpart by name of 265, but the code links them only by
        /// name. Choosing between them is left to the caller.
        /// </summary>
        public static string strerrZaworNieuzupelnionaWartoscDoObliczenOporuWarning
        {
            get
            {
                return DelphiLangAccess.GetLNGString(269);
            }
        }


        public static string strerrMetkaGlowicyZaworuSpozaKatalogu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(270);
            }
        }


        public static string strerrNiedozwolonyPin
        {
            get
            {
                return DelphiLangAccess.GetLNGString(271);
            }
        }


        public static string strerrDzialkaBrakDanychDoObliczenElementu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(272);
            }
        }


        /// <summary>
        /// 273 and 274 form a pair whose names differ only in the Warning and Error suffix. Each
        /// suffix maps to its own identifier, so the caller picks the text by picking the property.
        /// </summary>
        public static string strerrDzialkaNieuzupelnioneDaneDoObliczenOporuElementuWarning
        {
            get
            {
                return DelphiLangAccess.GetLNGString(273);
            }
        }


        public static string strerrDzialkaNieuzupelnioneDaneDoObliczenOporuElementuError
        {
            get
            {
                return DelphiLangAccess.GetLNGString(274);
            }
        }


        /// <summary>
        /// 275 and 276 both use the strErr spelling with a capital E. Its neighbours mostly use
        /// strerr, so callers must copy the exact case.
        /// </summary>
        public static string strErrNiedozwolonaWartoscNastawy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(275);
            }
        }


        public static string strErrNieIstniejeNastawaUmozliwiajacaWyregulowanieObiegu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(276);
            }
        }


        public static string strerrZbytMalySpadekCisnieniaNaElemencieReg
        {
            get
            {
                return DelphiLangAccess.GetLNGString(277);
            }
        }


        public static string strerrNiedpowiedniPrzeplywDlaZaworu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(278);
            }
        }


        public static string strerrNieodpowiedniPrzeplywDlaZaworuNaDzialce
        {
            get
            {
                return DelphiLangAccess.GetLNGString(279);
            }
        }


        public static string strErrZbytWieleZaworNaDzialce
        {
            get
            {
                return DelphiLangAccess.GetLNGString(280);
            }
        }


        public static string strerrElementNieDobralemPinu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(281);
            }
        }


        public static string strerrTypOporuSpozaKatalogu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(282);
            }
        }


        /// <summary>
        /// 283 and 284 differ only in the final word of the name. As with other near-twin names
        /// here, a swap compiles and only changes the text returned.
        /// </summary>
        public static string strErrElementNiezrownowazonyZaDuzo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(283);
            }
        }


        public static string strErrElementNiezrownowazonyZaMalo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(284);
            }
        }


        public static string strerrOdbiornikMusiBycPompa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(285);
            }
        }


        /// <summary>
        /// 286, 287 and 288 are a contiguous trio sharing the strErrOdbiornikNiezrownowazony stem.
        /// Each suffix selects a different identifier.
        /// </summary>
        public static string strErrOdbiornikNiezrownowazonyZaDuzo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(286);
            }
        }


        public static string strErrOdbiornikNiezrownowazonyZaMalo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(287);
            }
        }


        public static string strErrOdbiornikNiezrownowazonyUjemnyPrzeplyw
        {
            get
            {
                return DelphiLangAccess.GetLNGString(288);
            }
        }


        /// <summary>
        /// 289 sits between the strErr trio above and the strerrRozdzielacz group that starts at
        /// 290.
        /// </summary>
        public static string strerrOdbiornikBrakPompy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(289);
            }
        }


        public static string strerrRozdzielaczMetkaRownaZero
        {
            get
            {
                return DelphiLangAccess.GetLNGString(290);
            }
        }


        public static string strerrRozdzielaczBrakWkatalogu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(291);
            }
        }


        public static string strerrRozdzielaczTypSpozaKatalogu
        {
            get
            {
                return DelphiLangAccess.GetLNGString(292);
            }
        }


        /// <summary>
        /// 293, 294 and 295 carry the strWrn prefix, the only properties here with it. Their
        /// getters work like every other one, through a single lookup with no extra handling.
        /// </summary>
        public static string strWrnRozdzielaczBox
        {
            get
            {
                return DelphiLangAccess.GetLNGString(293);
            }
        }


        public static string strWrnRozdzielaczBoxSize
        {
            get
            {
                return DelphiLangAccess.GetLNGString(294);
            }
        }


        public static string strWrnRozdzielaczScrewNoRegulated
        {
            get
            {
                return DelphiLangAccess.GetLNGString(295);
            }
        }


        /// <summary>
        /// 296 is the only property with the strhnt prefix. The prefix changes nothing about how
        /// the value is obtained.
        /// </summary>
        public static string strhntRozdzialaczUzyjeTypuDomyslnego
        {
            get
            {
                return DelphiLangAccess.GetLNGString(296);
            }
        }


        /// <summary>
        /// 297 through 304 form an unbroken run of strerrPolaczenia properties. Names with and
        /// without Obejmy alternate, so neighbouring properties are easy to confuse.
        /// </summary>
        public static string strerrPolaczeniaNieDobralemWezla
        {
            get
            {
                return DelphiLangAccess.GetLNGString(297);
            }
        }


        public static string strerrPolaczeniaNieDobralemPolMiedzy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(298);
            }
        }


        public static string strerrPolaczeniaNieDobralemPolWlasnego
        {
            get
            {
                return DelphiLangAccess.GetLNGString(299);
            }
        }


        public static string strerrPolaczeniaNieDobralemObejmyPolWlasnego
        {
            get
            {
                return DelphiLangAccess.GetLNGString(300);
            }
        }


        public static string strerrPolaczeniaNieDobralemPolWlacz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(301);
            }
        }


        public static string strerrPolaczeniaNieDobralemObejmyPolWlacz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(302);
            }
        }


        public static string strerrPolaczeniaNieDobralemPolPrzelotowych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(303);
            }
        }


        public static string strerrPolaczeniaNieDobralemObejmyPolPrzelotowych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(304);
            }
        }


        /// <summary>
        /// 305 and 306 close the run that started at 237. After them the next property reads 308,
        /// so 307 is not used by any property here.
        /// </summary>
        public static string strerrElementJestWycofany
        {
            get
            {
                return DelphiLangAccess.GetLNGString(305);
            }
        }


        public static string strerrDzialkaKlasaElementuZmianyKierunkuNieZnaleziona
        {
            get
            {
                return DelphiLangAccess.GetLNGString(306);
            }
        }


        /// <summary>
        /// 308 is the highest identifier before the jump to 14381. The numbering has no fixed upper
        /// range that this class relies on.
        /// </summary>
        public static string strerrOdbiornikNiekompatybilnySystemPodl
        {
            get
            {
                return DelphiLangAccess.GetLNGString(308);
            }
        }


        /// <summary>
        /// 14381 is far beyond every other identifier in the class. The getter treats it exactly
        /// like the small ones, passing it unchanged to GetLNGString.
        /// </summary>
        public static string strerrNieDobralemPolaczenOdbiornika
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14381);
            }
        }


        /// <summary>
        /// 14382 directly follows 14381 and is the last entry. Its name differs from the previous
        /// property only in the final word.
        /// </summary>
        public static string strerrNieDobralemPolaczenGrzejnika
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14382);
            }
        }
    }
}
