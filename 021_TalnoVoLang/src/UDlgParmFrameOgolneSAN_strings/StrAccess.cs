
/*
 * Serves this namespace's text as static read-only string properties, each forwarding a fixed id
 * to DelphiLangAccess.GetLNGString and returning the result unchanged. Nothing is cached, so each
 * read is a new lookup, and the properties can be read in any order. The ids form two runs, 3819
 * to 3828 and then 14315 to 14318.
 */
namespace TalnoVo.Lang.UDlgParmFrameOgolneSAN_strings
{
    public class StrAccess
    {

        /// <summary>
        /// The first ten properties take consecutive ids 3819 to 3828 in declaration order. This
        /// run ends just before the 3829 used by the StrAccess in
        /// UDlgParmFrameOgolneSANKan_strings.
        /// </summary>
        public static string strLblTotDzSieciCaptionSAN
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3819);
            }
        }

        public static string strLblTotDzPionuCaptionSAN
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3820);
            }
        }

        public static string strLblTotGalazkiCaptionSAN
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3821);
            }
        }

        public static string strGbxDanogProjektuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3822);
            }
        }

        public static string strLblTempZasilaniaCaptionSAN
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3823);
            }
        }

        public static string strLblTempPowrotuCaptionSAN
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3824);
            }
        }

        public static string strLblRodzajBudynkuCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3825);
            }
        }

        public static string strLblUID_CisnZWCWCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3826);
            }
        }

        public static string strLblSDC_CisnZWCWCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3827);
            }
        }

        public static string strLblSDC_CisnCyrkCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3828);
            }
        }

        /// <summary>
        /// The id jumps from 3828 to 14315 here. The last four properties use 14315 to 14318,
        /// directly below the 14319 to 14321 read in SANPROPStrings.StrAccess.
        /// </summary>
        public static string strLblMetodaOkreslPrzeplywObl
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14315);
            }
        }

        /// <summary>
        /// strMopoStandardowa and strMopoWRamachPom take 14316 and 14317, between the caption at
        /// 14315 and its hint at 14318.
        /// </summary>
        public static string strMopoStandardowa
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14316);
            }
        }

        public static string strMopoWRamachPom
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14317);
            }
        }

        public static string strLblMetodaOkreslPrzeplywOblHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14318);
            }
        }
    }
}
