/*
 * Gives read-only access to text entries looked up by fixed numeric ID, one static string property
 * per ID. Each getter passes its ID to DelphiLangAccess.GetLNGString and returns that call's
 * result unchanged, with no caching, fallback or check in between. The class keeps no state, so
 * its properties can be read in any order and any number of times. The IDs run from 664 to 754 and
 * then jump to a few values above 11000, so properties that sit next to each other do not always
 * read neighbouring IDs.
 */
namespace TalnoVo.Lang.DiagNETStrings
{
    /// <summary>
    /// Two other classes shown here, in TalnoVo.Lang.DiagSANStrings and TalnoVo.Lang.OZNSConsts,
    /// are also named StrAccess. Code that imports more than one of these namespaces must qualify
    /// the name or use an alias, or the compiler reports an ambiguous reference. Every member is
    /// static and has only a getter, so callers read the properties through the class name and
    /// cannot assign them.
    /// </summary>
    public class StrAccess
    {

            /*=== 664 ===*/

        public static string strflowBrakZrodla
        {
            // The number in the marker comment above each property repeats the argument passed
            // here. Only the argument decides which entry is returned, so the two must be kept
            // equal when editing. The getter makes a new lookup call on every read, so a caller
            // that needs the same text several times can keep it in a local variable.
            get { return DelphiLangAccess.GetLNGString(664);}
        }

            /*=== 665 ===*/

        public static string strflowDzialkaWlaczonaDoOdbKan
        {
            // IDs 665 and 666 are adjacent, and the two property names differ only in their last
            // segment. Nothing in this class checks that an ID matches its property, so a
            // copy-paste slip between such pairs compiles and returns the other entry.
            get { return DelphiLangAccess.GetLNGString(665);}
        }

            /*=== 666 ===*/

        public static string strflowDzialkaWlaczonaDoOdbWod
        {
            get { return DelphiLangAccess.GetLNGString(666);}
        }

            /*=== 667 ===*/

        public static string strerrNiePodanaRzednaIst
        {
            get { return DelphiLangAccess.GetLNGString(667);}
        }

            /*=== 668 ===*/

        public static string strFlowBrakPolaczeniaZeZrodlemNET
        {
            // This name starts with strFlow, while the first property starts with strflow. Further
            // down, strerr and strErr prefixes are mixed in the same way. C# names are
            // case-sensitive, so callers must spell each prefix exactly as declared here.
            get { return DelphiLangAccess.GetLNGString(668);}
        }

            /*=== 669 ===*/

        public static string strErrSekcjaMaBledyPolaczenNET
        {
            get { return DelphiLangAccess.GetLNGString(669);}
        }

            /*=== 670 ===*/

        public static string strerrObliczanyPolaczonyZNieobliczanym
        {
            get { return DelphiLangAccess.GetLNGString(670);}
        }

            /*=== 671 ===*/

        public static string strerrSekcjaBrakOkreslonegoDomyslnegoTypuRury
        {
            get { return DelphiLangAccess.GetLNGString(671);}
        }

            /*=== 672 ===*/

        public static string strErrDzialkaNieokresloneUmiejscowienieNET
        {
            get { return DelphiLangAccess.GetLNGString(672);}
        }

            /*=== 673 ===*/

        public static string strerrDzialkaBlednaWartoscPrzykryciaMin
        {
            // The ...PrzykryciaMin and ...PrzykryciaMax names read consecutive IDs 673 and 674,
            // and 675 and 676 below follow the same Min-then-Max order. Each ID is a literal, not
            // an offset from the property's position, so reordering or inserting properties
            // changes no returned value.
            get { return DelphiLangAccess.GetLNGString(673);}
        }

            /*=== 674 ===*/

        public static string strerrDzialkaBlednaWartoscPrzykryciaMax
        {
            get { return DelphiLangAccess.GetLNGString(674);}
        }

            /*=== 675 ===*/

        public static string strerrDzialkaPodejrzanaWartoscPrzykryciaMin
        {
            get { return DelphiLangAccess.GetLNGString(675);}
        }

            /*=== 676 ===*/

        public static string strerrDzialkaPodejrzanaWartoscPrzykryciaMax
        {
            get { return DelphiLangAccess.GetLNGString(676);}
        }

            /*=== 677 ===*/

