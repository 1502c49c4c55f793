/*
 * Registers the activation page as a sub-tab of the Activation main tab through MEF. It takes its
 * view from the exported ActivationManagerView, sits at order index 1 and shows no icon.
 */
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.DSS.Controls;
using System.ComponentModel.Composition;
using System.Windows;

namespace TalnoVo.Activation.PeldeTra.ActivationManager
{
	[Export(typeof(IRenreZoSubTabItem))]
	class ActivationManagerTabItem : IRenreZoSubTabItem
	{
		[Import(typeof(ActivationManagerView))]
		public FrameworkElement ModuleView { get; set; }

		public bool IsProcessing { get; set; }
		public MainTabId OwnerMainTabId { get { return MainTabId.Activation; } }

		public string TabName
		{
			get { return StrAccess.strAutoryzacja + " / " + StrAccess.strDeaktywacja; }
		}

		public string TabIconName
		{
			get { return null; }
		}

		public bool HasTabIcon
		{
			get { return false; }
		}

		public int TabOrderIndex
		{
			get { return 1; }
		}
	}
}
