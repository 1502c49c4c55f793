/*
 * Supplies three static text properties, each computed on every read by prefixing the resource
 * text for an id with LangUtils.GetTextIdToDisplay of the same id.
 */
using TalnoVo.Lang;
using TalnoVo.Lang.Infrastructure.Controls;

namespace TalnoVo.Lang.Infrastructure.Controls {
    public class StrAccess {
        public static string ISPROJFileDesc {
            get { return LangUtils.GetTextIdToDisplay(9231) + ResourceTextAccess.Instance.GetString(9231); }
        }

        public static string ISPROJBakFileDesc {
            get { return LangUtils.GetTextIdToDisplay(17494) + ResourceTextAccess.Instance.GetString(17494); }
        }

        public static string stringBezNazwy {
            get { return LangUtils.GetTextIdToDisplay(10161) + ResourceTextAccess.Instance.GetString(10161); }
        }

    }

}
