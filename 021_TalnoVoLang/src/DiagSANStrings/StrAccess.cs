/*
 * Gives read-only access to a second set of text entries, built the same way as the DiagNETStrings
 * class: each static string property passes a fixed numeric ID to DelphiLangAccess.GetLNGString
 * and returns the result unchanged. The class keeps no state, so properties may be read in any
 * order, and every read repeats the lookup. IDs start at 588, run to 662 with two numbers skipped
 * after 616, and then continue in scattered groups from 11369 up to 14395.
 */
namespace TalnoVo.Lang.DiagSANStrings
{
    /// <summary>
    /// This class shares the simple name StrAccess with the classes in DiagNETStrings and
    /// OZNSConsts, so callers that import more than one of those namespaces must qualify it. Its
    /// low range ends at 662, the DiagNETStrings class starts at 664, and the OZNSConsts class
    /// reads the 663 between them, so the three low ranges do not overlap.
    /// </summary>
    public class StrAccess
    {

            /*=== 588 ===*/

        public static string strflowDzialkaCWWlaczonaDoCyrk
        {
            // At 588, this is the lowest ID read by any of the three StrAccess classes. As
            // elsewhere, the marker number above the property must stay equal to the literal
            // passed here, because only the literal picks the entry.
            get { return DelphiLangAccess.GetLNGString(588);}
        }

            /*=== 589 ===*/

        public static string strflowDzialkaKanWlaczonaDoKanWent
        {
            get { return DelphiLangAccess.GetLNGString(589);}
        }

            /*=== 590 ===*/

        public static string strflowBrakPolaczeniaZeZrodlemKan
        {
            get { return DelphiLangAccess.GetLNGString(590);}
        }

            /*=== 591 ===*/

        public static string strerrPlikNieUzupelnionaMetkaPlikuWSN
        {
            // The two strerrPlik... properties that follow read 592 and 593. Their names share
            // only the prefix, so each must be chosen by its full name.
            get { return DelphiLangAccess.GetLNGString(591);}
        }

            /*=== 592 ===*/

        public static string strerrPlikZbytMaleWychlodzenieCW
        {
            get { return DelphiLangAccess.GetLNGString(592);}
        }

            /*=== 593 ===*/

        public static string strerrPlikZbytDuzeWychlodzenieDoPWC
        {
            get { return DelphiLangAccess.GetLNGString(593);}
        }

            /*=== 594 ===*/

        public static string strerrSekcjaWymaganaInstalacjaCieplaIZimna
        {
            get { return DelphiLangAccess.GetLNGString(594);}
        }

            /*=== 595 ===*/

        public static string strerrDzialkaBrakWzoruSumaQnNaPrzeplyw
        {
            get { return DelphiLangAccess.GetLNGString(595);}
        }

            /*=== 596 ===*/

        public static string strerrDzialkaZbytDuzaPredkosc
        {
            get { return DelphiLangAccess.GetLNGString(596);}
        }

            /*=== 597 ===*/

        public static string strerrDzialkaZbytDuzaPredkoscCyrk
        {
            // Several names here come in a base form and a form with a Cyrk segment: 596 and 597,
            // 601 and 602, 606 and 607, 612 and 613, and 656 and 657. The base form always reads
            // the lower of the two adjacent IDs.
            get { return DelphiLangAccess.GetLNGString(597);}
        }

            /*=== 598 ===*/

        public static string strerrDzialkaZbytMalaPredkoscWodyCyrkulacji
        {
            get { return DelphiLangAccess.GetLNGString(598);}
        }

            /*=== 599 ===*/

        public static string strerrDzialkaBrakRegulacjiCyrk
        {
            get { return DelphiLangAccess.GetLNGString(599);}
        }

            /*=== 600 ===*/

        public static string strerrNiedostatecznaRegulacjaCyrkulacji
        {
            get { return DelphiLangAccess.GetLNGString(600);}
        }

