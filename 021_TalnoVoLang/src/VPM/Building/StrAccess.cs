/*
 * Exposes localized texts for the building area as static read-only string properties, each
 * joining LangUtils.GetTextIdToDisplay and ResourceTextAccess.Instance.GetString for one numeric
 * id. The properties are expression-bodied, so both calls run again on every read and the class
 * stores nothing.
 */
using System.Text;

namespace TalnoVo.Lang.VPM.Building
{
    public class StrAccess
    {
        /// <summary>
        /// Id 1612 is also read by the same-named property of the Controls StrAccess class. Because
        /// both classes are called StrAccess, a caller chooses between them only through the
        /// namespace.
        /// </summary>
        public static string stringOkienkoZarzadzaniaSekcjami => LangUtils.GetTextIdToDisplay(1612) + ResourceTextAccess.Instance.GetString(1612);
        public static string CanNotExecuteCommandForItemFromGbXmlImport => LangUtils.GetTextIdToDisplay(27860) + ResourceTextAccess.Instance.GetString(27860);
        public static string strJedenZPlikowIstnieje => LangUtils.GetTextIdToDisplay(1674) + ResourceTextAccess.Instance.GetString(1674);
        public static string BrakMozliwosciWygenerowaniaPolaciDachowych => LangUtils.GetTextIdToDisplay(29060) + ResourceTextAccess.Instance.GetString(29060);
        public static string CreateBuildingUnitForRooms => LangUtils.GetTextIdToDisplay(31755) + ResourceTextAccess.Instance.GetString(31755);
        public static string CanNotExecuteCommandForLukarnaItem => LangUtils.GetTextIdToDisplay(31958) + ResourceTextAccess.Instance.GetString(31958);
        public static string TryCombineConstructionElementsAfterInterpretationWhenMoreThan1 => LangUtils.GetTextIdToDisplay(33819) + ResourceTextAccess.Instance.GetString(33819);
        public static string ResetRoom3DShape => LangUtils.GetTextIdToDisplay(33852) + ResourceTextAccess.Instance.GetString(33852);
        public static string NoProjectScopeChosen => LangUtils.GetTextIdToDisplay(17851) + ResourceTextAccess.Instance.GetString(17851);
    }
}
