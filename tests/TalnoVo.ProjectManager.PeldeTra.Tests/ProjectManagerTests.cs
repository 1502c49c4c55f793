using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using GalaSoft.MvvmLight.Messaging;
using ProjectManagerComponents;
using TalnoVo.CommunicationInterface;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Lang.PMM.Controls;
using TalnoVo.ProjectManager.PeldeTra.FileTypes;
using TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement;
using TalnoVo.ProjectManager.PeldeTra.ProjectLocations;
using TalnoVo.ProjectManager.PeldeTra.RecentFiles;
using TalnoVo.Utils;
using Xunit;
using RenreZoSettingsData = TalnoVo.Infrastructure.RenreZoSettings.RenreZoSettings;

namespace TalnoVo.ProjectManager.PeldeTra.Tests
{
	public class ProjectManagerTests : IDisposable
	{
		static ProjectManagerTests()
		{
			// Texts are empty here; with their ids shown, the recent file groups differ.
			var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "debug.ini"), "[Lang]\r\nShowTextIds=1\r\n");
			DebugIniHelper.IniFileLocation = dir;
		}

		private readonly string _dir = Path.Combine(Path.GetTempPath(), "pm_" + Path.GetRandomFileName());

		public ProjectManagerTests()
		{
			Directory.CreateDirectory(_dir);
		}

		public void Dispose()
		{
			foreach (var f in Directory.GetFiles(_dir, "*", SearchOption.AllDirectories))
				File.SetAttributes(f, FileAttributes.Normal);
			Directory.Delete(_dir, true);
		}

		private string Make(params string[] aRelativeFiles)
		{
			foreach (var f in aRelativeFiles)
			{
				var path = Path.Combine(_dir, f);
				Directory.CreateDirectory(Path.GetDirectoryName(path));
				File.WriteAllText(path, f);
			}
			return _dir;
		}

		private sealed class SettingsProvider : IRenreZoSettingsProvider
		{
			public RenreZoSettingsData RenreZoSettings { get; set; } = new RenreZoSettingsData();
			public int Saves;
			public void Save() => Saves++;
		}

		private sealed class NoProjects : IRenreZoProjectsManager
		{
			public void SetActiveFolder(string aProjectPath) { }
			public IRenreZoFolder GetRenreZoFolderForFile(string aFilePath) => null;
		}

		[Fact]
		public void Folders_RenameMovesTheFolderAndNewNamesStayInTheParent()
		{
			Make(@"p/sub/plan.isproj");
			var folder = new FolderViewModel(Path.Combine(_dir, "p"), _dir, null, 2);

			folder.Rename("q");

			Assert.Equal(Path.Combine(_dir, "q"), folder.Path);
			Assert.Equal("q", folder.DisplayPath);
			Assert.True(File.Exists(Path.Combine(_dir, "q", "sub", "plan.isproj")));
			Assert.False(Directory.Exists(Path.Combine(_dir, "p")));
			// New and copied folders get names that cannot leave the parent folder.
			Assert.Equal("copy_of_q", FileSystemHelper.SanitizeFileName(@"copy/of\q"));
		}

		[NeedsWindowsFact]
		public void Folders_CopyTakesTheWholeTreeAndDeleteRemovesReadOnlyFiles()
		{
			Make(@"p/sub/plan.isproj", @"p/Descr.txt");
			string source = Path.Combine(_dir, "p"), copy = Path.Combine(_dir, "copy");

			Assert.True(FileSystemHelper.CopyDirectory(source, copy, true));
			Assert.Equal(@"p/sub/plan.isproj", File.ReadAllText(Path.Combine(copy, "sub", "plan.isproj")));
			// Copying onto existing files without overwrite reports a failure.
			Assert.False(FileSystemHelper.CopyDirectory(source, copy, false));

			File.SetAttributes(Path.Combine(copy, "sub", "plan.isproj"), FileAttributes.ReadOnly);
			FileSystemHelper.DeleteDirectory(copy);
			Assert.False(Directory.Exists(copy));
		}

		[Fact]
		public void Locations_TheDefaultComesFirstThenTheSavedOnesThatExist()
		{
			Make(@"data/x.txt", @"loc/y.txt");
			var settings = new SettingsProvider();
			settings.RenreZoSettings.FileLocations.Add(new FileLocationSettings { Path = Path.Combine(_dir, "gone") });
			settings.RenreZoSettings.FileLocations.Add(new FileLocationSettings { Path = Path.Combine(_dir, "loc"), IsCollapsed = true });

			var root = new FolderLocationRootViewModel(Path.Combine(_dir, "data"), new Messenger(), settings);

			Assert.Equal(new[] { Path.Combine(_dir, "data"), Path.Combine(_dir, "loc") }, root.Children.Select(c => c.Path));
			Assert.False(root.Children[0].CanBeLocationDeleted);
			Assert.True(root.Children[1].CanBeLocationDeleted);
			Assert.Same(root.Children[1], root.Children[1].GetFolderLocation());
		}

		[Fact]
		public void Locations_ARefreshKeepsTheLoadedSubfolders()
		{
			Make(@"data/a/x.txt", @"loc/b/y.txt");
			var settings = new SettingsProvider();
			var locations = new FolderBaseViewModel[] {
				new DefaultFolderLocationViewModel(Path.Combine(_dir, "data"), new Messenger(), settings, null, 1),
				new FolderLocationViewModel(new FileLocationSettings { Path = Path.Combine(_dir, "loc") }, settings, null, 1) };
			foreach (var location in locations)
			{
				// Loaded subfolders are swapped in on the dispatcher, which is missing here, so one is added by hand.
				var sub = new FolderViewModel(Directory.GetDirectories(location.Path).Single(), location.Path, location, 2);
				location.AddChild(sub);
				var children = location.Children;

				// A change in the folder reloads it through the same call as the first load.
				location.ForceLoadChildren();

				Assert.Same(children, location.Children);
				Assert.Same(sub, location.Children.Single());
			}
		}

		[Fact]
		public void Files_ProjectBackupsAreATypeOfTheirOwn()
		{
			var extension = typeof(FilesPageViewModel).GetMethod("GetExtensionWithIsProjBak", BindingFlags.NonPublic | BindingFlags.Static);
			Assert.Equal(".isproj.bak", extension.Invoke(null, new object[] { "plan.isproj.bak" }));
			Assert.Equal(".bak", extension.Invoke(null, new object[] { "plan.bak" }));
			Assert.Equal(".isproj", extension.Invoke(null, new object[] { "plan.isproj" }));
		}

		// File types (IFileType) carry WPF icons.
		[NeedsWpfFact]
		public void Files_RowsSortByTypeThenNameAndRenameKeepsTheExtension()
		{
			Make("b.txt", "a.txt", "c.rtf", "plan.isproj.bak");
			IFileType txt = new KnownFileType(".txt"), rtf = new KnownFileType(".rtf");
			var rows = new[] { new FileViewModel(Path.Combine(_dir, "b.txt"), txt, null, CancellationToken.None),
				new FileViewModel(Path.Combine(_dir, "c.rtf"), rtf, null, CancellationToken.None),
				new FileViewModel(Path.Combine(_dir, "a.txt"), txt, null, CancellationToken.None) };
			Assert.Equal(new[] { "c.rtf", "a.txt", "b.txt" }, rows.OrderBy(r => r).Select(r => r.FileName));

			var row = new FileViewModel(Path.Combine(_dir, "plan.isproj.bak"), new KnownFileType(".isproj.bak"), null, CancellationToken.None) { InNameEditMode = true };
			Assert.Equal("plan", row.PureFileName);
			row.PureFileName = "old/plan";
			Assert.Equal(Path.Combine(_dir, "old_plan.isproj.bak"), row.Path);
			Assert.True(File.Exists(row.Path));
			Assert.False(row.InNameEditMode);
		}

		// File types carry WPF icons, and the refusal is shown in a message box.
		[NeedsWpfFact]
		public void Files_RenameToAnExistingNameIsRefused()
		{
			Make("a.txt", "b.txt");
			var messenger = new Messenger();
			var shown = new List<string>();
			messenger.Register<ModalDialogShowMessage>(this, m => shown.Add(m.DialogParams.Text));
			var row = new FileViewModel(Path.Combine(_dir, "a.txt"), new KnownFileType(".txt"), messenger, CancellationToken.None);

			row.Rename("b");

			Assert.Equal(Path.Combine(_dir, "a.txt"), row.Path);
			Assert.Equal("a.txt", File.ReadAllText(Path.Combine(_dir, "a.txt")));
			Assert.Equal("b.txt", File.ReadAllText(Path.Combine(_dir, "b.txt")));
			Assert.Single(shown);
		}

		[Fact]
		public void RecentFiles_AddPinAndRemoveKeepTheOrderAndTheGroups()
		{
			var settings = new SettingsProvider();
			var messenger = new Messenger();
			var manager = new RecentFilesManager { Messenger = messenger, SettingsProvider = settings };
			var module = new RecentFilesModuleViewModel(messenger, manager, null, new NoProjects());
			var now = DateTime.Now;
			for (int i = 0; i < 11; i++)
				manager.AddRecentFile(new RecentFileData { LocationUri = Path.Combine(_dir, "old" + i + ".isproj"), LastOpenedDateTime = now.AddDays(-40 - i) }, "5.1");
			manager.AddRecentFile(new RecentFileData { LocationUri = Path.Combine(_dir, "today.isproj"), LastOpenedDateTime = now }, "5.1");
			manager.AddRecentFile(new RecentFileData { LocationUri = Path.Combine(_dir, "yesterday.isproj"), LastOpenedDateTime = now.AddDays(-1) }, "5.1");

			// The ten newest, newest first.
			Assert.Equal(new[] { "today.isproj", "yesterday.isproj", "old0.isproj" }, module.RecentFiles.Take(3).Select(f => f.FileName));
			Assert.Equal(10, module.RecentFiles.Count);
			Assert.Equal(new[] { StrAccess.RecentlyEditedToday, StrAccess.RecentlyEditedYesterday, StrAccess.RecentlyEditedOlder },
				module.RecentFiles.Take(3).Select(f => f.GroupName));

			// A pinned file comes first, in its own group, even when it is the oldest.
			manager.SetIsPinned(manager.RecentFilesData.Single(f => f.LocationUri.EndsWith("old10.isproj")), true);
			Assert.Equal("old10.isproj", module.RecentFiles[0].FileName);
			Assert.Equal(StrAccess.Pinned, module.RecentFiles[0].GroupName);
			Assert.Equal("today.isproj", module.RecentFiles[1].FileName);

			// Opening a file again replaces its entry; removing needs the revision it was opened in.
			manager.AddRecentFile(new RecentFileData { LocationUri = Path.Combine(_dir, "today.isproj"), LastOpenedDateTime = now }, "5.2");
			manager.RemoveRecentFile(Path.Combine(_dir, "yesterday.isproj"), "5.2");
			Assert.Equal(13, manager.RecentFilesData.Count());
			manager.RemoveRecentFile(Path.Combine(_dir, "yesterday.isproj"), "5.1");
			Assert.Equal(new[] { "old10.isproj", "today.isproj", "old0.isproj" }, module.RecentFiles.Take(3).Select(f => f.FileName));
			Assert.Equal("5.2", manager.RecentFilesData.Single(f => f.LocationUri.EndsWith("today.isproj")).Revision);
		}

		private sealed class RecordingOpenFilesManager : OpenFilesManager
		{
			public int Detections, Messages;
			internal override TalnoVo.CommunicationInterface.InstalledVersionsProvider DetectFileVersion(string aFileName)
			{
				Detections++;
				return null;
			}
			internal override void ShowActivateAppMessage() => Messages++;
		}

		[Fact]
		public void OpenProject_WithoutActivationNothingIsOpened()
		{
			Make("plan.isproj");
			var manager = new RecordingOpenFilesManager();
			bool postActionRun = false;

			Assert.False(manager.OpenFileCommandSecureExecute(Path.Combine(_dir, "plan.isproj"), null, null, () => postActionRun = true));

			Assert.Equal(0, manager.Detections);
			Assert.False(postActionRun);
			Assert.Equal(1, manager.Messages);
		}

		[Fact]
		public void CtrlO_TheMessageReachesTheActivationCheckedOpenAction()
		{
			var messenger = new Messenger();
			var manager = new RecordingOpenFilesManager();
			var viewModel = new ProjectManagerViewModel { Messenger = messenger };
			typeof(ProjectManagerViewModel).GetProperty("OpenFilesManager").SetValue(viewModel, manager);

			// Ctrl+N's action (NewFileCommandExecute) loads WPF types, so only Ctrl+O runs here.
			messenger.Send(new MessageOpenFile(null, false));

			Assert.Equal(1, manager.Messages);
			Assert.Equal(0, manager.Detections);
		}

		private sealed class Releases : IInstalledVersionsProvider
		{
			public InstalledVersionInfo[] All;
			public IEnumerable<InstalledVersionInfo> GetAllAvailableVersions() => All;
			public IEnumerable<InstalledVersionInfo> GetInstalledVersions() => All.Where(r => r.IsInstalled);
			public IEnumerable<InstalledVersionInfo> GetInstalledVersionsOlderAndEqualTo(VersionInfoBase aVersionTo) => throw new NotSupportedException();
			public IEnumerable<InstalledVersionInfo> GetAllAvailableVersionsOlderAndEqualTo(VersionInfoBase aVersionTo) => throw new NotSupportedException();
		}

		private sealed class ProjectFile : IDatabaseLifetimeControl
		{
			public FileCheckVersionResult Check;
			public string PubID;
			public void GetLastestPubID(out string aLatestPubID, out string aLatestVersionID) { aLatestPubID = PubID; aLatestVersionID = "5.1"; }
			public FileCheckVersionResult CheckFileVersion(string aFileName) => Check;
			public void StartPulse(string aPubID) { }
			public void StopPulse() { }
			public bool CanOpenDBFullCheck(string aPubID) => true;
			public bool CanOpenDBWithPubID(string aPubID) => true;
			public bool FileIsInUseByOtherUsers() => false;
			public bool DatabaseIsOK() => true;
		}

		[Fact]
		public void OpenProject_TheFileVersionDecidesWhichReleasesAreOffered()
		{
			// Newest first; R3 is known but not installed.
			var r3 = new InstalledVersionInfo("5", "1", "R3", null, null, null, false, null);
			var r2 = new InstalledVersionInfo("5", "1", "R2", _dir, null, null, false, null);
			var r1 = new InstalledVersionInfo("5", "1", "R1", _dir, null, null, false, null);
			var releases = new Releases { All = new[] { r3, r2, r1 } };
			Func<FileCheckVersionResult, string, bool, TalnoVo.CommunicationInterface.InstalledVersionsProvider> detect =
				(check, pubId, older) => new TalnoVo.CommunicationInterface.InstalledVersionsProvider("plan.isproj", older, new ProjectFile { Check = check, PubID = pubId }, releases);

			var current = detect(FileCheckVersionResult.Current, null, false);
			Assert.Equal(new[] { r2, r1 }, current.InstalledVersions);
			Assert.True(current.CanProjectBeOpened);
			Assert.True(current.IsAdvancedRevUIAvailable);

			// A project saved by R1 opens in the newest installed release, or in R1 itself when older ones may be chosen.
			Assert.Equal(new[] { r2 }, detect(FileCheckVersionResult.NeedsUpdate, "R1", false).InstalledVersions);
			var fromR1 = detect(FileCheckVersionResult.NeedsUpdate, "R1", true);
			Assert.Equal(new[] { r2, r1 }, fromR1.InstalledVersions);
			Assert.Same(r1, fromR1.CurrentRelease);

			var unknown = detect(FileCheckVersionResult.NeedsUpdate, "R9", true);
			Assert.Null(unknown.InstalledVersions);
			Assert.StartsWith("5.1 (", unknown.CurrentVersionPath);
			Assert.Null(detect(FileCheckVersionResult.Invalid, null, true).InstalledVersions);
		}

		[Fact]
		public void Templates_PublishedOnesComeFirstThenTheUsersOwn()
		{
			Make(@"rev/Templates/10 heating.isproj", @"rev/Templates/2 water.isproj", @"rev/Templates/readme.txt", @"user/5.1/mine.isproj");
			var getTemplateFiles = typeof(TemplateChooserViewModel).GetMethod("GetTemplateFiles", BindingFlags.NonPublic | BindingFlags.Static);

			var templates = (IEnumerable<TemplateChooserViewModel.TemplateFileModel>)getTemplateFiles.Invoke(null,
				new object[] { Path.Combine(_dir, "rev", "Templates"), new[] { Path.Combine(_dir, "user", "5.1"), Path.Combine(_dir, "user", "5.0") } });
			Assert.Equal(new[] { "2 water", "10 heating", "mine" }, templates.Select(t => t.DisplayName));
			Assert.Equal(new[] { false, false, true }, templates.Select(t => t.IsUserTemplate));

			// With none, one entry stands for "no templates".
			var none = (IEnumerable<TemplateChooserViewModel.TemplateFileModel>)getTemplateFiles.Invoke(null, new object[] { Path.Combine(_dir, "user"), null });
			Assert.Null(none.Single().FileName);
		}
	}
}
