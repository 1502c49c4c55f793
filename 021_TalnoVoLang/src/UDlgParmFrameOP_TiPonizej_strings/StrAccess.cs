/*
 * Five static getters return texts looked up through DelphiLangAccess.GetLNGString by the ids 2755
 * to 2759, one per property in declaration order. Each read performs a fresh lookup. The class
 * holds no fields, so the Rbt properties at 2758 and 2759 are fetched independently and nothing
 * here links them.
 */
namespace TalnoVo.Lang.UDlgParmFrameOP_TiPonizej_strings
{
    public class StrAccess
    {
        
        public static string strLblDefTiPonizejCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2755);
            }
        }
        
        public static string strLblRzednaGruntuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2756);
            }
        }
        
        public static string strLblTempGruntuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2757);
            }
        }
        
        public static string strRbtTiPonizejAutomatycznieRozpoznaneCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2758);
            }
        }
        
        public static string strRbtTiPonizejPodaneCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(2759);
            }
        }
    }
}
