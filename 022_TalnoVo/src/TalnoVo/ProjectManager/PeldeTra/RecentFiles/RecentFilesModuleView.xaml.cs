/*
 * A user control for the recent files module, created through MEF, that keeps its imported view
 * model as its DataContext so its XAML bindings resolve against it.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;
using System.Runtime.CompilerServices;

namespace TalnoVo.ProjectManager.PeldeTra.RecentFiles
{
	[Export]
	public partial class RecentFilesModuleView : UserControl
	{
		#region Constructors

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RecentFilesModuleView()
		{
			InitializeComponent();
		}

		#endregion

		#region Public properties

		[Import]
		public RecentFilesModuleViewModel ViewModel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The getter's cast throws if DataContext has been set to an object of another
				// type.
				return (RecentFilesModuleViewModel)DataContext;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				DataContext = value;
			}
		}

		#endregion
	}
}
