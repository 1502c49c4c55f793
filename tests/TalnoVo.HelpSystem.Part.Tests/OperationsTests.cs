using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using TalnoVo.Infrastructure;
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
	}
}
