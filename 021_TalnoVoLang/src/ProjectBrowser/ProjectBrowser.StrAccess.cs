/*
 * Gives two static read-only strings, each built on every read by joining GetTextIdToDisplay and
 * GetString for one shared id.
 */
using System.Text;

namespace TalnoVo.Lang.ProjectBrowser {
    public class StrAccess {
			public static string stractAddSelItemCaption   { get { return  LangUtils.GetTextIdToDisplay(2377)  + (ResourceTextAccess.Instance.GetString( 2377 )); } }
			public static string strSortujWg   { get { return  LangUtils.GetTextIdToDisplay(4603)  + (ResourceTextAccess.Instance.GetString( 4603 )); } }}
}
