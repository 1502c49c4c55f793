/*
 * Supplies named text values through static read-only properties. Each property passes one fixed
 * integer id to DelphiLangAccess.GetLNGString and returns the result unchanged at every read. The
 * ids run without gaps from 10385 to 10418, picking up just after 10384 in OznDOG, and the last
 * two members jump to 14383 and 14384. Many names have a singular and a Plural form, and in every
 * such pair the Plural property takes the next id, for example 10389 and 10390. Nothing is cached
 * or shared, so the properties are independent of one another and can be read in any order.
 */
namespace TalnoVo.Lang.OznNazwyElCO
{
    /// <summary>
    /// Its simple name clashes with the other StrAccess classes, so callers must qualify it with
    /// TalnoVo.Lang.OznNazwyElCO when more than one of these namespaces is imported.
    /// </summary>
    public class StrAccess
    {
        /// <summary>
        /// 10385 follows directly after OznDOG's 10384; from here the ids rise by one per property
        /// through 10418.
        /// </summary>
        public static string iNameCOPolaczenieJednorurowe
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10385);
            }
        }
        public static string iNameCODzialkaBypass
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10386);
            }
        }
        public static string iNameCODzialkaOdpowietrzenie
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10387);
            }
        }
        public static string iNameCOHyperlinkPion
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10388);
            }
        }
        public static string iNameCOOdbiornik
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10389);
            }
        }
        public static string iNameCOOdbiornikPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10390);
            }
        }
        /// <summary>
        /// The iNameCOGrzejnik family spans 10391 to 10395 here, but its two iNameCOGrzejnikZintZas
        /// variants at the end of the class read 14383 and 14384.
        /// </summary>
        public static string iNameCOGrzejnik
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10391);
            }
        }
        public static string iNameCOGrzejnikPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10392);
            }
        }
        public static string iNameCOGrzejnikBoczny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10393);
            }
        }
        public static string iNameCOGrzejnikNiezintegrowany
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10394);
            }
        }
        public static string iNameCOGrzejnikZint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10395);
            }
        }
        public static string iNameCOPanelSufitowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10396);
            }
        }
        public static string iNameCOSekcjaPaneliSufitowych
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10397);
            }
        }
        public static string iNameCOElementONarzOporze
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10398);
            }
        }
        public static string iNameCOElementONarzOporzePlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10399);
            }
        }
        public static string iNameCOPionSwiecowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10400);
            }
        }
        public static string iNameCO2RozdzRurowy
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10401);
            }
        }
        public static string iNameCORozdzZMieszaczem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10402);
            }
        }
        public static string iNameCOReduktorTemp
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10403);
            }
        }
        public static string iNameCOReduktorTempPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10404);
            }
        }
        /// <summary>
        /// The Virtual members do not sit next to their base names: iNameCOReduktorTempVirtual is
        /// 10405, after the Plural at 10404, and iNameCOZrodloVirtual is 10418, after iNameCOKociol
        /// at 10417.
        /// </summary>
        public static string iNameCOReduktorTempVirtual
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10405);
            }
        }
        public static string iNameCOWezelRegulacyjny
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10406);
            }
        }
        public static string iNameCOWezelRegulacyjnyPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10407);
            }
        }
        /// <summary>
        /// iNameCOReduktorTempWezelReg (10408) comes after the WezelRegulacyjny pair rather than
        /// with the other ReduktorTemp names at 10403 to 10405.
        /// </summary>
        public static string iNameCOReduktorTempWezelReg
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10408);
            }
        }
        public static string iNameCOSprzegloHydr
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10409);
            }
        }
        public static string iNameCOSprzegloHydrPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10410);
            }
        }
        public static string iNameCOMieszkaniowyWezelCWU
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10411);
            }
        }
        public static string iNameCOMieszkaniowyWezelCWUPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10412);
            }
        }
        public static string iNameCOZbiornikBuforowySystemowMieszkaniowychWezlowCWU
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10413);
            }
        }
        public static string iNameCOSpinkaPionuSystemowMieszkaniowychWezlowCWU
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10414);
            }
        }
        public static string iNameCOZrodlo
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10415);
            }
        }
        public static string iNameCOZrodloPlural
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10416);
            }
        }
        public static string iNameCOKociol
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10417);
            }
        }
        /// <summary>
        /// 10418 closes the contiguous run; the next integer, 10419, is read by iNameOPDzialka in
        /// the OznNazwyElOP class.
        /// </summary>
        public static string iNameCOZrodloVirtual
        {
            get
            {
                return DelphiLangAccess.GetLNGString(10418);
            }
        }
        /// <summary>
        /// The last two properties leave the 10385–10418 run and read 14383 and 14384; a member
        /// added at the end cannot take 10419, because the OP class already reads that id.
        /// </summary>
        public static string iNameCOGrzejnikZintZasBoczne
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14383);
            }
        }
        public static string iNameCOGrzejnikZintZasSrodkowe
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14384);
            }
        }
    }
}
