/*
 * Reads the form caption, a label caption and an edit-box hint, ids 4757 to 4759, each through
 * DelphiLangAccess.GetLNGString on every access.
 */
using System;

namespace TalnoVo.Lang.FormPrzelicznikWaluty_strings
{
    public class StrAccess
    {
        public static String strFrmPrzelicznikWalutyCaption { get { return DelphiLangAccess.GetLNGString(4757); } }
        public static String strLblInfoCaption { get { return DelphiLangAccess.GetLNGString(4758); } }
        public static String strEdtKursWalutyHint { get { return DelphiLangAccess.GetLNGString(4759); } }
    }
}
