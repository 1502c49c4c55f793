/*
 * Exposes five read-only strings, each fetched from DelphiLangAccess.GetLNGString with its own
 * numeric key on every read. No text is held here, so what a property returns depends entirely on
 * that lookup.
 */
namespace TalnoVo.Lang.DotNetUtilsStrings
{
    public class StrAccess
    {

        public static string rsFrameworkWWW
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14066);
            }
        }

        public static string rsFrameworkName
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14067);
            }
        }

        public static string rsFrameworkInstallManual
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14068);
            }
        }

        public static string rsFrameworkInstallConfirmation
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14069);
            }
        }

        /// <summary>
        /// Its key 14295 sits apart from the run 14066 to 14069 used by the other four properties,
        /// so it cannot be reached by stepping through that run.
        /// </summary>
        public static string rsFrameworkIsRequired
        {
            get
            {
                return DelphiLangAccess.GetLNGString(14295);
            }
        }
    }
}
