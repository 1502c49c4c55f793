/*
 * Deactivates the program licence from the command line and takes no parameters. The Success09
 * result prints OK and returns success. Any other result prints the code's enum name and ends the
 * process with exit code 2.
 */
namespace TalnoVo.RenreZo.InlineArguments {
    using System;
    using TalnoVo.DSS;
    using TalnoVo.WinUtils.InlineArgument;

    // ReSharper disable once ClassNeverInstantiated.Global
    class DeactivateProgram : IInlineArgument
    {
        public string Name => "d";
        public string[] Aliases => new[] { "Deactivation" };
        public string HelpInformation => "This command deactivates our program without GUI.";
        public InlineArgumentParameter Parameter => InlineArgumentParameter.None;

        public (bool success, string respond) Execute(params string[] aParameters)
        {
            Console.WriteLine("Deactivating program...");
            var requestResult = ClientSideCodec.LicenceDeactivation();
            if (requestResult.Code == ResultCodes.Success09)
            {
                Console.WriteLine("OK");
                return (true, "Program has been deactivated.");
            }

            Console.WriteLine(Enum.GetName(typeof(ResultCodes), requestResult.Code));
            Console.WriteLine("Error: Something went wrong!");
            // The process ends here, so the failure tuple below is never returned to the caller.
            Environment.Exit(2);
            return (false, "");
        }
    }
}
