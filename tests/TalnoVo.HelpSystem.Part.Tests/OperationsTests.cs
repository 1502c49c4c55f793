using System;
using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF;
using TalnoVo.Controls.WPF.Tests;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Utils;
using Xunit;

namespace TalnoVo.HelpSystem.Part.Tests
{
	public class OperationsTests
	{
		/// <summary>
		/// The help host comes from debug.ini [Tests] HelpSystemRedirect: a port on this machine where no gateway
		/// answers, so the page is the address the code builds when the gateway gives none.
		/// </summary>
		private static readonly string Host;

		static OperationsTests()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			Host = "127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();
			var dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
			Directory.CreateDirectory(dir);
			File.WriteAllText(Path.Combine(dir, "debug.ini"), "[Tests]\r\nHelpSystemRedirect=" + Host + "\r\n");
			DebugIniHelper.IniFileLocation = dir;
			TalnoVo.Lang.Settings.SetUp("en");
		}

		private sealed class TestOperations : Operations
		{
			public readonly List<string> Shown = new List<string>();
			public Dictionary<string, string> Load(string aPath, out List<string> anErrors) => LoadHelpContextDB(aPath, out anErrors);
			protected override void ShowError(string message) => Shown.Add(message);
		}

		[Fact]
		public void KeyInHelpContextDB_GivesItsPage_AndAKeyNotInItGivesNone()
		{
			var help = new TestOperations();

			Assert.Equal("Renew", help.ConvertElementIdToHelpContext(ISHelpContextKeys.Renew));
			Assert.Equal("https://en." + Host + "/HelpRedirectPageRenew", help.GetHelpLink(ISHelpContextKeys.Renew));

			Assert.False(help.ElementIdHasHelpContext(ISHelpContextKeys.None));
			Assert.Null(help.GetHelpLink(ISHelpContextKeys.None));
			Assert.Single(help.Shown);
		}

		[Fact]
		public void LoadHelpContextDB_KeepsTheFirstOfTwoMappings_AndSkipsBrokenOnes()
		{
			var path = Path.GetTempFileName();
			File.WriteAllText(path, "<HelpContextDB>" +
				"<Mapping><ElemID>A</ElemID><ElemID>B</ElemID><HelpContext>10</HelpContext></Mapping>" +
				"<Mapping><ElemID>A</ElemID><HelpContext>20</HelpContext></Mapping>" +
				"<Mapping><ElemID>C</ElemID><HelpContext>30</HelpContext><HelpContext>31</HelpContext></Mapping>" +
				"<Mapping><ElemID>_ForLinkingOnly_</ElemID><HelpContext>40</HelpContext></Mapping>" +
				"<Mapping><HelpContext>50</HelpContext></Mapping>" +
				"</HelpContextDB>");

			var db = new TestOperations().Load(path, out var errors);

			Assert.Equal(new Dictionary<string, string> { { "A", "10" }, { "B", "10" } }, db);
			Assert.Equal(3, errors.Count);
		}

		// F1 asks for the key through the messenger: the composed part answers with the key nearest above the focused element.
		[NeedsWpfFact]
		public void HelpContextQuery_IsAnsweredWithTheKeyAboveTheFocusedElement()
		{
			StaThread.Run(QueryFocusedElement);
		}

		private static void QueryFocusedElement()
		{
			var messenger = new Messenger();
			var container = new CompositionContainer(new AssemblyCatalog(typeof(Operations).Assembly));
			container.ComposeExportedValue<IMessenger>(messenger);
			container.GetExportedValue<IHelpContextProvider>();
			var box = new TextBox();
			var panel = new StackPanel { Children = { box } };
			ISHelpContext.SetKey(panel, ISHelpContextKeys.Renew);
			var window = new Window { Content = panel };
			window.Show();
			box.Focus();
			var query = new MessageQueryHelpContext();
			messenger.Send(query);
			window.Close();
			Assert.Equal(ISHelpContextKeys.Renew, query.HelpContextKey);
		}
	}
}
