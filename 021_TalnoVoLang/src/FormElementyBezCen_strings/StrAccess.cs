/*
 * Reads one caption text by id 4735 via DelphiLangAccess.GetLNGString.
 */
using System;

namespace TalnoVo.Lang.FormElementyBezCen_strings
{
    public class StrAccess
    {
        public static String strFrmElementyBezCenCaption { get { return DelphiLangAccess.GetLNGString(4735); } }
    }
}
