/*
 * Exposes 14 read-only static string properties on the consecutive ids 3410 to 3423, each read
 * calling DelphiLangAccess.GetLNGString again with no caching. Label captions come first, then the
 * check-box captions from 3418 on, and one Hint entry sits just before its Caption entry.
 */
namespace TalnoVo.Lang.UWygElemFrameOdcinkiSieci_strings {
    public class StrAccess
    {
        
        /// <summary>
        /// The strLblStyl properties are not one block. They use 3410 to 3413, then 3416 and 3417,
        /// with strGroupBox1Caption and strLblCzcionkaCaptionCaption (3414, 3415) between them.
        /// </summary>
        public static string strLblStylSiecCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3410);
            }
        }
        
        /// <summary>
        /// The only property in this class whose name ends in NET.
        /// </summary>
        public static string strLblStylNazwaSkrotCaptionNET
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3411);
            }
        }
        
        public static string strLblStylMinSrednicaRysCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3412);
            }
        }
        
        public static string strLblStylMaxSrednicaRysCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3413);
            }
        }
        
        public static string strGroupBox1Caption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3414);
            }
        }
        
        public static string strLblCzcionkaCaptionCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3415);
            }
        }
        
        public static string strLblStylColorPinuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3416);
            }
        }
        
        public static string strLblStylNazwaTypuSieciCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3417);
            }
        }
        
        public static string strChbDrukujStrzalkiSieciCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3418);
            }
        }
        
        public static string strChbDrukujPodsypkeNadsypkeCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3419);
            }
        }
        
        /// <summary>
        /// The Hint entry 3420 comes before the Caption entry 3421 for
        /// strChbDrukujNieobliczaneOdcinkiSieci, the same order as the other Hint/Caption pairs in
        /// these classes.
        /// </summary>
        public static string strChbDrukujNieobliczaneOdcinkiSieciHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3420);
            }
        }
        
        public static string strChbDrukujNieobliczaneOdcinkiSieciCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3421);
            }
        }
        
        public static string strChbRysujPojedynczaLiniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3422);
            }
        }
        
        public static string strChbUwzgledniajSredniceNaRysunkuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3423);
            }
        }
    }
}
