namespace TalnoVo.Themes
{
    /// <summary>
    /// Load state of an icon and which sizes it offers.
    /// </summary>
    enum IconStatus
    {
        None,
        FailedOnLoad,
        StandardSizes,
        CustomSizes
    }
}
