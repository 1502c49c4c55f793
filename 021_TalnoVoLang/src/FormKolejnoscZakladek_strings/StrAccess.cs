/*
 * Reads one caption, id 4737, via DelphiLangAccess.GetLNGString on access.
 */
using System;

namespace TalnoVo.Lang.FormKolejnoscZakladek_strings
{
    public class StrAccess
    {
        public static String strFrmKolejnoscTabowCaption { get { return DelphiLangAccess.GetLNGString(4737); } }
    }
}
