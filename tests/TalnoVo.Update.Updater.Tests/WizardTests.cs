using System;
using System.IO;
using System.Linq;
using System.Threading;
using TalnoVo.Update.Tests;
using TalnoVo.Update.Updater.ViewModel;
using TalnoVo.Update.UpdaterModel;
using TalnoVo.Utils;
using Xunit;

namespace TalnoVo.Update.Updater.Tests
{
    /// <summary>
    /// The wizard pages are WPF view models (ImageSource headers), which Mono can't load: Windows only.
    /// </summary>
    public class WizardTests : IDisposable
    {
        private readonly string _install = ReleaseTree.NewFolder();
        private readonly UpdaterWindowViewModel _window;

        public WizardTests()
        {
            // Each test gets a fresh window over an empty install folder.
            _window = new UpdaterWindowViewModel(_install);
        }

        public void Dispose() => Directory.Delete(_install, true);

        [WindowsFact]
        public void TheSourcePageTakesAFolderOnlyWhenItHoldsAReleaseList()
        {
            var page = (UpdateSourcePageViewModel)_window.Steps[UpdateWindowWizardStep.UpdateSource];
            var source = ReleaseTree.NewFolder();
            page.FromDisc = true;
            page.UpdatePath = source;

            // An empty folder is refused. An empty ReleaseList_0.xml is enough to pass, so only
            // the file's presence counts.
            Assert.False(page.IsValid());
            File.WriteAllText(Path.Combine(source, "ReleaseList_0.xml"), "");
            Assert.True(page.IsValid());
            Directory.Delete(source, true);
        }

        [WindowsFact]
        public void TheReleasesPageInstallsKeepsOrRemovesByRelease()
        {
            var page = (UpdateReleasesPageViewModel)_window.Steps[UpdateWindowWizardStep.Releases];
            // Selected starts equal to Installed, which means keeping what is installed.
            ReleaseViewModel Row(string name, int order, bool installed) =>
                new ReleaseViewModel(page) { ReleaseInfo = new ReleaseInfo { Name = name, OrderIndex = order, Installed = installed }, Selected = installed };
            var installed = Row("R1", 1, true);
            var available = Row("R2", 2, false);
            page.Releases = new[] { installed, available };
            page.RcUpdateInfo = new RcUpdateInfo();

            // Nothing would change while only the installed release is selected, so the page is
            // not valid yet.
            Assert.False(page.IsValid());
            Assert.Equal("pro/Apply.ico", installed.StatusIcon);

            // This asks to install R2 and remove R1.
            available.Selected = true;
            installed.Selected = false;

            Assert.True(page.IsValid());
            // R2 comes before R1 in the sorted list.
            Assert.Equal(new[] { "pro/Download.ico", "pro/Delete.ico" }, page.SortedReelasesToDisplay.Select(r => r.StatusIcon));
        }
    
        [WindowsFact]
        public void TheReleaseDownloadRunsTheUpdateScriptAndOffersTheNewestRelease()
        {
            ProgressReporter.InUnitTests = true; // no licence file, no keyboard
            using (var tree = new ReleaseTree())
            {
                tree.Add("ReleaseList_0.xml", "<RELEASES><RELEASE Name=\"R1\" OrderIndex=\"1\" IsPublic=\"1\" /><RELEASE Name=\"R2\" OrderIndex=\"2\" IsPublic=\"1\" /></RELEASES>");
                tree.Add("UpdateScript_0.cs",
                    "using System.Collections.Generic; using System.IO;\n" +
                    "namespace TalnoVo.Update { public class UpdateScript { public bool Main(Dictionary<string, object> p) {\n" +
                    "  File.WriteAllText(Path.Combine((string)p[\"AppPath\"], \"script.txt\"), \"run\"); return true; } } }");
                var wizard = _window.WizardViewModel;

                // The source page starts on the Internet source, which the tree has pointed at its
                // server.
                wizard.MoveNextCommand.Execute(null); // from the Internet source
                // SpinUntil gives up after 60 seconds. The assertion below then fails with the
                // window's error details.
                SpinWait.SpinUntil(() => wizard.CurrentStep != UpdateWindowWizardStep.ReleaseDownloadAndUpdaterUpdate, 60000);

                Assert.True(wizard.CurrentStep == UpdateWindowWizardStep.Releases, _window.ErrorDetails);
                var releases = ((UpdateReleasesPageViewModel)_window.Steps[UpdateWindowWizardStep.Releases]).Releases;
                Assert.Equal(new[] { "R1", "R2" }, releases.Select(r => r.ReleaseInfo.Name));
                // Only the newest release is preselected.
                Assert.Equal(new[] { false, true }, releases.Select(r => r.Selected));
                // The script received the install folder as AppPath.
                Assert.Equal("run", File.ReadAllText(Path.Combine(_install, "script.txt")));
            }
        }
    }
}
