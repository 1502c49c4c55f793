/*
 * Reads the form caption and a button caption by ids 4755 and 4756 through
 * DelphiLangAccess.GetLNGString.
 */
using System;

namespace TalnoVo.Lang.FormOfertaDaneDodatkowe_strings
{
    public class StrAccess
    {
        public static String strFrmOfertaDaneDodatkoweCaption { get { return DelphiLangAccess.GetLNGString(4755); } }
        public static String strBtnDataCaption { get { return DelphiLangAccess.GetLNGString(4756); } }
    }
}
