/*
 * Deactivates the program's licence from the command line through ClientSideCodec and reports the
 * outcome on the console.
 */
using System;
using TalnoVo.WinUtils.InlineArgument;
using TalnoVo.DSS;

namespace TalnoVo.RenreZo.Infrastructure.InlineCommands
{
    class LicenceDeactivationInlineCommand : IInlineArgument
    {
        public string Name => "d";

        public string[] Aliases => new string[] { "Deactivation" };

        public string HelpInformation => "This command deactivates our program without GUI.";

        /// <summary>
        /// None means the command takes no arguments, and Execute does not read aParameters.
        /// </summary>
        public InlineArgumentParameter Parameter => InlineArgumentParameter.None;
        
        public (bool WriteHelp, string ErrorMessage) Execute(params string[] aParameters)
        {
            Console.WriteLine("Deactivating program...");

            var result = ClientSideCodec.LicenceDeactivation();

            if (result.Code == ResultCodes.DEACTIVATION_OK)
            {
                Console.WriteLine("OK");
                return (true, "Program has been deactivated.");
            }
            else
            {
                Console.WriteLine(Enum.GetName(typeof(ResultCodes), result.Code));

                Console.WriteLine("Error: Something went wrong!");
                // Any result other than DEACTIVATION_OK prints the code name and ends the process
                // with exit code 2, the same code the activation command uses.
                Environment.Exit(2);

                return (false, "");
            }
        }
    }
}
