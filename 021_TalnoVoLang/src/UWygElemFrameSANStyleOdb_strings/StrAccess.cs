
/*
 * Serves this namespace's text as static read-only string properties, each passing one literal id
 * to DelphiLangAccess.GetLNGString on every read, with no caching or ordering requirement. Ids
 * 3835 to 3844 form one run and 12075 to 12078 a second. None of them repeats an id used elsewhere
 * in this document; 3834 falls between this run and the 3833 in UWygElemFrameSANStyleDz_strings
 * and is not read by any class shown here.
 */
namespace TalnoVo.Lang.UWygElemFrameSANStyleOdb_strings
{
    public class StrAccess
    {

        public static string strLblPowiekszenieBateriiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3835);
            }
        }

        public static string strLblPowiekszenieZaworowCzerpCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3836);
            }
        }

        public static string strLblPowiekszenieOdbUprCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3837);
            }
        }

        /// <summary>
        /// The three Hint properties take 3838 to 3840, after the three Caption ids 3835 to 3837,
        /// and they follow the same Baterii, ZaworowCzerp, OdbUpr order.
        /// </summary>
        public static string strSedPowiekszenieBateriiHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3838);
            }
        }

        public static string strSedPowiekszenieZaworowCzerpHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3839);
            }
        }

        public static string strSedPowiekszenieOdbUprHint
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3840);
            }
        }

        public static string strRgrNaturalneRozwCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3841);
            }
        }

        /// <summary>
        /// The two ItemsStrings properties give id 3842 plus the suffix, so suffix 0 gives 3842 and
        /// suffix 1 gives 3843. Their caption, strRgrNaturalneRozwCaption, sits just before them at
        /// 3841.
        /// </summary>
        public static string strRgrNaturalneRozwItemsStrings0
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3842);
            }
        }

        public static string strRgrNaturalneRozwItemsStrings1
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3843);
            }
        }

        public static string strRgrNaturalneRzutCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(3844);
            }
        }

        /// <summary>
        /// The id jumps from 3844 to 12075 here, and the remaining four properties take 12075 to
        /// 12078 in declaration order.
        /// </summary>
        public static string strGrboxPionCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(12075);
            }
        }

        public static string strlLblDlugosStrzalkiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(12076);
            }
        }

        public static string strLblSzerStrzalkiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(12077);
            }
        }

        /// <summary>
        /// This property has no str prefix, unlike the others in the class, but it works the same
        /// way. Callers must use the name exactly as written here.
        /// </summary>
        public static string LblRodzajStrzalkiCaption
        {
            get
            {
                return DelphiLangAccess.GetLNGString(12078);
            }
        }
    }
}
