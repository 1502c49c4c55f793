/*
 * Reads one caption text by fixed id 4734 through DelphiLangAccess.GetLNGString.
 */
using System;

namespace TalnoVo.Lang.FormEdycjaWszystkichWariantow_strings
{
    public class StrAccess
    {
        public static String strFrmEdycjaWariantowCaption { get { return DelphiLangAccess.GetLNGString(4734); } }
    }
}
