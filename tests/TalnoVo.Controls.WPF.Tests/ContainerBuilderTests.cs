using System.Collections.Generic;
using System.ComponentModel.Composition;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Utils.Logging;
using Xunit;

namespace TalnoVo.Controls.WPF.Tests
{
	/// <summary>
	/// With no key, this part is loaded whatever key set is passed.
	/// </summary>
	[ExportInitailizablePart]
	public class AlwaysLoadedPart : IInitializablePart
	{
		public void InitializePart() { }
		public void RegisterForMessages(IMessenger aMessenger) { }
		public void SendInitMessages(IMessenger aMessenger) { }
	}

	/// <summary>
	/// With the key "ProOnly", this part is left out when the key set holds only "Standard".
	/// </summary>
	[ExportInitailizablePart("ProOnly")]
	public class ProOnlyPart : AlwaysLoadedPart
	{
	}

	[ExportModule]
	public class ExportedModule : IModule
	{
		public System.Windows.Controls.Control ModuleView => null;
		public ModuleLayoutType InitialLayoutType => ModuleLayoutType.Status;
		public bool IsToolbarChanger => false;
		public bool VisibleOnInit => true;
		public bool Available => true;
		public string Title => "Exported";
		public bool HasFocus { get; set; }
		public TalnoVo.Infrastructure.ISHelpContextKeys HelpContext { get; set; }
		public System.Enum CommandType => null;
		public int SortOrder => 0;
		public System.Windows.Media.ImageSource GetIcon(int aExpectedWidth) => null;
	}

	public class ContainerBuilderTests
	{
		// ContainerBuilder adds the catalog of TalnoVo.Controls.WPF itself, whose types derive from WPF controls.
		[NeedsWpfFact]
		public void BuildContainer_ComposesExportsOfMatchedDll_AndSkipsPartFilteredOutByKey()
		{
			// The surrounding spaces and the empty entry after "|" check that the list of DLL
			// names is trimmed and that blanks are skipped.
			var container = new ContainerBuilder().BuildContainer(" TalnoVo.Controls.WPF.Tests.dll | ");

			var provider = container.GetExportedValue<InitializablePartsProvider>();
			var parts = provider.GetInitializableParts(Logger.CreateLogger("test"), new HashSet<string> { "Standard" });

			// ProOnlyPart derives from AlwaysLoadedPart, so comparing exact types shows that it
			// was filtered out by its key.
			Assert.Equal(new[] { typeof(AlwaysLoadedPart) }, parts.Select(p => p.GetType()).ToArray());
			// Exactly one IModule export must be found, the one in this assembly.
			Assert.IsType<ExportedModule>(Assert.Single(container.GetExports<IModule, IFilterExportMetadata>()).Value);
		}
	}
}
