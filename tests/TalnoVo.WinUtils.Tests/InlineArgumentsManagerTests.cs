using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using TalnoVo.WinUtils.InlineArgument;
using Xunit;

namespace TalnoVo.WinUtils.Tests
{
    public class RecordingArgument : IInlineArgument
    {
        /// <summary>
        /// Static, so the test sees calls made on instances the manager creates from the registered
        /// types.
        /// </summary>
        public static readonly List<string[]> Calls = new List<string[]>();

        public string Name => "r";
        public string[] Aliases => new[] { "revision" };
        public string HelpInformation => "Runs a revision.";
        public InlineArgumentParameter Parameter => InlineArgumentParameter.Required;

        public (bool, string) Execute(params string[] aParameters)
        {
            Calls.Add(aParameters);
            return (true, "done");
        }
    }

    public class InlineArgumentsManagerTests
    {
        [Fact]
        public void KnownSwitchRunsWithItsValuesUnknownOneIsNotHandled()
        {
            var manager = InlineArgumentsManager.Instance;
            // As the programs do: every IInlineArgument class of the loaded assemblies (here this
            // one and WinUtils, which brings the help switch).
            foreach (var assembly in new[] { typeof(RecordingArgument).Assembly, typeof(IInlineArgument).Assembly })
                manager.RegisterArguments(assembly.GetTypes().Where(t => typeof(IInlineArgument).IsAssignableFrom(t) && t.IsClass).ToArray());
            var output = new StringWriter();
            // Help text is written to the console and captured here for the last check.
            Console.SetOut(output);

            // --revision is the alias of "r", and all following values reach Execute as one call.
            Assert.True(manager.ReadAndExecuteArguments(new[] { "--revision", "R1", "R2" }));
            Assert.Equal(new[] { "R1", "R2" }, RecordingArgument.Calls[0]);

            // An unknown switch returns false and runs nothing, so Calls still holds one entry.
            Assert.False(manager.ReadAndExecuteArguments(new[] { "-x" }));
            Assert.Single(RecordingArgument.Calls);

            Assert.True(manager.ReadAndExecuteArguments(new[] { "-h" }));
            // -h comes from WinUtils; help shows the name, aliases in brackets, then the help text
            // on the next line.
            Assert.Contains("> -r [revision]" + "\n" + "Runs a revision.", output.ToString());
        }
    }
}
