using System.Windows.Controls;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
	/// <summary>
	/// Interaction logic for NewFileContentView.xaml
	/// </summary>
	internal partial class NewFileContentView : UserControl
	{
		public NewFileContentView()
		{
			// The view has no code of its own beyond the generated initialization.
			this.InitializeComponent();
		}
	}
}
