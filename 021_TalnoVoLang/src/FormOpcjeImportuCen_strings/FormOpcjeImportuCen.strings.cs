/*
 * Ten static get-only properties supply caption, label, button, filter and dialog-title texts.
 * Each read calls DelphiLangAccess.GetLNGString with a fixed id, and the ids run from 1034 to 1043
 * in declaration order.
 */
namespace TalnoVo.Lang.FormOpcjeImportuCen_strings
{
    public class StrAccess
    {
        public static string strFrmOpcjeImportuCenCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1034);
            }
        }
        public static string strLblNazwaPlikuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1035);
            }
        }
        public static string strGbxOpcjeImportuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1036);
            }
        }
        public static string strLblWierszPoczatkowyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1037);
            }
        }
        /// <summary>
        /// The two Rbt captions take adjacent ids 1038 and 1039, and the two option-button captions
        /// follow at 1040 and 1041.
        /// </summary>
        public static string strRbtArkuszStandardowyCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1038);
            }
        }
        public static string strRbtArkuszUzytkownikaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1039);
            }
        }
        public static string strBtnSaveOptionsCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1040);
            }
        }
        public static string strBtnReadOptionsCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1041);
            }
        }
        /// <summary>
        /// The filter text comes back from the lookup as one plain string, and this class neither
        /// splits nor checks it. Any format its consumer expects must already be held in the
        /// looked-up text.
        /// </summary>
        public static string strEdtNazwaPlikuFilter
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1042);
            }
        }
        public static string strEdtNazwaPlikuDialogTitle
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1043);
            }
        }
    }
}
