using System;
using System.Data.SQLite;
using System.IO;
using System.Text;
using TalnoVo.DataModel.DBLifetime;
using TalnoVo.Infrastructure.Interfaces;
using Xunit;

namespace TalnoVo.DataModel.DBLifetime.Tests
{
    /// <summary>
    /// Every test gets its own temporary folder, which Dispose deletes with all its files.
    /// </summary>
    public class DatabaseLifetimeControlTests : IDisposable
    {
        private readonly string _dir = Path.Combine(Path.GetTempPath(), "dblifetime-" + Guid.NewGuid().ToString("N"));

        public DatabaseLifetimeControlTests()
        {
            Directory.CreateDirectory(_dir);
        }

        public void Dispose()
        {
            // A pooled connection can keep a project file open, and the folder delete would then
            // fail.
            SQLiteConnection.ClearAllPools();
            Directory.Delete(_dir, true);
        }

        private string CreateProject(string aName, string aPubId = null)
        {
            var file = Path.Combine(_dir, aName);
            // The path is quoted so that spaces or semicolons in the temporary path don't split
            // the connection string.
            using (var conn = new SQLiteConnection("Data Source=\"" + file + "\""))
            {
                conn.Open();
                using (var cmd = conn.CreateCommand())
                {
                    // This holds only the ProjectVersion columns GetLastestPubID reads. With no
                    // aPubId, the table stays empty.
                    cmd.CommandText = "CREATE TABLE `ProjectVersion` (`Id` text, `Name` text, `XISVersion` int, `LastSavedByPubID` text, `LastSavedByVersionID` text);";
                    cmd.ExecuteNonQuery();
                    if (aPubId != null)
                    {
                        cmd.CommandText = "INSERT INTO `ProjectVersion` VALUES ('1', 'p', 5, @pub, '5.2');";
                        cmd.Parameters.AddWithValue("@pub", aPubId);
                        cmd.ExecuteNonQuery();
                    }
                }
            }
            return file;
        }

        [Fact]
        public void CheckFileVersion_TellsSQLiteOldFormatOtherAndUnreadableApart()
        {
            // CheckFileVersion checks the file it is given, so the control's own file need not
            // exist.
            var control = new DatabaseLifetimeControl(Path.Combine(_dir, "x.isproj"), true);
            var oldFile = Path.Combine(_dir, "old.isb");
            // A file starting with this text counts as the old format (Invalid). Other non-SQLite
            // content is Correct, and a missing file is FileError.
            File.WriteAllBytes(oldFile, Encoding.ASCII.GetBytes("ISB4.5 project data"));
            var otherFile = Path.Combine(_dir, "other.isproj");
            File.WriteAllText(otherFile, "<xml/>");

            Assert.Equal(FileCheckVersionResult.SQLite, control.CheckFileVersion(CreateProject("p.isproj")));
            Assert.Equal(FileCheckVersionResult.Invalid, control.CheckFileVersion(oldFile));
            Assert.Equal(FileCheckVersionResult.Correct, control.CheckFileVersion(otherFile));
            Assert.Equal(FileCheckVersionResult.FileError, control.CheckFileVersion(Path.Combine(_dir, "missing.isproj")));
        }

        [Fact]
        public void GetLastestPubID_ReadsProjectVersionTable()
        {
            new DatabaseLifetimeControl(CreateProject("p.isproj", "PUB7"), true).GetLastestPubID(out var pubId, out var versionId);

            Assert.Equal("PUB7", pubId);
            Assert.Equal("5.2", versionId);
        }

        [Fact]
        public void Pulse_MarksFileInUseForOtherSessionsUntilStopped()
        {
            var file = CreateProject("p.isproj");
            var editing = new DatabaseLifetimeControl(file, false);
            var other = new DatabaseLifetimeControl(file, false);

            // The pulse marks the file as in use only for other instances, never for the one that
            // started it. Others may open it only with the same PubID.
            editing.StartPulse("PUB1");
            try
            {
                Assert.True(other.FileIsInUseByOtherUsers());
                Assert.False(editing.FileIsInUseByOtherUsers());
                Assert.True(other.CanOpenDBWithPubID("PUB1"));
                Assert.False(other.CanOpenDBWithPubID("PUB2"));
            }
            finally
            {
                editing.StopPulse();
            }

            // Stopping the only pulse removes the pulse file, so the file is free again.
            Assert.False(File.Exists(DatabaseLifetimeControl.GetPulseFileName(file)));
            Assert.False(other.FileIsInUseByOtherUsers());
        }

        [Fact]
        public void StopPulse_KeepsOtherSessionsMarked()
        {
            var file = CreateProject("p.isproj");
            var first = new DatabaseLifetimeControl(file, false);
            var second = new DatabaseLifetimeControl(file, false);
            var other = new DatabaseLifetimeControl(file, false);

            // Two sessions pulse on one file. When one stops, the pulse file stays as long as the
            // other still runs.
            first.StartPulse("PUB1");
            second.StartPulse("PUB1");
            try
            {
                first.StopPulse();

                Assert.True(File.Exists(DatabaseLifetimeControl.GetPulseFileName(file)));
                Assert.True(other.FileIsInUseByOtherUsers());
            }
            finally
            {
                second.StopPulse();
            }
        }
    }
}
