/*
 * Looks up one caption text, id 4721, through DelphiLangAccess.GetLNGString on each read.
 */
using System;

namespace TalnoVo.Lang.FormAktualizacjaKursowPodsumowanie_strings
{
    public class StrAccess
    {
        public static String strGbxInformacjaOzrodleCaption { get { return DelphiLangAccess.GetLNGString(4721); } }
    }
}