        public static string strerrDzialkaBrakOkreslonegoTypuRury
        {
            get { return DelphiLangAccess.GetLNGString(677);}
        }

            /*=== 678 ===*/

        public static string strerrDzialkaDzialkaZbytKrotka
        {
            get { return DelphiLangAccess.GetLNGString(678);}
        }

            /*=== 679 ===*/

        public static string strerrDzialkaDzialkaZbytDluga
        {
            get { return DelphiLangAccess.GetLNGString(679);}
        }

            /*=== 680 ===*/

        public static string strerrDzialkaZaKrotka
        {
            // These names are close to the two above, but they read 680 and 681 where those read
            // 678 and 679. Choosing a property by the look of its name can therefore select a
            // different entry.
            get { return DelphiLangAccess.GetLNGString(680);}
        }

            /*=== 681 ===*/

        public static string strerrDzialkaZaDluga
        {
            get { return DelphiLangAccess.GetLNGString(681);}
        }

            /*=== 682 ===*/

        public static string strErrDzialkaNieDobralemSrednicyDoPrzeplywuNET
        {
            get { return DelphiLangAccess.GetLNGString(682);}
        }

            /*=== 683 ===*/

        public static string strErrDzialkaTypRurySpozaKataloguNET
        {
            get { return DelphiLangAccess.GetLNGString(683);}
        }

            /*=== 684 ===*/

        public static string strerrDzialkaNieznanyRodzajSieci
        {
            get { return DelphiLangAccess.GetLNGString(684);}
        }

            /*=== 685 ===*/

        public static string strerrDzialkaNieMoznaSpelnicVMin
        {
            get { return DelphiLangAccess.GetLNGString(685);}
        }

            /*=== 686 ===*/

        public static string strErrDzialkaKVOporuRowneZeroNET
        {
            // This property, with its strErr...NET name, reads 686. The similarly named
            // strerrDzialkaKVZaworuRowneZero further down reads 689, so the two are separate
            // entries despite their shared ...RowneZero ending.
            get { return DelphiLangAccess.GetLNGString(686);}
        }

            /*=== 687 ===*/

        public static string strErrDzialkaNieUzupelnionyTypZaworuNET
        {
            get { return DelphiLangAccess.GetLNGString(687);}
        }

            /*=== 688 ===*/

        public static string strErrDzialkaTypZaworuSpozaKataloguNET
        {
            get { return DelphiLangAccess.GetLNGString(688);}
        }

            /*=== 689 ===*/

        public static string strerrDzialkaKVZaworuRowneZero
        {
            get { return DelphiLangAccess.GetLNGString(689);}
        }

            /*=== 690 ===*/

        public static string strErrDzialkaIstniejacaBezNarzuconejSrednicyNET
        {
            get { return DelphiLangAccess.GetLNGString(690);}
        }

            /*=== 691 ===*/

        public static string strerrDzialkaNieWlaczonaDoWezla
        {
            get { return DelphiLangAccess.GetLNGString(691);}
        }

            /*=== 692 ===*/

        public static string strerrDzialkaGrawitacyjnaWlaczonaDoPrzepompowni
        {
            get { return DelphiLangAccess.GetLNGString(692);}
        }

            /*=== 693 ===*/

        public static string strerrDzialkaCisnieniowaWlaczonaDoStudzienki
        {
            get { return DelphiLangAccess.GetLNGString(693);}
        }

            /*=== 694 ===*/

        public static string strerrOdcinekPrzekroczeniePrzekryciaMin
        {
            get { return DelphiLangAccess.GetLNGString(694);}
        }

            /*=== 695 ===*/

        public static string strerrOdcinekPrzekroczeniePrzekryciaMax
        {
            get { return DelphiLangAccess.GetLNGString(695);}
        }

            /*=== 696 ===*/

        public static string strerrOdcinekBlednieZadanySpadekMax
        {
            get { return DelphiLangAccess.GetLNGString(696);}
        }

            /*=== 697 ===*/

        public static string strerrOdcinekNieZachowalemMaxSpadku
        {
            get { return DelphiLangAccess.GetLNGString(697);}
        }

            /*=== 698 ===*/

        public static string strerrOdcinekBrakSamooczyszczaniaKanalu
        {
            get { return DelphiLangAccess.GetLNGString(698);}
        }

            /*=== 699 ===*/

