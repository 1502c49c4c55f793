/*
 * Reads the form caption and a label caption, ids 4760 and 4761, via DelphiLangAccess.GetLNGString
 * on each access.
 */
using System;

namespace TalnoVo.Lang.FormWczytywanieKatalogowMat_strings
{
    public class StrAccess
    {
        public static String strFrmWczytywanieKatalogowMatCaption { get { return DelphiLangAccess.GetLNGString(4760); } }
        public static String strLblWczytywanieKatalogowCaption { get { return DelphiLangAccess.GetLNGString(4761); } }
    }
}
