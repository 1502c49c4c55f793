namespace TalnoVo.WinUtils.InlineArgument
{
    /// <summary>
    /// A command-line switch run by InlineArgumentsManager: "-Name" or "-Alias" followed by values.
    /// </summary>
    public interface IInlineArgument
    {
        string Name { get; }

        string[] Aliases { get; }

        string HelpInformation { get; }

        InlineArgumentParameter Parameter { get; }

        /// <summary>
        /// Runs the switch with the values that followed it; respond is printed to the console,
        /// after the help when success is false.
        /// </summary>
        (bool success, string respond) Execute(params string[] aParameters);
    }
}
