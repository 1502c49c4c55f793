/*
 * Exposes 18 read-only static string properties on the unbroken run 3433 to 3450 in declaration
 * order, each read calling DelphiLangAccess.GetLNGString with no caching. The class contains a
 * Dluga/Krotka caption pair, a Hint/Caption pair, two adjacent strRbt captions, and a Caption
 * entry followed by its ItemsStrings0/ItemsStrings1 pair.
 */
namespace TalnoVo.Lang.UWygElemFrameTabelkaProfilu_strings {
    public class StrAccess
    {
        
        /// <summary>
        /// The Dluga and Krotka variants use the adjacent ids 3433 and 3434, with Dluga first.
        /// </summary>
        public static string strLblNazwaPoziomuPorownawczegoDlugaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3433);
            }
        }
        
        public static string strLblNazwaPoziomuPorownawczegoKrotkaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3434);
            }
        }
        
        public static string strLblWysPolTabelkiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3435);
            }
        }
        
        public static string strGbxOznaczeniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3436);
            }
        }
        
        public static string strLblRozmiarKolkaOznaczeniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3437);
            }
        }
        
        public static string strLblPrzesuniecieOznaczenNadProfilCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3438);
            }
        }
        
        public static string strChbRysujKolkaOznaczeniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3439);
            }
        }
        
        /// <summary>
        /// The Hint entry 3440 is declared and numbered before the Caption entry 3441 of the same
        /// control name.
        /// </summary>
        public static string strChbOznaczeniaPiszPionowoHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3440);
            }
        }
        
        public static string strChbOznaczeniaPiszPionowoCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3441);
            }
        }
        
        public static string strChbOznaczeniaPiszNadProfilemCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3442);
            }
        }
        
        public static string strChbOdleglosciLiczWgHektometruCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3443);
            }
        }
        
        /// <summary>
        /// The two strRbtRysuj captions, Dekametr 3444 and Hektometr 3445, are adjacent.
        /// </summary>
        public static string strRbtRysujDekametrCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3444);
            }
        }
        
        public static string strRbtRysujHektometrCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3445);
            }
        }
        
        public static string strChbOdlegloscTekstemPionowymCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3446);
            }
        }
        
        /// <summary>
        /// This Caption entry 3447 is followed by ItemsStrings0 on 3448 and ItemsStrings1 on 3449.
        /// A caller that fills a list from them reads each one separately.
        /// </summary>
        public static string strRgrNazwaMaterialuNaProfiluCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3447);
            }
        }
        
        public static string strRgrNazwaMaterialuNaProfiluItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3448);
            }
        }
        
        public static string strRgrNazwaMaterialuNaProfiluItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3449);
            }
        }
        
        /// <summary>
        /// Last id of the class (3450). The run continues at 3451 in
        /// UWygElemFrameWezlySieci_strings.
        /// </summary>
        public static string strChbSymboliczneOznaczeniePoziomuPorownawczegoCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3450);
            }
        }
    }
}
