/*
 * Code-behind for the revision-choice window that applies right-to-left layout when the language
 * requires it.
 */
using System.Windows;
using TalnoVo.Lang;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
	public partial class OpenFileChooseRevView : Window
	{
		public OpenFileChooseRevView()
		{
			this.InitializeComponent();
			LangUtils.SetRightToLeftIfNecessary(this);
		}

	}
}
