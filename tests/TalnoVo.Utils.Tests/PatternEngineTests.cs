using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils.Patterns;
using Xunit;

namespace TalnoVo.Utils.Tests
{
    public class PatternEngineTests
    {
        [Fact]
        public void FilledSectionsGoToTheirMarksAndLeftoverParametersAreErrors()
        {
            var frame = new Pattern();
            frame.LoadFromString("class Runner {\n{$Methods}\n}".Replace("\n", System.Environment.NewLine));
            var function = new Pattern();
            // The section text goes to the {$Methods} mark of the frame it is embedded into.
            function.LoadFromString("{#section Methods}\nvoid Import{&Index}() { /* {&Group} */ }\n{&Body}".Replace("\n", System.Environment.NewLine));

            var engine = new PatternEngine();
            for (int i = 1; i <= 2; i++)
                frame = engine.EmbeddPattern(frame, engine.FillParams(new Pattern(function), new PatternParams { ["Index"] = i, ["Group"] = "G" + i, ["Body"] = "a();" + System.Environment.NewLine + "b();" }));

            var errors = new List<string>();
            var lines = engine.ClearAndVerify(frame, errors).ToList();
            Assert.Empty(errors);
            // The two-line Body becomes two separate output lines.
            Assert.Equal(new[] { "class Runner {", "void Import1() { /* G1 */ }", "a();", "b();", "void Import2() { /* G2 */ }", "a();", "b();", "}" }, lines);

            engine.ClearAndVerify(function, errors);
            // Checked unfilled, the function pattern adds four errors to the list.
            Assert.Equal(4, errors.Count);
        }
    }
}
