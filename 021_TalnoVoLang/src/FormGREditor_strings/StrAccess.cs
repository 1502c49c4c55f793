/*
 * Reads one caption, id 4736, via DelphiLangAccess.GetLNGString each time.
 */
using System;

namespace TalnoVo.Lang.FormGREditor_strings
{
    public class StrAccess
    {
        public static String strFrmGREditorCaption { get { return DelphiLangAccess.GetLNGString(4736); } }
    }
}
