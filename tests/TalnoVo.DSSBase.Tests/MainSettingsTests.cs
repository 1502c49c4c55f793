using System;
using System.IO;
using TalnoVo.DSSBase;
using Xunit;

namespace TalnoVo.DSSBase.Tests
{
    public class MainSettingsTests
    {
        /// <summary>
        /// Each call makes a new folder. Null content leaves out Main.Settings, which is the
        /// missing-file case.
        /// </summary>
        private static string DirWith(string content)
        {
            var dir = Path.Combine(Path.GetTempPath(), "dssbase-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            if (content != null) File.WriteAllText(Path.Combine(dir, "Main.Settings"), content);
            return dir;
        }

        [Fact]
        public void ValuesAreReadFromMainSettingsFile()
        {
            var dir = DirWith("<Settings><Packet><PacketCode>42</PacketCode><PacketName>Pro</PacketName></Packet>" +
                              "<AdvancedUIAvalible>true</AdvancedUIAvalible><LangCode>PL</LangCode></Settings>");

            Assert.Equal(42, MainSettings.GetPacketCode(dir));
            Assert.Equal("Pro", MainSettings.GetPacketName(dir));
            Assert.True(MainSettings.IsAdvancedUIAvalible(dir));
            Assert.Equal("PL", MainSettings.GetStartowyLang(dir));
        }

        [Fact]
        public void FileWrittenByInfrastructureMainSettingsTurnsAdvancedUIOn()
        {
            var dir = DirWith(null);
            var path = Path.Combine(dir, "Main.Settings");
            var settings = TalnoVo.Infrastructure.MainSettings.CreateNotNullable(path);
            settings.AdvancedUIAvalible = true;
            TalnoVo.Infrastructure.MainSettings.Save(path, settings);

            // The DSSBase reader has to accept the file the Infrastructure writer produces.
            Assert.True(MainSettings.IsAdvancedUIAvalible(dir));
        }

        [Fact]
        public void MissingFileOrMalformedXmlGivesDefaults()
        {
            // A missing file and XML cut off mid-element give the same defaults: -1, an empty name
            // and false.
            foreach (var dir in new[] { DirWith(null), DirWith("<Settings><PacketCode>1") })
            {
                Assert.Equal(-1, MainSettings.GetPacketCode(dir));
                Assert.Equal(string.Empty, MainSettings.GetPacketName(dir));
                Assert.False(MainSettings.IsAdvancedUIAvalible(dir));
            }
        }

        [Fact]
        public void NonNumericPacketCodeThrows()
        {
            // PacketCode sits directly under a root of any name here, unlike the Packet element
            // above. The text is still found and parsed, and the parse error is not turned into a
            // default as broken XML is.
            Assert.Throws<FormatException>(() => MainSettings.GetPacketCode(DirWith("<S><PacketCode>x</PacketCode></S>")));
        }
    }
}
