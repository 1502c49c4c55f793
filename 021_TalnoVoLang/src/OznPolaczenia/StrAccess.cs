/*
 * Provides display strings as static read-only getters, each forwarding a literal id to
 * DelphiLangAccess.GetLNGString and returning its result without caching, so every read repeats
 * the lookup. The ids run unbroken from 10043 to 10068, between the runs of the OznNazwyElCommon
 * and OznCommonCO classes, then jump to 11421 through 11424 and finally 11448.
 */
namespace TalnoVo.Lang.OznPolaczenia
{
    public class StrAccess
    {
        /// <summary>
        /// stringWezel reads 10043 and each following property takes the next id, so
        /// stringJakKatalogDzialki at the end of the run reads 10068.
        /// </summary>
        public static string stringWezel => DelphiLangAccess.GetLNGString(10043);
        public static string stringPolaczenieZWezlemPrzyWezle => DelphiLangAccess.GetLNGString(10044);
        public static string stringPolaczenieZWezlemPrzyObcym => DelphiLangAccess.GetLNGString(10045);
        public static string stringPolaczenieWlot => DelphiLangAccess.GetLNGString(10046);
        public static string stringPolaczenieWylot => DelphiLangAccess.GetLNGString(10047);
        public static string stringPolaczeniePrzelot => DelphiLangAccess.GetLNGString(10048);
        public static string stringPolaczenieKolRys => DelphiLangAccess.GetLNGString(10049);
        public static string stringPrzeniesioneNaSasiedni => DelphiLangAccess.GetLNGString(10050);
        public static string stringPolaczenieWprost => DelphiLangAccess.GetLNGString(10051);
        public static string stringRealizacjaWezla => DelphiLangAccess.GetLNGString(10052);
        public static string stringPolaczenieWynikaZPoprzedniego => DelphiLangAccess.GetLNGString(10053);
        public static string stringPolaczenieWynikaZNastepnego => DelphiLangAccess.GetLNGString(10054);
        public static string stringWynikaZRedukcji => DelphiLangAccess.GetLNGString(10055);
        public static string stringAutoDoborKsztaltekWylaczony => DelphiLangAccess.GetLNGString(10056);
        public static string stringZjedzonePrzezOdbiornik => DelphiLangAccess.GetLNGString(10057);
        public static string stringNieDobrane => DelphiLangAccess.GetLNGString(10058);
        public static string stringObejmaNieDobrana => DelphiLangAccess.GetLNGString(10059);
        public static string stringDodatkowoDoPolaczenUzyto => DelphiLangAccess.GetLNGString(10060);
        public static string stringDodatkoweZlacznkiDoWezla => DelphiLangAccess.GetLNGString(10061);
        public static string stringRealizacjaPolaczenRurWSztangach => DelphiLangAccess.GetLNGString(10062);
        /// <summary>
        /// stringRealizacjaPolaczenRurWSztangach and this LiczbaWystapien variant are separate ids,
        /// 10062 and 10063; the longer one is its own text, not the shorter text with something
        /// appended.
        /// </summary>
        public static string stringRealizacjaPolaczenRurWSztangachLiczbaWystapien => DelphiLangAccess.GetLNGString(10063);
        public static string stringPunktStykuDzialek => DelphiLangAccess.GetLNGString(10064);
        public static string stringPolaczenieZElementem => DelphiLangAccess.GetLNGString(10065);
        public static string stringPolaczenieOdbiornika => DelphiLangAccess.GetLNGString(10066);
        public static string stringPolaczenieDzialekZaPomoca => DelphiLangAccess.GetLNGString(10067);
        public static string stringJakKatalogDzialki => DelphiLangAccess.GetLNGString(10068);
        /// <summary>
        /// The ids jump here to 11421, the id right after the 11420 used by OznNazwyElCommon.
        /// </summary>
        public static string stringPolaczenieZrodla => DelphiLangAccess.GetLNGString(11421);
        public static string strRecznaModDoboruKsztaltek => DelphiLangAccess.GetLNGString(11422);
        public static string strListaDobranychElementow => DelphiLangAccess.GetLNGString(11423);
        public static string strRecznyDoborKsztaltekWezla => DelphiLangAccess.GetLNGString(11424);
        /// <summary>
        /// strRecznaModDoboruKsztaltek (11422) and this Caption entry (11448) are independent
        /// lookups, so the Caption text does not follow edits to the other.
        /// </summary>
        public static string strRecznaModDoboruKsztaltekCaption => DelphiLangAccess.GetLNGString(11448);
    }
}
