using System.IO;
using Xunit;

namespace TalnoVo.Utils.Tests
{
    public class DebugIniHelperTests
    {
        [Fact]
        public void ReadsTypedValuesAndFallsBackToDefaults()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            File.WriteAllText(Path.Combine(folder, DebugIniHelper.IniFileName),
                "[Update]\r\nUpdateAddress = 127.0.0.1\r\n[logi]\r\nEESInitializationLog=1\r\nSendToLog=yes\r\n[OZC]\r\nOZCCalcIterationCount=12\r\nWagaNadwyzkiQOptOP=1,5\r\n");
            // Points the helper at the temporary folder, so the ini file written above is the one
            // read.
            DebugIniHelper.IniFileLocation = folder;

            Assert.Equal("127.0.0.1", DebugIniHelper.GetStringValue(DebugIniHelper.UpdateSectionName, DebugIniHelper.UpdateAddress));
            // "Logi" finds the "[logi]" section, so section names match regardless of case.
            Assert.True(DebugIniHelper.GetBooleanValue("Logi", "EESInitializationLog", false));
            // "yes" gives false rather than the default true.
            Assert.False(DebugIniHelper.GetBooleanValue("Logi", "SendToLog", true));
            Assert.Equal(12, DebugIniHelper.GetIntValue("OZC", "OZCCalcIterationCount", 0));
            // "1,5" reads as 1.5, so a comma is accepted as the decimal separator.
            Assert.Equal(1.5, DebugIniHelper.GetDoubleValue("OZC", "WagaNadwyzkiQOptOP", 0));

            Assert.Null(DebugIniHelper.GetStringValue("Update", "UpdateInfoAddress"));
            Assert.True(DebugIniHelper.GetBooleanValue("Dss", "EnableCSCStubInterface", true));
            Assert.Equal(3, DebugIniHelper.GetIntValue("OZC", "Missing", 3));
        }
    }
}
