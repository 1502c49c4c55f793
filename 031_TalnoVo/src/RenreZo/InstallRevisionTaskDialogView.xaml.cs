/*
 * Dialog window code-behind: loads its markup, then applies right-to-left layout when the current
 * language needs it.
 */
using System.Windows;
using System.Windows.Controls;
using TalnoVo.Lang;

namespace TalnoVo.RenreZo;

public partial class InstallRevisionTaskDialogView : Window
{
	public InstallRevisionTaskDialogView()
	{
		InitializeComponent();
		LangUtils.SetRightToLeftIfNecessary(this);
	}
}
