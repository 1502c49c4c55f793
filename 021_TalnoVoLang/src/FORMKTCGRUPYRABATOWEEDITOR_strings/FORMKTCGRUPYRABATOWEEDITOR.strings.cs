/*
 * Two static get-only properties fetch their texts through DelphiLangAccess.GetLNGString with ids
 * 1029 and 1030. These fall between the ids of the FormKonfiguracjaWidoku and FormMailLog classes.
 */
namespace TalnoVo.Lang.FORMKTCGRUPYRABATOWEEDITOR_strings
{
    public class StrAccess
    {
        public static string strFrmKTCgrupyRabatoweEditorCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1029);
            }
        }
        public static string strBtnUstawGrupeDomyslnaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1030);
            }
        }
    }
}