            /*=== 601 ===*/

        public static string strerrZbytDuzeWychlodzenieNaDzialce
        {
            get { return DelphiLangAccess.GetLNGString(601);}
        }

            /*=== 602 ===*/

        public static string strerrZbytDuzeWychlodzenieNaDzialceCyrk
        {
            get { return DelphiLangAccess.GetLNGString(602);}
        }

            /*=== 603 ===*/

        public static string strerrDziakaSpiecieCyrkulacjiInneZrodlaCWUICyrk
        {
            get { return DelphiLangAccess.GetLNGString(603);}
        }

            /*=== 604 ===*/

        public static string strerrDzialkaDlugoscDrogiDoZrodlaRownaZero
        {
            get { return DelphiLangAccess.GetLNGString(604);}
        }

            /*=== 605 ===*/

        public static string strerrDzialkaPrzekroczeniePojemnosciInstalacjiNieObjetejCyrkulacja
        {
            get { return DelphiLangAccess.GetLNGString(605);}
        }

            /*=== 606 ===*/

        public static string strerrDzialkaPrzeplywPonizejMinimalnego
        {
            get { return DelphiLangAccess.GetLNGString(606);}
        }

            /*=== 607 ===*/

        public static string strerrDzialkaCyrkPrzeplywPonizejMinimalnego
        {
            get { return DelphiLangAccess.GetLNGString(607);}
        }

            /*=== 608 ===*/

        public static string strerrDzialkaNieDobralemWodomierza
        {
            get { return DelphiLangAccess.GetLNGString(608);}
        }

            /*=== 609 ===*/

        public static string strerrDzialkaNieprawidlowezastWodomierza
        {
            get { return DelphiLangAccess.GetLNGString(609);}
        }

            /*=== 610 ===*/

        public static string strerrDzialkaNieDobralemSrednicyDoWmin
        {
            get { return DelphiLangAccess.GetLNGString(610);}
        }

            /*=== 611 ===*/

        public static string strerrDzialkaNarzucSredBrakWmin
        {
            get { return DelphiLangAccess.GetLNGString(611);}
        }

            /*=== 612 ===*/

        public static string strerrDzialkaPrzeplywPowyzejMaksymalnego
        {
            get { return DelphiLangAccess.GetLNGString(612);}
        }

            /*=== 613 ===*/

        public static string strerrDzialkaCyrkPrzeplywPowyzejMaksymalnego
        {
            get { return DelphiLangAccess.GetLNGString(613);}
        }

            /*=== 614 ===*/

        public static string strerrDzialkaNiezaizolowanaWCiagucyrkulacyjnym
        {
            get { return DelphiLangAccess.GetLNGString(614);}
        }

            /*=== 615 ===*/

        public static string strErrDzialkaPosiadaWiecejNizJednoWirtualnePrzylaczenie
        {
            get { return DelphiLangAccess.GetLNGString(615);}
        }

            /*=== 616 ===*/

        public static string strErrZlyElCyrkulacja
        {
            // This property reads 616, and the next one reads 619. No property in the three
            // classes reads 617 or 618.
            get { return DelphiLangAccess.GetLNGString(616);}
        }

            /*=== 619 ===*/

        public static string strErrDzialkaZlySpadekRysunkowy
        {
            get { return DelphiLangAccess.GetLNGString(619);}
        }

            /*=== 620 ===*/

        public static string strErrDzialkaZaDuzyPrzeplywNieWentylowanegoPodejscia
        {
            get { return DelphiLangAccess.GetLNGString(620);}
        }

            /*=== 621 ===*/

        public static string strErrDzialkaBrakOdpowiedniejSrednicyWKatalogu
        {
            get { return DelphiLangAccess.GetLNGString(621);}
        }

            /*=== 622 ===*/

        public static string strErrDzialkaNarzuconaSrednicaZaMala
        {
            get { return DelphiLangAccess.GetLNGString(622);}
        }

