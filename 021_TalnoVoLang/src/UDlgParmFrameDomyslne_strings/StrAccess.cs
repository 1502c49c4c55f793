/*
 * Supplies caption, hint and item texts as static properties, each passing its own fixed id to
 * DelphiLangAccess.GetLNGString. The ids run consecutively from 2694 to 2709 in declaration order,
 * one per property, and no two properties share an id. Nothing is cached here, so every read
 * repeats the lookup and returns whatever the lookup gives at that moment.
 */
namespace TalnoVo.Lang.UDlgParmFrameDomyslne_strings
{
    /// <summary>
    /// Every class shown in these namespaces is named StrAccess, so code that imports more than one
    /// of these namespaces must qualify the class by namespace to avoid an ambiguous reference.
    /// </summary>
    public class StrAccess
    {
        
        public static string strLblDomyslnyKTRCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2694);
            }
        }
        
        public static string strLblDomyslneGGGCzwornikowCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2695);
            }
        }
        
        public static string strLblDomyslnyTypIzolacjiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2696);
            }
        }
        
        public static string strLblDomyslnyTypRurDlaDzialekWirtualnychCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2697);
            }
        }
        
        public static string strCbxDomyslnyKTRHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2698);
            }
        }
        
        public static string strCbxDomyslneGGGCzwornikowHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2699);
            }
        }
        
        /// <summary>
        /// The three ItemsStrings properties map positions 0, 1 and 2 to ids 2700, 2701 and 2702;
        /// reading ItemsStrings1, for example, calls GetLNGString(2701).
        /// </summary>
        public static string strCbxDomyslneGGGCzwornikowItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2700);
            }
        }
        
        public static string strCbxDomyslneGGGCzwornikowItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2701);
            }
        }
        
        public static string strCbxDomyslneGGGCzwornikowItemsStrings2
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2702);
            }
        }
        
        public static string strCbxDomyslnyTypRurDlaDzialekWirtualnychHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2703);
            }
        }
        
        public static string strLblDomyslnySystemPodlOdbNiezintCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2704);
            }
        }
        
        public static string strLblDomyslnaMetkaKataloguGlowicCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2705);
            }
        }
        
        public static string strLblDomyslnySystemPodlOdbZintCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2706);
            }
        }
        
        public static string strLblDomyslnyTypZaworowNaGalZasCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2707);
            }
        }
        
        public static string strLblDomyslnyTypZaworowNaGalPowrCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2708);
            }
        }
        
        public static string strBtnDefWymMaxCaption
        {
            get
            {
                // Changing this id, or any other here, makes the property read a different entry
                // of the lookup; the id must match the entry that holds this text.
                return DelphiLangAccess.GetLNGString(2709);
            }
        }
    }
}
