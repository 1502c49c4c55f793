/*
 * Two static string properties return what DelphiLangAccess.GetLNGString gives for keys 10879 and
 * 10880.
 */
namespace TalnoVo.Lang.FormCena1Ogniwa_strings
{
    public class StrAccess
    {
        public static string strFrmCena1OgniwaCaption { get { return DelphiLangAccess.GetLNGString(10879); } }
        public static string strLblPodajCeneOgniwaCaption { get { return DelphiLangAccess.GetLNGString(10880); } }
    }
}
