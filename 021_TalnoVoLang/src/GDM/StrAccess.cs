/*
 * Holds one display string, id 30517, built with the same prefix-plus-resource pattern.
 */
namespace TalnoVo.Lang.GDM
{
    public class StrAccess
    {
        public static string strOptimizationChart => LangUtils.GetTextIdToDisplay(30517) + ResourceTextAccess.Instance.GetString(30517);
    }
}