        public static string strerrOdcinekGrawNarzuconyNiePasujeDoPrzeplywuSpadkuIWyp
        {
            // IDs 699 to 702 form a group of four names that differ in two segments each. The IDs
            // follow declaration order, from 699 for this property through 702 for the last of the
            // group.
            get { return DelphiLangAccess.GetLNGString(699);}
        }

            /*=== 700 ===*/

        public static string strerrOdcinekGrawDobierzNiePasujeDoPrzeplywuSpadkuIWyp
        {
            get { return DelphiLangAccess.GetLNGString(700);}
        }

            /*=== 701 ===*/

        public static string strerrOdcinekCisnNarzuconyNiePasujeDoPrzeplywuSpadkuIWyp
        {
            get { return DelphiLangAccess.GetLNGString(701);}
        }

            /*=== 702 ===*/

        public static string strerrOdcinekCisnDobierzNiePasujeDoPrzeplywuSpadkuIWyp
        {
            get { return DelphiLangAccess.GetLNGString(702);}
        }

            /*=== 703 ===*/

        public static string strerrWezelNieokreslonaRzednaTerenuProjektowanego
        {
            get { return DelphiLangAccess.GetLNGString(703);}
        }

            /*=== 704 ===*/

        public static string strerrWezelNieokreslonaRzednaTerenuIstniejacego
        {
            get { return DelphiLangAccess.GetLNGString(704);}
        }

            /*=== 705 ===*/

        public static string strerrWezelBrakOznaczeniaWezla
        {
            get { return DelphiLangAccess.GetLNGString(705);}
        }

            /*=== 706 ===*/

        public static string strerrWezelNieokreslonaWartoscQn
        {
            get { return DelphiLangAccess.GetLNGString(706);}
        }

            /*=== 707 ===*/

        public static string strerrWezelNieokreslonawartoscWymCisn
        {
            get { return DelphiLangAccess.GetLNGString(707);}
        }

            /*=== 708 ===*/

        public static string strerrWezelNieuzupelnoneMaxQOdplywu
        {
            get { return DelphiLangAccess.GetLNGString(708);}
        }

            /*=== 709 ===*/

        public static string strerrWezelWymaganaRzednaNieSpelniaKryteriumMinZaglebienia
        {
            get { return DelphiLangAccess.GetLNGString(709);}
        }

            /*=== 710 ===*/

        public static string strerrWezelUwagaNieSprawdzaRetencji
        {
            get { return DelphiLangAccess.GetLNGString(710);}
        }

            /*=== 711 ===*/

        public static string strerrWezelTypStudzienkiSpozaKatalogu
        {
            get { return DelphiLangAccess.GetLNGString(711);}
        }

            /*=== 712 ===*/

        public static string strerrWezelBladWKataloguBrakKinet
        {
            get { return DelphiLangAccess.GetLNGString(712);}
        }

            /*=== 713 ===*/

        public static string strerrWezelNarzuconaKinetaNIePasujeDoWybranegoTypuStudzienki
        {
            get { return DelphiLangAccess.GetLNGString(713);}
        }

            /*=== 714 ===*/

        public static string strerrWezelSrednicaKanaluMniejszaOdOdplywuZKinety
        {
            get { return DelphiLangAccess.GetLNGString(714);}
        }

            /*=== 715 ===*/

        public static string strerrWezelSumaQn_sanWiekszaOdMaxSumaQnOdplywu
        {
            get { return DelphiLangAccess.GetLNGString(715);}
        }

            /*=== 716 ===*/

        public static string strerrWezelBrakZrodla
        {
            get { return DelphiLangAccess.GetLNGString(716);}
        }

            /*=== 717 ===*/

        public static string strerrWezelNieUstalonaRzednaDnaOdbiornika
        {
            get { return DelphiLangAccess.GetLNGString(717);}
        }

            /*=== 718 ===*/

        public static string strerrWezelNieUstalonaRzednaDnaZrodla
        {
            get { return DelphiLangAccess.GetLNGString(718);}
        }

            /*=== 719 ===*/

        public static string strerrWezelBrakOdwodnieniaSieciWodnej
        {
            get { return DelphiLangAccess.GetLNGString(719);}
        }

            /*=== 720 ===*/

        public static string strerrWezelBrakOdpowierzeniaSieciWodnej
        {
            get { return DelphiLangAccess.GetLNGString(720);}
        }

