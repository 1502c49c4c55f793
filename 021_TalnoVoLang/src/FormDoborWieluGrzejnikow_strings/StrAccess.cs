/*
 * Static read-only properties each return what DelphiLangAccess.GetLNGString yields for one
 * literal key, calling it afresh on every read. Keys run without gaps from 10881 to 10892, right
 * after the FormCena1Ogniwa_strings pair.
 */
namespace TalnoVo.Lang.FormDoborWieluGrzejnikow_strings
{
    public class StrAccess
    {
        public static string strFrmDoborWieluGrzejnikowCaption { get { return DelphiLangAccess.GetLNGString(10881); } }
        public static string strGbxOpcjeDoboruWielokrotnegoCaption { get { return DelphiLangAccess.GetLNGString(10882); } }
        public static string strLblIloscCzesciCaption { get { return DelphiLangAccess.GetLNGString(10883); } }
        public static string strLblGrzejnikowCaption { get { return DelphiLangAccess.GetLNGString(10884); } }
        public static string strRbtNaRowneCzesciCaption { get { return DelphiLangAccess.GetLNGString(10885); } }
        public static string strRbtOstatniInnyCaption { get { return DelphiLangAccess.GetLNGString(10886); } }
        public static string strRbtPodzielCaption { get { return DelphiLangAccess.GetLNGString(10887); } }
        /// <summary>
        /// This English-named property sits mid-run at 10888. It shares the one unbroken key
        /// sequence with the Polish-named properties around it, not a separate range.
        /// </summary>
        public static string strLblErrorSelectingHeatersCaption { get { return DelphiLangAccess.GetLNGString(10888); } }
        public static string strLblSumaQOblCaption { get { return DelphiLangAccess.GetLNGString(10889); } }
        public static string strLblSumaQEfCaption { get { return DelphiLangAccess.GetLNGString(10890); } }
        public static string strLblZadanaWartoscCaption { get { return DelphiLangAccess.GetLNGString(10891); } }
        public static string strLblSrednieDopasowanieCaption { get { return DelphiLangAccess.GetLNGString(10892); } }
    }
}
