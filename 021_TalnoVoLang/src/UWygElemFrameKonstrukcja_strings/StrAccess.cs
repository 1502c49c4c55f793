/*
 * Provides thirteen texts as static getters that pass the consecutive ids 2848 to 2860 to
 * DelphiLangAccess.GetLNGString in declaration order. Each property is independent; the class
 * stores nothing, so every read repeats the lookup.
 */
namespace TalnoVo.Lang.UWygElemFrameKonstrukcja_strings
{
    public class StrAccess
    {
        
        public static string strLblOSCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2848);
            }
        }
        
        /// <summary>
        /// Kolor1, Styl1 and Grubosc1 (2849 to 2851) are separate from Kolor2, Styl2 and Grubosc2
        /// in UWygElemFrameOP_strings, which use 2861 to 2863; the digit is part of the name, not
        /// an argument.
        /// </summary>
        public static string strLblKolor1Caption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2849);
            }
        }
        
        public static string strLblStyl1Caption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2850);
            }
        }
        
        public static string strLblGrubosc1Caption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2851);
            }
        }
        
        public static string strLblPSCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2852);
            }
        }
        
        public static string strLblOknaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2853);
            }
        }
        
        public static string strLblDrzwiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2854);
            }
        }
        
        public static string strChbDrukujOsieScianCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2855);
            }
        }
        
        public static string strChbOznaczajPrzegrodyBezWspUCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2856);
            }
        }
        
        /// <summary>
        /// strRgrRysujWskaznikQPomCaption takes 2857, and its three items follow at 2858 to 2860.
        /// </summary>
        public static string strRgrRysujWskaznikQPomCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2857);
            }
        }
        
        /// <summary>
        /// Item index n of this group resolves to 2858 + n, so index 0 reads id 2858 and index 2
        /// reads id 2860; there is no index 3 property.
        /// </summary>
        public static string strRgrRysujWskaznikQPomItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2858);
            }
        }
        
        public static string strRgrRysujWskaznikQPomItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2859);
            }
        }
        
        public static string strRgrRysujWskaznikQPomItemsStrings2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2860);
            }
        }
    }
}