            /*=== 721 ===*/

        public static string strerrWezelNiezachowanyKatPomiedzyOdcinkami
        {
            get { return DelphiLangAccess.GetLNGString(721);}
        }

            /*=== 722 ===*/

        public static string strerrWezelZbOtwZbytWysoko
        {
            get { return DelphiLangAccess.GetLNGString(722);}
        }

            /*=== 723 ===*/

        public static string strerrWezelKoncowyMusiMiecWybranaKinete
        {
            get { return DelphiLangAccess.GetLNGString(723);}
        }

            /*=== 724 ===*/

        public static string strerrWezelPrzepompowniaNieustalonePrzekrycieWylotu
        {
            get { return DelphiLangAccess.GetLNGString(724);}
        }

            /*=== 725 ===*/

        public static string strerrWezelZaNiskieCisnienie
        {
            get { return DelphiLangAccess.GetLNGString(725);}
        }

            /*=== 726 ===*/

        public static string strerrWezelDobranoKineteNiestandardowa
        {
            get { return DelphiLangAccess.GetLNGString(726);}
        }

            /*=== 727 ===*/

        public static string strerrWezelDobranoKineteNiestandardowaWymaganaKonsultacja
        {
            get { return DelphiLangAccess.GetLNGString(727);}
        }

            /*=== 728 ===*/

        public static string strerrWezelZaMalySkorygowanyCzasPracyPompy
        {
            get { return DelphiLangAccess.GetLNGString(728);}
        }

            /*=== 729 ===*/

        public static string strErrWezelWlaczeniePowyzejKinety
        {
            // Unlike the strerrWezel... names around it, this one is spelled strErrWezel... with a
            // capital E, so a case-sensitive search for strerrWezel will not find it.
            get { return DelphiLangAccess.GetLNGString(729);}
        }

            /*=== 730 ===*/

        public static string strerrWezelWydajnoscPompyPozaZakresem
        {
            get { return DelphiLangAccess.GetLNGString(730);}
        }

            /*=== 731 ===*/

        public static string strerrWezelZbytMalaWysPodnoszeniaPompy
        {
            get { return DelphiLangAccess.GetLNGString(731);}
        }

            /*=== 732 ===*/

        public static string strerrWezelZbytDuzaWysPodnoszeniaPompy
        {
            get { return DelphiLangAccess.GetLNGString(732);}
        }

            /*=== 733 ===*/

        public static string strerrWezelNiepoprawnaWartoscCzasuPompy
        {
            get { return DelphiLangAccess.GetLNGString(733);}
        }

            /*=== 734 ===*/

        public static string strerrWezelPodejrzanieDuzaWysRetencji
        {
            get { return DelphiLangAccess.GetLNGString(734);}
        }

            /*=== 735 ===*/

        public static string strerrWezelPunktPracyPozaZakresemOptymalnym
        {
            get { return DelphiLangAccess.GetLNGString(735);}
        }

            /*=== 736 ===*/

        public static string strerrDzialkaNieMazwKinetaAOdcinekChceDoDna
        {
            get { return DelphiLangAccess.GetLNGString(736);}
        }

            /*=== 737 ===*/

        public static string strerrOdcinekNieMoznaWybracStrategiiOmijaniaKolizji
        {
            get { return DelphiLangAccess.GetLNGString(737);}
        }

            /*=== 738 ===*/

        public static string strerrOdcinekNiepoprawnieNarzuconaRzednaDnaLubOsiRurociagu
        {
            get { return DelphiLangAccess.GetLNGString(738);}
        }

            /*=== 739 ===*/

        public static string strerrOdcinekNiepoprawnieNarzuconaRzednaDnaLubOsiRurociaguWymagaNizej
        {
            // This name equals the one for 738 above plus the suffix WymagaNizej. Each of the two
            // reads its own ID, so callers have to pick the exact name they need.
            get { return DelphiLangAccess.GetLNGString(739);}
        }

            /*=== 740 ===*/

        public static string strerrWezelNiepoprawnieNarzuconaRzednaWezlaOdcinekWymagaInaczej
        {
            get { return DelphiLangAccess.GetLNGString(740);}
        }

            /*=== 741 ===*/

