/*
 * Three static getters return the texts for ids 2823, 2824 and 2825. Each read passes its id
 * straight to DelphiLangAccess.GetLNGString, with no caching in between.
 */
namespace TalnoVo.Lang.UWygElemFrameCOStyleDz_strings
{
    public class StrAccess
    {
        
        public static string strChbDrukujZasilCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2823);
            }
        }
        
        public static string strChbDrukujPowrotCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2824);
            }
        }
        
        public static string strChbDrukujInneCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2825);
            }
        }
    }
}
