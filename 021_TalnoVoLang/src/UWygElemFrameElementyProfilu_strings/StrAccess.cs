/*
 * Exposes 17 read-only static string properties on the unbroken run 3386 to 3402 in declaration
 * order. Every read calls DelphiLangAccess.GetLNGString again, with nothing cached and no setters.
 * Proj and Ist variants appear as adjacent pairs with Proj first, and the later check-box and
 * group-box captions continue the same run.
 */
namespace TalnoVo.Lang.UWygElemFrameElementyProfilu_strings {
    public class StrAccess
    {
        
        /// <summary>
        /// First Proj/Ist pair: TerenProj 3386 and TerenIst 3387. The same order holds for
        /// StudzProj 3390 / StudzIst 3391 and ChbRysujTerenProj 3392 / ChbRysujTerenIst 3393.
        /// </summary>
        public static string strLblTerenProjCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3386);
            }
        }
        
        public static string strLblTerenIstCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3387);
            }
        }
        
        public static string strLblMinSrUzbrojeniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3388);
            }
        }
        
        public static string strLblWezlyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3389);
            }
        }
        
        public static string strLblStudzProjCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3390);
            }
        }
        
        public static string strLblStudzIstCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3391);
            }
        }
        
        public static string strChbRysujTerenProjCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3392);
            }
        }
        
        public static string strChbRysujTerenIstCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3393);
            }
        }
        
        public static string strChbNieRysujDziurCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3394);
            }
        }
        
        public static string strChbUproszczoneRysStudzienekCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3395);
            }
        }
        
        /// <summary>
        /// Its name is close to strChbRysujKatyZalamanTrasyNaProfiluCaption, but that property uses
        /// 3402 and this one 3396, so they fetch separate entries.
        /// </summary>
        public static string strChbRysujZalamaniaTrasyNaProfiluCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3396);
            }
        }
        
        /// <summary>
        /// The group-box caption 3397 is followed by the label and check-box captions 3398 to 3402.
        /// </summary>
        public static string strGbxOpisyUzbCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3397);
            }
        }
        
        public static string strLblPrzesOpisowUzbNadMaxCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3398);
            }
        }
        
        public static string strChbOpisyDomyslnieWDolCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3399);
            }
        }
        
        public static string strChbdofNieWysuwajOpisowKolizjiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3400);
            }
        }
        
        public static string strChbAutoOpisyDuzymiLiteramiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3401);
            }
        }
        
        /// <summary>
        /// Last id of this class (3402). The next class starts at 3403.
        /// </summary>
        public static string strChbRysujKatyZalamanTrasyNaProfiluCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3402);
            }
        }
    }
}
