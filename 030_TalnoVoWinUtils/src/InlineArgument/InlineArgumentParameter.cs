namespace TalnoVo.WinUtils.InlineArgument
{
    /// <summary>
    /// What values a switch takes: None refuses values, Required needs at least one, the others
    /// take any number.
    /// </summary>
    public enum InlineArgumentParameter
    {
        None,
        Optional,
        Required,
        Parameter,
        ConstantParameter
    }
}
