/*
 * Exposes two localized strings as static properties; each read joins LangUtils' display form of a
 * text id with the resource text for that same id.
 */
using TalnoVo.Lang;
using TalnoVo.Lang.DSS;

namespace TalnoVo.Lang.DSS {
    public class StrAccess {
        public static string manualStringRemove {
            get { return LangUtils.GetTextIdToDisplay(30313) + ResourceTextAccess.Instance.GetString(30313); }
        }

        public static string strLinkError {
            get { return LangUtils.GetTextIdToDisplay(30334) + ResourceTextAccess.Instance.GetString(30334); }
        }

    }

}
