/*
 * Reads one caption, id 4762, through DelphiLangAccess.GetLNGString on access.
 */
using System;

namespace TalnoVo.Lang.FormWyborGrupyDocelowej_strings
{
    public class StrAccess
    {
        public static String strFrmWyborGrupyDocelowejCaption { get { return DelphiLangAccess.GetLNGString(4762); } }
    }
}
