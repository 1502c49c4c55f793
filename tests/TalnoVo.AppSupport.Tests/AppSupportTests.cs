using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using Microsoft.Deployment.WindowsInstaller;
using TalnoVo.AppSupport;
using TalnoVo.AppSupport.DataProviders;
using Xunit;

namespace TalnoVo.AppSupport.Tests
{
    public class AppSupportTests
    {
        [Fact]
        public void ManagerAppendsEventsToTheApplicationLog()
        {
            // A unique application name gives the test its own log file, so runs never see each
            // other's events.
            var app = "test-" + Guid.NewGuid().ToString("N") + ".exe";
            var log = AppEvent.GetLogFilePath(app);
            try
            {
                var manager = new AppSupportManager(null, false);
                manager.Zamkniecie("uid", app, Path.GetTempPath());
                manager.AddExceptionEvent("boom", app, Path.GetTempPath());

                var doc = new XmlDocument();
                doc.Load(log);
                var events = doc.DocumentElement.SelectNodes(AppSupportConsts.strAppEventNode).Cast<XmlNode>().ToList();
                // Events are appended in call order: Zamkniecie writes the Close event, then the
                // exception follows.
                Assert.Equal(new[] { "Close", "Exception" }, events.Select(e => e[AppSupportConsts.strAppEventNodeType].InnerText));
                Assert.Equal(app, events[0][AppSupportConsts.strAppEventApplicationNode].InnerText);
                Assert.Equal("boom", events[1][AppSupportConsts.strAppEventCommentNode].InnerText);
            }
            finally
            {
                // The log is derived from the application name, so it must be removed here or it
                // stays in the log folder.
                File.Delete(log);
            }
        }

        [Fact]
        public void RemoveOldAppEventsDropsWholeOldEventsOnly()
        {
            var file = Path.GetTempFileName();
            var events = string.Concat(Enumerable.Range(1, 3).Select(i => $"<AppEvent><Comment>event{i}</Comment></AppEvent>"));
            File.WriteAllText(file, "<?xml version=\"1.0\"?><Log>" + events + "</Log>");
            // These limits are static, so the finally block restores them for the other tests.
            int oldSize = LogUtils.MaxAllowedFileSize, oldChars = LogUtils.MaxCharsNumber;
            try
            {
                LogUtils.MaxAllowedFileSize = 10;
                // The file is just 10 characters over the limit. Dropping the first whole event is
                // enough, and no event may be cut in half.
                LogUtils.MaxCharsNumber = (int)new FileInfo(file).Length - 10;

                Assert.True(LogUtils.RemoveOldAppEvents(file, out var error));
                Assert.Null(error);
                var doc = new XmlDocument();
                doc.Load(file);
                Assert.Equal(new[] { "event2", "event3" }, doc.DocumentElement.ChildNodes.Cast<XmlNode>().Select(n => n.InnerText));

                // A missing file reports failure through the out error rather than throwing.
                Assert.False(LogUtils.RemoveOldAppEvents(file + ".missing", out error));
                Assert.NotNull(error);
            }
            finally
            {
                LogUtils.MaxAllowedFileSize = oldSize;
                LogUtils.MaxCharsNumber = oldChars;
                File.Delete(file);
            }
        }

        [Fact]
        public void InstallerLogIsReportedAgainWhenAnEarlierCopyIsLeft()
        {
            var log = Path.GetTempFileName();
            File.WriteAllText(log, "installer log");
            // A leftover "<log>copy" file from an earlier report must not stop the installer log
            // from being read again.
            File.WriteAllText(log + "copy", "copy of an earlier report");
            try
            {
                var doc = new XmlDocument();
                var report = doc.AppendChild(doc.CreateElement("Report"));
                var session = new Session(new Dictionary<string, string> { { "MsiLogFileLocation", log } });

                new WindowsInstallerLogProvider().AddInformation(report, session, null, false);

                // info_msi holds the text of the installer log itself.
                Assert.Equal("installer log", report["info_msi"].InnerText);
            }
            finally
            {
                File.Delete(log);
                File.Delete(log + "copy");
            }
        }
    }
}