        public static string strerrWezelNiepoprawnieNarzuconaRzednaWezlaOdcinekWymagaInaczejPodane
        {
            // This name adds the suffix Podane to the name for 740, and 747 below has the same
            // ending under a strerrPrzepompownia... name. All three are distinct IDs.
            get { return DelphiLangAccess.GetLNGString(741);}
        }

            /*=== 742 ===*/

        public static string strerrWezelRzednaDnaNIePasujeDoWielkosciKat
        {
            get { return DelphiLangAccess.GetLNGString(742);}
        }

            /*=== 744 ===*/

        public static string strerrWezelRzednaRurociaguPonizejDnaStudzienki
        {
            // In this class, ID 744 comes right after 742, and no property in any of the three
            // StrAccess classes reads 743.
            get { return DelphiLangAccess.GetLNGString(744);}
        }

            /*=== 745 ===*/

        public static string strerrOdcinekNieMoznaUlozycBoRzednaDoMniejszaOdRzednaOd
        {
            get { return DelphiLangAccess.GetLNGString(745);}
        }

            /*=== 746 ===*/

        public static string strerrOdcinekNieMoznaUlozycBoRzednaDoMniejszaOdRzednaOdDlaKanCisn
        {
            get { return DelphiLangAccess.GetLNGString(746);}
        }

            /*=== 747 ===*/

        public static string strerrPrzepompowniaNiepoprawnieNarzuconaRzednaWezlaOdcinekWymagaInaczejPodane
        {
            get { return DelphiLangAccess.GetLNGString(747);}
        }

            /*=== 748 ===*/

        public static string strerrNieprawidlowoNarzuconaKineta
        {
            // The properties for 748 and 749 differ only by the trailing SprawdzKaty, and their
            // IDs follow that order.
            get { return DelphiLangAccess.GetLNGString(748);}
        }

            /*=== 749 ===*/

        public static string strerrNieprawidlowoNarzuconaKinetaSprawdzKaty
        {
            get { return DelphiLangAccess.GetLNGString(749);}
        }

            /*=== 750 ===*/

        public static string strerrNieMoznaDobracKinetyDlaWybranegoTypuStudzienki
        {
            get { return DelphiLangAccess.GetLNGString(750);}
        }

            /*=== 751 ===*/

        public static string strerrDobranaKinetaMozeNieBycPrawidlowa
        {
            get { return DelphiLangAccess.GetLNGString(751);}
        }

            /*=== 752 ===*/

        public static string strerrNarzuconaRzednaNieSpelniaKryteriumMinZaglebienia
        {
            get { return DelphiLangAccess.GetLNGString(752);}
        }

            /*=== 753 ===*/

        public static string strerrElementNieMozeBycWlaczonyDoOdcinkaSieciGrawitacyjnej
        {
            get { return DelphiLangAccess.GetLNGString(753);}
        }

            /*=== 754 ===*/

        public static string strerrNarzuconaWysokoscOsadnikaMniejszaOdWysokosciKinety
        {
            get { return DelphiLangAccess.GetLNGString(754);}
        }

            /*=== 11366 ===*/

        public static string strerrWezelZbytDuzaRoznicaSpadkow
        {
            // From here on, the IDs leave the 664 to 754 run. Because 11366, 13681, 14369 and
            // 14374 lie far apart, a new property cannot take its ID from its neighbours. The
            // DiagSANStrings class reads 11369 to 11375, so 11366 sits just below that class's
            // values.
            get { return DelphiLangAccess.GetLNGString(11366);}
        }

            /*=== 13681 ===*/

        public static string strerrWezelNieMoglemZrealizowacRetencji
        {
            get { return DelphiLangAccess.GetLNGString(13681);}
        }

            /*=== 14369 ===*/

        public static string strerrKonfiguracjaWlotowWylotuWykraczaPozaStandardoweRozwiazania
        {
            get { return DelphiLangAccess.GetLNGString(14369);}
        }

            /*=== 14374 ===*/

        public static string strerrWezelPrzekroczenieDopuszczalnejWysokosciStudzienki
        {
            // This is the highest ID read here. The DiagSANStrings class reads 14322 to 14340 and
            // then 14392 to 14395, so this class's 14369 and 14374 fall between its values.
            // Entries added in the 14000s have to be checked against both classes.
            get { return DelphiLangAccess.GetLNGString(14374);}
        }
    }
}
