using System;
using System.Collections.Generic;
using System.IO;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.DSS;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang.About.Controls;
using TalnoVo.Utils;
using Xunit;

namespace TalnoVo.About.CommonModule.Tests
{
	/// <summary>
	/// A test whose path loads WPF types (PresentationCore/PresentationFramework), which Mono lacks: it runs on
	/// Windows (.NET Framework) only.
	/// </summary>
	public sealed class NeedsWpfFactAttribute : FactAttribute
	{
		public NeedsWpfFactAttribute()
		{
			if (Type.GetType("Mono.Runtime") != null)
				Skip = "AboutWindowVM holds WPF types (BitmapImage, Brush), which Mono lacks";
		}
	}

	public class AboutWindowVMTests
	{
		static AboutWindowVMTests()
		{
			// Texts are empty here; with their ids shown, each text is told apart.
			var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "debug.ini"), "[Lang]\r\nShowTextIds=1\r\n");
			DebugIniHelper.IniFileLocation = dir;
		}

		[NeedsWpfFact]
		public void AboutWindow_ShowsTheVersion_AndTheLicenceStateThatTheCodecReports()
		{
			// The version file is read from beside TalnoVo.Utils.dll.
			File.WriteAllText(Path.Combine(Path.GetDirectoryName(typeof(VersionID).Assembly.Location), VersionID.VersionIDFileName),
				"<PROGRAM_VERSION><VERSION>5</VERSION><SUBVERSION>3</SUBVERSION><PUBLICATION_RELEASE>5.3.1042</PUBLICATION_RELEASE></PROGRAM_VERSION>");
			var messenger = new Messenger();

			var vm = new AboutWindowVM(true, messenger);

			Assert.Equal("5.3 (" + StrAccess.strOpisProjektuRev + " 5.3.1042)", vm.Version);
			Assert.False(ClientSideCodec.IsActivationFileValid);
			Assert.True(vm.IsLicenceVisible);
			Assert.Equal(StrAccess.DostepneModulyBedaWyswietlonePoAktywacji, vm.DostepneModuly);

			var changed = new List<string>();
			vm.PropertyChanged += (s, e) => changed.Add(e.PropertyName);
			messenger.Send(new MessageActivationStateChanged());
			Assert.Equal(new[] { nameof(AboutWindowVM.DostepneModuly) }, changed);
		}
	}
}
