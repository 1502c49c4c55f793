/*
 * Returns the ObudowaForm texts for ids 11104 to 11110, each through a fresh call to
 * DelphiLangAccess.GetLNGString. There are no setters, so these texts cannot be replaced through
 * this class.
 */
namespace TalnoVo.Lang.ObudowaForm_strings
{
	public class StrAccess
	{
		public static string strFrmObudowaCaption {get{ return DelphiLangAccess.GetLNGString(11104); }}
        public static string strLblDodatekNaZabudoweCaption {get{ return DelphiLangAccess.GetLNGString(11105); }}
        public static string strLblDodatekNaPodlaczenieCaption {get{ return DelphiLangAccess.GetLNGString(11106); }}
        public static string strLblUsytuowanieCaption {get{ return DelphiLangAccess.GetLNGString(11107); }}
        /// <summary>
        /// The lowercase d in Lbldodatki is part of the identifier, and callers must match it
        /// exactly.
        /// </summary>
        public static string strLbldodatkiRazemCaption {get{ return DelphiLangAccess.GetLNGString(11108); }}
        public static string strCbxUsytuowanyNiePodOknemCaption {get{ return DelphiLangAccess.GetLNGString(11109); }}
        public static string strCbxUsytuowanyPodStropemCaption {get{ return DelphiLangAccess.GetLNGString(11110); }}
    }
}
