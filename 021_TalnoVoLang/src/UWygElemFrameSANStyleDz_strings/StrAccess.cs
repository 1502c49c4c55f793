
/*
 * Four static string properties return DelphiLangAccess.GetLNGString results for ids 3832, 3833,
 * 11517 and 11518, looked up fresh on each read.
 */
namespace TalnoVo.Lang.UWygElemFrameSANStyleDz_strings
{
    public class StrAccess
    {
        public static string strChbDrukujZimnaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3832);
            }
        }

        public static string strChbDrukujCieplaCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3833);
            }
        }

        /// <summary>
        /// The id jumps from 3833 to 11517 here, so the two later properties come from a separate,
        /// higher range.
        /// </summary>
        public static string strChbDrukujKanalizacjaSanitCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11517);
            }
        }

        public static string strChbDrukujKanalizacjaDeszczCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(11518);
            }
        }
    }
}
