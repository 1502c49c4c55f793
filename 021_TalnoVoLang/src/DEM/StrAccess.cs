/*
 * Builds one display string from LangUtils' prefix and the resource text for ID 29216.
 */
namespace TalnoVo.Lang.DEM
{
    public class StrAccess
    {
        public static string strOdlegloscDolnejPlaszczyznyStrefyOdSufitu => (LangUtils.GetTextIdToDisplay(29216) + ResourceTextAccess.Instance.GetString(29216u));
    }
}