            /*=== 623 ===*/

        public static string strErrDzialkaZmniejszenieSrednicyWKierunkuOdbiornika
        {
            get { return DelphiLangAccess.GetLNGString(623);}
        }

            /*=== 624 ===*/

        public static string strErrDzialkaNarzuconaSrednicaMniejszaOdSrednicyZrodla
        {
            get { return DelphiLangAccess.GetLNGString(624);}
        }

            /*=== 625 ===*/

        public static string strErrDzialkaNarzuconaSrWentylacjiWiekszaOdSrKanalizacji
        {
            get { return DelphiLangAccess.GetLNGString(625);}
        }

            /*=== 626 ===*/

        public static string strErrDzialkaNarzuconaSrWentylacjiWiekszaOdSrPionu
        {
            get { return DelphiLangAccess.GetLNGString(626);}
        }

            /*=== 627 ===*/

        public static string strErrDzialkaZlaKolejnoscUmiejscowienia
        {
            get { return DelphiLangAccess.GetLNGString(627);}
        }

            /*=== 628 ===*/

        public static string strErrDzialkaZlyKierunekPrzeplywuWPodlaczonychPionach
        {
            get { return DelphiLangAccess.GetLNGString(628);}
        }

            /*=== 629 ===*/

        public static string strErrDzialkaZleWlaczenieWentylacji
        {
            get { return DelphiLangAccess.GetLNGString(629);}
        }

            /*=== 630 ===*/

        public static string strErrDzialkaTeSameNazwyPionow
        {
            get { return DelphiLangAccess.GetLNGString(630);}
        }

            /*=== 631 ===*/

        public static string strErrSrednicaWentWiekszaOdKan
        {
            get { return DelphiLangAccess.GetLNGString(631);}
        }

            /*=== 632 ===*/

        public static string strerrOdbiornikQnCieplaRowneZero
        {
            // IDs 632 to 634 go to three names that differ only in the segment before RowneZero,
            // in the order Ciepla, Zimna, Kanalizacja.
            get { return DelphiLangAccess.GetLNGString(632);}
        }

            /*=== 633 ===*/

        public static string strerrOdbiornikQnZimnaRowneZero
        {
            get { return DelphiLangAccess.GetLNGString(633);}
        }

            /*=== 634 ===*/

        public static string strerrOdbiornikQnKanalizacjaRowneZero
        {
            get { return DelphiLangAccess.GetLNGString(634);}
        }

            /*=== 635 ===*/

        public static string strerrOdbiornikWiecejNizJedenPunktWlaczeniaCyrk
        {
            get { return DelphiLangAccess.GetLNGString(635);}
        }

            /*=== 636 ===*/

        public static string strerrOdbiornikZaNiskaTermpZasil
        {
            get { return DelphiLangAccess.GetLNGString(636);}
        }

            /*=== 637 ===*/

        public static string strerrOdbiornikZaNiskieCisnienieCW
        {
            get { return DelphiLangAccess.GetLNGString(637);}
        }

            /*=== 638 ===*/

        public static string strerrOdbiornikZaNiskieCisnienieZW
        {
            // For 637 and 638 the CW name comes first, but for 639 and 640 the ZW name comes
            // first, and 641 and 642 return to CW first. Position gives no reliable hint, so
            // callers must pick by exact name.
            get { return DelphiLangAccess.GetLNGString(638);}
        }

            /*=== 639 ===*/

        public static string strerrOdbiornikZaWysokieCisnieniePrzedPunktemZW
        {
            get { return DelphiLangAccess.GetLNGString(639);}
        }

            /*=== 640 ===*/

        public static string strerrOdbiornikZaWysokieCisnieniePrzedPunktemCW
        {
            get { return DelphiLangAccess.GetLNGString(640);}
        }

            /*=== 641 ===*/

        public static string strerrOdbiornikZaNiskieCisnienieStatyczneCW
        {
            get { return DelphiLangAccess.GetLNGString(641);}
        }

