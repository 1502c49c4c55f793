/*
 * A single static property returning the id display part plus the resource text for id 179.
 */
using TalnoVo.Lang;
using TalnoVo.Lang.Infrastructure;

namespace TalnoVo.Lang.Infrastructure {
    public class StrAccess {
        public static string strAutozapisPliku {
            get { return LangUtils.GetTextIdToDisplay(179) + ResourceTextAccess.Instance.GetString(179); }
        }

    }

}
