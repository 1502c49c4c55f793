/*
 * Serves seventeen texts, each a static property whose getter hands a fixed id to
 * DelphiLangAccess.GetLNGString and returns the result untouched. The ids run without gaps from
 * 2722 to 2738 in the order the properties are declared. The class holds no fields, so reads are
 * independent of each other and of any call order.
 */
namespace TalnoVo.Lang.UDlgParmFrameOgolneCOOP_strings
{
    public class StrAccess
    {
        
        public static string strGbxDanogSekcjiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2722);
            }
        }
        
        /// <summary>
        /// The three CO-suffixed captions use the distinct ids 2723, 2724 and 2725; the suffix is
        /// only part of the property name and is not passed to the lookup.
        /// </summary>
        public static string strLblTotDzSieciCaptionCO
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2723);
            }
        }
        
        public static string strLblTotGalazkiCaptionCO
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2724);
            }
        }
        
        public static string strLblTotDzPionuCaptionCO
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2725);
            }
        }
        
        public static string strBtnOpenPlikPodlHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2726);
            }
        }
        
        public static string strLblPlikPodlCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2727);
            }
        }
        
        public static string strGbcDanogProjektuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2728);
            }
        }
        
        public static string strLblTempZasilaniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2729);
            }
        }
        
        public static string strLblTempPowrotuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2730);
            }
        }
        
        public static string strLblDefWspRozplywu_1rurCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2731);
            }
        }
        
        public static string strLblZestawOznaczenCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2732);
            }
        }
        
        /// <summary>
        /// Only position 0 of these items has a property in this class, mapped to id 2733; no other
        /// ItemsStrings index is defined here.
        /// </summary>
        public static string strCbxZestawOznaczenItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2733);
            }
        }
        
        public static string strGbxWirtualnePolaczeniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2734);
            }
        }
        
        /// <summary>
        /// The Hint and Caption properties that share the stem PozwalajNaWirtualnePolaczenia use
        /// separate ids, 2735 and 2736, so each text is looked up on its own.
        /// </summary>
        public static string strChbPozwalajNaWirtualnePolaczeniaHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2735);
            }
        }
        
        public static string strChbPozwalajNaWirtualnePolaczeniaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2736);
            }
        }
        
        /// <summary>
        /// Reading this property calls GetLNGString(2737); the next one calls 2738, the highest id
        /// in this class.
        /// </summary>
        public static string strChbWirtualnePolaczeniaPrzestrzegajaMieszkanCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2737);
            }
        }
        
        public static string strChbWirtualnePolaczeniaUzywajMieszaczyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2738);
            }
        }
    }
}