            /*=== 642 ===*/

        public static string strerrOdbiornikZaNiskieCisnienieStatyczneZW
        {
            get { return DelphiLangAccess.GetLNGString(642);}
        }

            /*=== 643 ===*/

        public static string strErrOdbiornikZaWysokieCisnienieStatycznePrzedPunktem
        {
            // This name has no CW or ZW suffix and starts with strErr, while the next name for 644
            // adds CW and starts with strerr. The differences in case and suffix both matter when
            // looking up either property.
            get { return DelphiLangAccess.GetLNGString(643);}
        }

            /*=== 644 ===*/

        public static string strerrOdbiornikZaWysokieCisnienieStatycznePrzedPunktemCW
        {
            get { return DelphiLangAccess.GetLNGString(644);}
        }

            /*=== 645 ===*/

        public static string strErrOdbiornikMaleDU
        {
            get { return DelphiLangAccess.GetLNGString(645);}
        }

            /*=== 646 ===*/

        public static string strerrSekcjaNieUzupelnionoTypuBudynku
        {
            get { return DelphiLangAccess.GetLNGString(646);}
        }

            /*=== 647 ===*/

        public static string strerrZrodloZbytNiskaTempZW
        {
            get { return DelphiLangAccess.GetLNGString(647);}
        }

            /*=== 648 ===*/

        public static string strerrZrodloZbytWysokaTempZW
        {
            get { return DelphiLangAccess.GetLNGString(648);}
        }

            /*=== 649 ===*/

        public static string strerrZrodloZbytNiskaTempCW
        {
            get { return DelphiLangAccess.GetLNGString(649);}
        }

            /*=== 650 ===*/

        public static string strerrZrodloZbytWysokaTempCW
        {
            get { return DelphiLangAccess.GetLNGString(650);}
        }

            /*=== 651 ===*/

        public static string strerrZrodloZbytMaleCisnienieCyrk
        {
            get { return DelphiLangAccess.GetLNGString(651);}
        }

            /*=== 652 ===*/

        public static string strerrZrodloZbytMaleCisnienieZW
        {
            get { return DelphiLangAccess.GetLNGString(652);}
        }

            /*=== 653 ===*/

        public static string strerrZrodloZbytMaleCisnienieCW
        {
            get { return DelphiLangAccess.GetLNGString(653);}
        }

            /*=== 654 ===*/

        public static string strerrPodgrzewaczSpozaKatalogu
        {
            get { return DelphiLangAccess.GetLNGString(654);}
        }

            /*=== 655 ===*/

        public static string strerrPodgrzewaczNiedozwolonyBilansDIN
        {
            get { return DelphiLangAccess.GetLNGString(655);}
        }

            /*=== 656 ===*/

        public static string strerrPodgrzewaczDuzyOpor
        {
            get { return DelphiLangAccess.GetLNGString(656);}
        }

            /*=== 657 ===*/

        public static string strerrPodgrzewaczDuzyOporCyrk
        {
            get { return DelphiLangAccess.GetLNGString(657);}
        }

            /*=== 658 ===*/

        public static string strErrZbytWysokieCisnWe
        {
            get { return DelphiLangAccess.GetLNGString(658);}
        }

            /*=== 659 ===*/

        public static string strErrDEANiePotrzebna
        {
            get { return DelphiLangAccess.GetLNGString(659);}
        }

            /*=== 660 ===*/

        public static string strErrPompaNiepotrzebna
        {
            get { return DelphiLangAccess.GetLNGString(660);}
        }

            /*=== 661 ===*/

        public static string strErrZbytWysokieCisnNaWejsciu
        {
            // This name is close to strErrZbytWysokieCisnWe above, but it reads 661 where that one
            // reads 658. The following strErrZbytNiskieCisnNaWejsciu reads 662.
            get { return DelphiLangAccess.GetLNGString(661);}
        }

