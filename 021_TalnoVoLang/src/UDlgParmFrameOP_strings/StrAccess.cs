/*
 * Provides nine texts as static properties whose getters pass the consecutive ids 2746 through
 * 2754 to DelphiLangAccess.GetLNGString. Properties ending in Caption and in Hint are fetched the
 * same way. The Hint ones at 2751 to 2753 share stems with the Caption ones at 2746, 2747 and
 * 2750, but nothing in the code links a hint to its caption.
 */
namespace TalnoVo.Lang.UDlgParmFrameOP_strings
{
    public class StrAccess
    {
        
        public static string strLblOdstepOdScianySZCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2746);
            }
        }
        
        public static string strLblOdstepOdScianySWCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2747);
            }
        }
        
        public static string strLblProducentCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2748);
            }
        }
        
        public static string strLblDefWykorzystanieMocyPrzylaczyOPCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2749);
            }
        }
        
        public static string strLblMaxDopObciazenieCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2750);
            }
        }
        
        public static string strSedOdstepOdScianySZHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2751);
            }
        }
        
        public static string strSedOdstepOdScianySWHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2752);
            }
        }
        
        public static string strSedMaxDopObciazenieHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2753);
            }
        }
        
        /// <summary>
        /// Unlike the other members, this name has neither a Caption nor a Hint suffix; it is still
        /// just a lookup of id 2754, and the caller decides where the text is used.
        /// </summary>
        public static string strZdefiniowanaPrzezUzytkownika
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2754);
            }
        }
    }
}
