using System;
using System.IO;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using ProjectManagerComponents;
using TalnoVo.CommunicationInterface;
using TalnoVo.ProjectManager.PeldeTra;
using TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement;
using TalnoVo.ProjectManager.PeldeTra.ProjectLocations;
using TalnoVo.ProjectManager.PeldeTra.MessageDefinitions;
using Xunit;

namespace TalnoVo.ProjectManager.PeldeTra.Tests
{
	public class ProbeTests
	{
		[Fact] public void P1_TryExecute() { Assert.True(FileSystemHelper.TryExecute(() => { }, "", true, null)); }
		[Fact] public void P2_FolderRename() {
			var d = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()); Directory.CreateDirectory(Path.Combine(d, "a"));
			var f = new FolderViewModel(Path.Combine(d, "a"), d, null, 1); f.Rename("b"); Assert.True(Directory.Exists(Path.Combine(d, "b"))); }
		[Fact] public void P3_FilesPage() { var v = new FilesPageViewModel(); Assert.NotNull(v); }
		[Fact] public void P4_Templates() {
			var d = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString()); Directory.CreateDirectory(d);
			var vm = new TemplateChooserViewModel(null, null, null, "t"); Assert.Single(vm.AvailableTemplates); }
		[Fact] public void P5_Messenger() { var m = new Messenger(); m.Send(new MessageSelectFile("x")); }
	}
}