            /*=== 662 ===*/

        public static string strErrZbytNiskieCisnNaWejsciu
        {
            get { return DelphiLangAccess.GetLNGString(662);}
        }

            /*=== 11369 ===*/

        public static string strErrDzialkaZaDuzaDlugoscPodejsc
        {
            // From here on, the IDs jump to 11369 and above. The DiagNETStrings class reads 11366,
            // just below this group, so numbers in this area are spread across both classes.
            get { return DelphiLangAccess.GetLNGString(11369);}
        }

            /*=== 11370 ===*/

        public static string strErrDzialkaZaDuzaWysokoscPodejsc
        {
            get { return DelphiLangAccess.GetLNGString(11370);}
        }

            /*=== 11371 ===*/

        public static string strErrDzialkaZaDuzaIloscZalamanPodejsc
        {
            get { return DelphiLangAccess.GetLNGString(11371);}
        }

            /*=== 11372 ===*/

        public static string strErrDzialkaZleWlaczPodjesciaWentDoPionu
        {
            get { return DelphiLangAccess.GetLNGString(11372);}
        }

            /*=== 11373 ===*/

        public static string strErrDzialkaZleWlaczPodjesciaDoPionu
        {
            get { return DelphiLangAccess.GetLNGString(11373);}
        }

            /*=== 11374 ===*/

        public static string strErrDzialkaZleWlaczPodjesciaDoSO
        {
            get { return DelphiLangAccess.GetLNGString(11374);}
        }

            /*=== 11375 ===*/

        public static string strErrOdbiornikMalyWyplyw
        {
            get { return DelphiLangAccess.GetLNGString(11375);}
        }

            /*=== 11456 ===*/

        public static string strErrOdbiornikMalaSumaDU
        {
            // This name is close to strErrOdbiornikMaleDU, which reads 645, but it reads 11456.
            // Each is its own entry.
            get { return DelphiLangAccess.GetLNGString(11456);}
        }

            /*=== 11457 ===*/

        public static string strErrZbytDuzaSumaDU
        {
            get { return DelphiLangAccess.GetLNGString(11457);}
        }

            /*=== 11462 ===*/

        public static string strErrZbytNiskaPredkoscWDzialce
        {
            get { return DelphiLangAccess.GetLNGString(11462);}
        }

            /*=== 11463 ===*/

        public static string strErrZbytWysokaPredkoscWDzialce
        {
            get { return DelphiLangAccess.GetLNGString(11463);}
        }

            /*=== 11470 ===*/

        public static string strflowWentylacjaPolaczonaBezposrednioZCisnieniowka
        {
            // A strflow name appears here among strErr names. Because prefixes are not grouped by
            // ID range, the ID alone does not show which prefix a property uses.
            get { return DelphiLangAccess.GetLNGString(11470);}
        }

            /*=== 11485 ===*/

        public static string strErrNieprawidloweWlaczenieCisnieniowki
        {
            get { return DelphiLangAccess.GetLNGString(11485);}
        }

            /*=== 11491 ===*/

        public static string strErrNieprawidlowePolaczenieCisnieniowki
        {
            // Apart from one word, Wlaczenie or Polaczenie, this name matches the one for 11485,
            // and its ID is 11491.
            get { return DelphiLangAccess.GetLNGString(11491);}
        }

            /*=== 11502 ===*/

        public static string strflowCisnieniowkaNieZaczynajacaSiePrzepompownia
        {
            get { return DelphiLangAccess.GetLNGString(11502);}
        }

            /*=== 11503 ===*/

        public static string strflowCisnieniowkaZlyTypDzialkiWpietejDoPrzepomompowni
        {
            get { return DelphiLangAccess.GetLNGString(11503);}
        }

            /*=== 11504 ===*/

        public static string strerrNieDobranePodlaczenieKan
        {
            get { return DelphiLangAccess.GetLNGString(11504);}
        }

