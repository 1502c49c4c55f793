using System;
using System.IO;
using System.Linq;
using System.Reflection;
using TalnoVo.TS.TranslationEditor.ImportExport;
using TalnoVo.TS.TranslationEditor.Model;
using Xunit;

namespace TalnoVo.TS.TranslationEditor.Tests
{
    public class XlsxAndSettingsTests
    {
        /// <summary>
        /// The sheet ImportExportManager exports and reads back (its callers need WPF, which Mono
        /// lacks): the columns import reads (identifier, languages, translation) come back as written, behind
        /// the header row.
        /// </summary>
        [Fact]
        public void XlsxRowsAreWrittenAndReadBack()
        {
            // A unique name, so parallel or repeated runs don't share a file.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xlsx");
            XlsxHelper.SaveFile(file, new[] { new XlsxData("00000101", "Open", "DE", "Öffnen", "Öffnen", "EN", "Open", "Open", "EN", "", "case: 7 | menu") }, false);
            var (texts, result, exc) = XlsxHelper.ReadFile(file);
            // Deleted before the assertions, so a failing test leaves no file behind.
            File.Delete(file);

            Assert.True(result, exc?.ToString());
            var row = texts.Single();
            // Only the columns that import reads are compared.
            Assert.Equal(("Open", "DE", "Öffnen", "EN"), (row.PrgId, row.TrLng, row.TrTxt, row.SrcLng));
        }

        [Fact]
        public void UserSettingsAreSavedAndReadBack()
        {
            string folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
            // Both variables point at the new temporary folder, which is removed at the end.
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", folder);
            Environment.SetEnvironmentVariable("APPDATA", folder);
            var instance = typeof(UserSettings).GetField("_instance", BindingFlags.Static | BindingFlags.NonPublic);
            // Clearing the private singleton makes the next Instance be built anew.
            instance.SetValue(null, null);
            UserSettings.Instance.ShotSoftHypens = true;
            UserSettings.Instance.SearchAlsoInImportTrp = true;
            UserSettings.Instance.Save();

            // Cleared again, so the values below come from what Save wrote.
            instance.SetValue(null, null);
            Assert.True(UserSettings.Instance.ShotSoftHypens && UserSettings.Instance.SearchAlsoInImportTrp);
            // A setting never changed must come back false.
            Assert.False(UserSettings.Instance.DarkMode);
            Directory.Delete(folder, true);
        }
    }
}
