/*
 * Names four load states for an icon, including a failed load.
 */
namespace TalnoVo.Themes
{
    enum IconStatus
    {
        NotLoaded,
        FailedOnLoad,
        StandardSizes,
        CustomSizes
    }
}
