/*
 * Supplies twenty-one texts as static properties, each passing a fixed id to
 * DelphiLangAccess.GetLNGString and returning what comes back. The ids run without gaps from 2827
 * to 2847 in declaration order, so the nth property declared uses 2827 + n − 1. Properties ending
 * in Caption and those ending in ItemsStrings0, 1 or 2 are fetched the same way; only the id
 * differs. The class holds no fields, so there is no call order to follow.
 */
namespace TalnoVo.Lang.UWygElemFrameGrzejniki_strings
{
    public class StrAccess
    {
        
        public static string strLblWyglGrzejnikowRurowychCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2827);
            }
        }
        
        /// <summary>
        /// The Rozw and Rzut variants are separate properties with separate ids: the Rozw length
        /// caption is 2828, and the Rzut one further down is 2844.
        /// </summary>
        public static string strLblDomyslnaDlGrzejnikaRozwCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2828);
            }
        }
        
        public static string strLblDomyslnaWysGrzejnikaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2829);
            }
        }
        
        public static string strRgrOpisyGrzejnikowRozwCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2830);
            }
        }
        
        /// <summary>
        /// strRgrOpisyGrzejnikowRozw has two items, index 0 at 2831 and index 1 at 2832, right
        /// after its caption at 2830.
        /// </summary>
        public static string strRgrOpisyGrzejnikowRozwItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2831);
            }
        }
        
        public static string strRgrOpisyGrzejnikowRozwItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2832);
            }
        }
        
        public static string strRgrWielkoscGrzejnikowRozwCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2833);
            }
        }
        
        /// <summary>
        /// The Rozw size items take 2834 to 2836, so index n is 2834 + n; index 2, for example,
        /// gives 2836.
        /// </summary>
        public static string strRgrWielkoscGrzejnikowRozwItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2834);
            }
        }
        
        public static string strRgrWielkoscGrzejnikowRozwItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2835);
            }
        }
        
        public static string strRgrWielkoscGrzejnikowRozwItemsStrings2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2836);
            }
        }
        
        public static string strGbxTypRysgrzejnikowCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2837);
            }
        }
        
        /// <summary>
        /// The five captions from here through strChbWydrukOznaczajNarzGrzejnikiCaption use ids
        /// 2838 to 2842, following the Gbx caption at 2837.
        /// </summary>
        public static string strChbRuraNieozebrowanaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2838);
            }
        }
        
        public static string strChbRuraOzebrowanaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2839);
            }
        }
        
        public static string strChbLazienkowyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2840);
            }
        }
        
        public static string strChbZebrowyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2841);
            }
        }
        
        public static string strChbWydrukOznaczajNarzGrzejnikiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2842);
            }
        }
        
        /// <summary>
        /// Reading this property calls GetLNGString(2843); the Rzut length caption after it uses
        /// 2844.
        /// </summary>
        public static string strLblDomyslnaGlebokoscGrzejnikaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2843);
            }
        }
        
        public static string strLblDomyslnaDlGrzejnikaRzutCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2844);
            }
        }
        
        /// <summary>
        /// The Rzut size items at 2845 to 2847 have no Caption property of their own in this class,
        /// unlike the Rozw group, whose caption is 2833. Index n maps to 2845 + n.
        /// </summary>
        public static string strRgrWielkoscGrzejnikowRzutItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2845);
            }
        }
        
        public static string strRgrWielkoscGrzejnikowRzutItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2846);
            }
        }
        
        public static string strRgrWielkoscGrzejnikowRzutItemsStrings2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2847);
            }
        }
    }
}
