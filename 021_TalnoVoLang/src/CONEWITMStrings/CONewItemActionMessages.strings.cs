/*
 * Eleven static get-only properties each fetch one text by a fixed numeric id through
 * DelphiLangAccess.GetLNGString on every read, and nothing is cached in this class. The ids run
 * without gaps from 1085 to 1095 in declaration order.
 */
namespace TalnoVo.Lang.CONEWITMStrings
{
    public class StrAccess
    {
        public static string strNewItem
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1085);
            }
        }
        /// <summary>
        /// strPion, strBezRoz, strZRoz, strPionBezRoz and strPionRoz take ids 1086 to 1090. Their
        /// GR counterparts below keep the same order five ids higher, so strPion at 1086 pairs with
        /// strPionGR at 1091.
        /// </summary>
        public static string strPion
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1086);
            }
        }
        public static string strBezRoz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1087);
            }
        }
        public static string strZRoz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1088);
            }
        }
        public static string strPionBezRoz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1089);
            }
        }
        public static string strPionRoz
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1090);
            }
        }
        /// <summary>
        /// strNewItem, at 1085, has no GR counterpart, so the GR block starts at 1091 and not at
        /// 1090. Every other property from 1086 on has exactly one GR partner.
        /// </summary>
        public static string strPionGR
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1091);
            }
        }
        public static string strBezRozGR
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1092);
            }
        }
        public static string strZRozGR
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1093);
            }
        }
        public static string strPionBezRozGR
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1094);
            }
        }
        public static string strPionRozGR
        {
            get
            {
                return DelphiLangAccess.GetLNGString(1095);
            }
        }
    }
}
