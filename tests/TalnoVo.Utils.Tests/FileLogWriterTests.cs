using System;
using System.IO;
using TalnoVo.Utils.Logging;
using Xunit;

namespace TalnoVo.Utils.Tests
{
    public class FileLogWriterTests
    {
        [Fact]
        public void LogFileNamedWithoutFolderGetsItsLines()
        {
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            Directory.CreateDirectory(folder);
            string oldDir = Environment.CurrentDirectory;
            // Neither log name has a folder, so both files are expected in the current directory,
            // which finally restores.
            Environment.CurrentDirectory = folder;
            try
            {
                new UnbufferedFileLogWriter("unbuffered.log", false).WriteToLog("first", 0);
                Assert.Equal("first", File.ReadAllText(Path.Combine(folder, "unbuffered.log")).Trim());

                // A new name each run keeps this logger apart from any other.
                var logger = Logger.CreateLogger(Guid.NewGuid().ToString("N"));
                logger.LogToFile("buffered.log", false);
                logger.WriteToLog("second");
                // The buffered line is only checked after Close.
                logger.Close();
                Assert.Equal("second", File.ReadAllText(Path.Combine(folder, "buffered.log")).Trim());
            }
            finally
            {
                Environment.CurrentDirectory = oldDir;
                Directory.Delete(folder, true);
            }
        }
    }
}
