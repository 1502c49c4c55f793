namespace TalnoVo.Utils.ParamParsing
{
    /// <summary>
    /// What follows a switch on the command line. Callers name the kinds in two ways, so some
    /// members are other names of the same kind.
    /// </summary>
    public enum SwitchTypeEnum
    {
        /// <summary>
        /// No value; reads "True" when given, "False" when not.
        /// </summary>
        Flag,
        NoArgument = Flag,

        /// <summary>
        /// Like Flag, but an explicit "true" or "false" after the switch is taken as its value.
        /// </summary>
        Boolean,

        /// <summary>
        /// One value: the next argument.
        /// </summary>
        String,
        ArgSingleValue = String,
        SwitchWithArg = String,

        /// <summary>
        /// One whole-number value.
        /// </summary>
        Number
    }
}
