using TalnoVo.Utils.ParamParsing;
using Xunit;

namespace TalnoVo.Utils.Tests
{
    public class ParamParserTests
    {
        private static ParamPattern UpdaterPattern()
        {
            var pattern = new ParamPattern();
            // -tempdir is the only switch given false, and leaving it out is reported as an error
            // below.
            pattern.AddSwitch("-tempdir", SwitchTypeEnum.String, false);
            pattern.AddSwitch("-restartid", SwitchTypeEnum.Number, true);
            // "0" is the value reported when -parentId is absent.
            pattern.AddSwitch("-parentId", SwitchTypeEnum.Number, true, "0");
            pattern.AddSwitch("-stealth", SwitchTypeEnum.Flag, true);
            pattern.AddSwitch("-execute", SwitchTypeEnum.Flag, true);
            pattern.AddSwitch("-restartargs", SwitchTypeEnum.String, true);
            return pattern;
        }

        [Fact]
        public void SwitchesAndValuesAreParsed()
        {
            // "-restarted" starts with a dash but is still taken as the value of -restartargs.
            var result = ParamParser.Parse(new[] { "-tempdir", "C:\\T", "-stealth", "-restartid", "42", "-restartargs", "-restarted" }, UpdaterPattern(), out string error);

            Assert.Null(error);
            Assert.Equal("C:\\T", result["-tempdir"]);
            Assert.Equal("42", result["-restartid"]);
            Assert.Equal("0", result["-parentId"]);
            Assert.Equal("-restarted", result["-restartargs"]);
            // Flags come back as "True" or "False" strings whether given or not.
            Assert.True(bool.Parse((string)result["-stealth"]));
            Assert.False(bool.Parse((string)result["-execute"]));
        }

        [Fact]
        public void ProblemsAreReportedUnlessUnknownSwitchesAreIgnored()
        {
            // One error string lists every problem: the missing -tempdir, the non-number
            // -restartid and the unknown -bogus.
            ParamParser.Parse(new[] { "-restartid", "abc", "-bogus" }, UpdaterPattern(), out string error);
            Assert.Contains("-tempdir", error);
            Assert.Contains("-restartid", error);
            Assert.Contains("-bogus", error);

            var pattern = new ParamPattern();
            pattern.AddSwitch("-restarted", SwitchTypeEnum.Boolean, true);
            // With true, unknown switches raise no error.
            var result = ParamParser.Parse(new[] { "-tempdir", "C:\\T", "-restarted" }, pattern, true, out error);
            Assert.Null(error);
            // A Boolean switch given without a value reads as "True".
            Assert.Equal("True", result["-restarted"]);
        }
    }
}
