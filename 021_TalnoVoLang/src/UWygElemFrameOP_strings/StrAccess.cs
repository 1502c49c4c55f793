/*
 * Serves thirteen texts as static properties, each handing a fixed id to
 * DelphiLangAccess.GetLNGString and returning the result as is. The ids run consecutively from
 * 2861 to 2873 in declaration order. With no fields here, reads need no setup and can happen in
 * any order.
 */
namespace TalnoVo.Lang.UWygElemFrameOP_strings
{
    public class StrAccess
    {
        
        public static string strLblKolor2Caption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2861);
            }
        }
        
        public static string strLblStyl2Caption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2862);
            }
        }
        
        public static string strLblGrubosc2Caption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2863);
            }
        }
        
        /// <summary>
        /// strLblPG_OPCaption at 2864 and strLblPG_OScCaption at 2868 are not adjacent; three other
        /// captions take 2865 to 2867 between them.
        /// </summary>
        public static string strLblPG_OPCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2864);
            }
        }
        
        public static string strLblPGOgrzPrzylCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2865);
            }
        }
        
        public static string strLblPodzialPGBezDylatCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2866);
            }
        }
        
        /// <summary>
        /// strPodzialPGZDylatCaption has no Lbl prefix, unlike its neighbour at 2866, but it is
        /// fetched the same way, with id 2867.
        /// </summary>
        public static string strPodzialPGZDylatCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2867);
            }
        }
        
        public static string strLblPG_OScCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2868);
            }
        }
        
        public static string strRgrRysujGruboscKonstrukcjiPodlCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2869);
            }
        }
        
        /// <summary>
        /// The three ItemsStrings of strRgrRysujGruboscKonstrukcjiPodl map index n to 2870 + n,
        /// after the group's caption at 2869; index 1, for example, reads 2871.
        /// </summary>
        public static string strRgrRysujGruboscKonstrukcjiPodlItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2870);
            }
        }
        
        public static string strRgrRysujGruboscKonstrukcjiPodlItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2871);
            }
        }
        
        public static string strRgrRysujGruboscKonstrukcjiPodlItemsStrings2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2872);
            }
        }
        
        /// <summary>
        /// This is the last property in the class and has its highest id, 2873.
        /// </summary>
        public static string strChbKreskujSBNaWydrukuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2873);
            }
        }
    }
}