            /*=== 11541 ===*/

        public static string strErrWyplywZPowierzchniWiekszyNizQMax
        {
            get { return DelphiLangAccess.GetLNGString(11541);}
        }

            /*=== 11542 ===*/

        public static string strErrZbytMalaPowDachu
        {
            get { return DelphiLangAccess.GetLNGString(11542);}
        }

            /*=== 11550 ===*/

        public static string strErrDzialkaNiewentylowana
        {
            get { return DelphiLangAccess.GetLNGString(11550);}
        }

            /*=== 14322 ===*/

        public static string strErrOdbiornikPoborNieUwzgledniany
        {
            get { return DelphiLangAccess.GetLNGString(14322);}
        }

            /*=== 14323 ===*/

        public static string strErrOdbiornikNiePrzypisanyDoPom
        {
            get { return DelphiLangAccess.GetLNGString(14323);}
        }

            /*=== 14324 ===*/

        public static string strErrOdbiornikKrytycznyPoborNieUwzgledniany
        {
            get { return DelphiLangAccess.GetLNGString(14324);}
        }

            /*=== 14329 ===*/

        public static string strflowWlaczenieCyrkulacjiDoPierscienia
        {
            get { return DelphiLangAccess.GetLNGString(14329);}
        }

            /*=== 14330 ===*/

        public static string strflowNiedopuszczalneSzeregowePierscienie
        {
            get { return DelphiLangAccess.GetLNGString(14330);}
        }

            /*=== 14331 ===*/

        public static string strBrakObslugiInstalacjiPierscieniowcyh
        {
            // From 14331 to 14340, the names begin with plain str instead of strerr, strErr or
            // strflow, so a search by those prefixes misses these properties.
            get { return DelphiLangAccess.GetLNGString(14331);}
        }

            /*=== 14334 ===*/

        public static string strBrakAktywnegoOdbiornikaWPierscieniu
        {
            get { return DelphiLangAccess.GetLNGString(14334);}
        }

            /*=== 14335 ===*/

        public static string strPierscieniaNieMoznaObliczacWRamachPomieszczenia
        {
            get { return DelphiLangAccess.GetLNGString(14335);}
        }

            /*=== 14336 ===*/

        public static string strRozneSredniceWPierscieniu
        {
            get { return DelphiLangAccess.GetLNGString(14336);}
        }

            /*=== 14337 ===*/

        public static string strNieprawidlowaSrednicaWPierscieniu
        {
            get { return DelphiLangAccess.GetLNGString(14337);}
        }

            /*=== 14338 ===*/

        public static string strCzwornikWPierscieniu
        {
            get { return DelphiLangAccess.GetLNGString(14338);}
        }

            /*=== 14340 ===*/

        public static string strSrednicaSkorygowanaZPowoduDeficytuCisnienia
        {
            get { return DelphiLangAccess.GetLNGString(14340);}
        }

            /*=== 14392 ===*/

        public static string strerrZrodloPMniejszeOdMinSAN
        {
            // The closing group, 14392 to 14395, is made up of names ending in SAN. The
            // DiagNETStrings values 14369 and 14374 fall between this group and 14340.
            get { return DelphiLangAccess.GetLNGString(14392);}
        }

            /*=== 14393 ===*/

        public static string strerrZrodloPWiekszeOdMaxSAN
        {
            get { return DelphiLangAccess.GetLNGString(14393);}
        }

            /*=== 14394 ===*/

        public static string strerrRegulatorDPZaMalaRoznicaCisnienWeSAN
        {
            get { return DelphiLangAccess.GetLNGString(14394);}
        }

            /*=== 14395 ===*/

        public static string strerrRegulatorDPZaDuzaRoznicaCisnienWeSAN
        {
            // This is the highest ID read in any of the three classes. New entries above it will
            // not collide with any shown ID.
            get { return DelphiLangAccess.GetLNGString(14395);}
        }
    }
}
