using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Utils.Logging;
using Xunit;

namespace TalnoVo.Controls.WPF.Tests
{
	[ExportInitailizablePart]
	public class AlwaysLoadedPart : IInitializablePart
	{
		public void InitializePart() { }
		public void RegisterForMessages(IMessenger aMessenger) { }
		public void SendInitMessages(IMessenger aMessenger) { }
	}

	[ExportInitailizablePart("ProOnly")]
	public class ProOnlyPart : AlwaysLoadedPart
	{
	}

	public class ContainerBuilderTests
	{
		// ContainerBuilder adds the catalog of TalnoVo.Controls.WPF itself, whose types derive from WPF controls.
		[NeedsWpfFact]
		public void BuildContainer_ComposesPartsOfMatchedDll_AndSkipsPartFilteredOutByKey()
		{
			var container = new ContainerBuilder().BuildContainer(" .| TalnoVo.Controls.WPF.Tests.dll ");

			var provider = container.GetExportedValue<InitializablePartsProvider>();
			var parts = provider.GetInitializableParts(Logger.CreateLogger("test"), new HashSet<string> { "Standard" });

			Assert.Equal(new[] { typeof(AlwaysLoadedPart) }, parts.Select(p => p.GetType()).ToArray());
		}
	}
}
