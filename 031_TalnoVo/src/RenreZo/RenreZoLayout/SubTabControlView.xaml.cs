/*
 * Code-behind for the sub-tab view that only loads its XAML.
 */
using System.Windows.Controls;

namespace TalnoVo.RenreZo.RenreZoLayout
{
	public partial class SubTabControlView : UserControl
	{
		public SubTabControlView()
		{
			InitializeComponent();
		}
	}
}
