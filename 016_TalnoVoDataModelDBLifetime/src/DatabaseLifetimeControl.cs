/*
 * Coordinates shared use of an SQLite project file through a companion pulse database, where each
 * running session keeps a heartbeat row. StartPulse writes a row at once and then refreshes it
 * every 30 seconds on a background task. StopPulse signals that task, removes the session's rows
 * and deletes the pulse file once no rows remain. FileIsInUseByOtherUsers and CanOpenDBWithPubID
 * read the same table to decide whether another session is active. The session id, task and wait
 * handle are the only state shared between calls; connections are opened per call.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using TalnoVo.Infrastructure.Interfaces;
namespace TalnoVo.DataModel.DBLifetime
{
    public class DatabaseLifetimeControl : IDatabaseLifetimeControl
    {
        /// <summary>
        /// Delay between heartbeat writes: the loop blocks on the kill handle for this long, and
        /// Set ends the wait early.
        /// </summary>
        private readonly TimeSpan _waitTimeSpan = new TimeSpan(0, 0, 30);
        private readonly string _connectionStringMain;
        private readonly string _connectionStringPulse;
        private readonly bool _isReadOnlyMode;
        private readonly string _pulseFileName;
        /// <summary>
        /// Marks this process's rows in the pulse table; StartPulse sets a new value and StopPulse
        /// resets it.
        /// </summary>
        private Guid _sessionId;
        private Task _pulseTask;
        private EventWaitHandle _taskKillHandle;

        /// <summary>
        /// The pulse file name is parsed from the pulse connection string and is null when no Data
        /// Source value is found; StopPulse then skips deleting the file.
        /// </summary>
        public DatabaseLifetimeControl(string aConnectionStringMain, string aConnectionStringPulse, bool anIsReadOnlyMode)
        {
            _connectionStringMain = aConnectionStringMain;
            _connectionStringPulse = aConnectionStringPulse;
            _pulseFileName = GetSQLiteFileName(aConnectionStringPulse);
            _isReadOnlyMode = anIsReadOnlyMode;
        }

        /// <summary>
        /// Both connection strings come from one path, with the pulse file beside the main file and
        /// its extension replaced; for example, C:\p\a.isproj gives C:\p\a.~isproj-pulse.
        /// </summary>
        public DatabaseLifetimeControl(string aFileName, bool anIsReadOnlyMode)
        {
            _connectionStringMain = GetSQLiteConnectionString(aFileName);
            _pulseFileName = GetPulseFileName(aFileName);
            _connectionStringPulse = GetSQLiteConnectionString(_pulseFileName);
            _isReadOnlyMode = anIsReadOnlyMode;
        }

        #region IDatabaseLifetimeControl Members

        /// <summary>
        /// Reads both columns of the first ProjectVersion row. Both outputs stay null when the
        /// table is empty or when an exception is swallowed below. Outside read-only mode,
        /// ConnectToDB creates the table first if it is missing.
        /// </summary>
        public void GetLastestPubID(out string aLatestPubID, out string aLatestVersionID)
        {
            using (SQLiteConnection conn = ConnectToDB())
            {
                aLatestPubID = null;
                aLatestVersionID = null;
                try
                {
                    conn.Open();
                    using (SQLiteCommand command = conn.CreateCommand())
                    {
                        command.CommandText = "SELECT LastSavedByPubID,LastSavedByVersionID FROM `ProjectVersion` LIMIT 1;";
                        command.Prepare();
                        using (SQLiteDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                aLatestPubID = reader.GetString(0);
                                aLatestVersionID = reader.GetString(1);
                            }
                        }
                    }
                    conn.Close();
                }
                catch (Exception)
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Classifies a file by its header: a six-byte prefix in the list yields Invalid, 15 bytes
        /// equal to the SQLite header text yield SQLite, and anything else yields Correct.
        /// FileShare.ReadWrite lets the check run while another process holds the file open; any
        /// I/O failure gives FileError.
        /// </summary>
        public FileCheckVersionResult CheckFileVersion(string aFileName)
        {
            try
            {
                using (var fs = new FileStream(aFileName, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                {
                    using (var br = new BinaryReader(fs))
                    {
                        // ReadBytes returns fewer bytes at the end of the file instead of
                        // throwing, so a file shorter than six bytes cannot match and falls
                        // through to the SQLite test.
                        string fileValidationString = Encoding.ASCII.GetString(br.ReadBytes(6));
                        if (new[]
                                {"COW2.0", "COW2.5", "COW3.0", "OPW2.0", "OPW2.5", "SAN2.0",
                                    "SAN2.5", "SAN3.0", "ISB4.0", "ISB4.5", "ISB4.6", "ISB4.7", "ISB4.8", "ISB4.9", "ISB4.A",
                                    "ISB4.B",
                                    "ISB4.C",
                                    "ISB4.D",
                                    "ISB4.E",
                                    "ISB4.F"
                                }
                            .Contains(fileValidationString))
                        {
                            return FileCheckVersionResult.Invalid;
                        }

                        // Rewind so that the 15-byte comparison starts at offset 0 rather than
                        // after the six bytes already read.
                        fs.Seek(0, SeekOrigin.Begin);
                        return Encoding.ASCII.GetString(br.ReadBytes(15)) == "SQLite format 3"
                            ? FileCheckVersionResult.SQLite
                            : FileCheckVersionResult.Correct;
                    }
                }
            }
            catch (Exception)
            {
                return FileCheckVersionResult.FileError;
            }
        }

        /// <summary>
        /// The first update runs on the caller's thread, so a failure to open the pulse file
        /// propagates from here before the handle or task exist. After that, the loop writes once
        /// per interval, swallows errors, and exits only when WaitOne returns true after StopPulse
        /// sets the handle.
        /// </summary>
        public void StartPulse(string aPubID)
        {
            _sessionId = Guid.NewGuid();
            UpdatePulseDb(aPubID);

            // Manual reset keeps the handle signalled once it is set, so a Set that arrives during
            // an update still ends the loop at the next WaitOne.
            _taskKillHandle = new EventWaitHandle(false, EventResetMode.ManualReset);

            // LongRunning asks the scheduler for a dedicated thread, because this loop blocks for
            // the whole session.
            _pulseTask = Task.Factory.StartNew(() =>
            {
                bool isSignalled;
                do
                {
                    try
                    {
                        UpdatePulseDb(aPubID);
                    }
                    catch (Exception)
                    {
                        //Pulse file unavailable. Retried on next pass.
                    }
                }
                while (!(isSignalled = _taskKillHandle.WaitOne(_waitTimeSpan)));
            }, TaskCreationOptions.LongRunning);
        }

        /// <summary>
        /// Inserts or refreshes this session's heartbeat row and purges stale rows in one batch.
        /// Open failures are rethrown as SQLiteException; failures after the open are swallowed, so
        /// the next pass retries.
        /// </summary>
        private void UpdatePulseDb(string aPubID)
        {
            using (SQLiteConnection conn = ConnectToPulseFile())
            {
                OpenSQLiteConnectionWithExceptionControl(conn);
                try
                {
                    // Keeps its initial value when no row matches the session, which selects the
                    // insert branch below.
                    Guid id = Guid.Empty;
                    using (SQLiteCommand command = conn.CreateCommand())
                    {
                        command.CommandText = "SELECT Id FROM `isfdbpulse_table` WHERE `SessionID`=@sessionId LIMIT 1;";
                        command.Parameters.AddWithValue("@sessionId", _sessionId.ToString());
                        command.Prepare();
                        using (SQLiteDataReader reader = command.ExecuteReader())
                        {
                            while (reader.Read())
                            {
                                id = reader.GetGuid(0);
                            }
                        }
                    }

                    // Stored as UTC DateTime ticks, the same basis used by the purge below and by
                    // FileIsInUseByOtherUsers.
                    long nowT = DateTime.UtcNow.Ticks;
                    using (SQLiteCommand command = conn.CreateCommand())
                    {
                        var sb = new StringBuilder();
                        sb.AppendLine("BEGIN TRANSACTION;");
                        if (id == Guid.Empty)
                        {
                            sb.AppendLine("INSERT INTO `isfdbpulse_table` (`Id`,`SessionId`,`PubID`,`TimeGMT`) VALUES (@id,@sessionId,@pubId,@timeGmt);");
                            command.Parameters.AddWithValue("@id", Guid.NewGuid().ToString());
                            command.Parameters.AddWithValue("@sessionId", _sessionId.ToString());
                            command.Parameters.AddWithValue("@pubId", aPubID);
                            command.Parameters.AddWithValue("@timeGmt", nowT);
                        }
                        else
                        {
                            sb.AppendLine("UPDATE `isfdbpulse_table` SET `TimeGMT`=@timeGmt WHERE Id=@id;");
                            command.Parameters.AddWithValue("@id", id.ToString());
                            command.Parameters.AddWithValue("@timeGmt", nowT);
                        }

                        // A row not refreshed for an hour is removed by whichever process writes
                        // next. Live sessions rewrite every 30 seconds, so only rows from a
                        // process that stopped pulsing pass this cutoff.
                        long oldPulseSignals = DateTime.UtcNow.AddHours(-1).Ticks; //Cleanup crashed processes
                        sb.AppendLine("DELETE FROM `isfdbpulse_table` WHERE `TimeGMT`<@oldPulseSignals;");
                        command.Parameters.AddWithValue("@oldPulseSignals", oldPulseSignals);

                        sb.AppendLine("COMMIT;");

                        // All statements run as one command text inside an explicit transaction,
                        // so the insert or update and the purge commit together.
                        command.CommandText = sb.ToString();
                        command.Prepare();
                        command.ExecuteNonQuery();
                    }
                }
                catch (Exception)
                {
                    //Database busy. Database will be done on next pass.
                }
                conn.Close();
            }
        }

        /// <summary>
        /// When no pulse task exists, the table is left alone and nothing is deleted. Otherwise
        /// this signals the loop and waits for its last pass, deletes this session's rows, and
        /// checks whether any row remains. The session id is cleared even if a step throws.
        /// </summary>
        public void StopPulse()
        {
            bool canDeleteFile = false;
            if (_pulseTask != null)
            {
                _taskKillHandle.Set();
                try
                {
                    _pulseTask.Wait();
                    _pulseTask = null;
                    _taskKillHandle.Dispose();
                    _taskKillHandle = null;
                    using (SQLiteConnection conn = ConnectToPulseFile())
                    {
                        conn.Open();
                        using (SQLiteCommand command = conn.CreateCommand())
                        {
                            command.CommandText = "BEGIN TRANSACTION;\r\nDELETE FROM `isfdbpulse_table` WHERE `SessionID`=@sessionId;\r\nCOMMIT;";
                            command.Parameters.AddWithValue("@sessionId", _sessionId.ToString());
                            command.Prepare();
                            command.ExecuteNonQuery();
                        }
                        using (SQLiteCommand command = conn.CreateCommand())
                        {
                            command.CommandText = "SELECT Id,SessionId FROM `isfdbpulse_table` LIMIT 1;";
                            command.Prepare();
                            // The file is deleted only once no rows from any session remain;
                            // any exception leaves it in place.
                            canDeleteFile = command.ExecuteScalar() == null;
                        }

                        conn.Close();
                    }
                }
                catch (Exception)
                {
                    //wait could throw unhandled exception. Do nothing
                }
                _sessionId = Guid.Empty;
            }
            // Deletion is skipped when no pulse file name could be parsed from the connection
            // string.
            if (canDeleteFile && !string.IsNullOrEmpty(_pulseFileName))
            {
                try
                {
                    File.Delete(_pulseFileName);
                }
                catch (Exception)
                {
                    //could not delete it for whatever reason. Do nothing
                }
            }
        }

        /// <summary>
        /// Both checks must pass: no other session with a heartbeat in the last 30 minutes, and no
        /// row with a different PubID. The second check runs only when the first passes.
        /// </summary>
        public bool CanOpenDBFullCheck(string aPubID)
        {
            return !FileIsInUseByOtherUsers() && CanOpenDBWithPubID(aPubID);
        }
        /// <summary>
        /// Check if opening DB with PubId is safe to allow read-write
        /// </summary>
        public bool CanOpenDBWithPubID(string aPubID)
        {
            bool ret;
            using (SQLiteConnection conn = ConnectToPulseFile())
            {
                OpenSQLiteConnectionWithExceptionControl(conn);
                using (SQLiteCommand command = conn.CreateCommand())
                {
                    // Any row with a different PubID, of any age, makes the result false; an empty
                    // table or rows with only this PubID give true. Exceptions are not caught
                    // here.
                    command.CommandText = "SELECT PubID FROM `isfdbpulse_table` WHERE PubID <> (@pubId) LIMIT 1;";
                    command.Parameters.AddWithValue("@pubId", aPubID);
                    command.Prepare();
                    ret = command.ExecuteScalar() == null;
                }
                conn.Close();
            }
            return ret;
        }

        /// <summary>
        /// Check if there are active pulse signals from other people
        /// </summary>
        public bool FileIsInUseByOtherUsers()
        {
            try
            {
                using (SQLiteConnection conn = ConnectToPulseFile())
                {
                    conn.Open();
                    // A session counts as active if its last heartbeat is within 30 minutes, which
                    // with a 30-second interval tolerates many missed writes. Rows of this session
                    // are excluded by SessionID, and any failure, including a missing table,
                    // reports not in use.
                    long latestAllowedTime = DateTime.UtcNow.AddMinutes(-30).Ticks;
                    bool exists;
                    using (SQLiteCommand command = conn.CreateCommand())
                    {
                        command.CommandText = "SELECT TimeGMT FROM `isfdbpulse_table` WHERE TimeGMT > (@latestAllowedTime) AND SessionID <> @sessionId;";
                        command.Parameters.AddWithValue("@latestAllowedTime", latestAllowedTime);
                        command.Parameters.AddWithValue("@sessionId", _sessionId.ToString());
                        command.Prepare();
                        exists = command.ExecuteScalar() != null;
                    }
                    return exists;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Path.ChangeExtension replaces only the last extension, or appends one if the name has
        /// none.
        /// </summary>
        public static string GetPulseFileName(string aFileName)
        {
            return Path.ChangeExtension(aFileName, ".~isproj-pulse");
        }

        #endregion

        /// <summary>
        /// Quotes the path for the Data Source key. A path starting with exactly two backslashes
        /// gets two more prepended, so \\server\share\a.db becomes \\\\server\share\a.db;
        /// GetSQLiteFileName strips them again.
        /// </summary>
        private static string GetSQLiteConnectionString(string aFileName)
        {
            if (aFileName.StartsWith(@"\\") && !aFileName.StartsWith(@"\\\\"))
            {
                //aFileName represents a UNC path
                aFileName = aFileName.Insert(0, @"\\");
            }
            return "Data Source=\"" + aFileName + "\"";
        }

        /// <summary>
        /// Extracts the Data Source value case-insensitively, trying the quoted form first and then
        /// an unquoted form that captures everything after the equals sign to the end of the
        /// string. Returns null for an empty string or no match.
        /// </summary>
        private static string GetSQLiteFileName(string aConnectionString)
        {
            if (string.IsNullOrEmpty(aConnectionString))
            {
                return null;
            }
            var regex = new Regex("Data source=\"(.+)\"", RegexOptions.IgnoreCase);
            Match match = regex.Match(aConnectionString);

            if (!match.Success)
            {
                var regex2 = new Regex("Data source=(.+)", RegexOptions.IgnoreCase);
                match = regex2.Match(aConnectionString);
            }

            string fileName = match.Success ? match.Groups[1].Value : null;

            // Removes two of four leading backslashes, reversing the prefix that
            // GetSQLiteConnectionString adds to UNC paths.
            if (fileName != null && fileName.StartsWith(@"\\\\"))
            {
                fileName = fileName.Remove(0, 2);
            }
            return fileName;
        }

        /// <summary>
        /// Returns a closed connection, so callers must open it again. Outside read-only mode it is
        /// first opened to create the pulse table if missing and to mark the file hidden; in
        /// read-only mode nothing is opened or created.
        /// </summary>
        private SQLiteConnection ConnectToPulseFile()
        {
            var ret = new SQLiteConnection(_connectionStringPulse);

            if (!_isReadOnlyMode)
            {
                OpenSQLiteConnectionWithExceptionControl(ret);
                using (SQLiteCommand command = ret.CreateCommand())
                {
                    command.CommandText = "CREATE TABLE IF NOT EXISTS `isfdbpulse_table` (\r\n  `Id` text NOT NULL,\r\n  `SessionId` text NOT NULL,\r\n  `PubID` text NOT NULL,\r\n  `TimeGMT` bigint(20) NOT NULL\r\n);\r\n";
                    command.Prepare();
                    command.ExecuteNonQuery();
                }
                //Mark as hidden
                try
                {
                    // Errors here, including those from a null file name, are ignored, so the
                    // connection is still returned.
                    File.SetAttributes(_pulseFileName,
                        File.GetAttributes(_pulseFileName) | FileAttributes.Hidden);
                }
                catch (Exception)
                {
                } //do nothing
                ret.Close();
            }
            return ret;
        }

        /// <summary>
        /// Follows the same pattern as ConnectToPulseFile for the main file: outside read-only mode
        /// the ProjectVersion table is created if missing, and the connection is returned closed.
        /// </summary>
        private SQLiteConnection ConnectToDB()
        {
            var ret = new SQLiteConnection(_connectionStringMain);

            if (!_isReadOnlyMode)
            {
                OpenSQLiteConnectionWithExceptionControl(ret);
                using (SQLiteCommand command = ret.CreateCommand())
                {
                    command.CommandText = "CREATE TABLE IF NOT EXISTS `ProjectVersion` (\r\n  `Id` text NOT NULL,\r\n  `Name` text NOT NULL,\r\n  `XISVersion` int NOT NULL,\r\n  `LastSavedByPubID` text NOT NULL,\r\n  `LastSavedByVersionID` text NOT NULL\r\n);\r\n";
                    command.Prepare();
                    command.ExecuteNonQuery();
                }
                ret.Close();
            }
            return ret;
        }

        /// <summary>
        /// Wraps any open failure in an SQLiteException whose message carries the connection
        /// string, with the original exception as the inner one.
        /// </summary>
        private static void OpenSQLiteConnectionWithExceptionControl(SQLiteConnection aConnection)
        {
            try
            {
                aConnection.Open();
            }
            catch (Exception ex)
            {
                throw new SQLiteException(
                    "Exception in SQLiteConnection.Open(). ConnectionString: '" + aConnection?.ConnectionString + "'",
                    ex);
            }
        }

        /// <summary>
        /// Returns true only if the main file opens through ConnectToDB, which includes table
        /// creation outside read-only mode, and a full read of ProjectVersion succeeds. Each
        /// failure returns false.
        /// </summary>
        public bool DatabaseIsOK()
        {
            try
            {
                using (SQLiteConnection conn = ConnectToDB())
                {
                    conn.Open();
                    conn.Close();
                }
            }
            catch (Exception)
            {
                return false;
            }
            try
            {
                // A plain connection is used, so in read-only mode a missing ProjectVersion table
                // makes the query throw and the result false.
                using (var conn = new SQLiteConnection(_connectionStringMain))
                {
                    conn.Open();
                    using (SQLiteCommand command = conn.CreateCommand())
                    {
                        command.CommandText = "SELECT * FROM `ProjectVersion`;";
                        command.Prepare();
                        using (SQLiteDataReader reader = command.ExecuteReader())
                        {
                            // Rows are read but not used; stepping through every row means a
                            // failure on any of them lands in the catch.
                            while (reader.Read())
                            {
                                ;
                            }
                        }
                    }
                    conn.Close();
                    return true;
                }
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
