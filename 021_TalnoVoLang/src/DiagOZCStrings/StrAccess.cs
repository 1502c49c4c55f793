namespace TalnoVo.Lang.DiagOZCStrings
{
    /// <summary>
    /// Static read-only text properties, one per diagnostic message, each resolved through
    /// DelphiLangAccess.GetLNGString with a hard-coded integer key. No property has a setter or a
    /// backing field, so nothing is cached. Every read makes a fresh GetLNGString call, and the
    /// text returned is whatever that call yields at the moment of reading. Code that reads the
    /// same property twice makes two lookups. Because there is no try/catch here, any exception
    /// thrown by GetLNGString reaches the caller unchanged.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// This property opens a block of 90 properties whose keys rise by exactly one per line,
        /// from 498 here to 587 at the end of the block. The text a property returns depends only
        /// on its integer argument and not on its name, so renaming a property leaves its message
        /// unchanged while editing the number changes it. The name prefixes are not cased
        /// consistently: this one and several later ones begin with lowercase strhnt or strerr
        /// where most use strHnt or strErr. Since C# is case-sensitive, callers must spell each
        /// name exactly as declared.
        /// </summary>
        public static string strhntPomieszczenieSkorygowanoQwent { get { return DelphiLangAccess.GetLNGString(498); } }
        /// <summary>
        /// This name uses the lowercase strerr prefix, one of several in the class, so a
        /// case-sensitive search for strErr will not find it.
        /// </summary>
        public static string strerrPomieszczenieRzednaMniejPoziomWodG { get { return DelphiLangAccess.GetLNGString(499); } }
        public static string strWrnPomieszczenieStrataMniej0 { get { return DelphiLangAccess.GetLNGString(500); } }
        public static string strWrnPomieszczenieNieogrzewaneZyskiCiepla { get { return DelphiLangAccess.GetLNGString(501); } }
        public static string strErrPomieszczenieGotoweNieMozeBycWstrefie { get { return DelphiLangAccess.GetLNGString(502); } }
        public static string strErrZbytNiskaTemperaturaZasikaniaGrzejnikow { get { return DelphiLangAccess.GetLNGString(503); } }
        public static string strErrNiepoprawnyRozdzialQwym { get { return DelphiLangAccess.GetLNGString(504); } }
        public static string strErrNiepoprawnyRozdzialQroz { get { return DelphiLangAccess.GetLNGString(505); } }
        public static string strWrnPomieszczenieGotoweGdySZEnabled { get { return DelphiLangAccess.GetLNGString(506); } }
        public static string strErrZbytWysokaMocGrzejnikow { get { return DelphiLangAccess.GetLNGString(507); } }
        public static string strErrZbytNiskaMocGrzejnikow { get { return DelphiLangAccess.GetLNGString(508); } }
        public static string strErrZaMalyPrzeplywPowWywiewanego { get { return DelphiLangAccess.GetLNGString(509); } }
        public static string strErrSpadekTempWCzasieObnizeniaZaDuzy { get { return DelphiLangAccess.GetLNGString(510); } }
        public static string strHntPomieszczenieZaglebioneNiePosiadaScianyPrzyGr { get { return DelphiLangAccess.GetLNGString(511); } }
        public static string strErrOslabienieDlaMieszkalnychTylkoDlaKonstrukcjiCiezkiej { get { return DelphiLangAccess.GetLNGString(512); } }
        public static string strWrnSumaPowSGWiekszaOdPom { get { return DelphiLangAccess.GetLNGString(513); } }
        public static string strErrZbytNiskaMocOP { get { return DelphiLangAccess.GetLNGString(514); } }
        public static string strErrZbytWysokaMocOP { get { return DelphiLangAccess.GetLNGString(515); } }
        public static string strErrSumaMocySGRoznaOdZadeklarowanej { get { return DelphiLangAccess.GetLNGString(516); } }
        public static string strErrPrzegrodaDwaPomieszczenia { get { return DelphiLangAccess.GetLNGString(517); } }
        public static string strErrPrzegrodaRMniejszeREnergo { get { return DelphiLangAccess.GetLNGString(518); } }
        public static string strErrPrzegrodaRMniejszeRSanHig { get { return DelphiLangAccess.GetLNGString(519); } }
        /// <summary>
        /// This is another lowercase strerr name; it sits between strErr properties, so searching
        /// by prefix across this range must ignore case to catch every one.
        /// </summary>
        public static string strerrPrzegrodaNiezdefiniowanaKPrzegroda { get { return DelphiLangAccess.GetLNGString(520); } }
        public static string strErrPrzegrodaPowZewnPodprzegrodMniejszaOdPowPrzeg { get { return DelphiLangAccess.GetLNGString(521); } }
        public static string strErrPrzegrodaPowOsiePodprzegrodMniejszaOdPowPrzeg { get { return DelphiLangAccess.GetLNGString(522); } }
        public static string strErrPrzegrodaPowSwiatloPodprzegrodMniejszaOdPowPrzeg { get { return DelphiLangAccess.GetLNGString(523); } }
        public static string strWrnBledyWDefinicjiPrzegrody { get { return DelphiLangAccess.GetLNGString(524); } }
        public static string strErrPrzegrodaZGrediegoMaBledy { get { return DelphiLangAccess.GetLNGString(525); } }
        public static string strErrZaDuzaGruboscPrzegrody { get { return DelphiLangAccess.GetLNGString(526); } }
        public static string strWrnZPrzegrodyUsunietaZostalaPodprzegroda { get { return DelphiLangAccess.GetLNGString(527); } }
        public static string strWrnPodprzegrodaZapisanaZostalaJakoPrzegroda { get { return DelphiLangAccess.GetLNGString(528); } }
        public static string strErrBlednaGruboscPrzegrody { get { return DelphiLangAccess.GetLNGString(529); } }
        public static string strErrPodlogaPodniesionaBezWarstwyPow { get { return DelphiLangAccess.GetLNGString(530); } }
        public static string strWrnWystepujeWykroplenieWewnatrzPrzegrody { get { return DelphiLangAccess.GetLNGString(531); } }
        public static string strErrPrzegrodaWPrzegrodzieKompNieIstneje { get { return DelphiLangAccess.GetLNGString(532); } }
        public static string strErrTypObliczeniowyPrzegrodyWPrzegrodzieKompNiewlasciwy { get { return DelphiLangAccess.GetLNGString(533); } }
        public static string strErrUdzialSkladnikaPrzegodyWPrzegrodzieKompoSpozaZakresu { get { return DelphiLangAccess.GetLNGString(534); } }
        public static string strErrSumaUdzialowSkladnikowPrzegrodySpozaZakresu { get { return DelphiLangAccess.GetLNGString(535); } }
        public static string strErrNazwaUdzialuPrzegrodyKompJestNieprawidlowa { get { return DelphiLangAccess.GetLNGString(536); } }
        public static string strErrTypPrzegrodyWPrzegrodzieKompNiewlasciwy { get { return DelphiLangAccess.GetLNGString(537); } }
        public static string strErrPrzegrodaKompZawieraWudzialeSamaSiebie { get { return DelphiLangAccess.GetLNGString(538); } }
        public static string strHntPrzegrodaWystepujeWprzegrodzieKompWiecejNizRaz { get { return DelphiLangAccess.GetLNGString(539); } }
        public static string strErrPrzegrodaBrakPDS { get { return DelphiLangAccess.GetLNGString(540); } }
        public static string strWrnPrzegrodaPrzegWewnUzytaMiedzyKondygnacjami { get { return DelphiLangAccess.GetLNGString(541); } }
        public static string strWrnPrzegrodaStropWewUzytyMiedzyPomNaTejSamejKond { get { return DelphiLangAccess.GetLNGString(542); } }
        public static string strWrnPrzegrodaKierunekPrzeplywuCieplaDlaPrzegrWewnInnyNizWkp { get { return DelphiLangAccess.GetLNGString(543); } }
        public static string strWrnPrzegrodaStropWewPomiedzyNiedozwolonymiKondygnacjami { get { return DelphiLangAccess.GetLNGString(544); } }
        public static string strHntPrzegrodaPGPodniesionaPrzyZaglebieniu { get { return DelphiLangAccess.GetLNGString(545); } }
        public static string strErrPodlogaNiepodniesionaMaWarstwePowietrzna { get { return DelphiLangAccess.GetLNGString(546); } }
        public static string strErrPrzegrodaPGpodniesionaPonizejGruntu { get { return DelphiLangAccess.GetLNGString(547); } }
        public static string strErrPrzegrodaPGpowyzejGruntu { get { return DelphiLangAccess.GetLNGString(548); } }
        public static string strWrnPrzegrodaSGpowyzejGruntu { get { return DelphiLangAccess.GetLNGString(549); } }
        public static string strErrPrzegrodaPowPodprzegrodMniejszaOdPowPrzeg { get { return DelphiLangAccess.GetLNGString(550); } }
        /// <summary>
        /// These two adjacent properties both start with lowercase strerr, with keys 551 and 552,
        /// unlike the neighbouring strErr names.
        /// </summary>
        public static string strerrMieszkanieBrakOknaWent { get { return DelphiLangAccess.GetLNGString(551); } }
        public static string strerrMieszkanieBrakPomWyciag { get { return DelphiLangAccess.GetLNGString(552); } }
        public static string strErrMieszkanieZawieraPomieszczeniaZRoznychStref { get { return DelphiLangAccess.GetLNGString(553); } }
        public static string strerrKondygnacjaZaglebieniePodlogiZbytDuze { get { return DelphiLangAccess.GetLNGString(554); } }
        public static string strWrnTempZewnZadaneRozniSieOdDanychKlimatycznych { get { return DelphiLangAccess.GetLNGString(555); } }
        public static string strErrZaNiskiNumerKondygnaciiZeZrodlem { get { return DelphiLangAccess.GetLNGString(556); } }
        public static string strErrZaWysokiNumerKondygnaciiZeZrodlem { get { return DelphiLangAccess.GetLNGString(557); } }
        public static string strErrNieUstalonyTypDomyslnyGrzejnikaWProjekcie { get { return DelphiLangAccess.GetLNGString(558); } }
        public static string strErrDanogOZCPowierzchniaPomOgrzNaGruncieZaMalaWartosc { get { return DelphiLangAccess.GetLNGString(559); } }
        public static string strErrDanogOZCPowierzchniaPomOgrzNaGruncieZaDuzaWartosc { get { return DelphiLangAccess.GetLNGString(560); } }
        public static string strWrnSrednTempZewnZadaneRozniSieOdDanychKlimatycznych { get { return DelphiLangAccess.GetLNGString(561); } }
        public static string strErrWymiarCharakterPodlogiZaDuzy { get { return DelphiLangAccess.GetLNGString(562); } }
        public static string strErrDanogOZCLiczbaKondygnacji { get { return DelphiLangAccess.GetLNGString(563); } }
        public static string strErrDanogNieMoznaWyznaczycPojCieplnej { get { return DelphiLangAccess.GetLNGString(564); } }
        public static string strErrDanogOZCBrakDanychSZE { get { return DelphiLangAccess.GetLNGString(565); } }
        public static string strErrDanogOZCBrakKondygnacjiOdniesienia { get { return DelphiLangAccess.GetLNGString(566); } }
        public static string strErrDanogOZCZbytDuzeZaglebienieBudynku { get { return DelphiLangAccess.GetLNGString(567); } }
        public static string strWrnDanogOZCWlaczPrzegrodyGraficzneDlaCwirk { get { return DelphiLangAccess.GetLNGString(568); } }
        public static string strErrDanogOZCBrakOkienLubDrzwi { get { return DelphiLangAccess.GetLNGString(569); } }
        public static string strErrNieMoznaRodzielacCieplaZPomNieogrzewanego { get { return DelphiLangAccess.GetLNGString(570); } }
        public static string strErrNieMoznaRodzielacCieplaZPomGotowego { get { return DelphiLangAccess.GetLNGString(571); } }
        public static string strErrPustaStrefaTemperaturowa { get { return DelphiLangAccess.GetLNGString(572); } }
        public static string strErrGrzejnikPrzypisanyPrzegrodzieNieodpowiedniegoTypu { get { return DelphiLangAccess.GetLNGString(573); } }
        public static string strErrGrzjenikPrzypisanyPrzegrodzieZInnegoPomieszczenia { get { return DelphiLangAccess.GetLNGString(574); } }
        public static string strErrBlednaDlugoscPrzylaczy { get { return DelphiLangAccess.GetLNGString(575); } }
        public static string strErrSumaPowPGRoznaOdPowSG { get { return DelphiLangAccess.GetLNGString(576); } }
        public static string strErrPowGrzejnaNieDobranoWariantuIzolacji { get { return DelphiLangAccess.GetLNGString(577); } }
        public static string strErrProxySumaPowPGRoznaOdPowSG { get { return DelphiLangAccess.GetLNGString(578); } }
        public static string strErrSumaPowPGNarzuconychWiekszaOdPowSG { get { return DelphiLangAccess.GetLNGString(579); } }
        public static string strErrBlednaIloscObwodow { get { return DelphiLangAccess.GetLNGString(580); } }
        public static string strErrPowGrzejnaNiemozliwaRegulacja { get { return DelphiLangAccess.GetLNGString(581); } }
        public static string strErrRozdzWykorzystanoWszystkieWyjscia { get { return DelphiLangAccess.GetLNGString(582); } }
        public static string strErrRozdzBrakWolnychWyjscRezerwowych { get { return DelphiLangAccess.GetLNGString(583); } }
        public static string strErrRozdzWZestawieniuMaNieprawidlowaIloscWyjsc { get { return DelphiLangAccess.GetLNGString(584); } }
        public static string strErrRozdzBezZwyklychPowGrzejnych { get { return DelphiLangAccess.GetLNGString(585); } }
        public static string strErrElementNiewykorzystany { get { return DelphiLangAccess.GetLNGString(586); } }
        /// <summary>
        /// This is the last property of the contiguous block, at key 587; the next property jumps
        /// to 11592.
        /// </summary>
        public static string strErrBrakOdpowiednichKatalogowDoObliczenOP { get { return DelphiLangAccess.GetLNGString(587); } }
        /// <summary>
        /// From here to the end of the class the keys are no longer consecutive. They still
        /// increase from one property to the next, from 11592 up to 14239, with gaps between them.
        /// A few pairs are adjacent: 12326 and 12327, 13035 and 13036, 13464 and 13465, 13603 and
        /// 13604, and 14238 and 14239.
        /// </summary>
        public static string strErrPomieszczenieZaDuzyWymiarCharPodlogiDlaMetodyGruntUproszcz { get { return DelphiLangAccess.GetLNGString(11592); } }
        public static string strErrDomyslnaDefinicjaMostkaNieMoznaWyznaczycDomyslnejDefinicji { get { return DelphiLangAccess.GetLNGString(11984); } }
        public static string strErrMieszkanieNiezrownowaznieNawiewowIWywiewowWentMech { get { return DelphiLangAccess.GetLNGString(12047); } }
        public static string strErrPomieszczenieNieogrzewaneWOgrzewanymMieszkaniu { get { return DelphiLangAccess.GetLNGString(12183); } }
        public static string strWrnNiezachowaneKryteriumPodzialuNaStrefyCieplne { get { return DelphiLangAccess.GetLNGString(12189); } }
        /// <summary>
        /// The keys 12326 and 12327 on this line and the next are the only consecutive pair between
        /// 11592 and 13035; each is still looked up on its own with a separate call.
        /// </summary>
        public static string strErrWarstwyPowietrzneWPrzegNiejdnorodnej { get { return DelphiLangAccess.GetLNGString(12326); } }
        public static string strErrRozneDefinicjeWarstwWPrzegNiejdnorodnej { get { return DelphiLangAccess.GetLNGString(12327); } }
        public static string strErrKonstrukcjaPrzegrodyZlaIloscSredniowentylowanych { get { return DelphiLangAccess.GetLNGString(12349); } }
        public static string strErrNieogrzewaneMieszkanieWGrupieCE { get { return DelphiLangAccess.GetLNGString(12931); } }
        /// <summary>
        /// This line and the five after it, through key 13470, have names with no strErr, strWrn or
        /// strHnt prefix. A search that groups properties by those prefixes will leave these six
        /// out. They are resolved the same way as every other property, with a direct GetLNGString
        /// call on each read.
        /// </summary>
        public static string strElementOTejSamejNazwieMaRozneDane { get { return DelphiLangAccess.GetLNGString(13035); } }
        public static string strWartoscifHfWRoznaOd1 { get { return DelphiLangAccess.GetLNGString(13036); } }
        public static string strObliczeniaSZECENieUwzgledniajaPrzegrodWewnBezPrzypisanegoPom { get { return DelphiLangAccess.GetLNGString(13346); } }
        public static string strPGWymagaSZAbyOkreslicWymiarB { get { return DelphiLangAccess.GetLNGString(13464); } }
        public static string strPodlogaPodniesionaWymagaWarstwyPowietrznej { get { return DelphiLangAccess.GetLNGString(13465); } }
        public static string strNiejednakowyTypPodlogiNaGruncieKompozytowej { get { return DelphiLangAccess.GetLNGString(13470); } }
        /// <summary>
        /// The strWrn prefix resumes here after the six unprefixed names, at key 13559.
        /// </summary>
        public static string strWrnPodprzegrodaPrzyGruncieNieUwzglednianaWQsol { get { return DelphiLangAccess.GetLNGString(13559); } }
        public static string strErrNiezgodneSystemyWentylacjiDlaSTiJB { get { return DelphiLangAccess.GetLNGString(13603); } }
        public static string strErrNiepoprawnyStrumienPowietrzaWentylacyjnegoDlaKawalerki { get { return DelphiLangAccess.GetLNGString(13604); } }
        public static string strErrPrzekroczonaReferencyjnaWartoscWskaznikaEP { get { return DelphiLangAccess.GetLNGString(13709); } }
        public static string strErrRzednaPGZPomRoznaOdRzednejZKP { get { return DelphiLangAccess.GetLNGString(14036); } }
        public static string strErrZaDuzaIloscGodzinWRoku { get { return DelphiLangAccess.GetLNGString(14238); } }
        /// <summary>
        /// This property has the highest key in the class, 14239. It directly follows 14238 on the
        /// previous line, one of the adjacent pairs in the upper range.
        /// </summary>
        public static string strErrGrupaCEZawieraMieszkaniaKtorychDaneOswietleniaNieZostanaWNiejUwzglednione { get { return DelphiLangAccess.GetLNGString(14239); } }

        /// <summary>
        /// This public parameterless constructor has an empty body. Every member of the class is
        /// static, so an instance created through it holds no state, and reading any property never
        /// requires one. The class itself is not declared static, so this constructor lets other
        /// code write new StrAccess() even though the instance gives access to nothing beyond the
        /// static members.
        /// </summary>
        public StrAccess()
        {
        }
    }
}
