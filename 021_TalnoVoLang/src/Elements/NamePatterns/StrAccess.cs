/*
 * Exposes seven read-only static strings; each read calls LangUtils.GetTextIdToDisplay and
 * ResourceTextAccess.Instance.GetString with one shared id and returns both results joined,
 * storing nothing.
 */
namespace TalnoVo.Lang.Elements.NamePatterns
{
  public class StrAccess
  {
    public static string strPatternID_KPrzegrody => LangUtils.GetTextIdToDisplay(6135) + ResourceTextAccess.Instance.GetString(6135u);

    public static string strPatternID_Mieszkanie => LangUtils.GetTextIdToDisplay(6136) + ResourceTextAccess.Instance.GetString(6136u);

    public static string strPatternID_StrefaTemp => LangUtils.GetTextIdToDisplay(6137) + ResourceTextAccess.Instance.GetString(6137u);

    public static string strPatternID_Pomieszczenie => LangUtils.GetTextIdToDisplay(6138) + ResourceTextAccess.Instance.GetString(6138u);

    public static string strPatternID_Przegroda => LangUtils.GetTextIdToDisplay(6139) + ResourceTextAccess.Instance.GetString(6139u);

    public static string strPatternID_Kondygnacja => LangUtils.GetTextIdToDisplay(6140) + ResourceTextAccess.Instance.GetString(6140u);

    /// <summary>
    /// 19196 lies outside the consecutive 6135 to 6140 run above, so the next id cannot be taken
    /// from a property's position.
    /// </summary>
    public static string strPatternID_SPG => LangUtils.GetTextIdToDisplay(19196) + ResourceTextAccess.Instance.GetString(19196u);
  }
}
