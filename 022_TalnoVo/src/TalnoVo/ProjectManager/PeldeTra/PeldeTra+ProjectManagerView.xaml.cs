/*
 * Code-behind for the project manager view. MEF creates the view and imports its view model, which
 * becomes the DataContext, and a folder picked in the tree is passed on to the view model's
 * ShowFilesCommand.
 */
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;

namespace TalnoVo.ProjectManager.PeldeTra
{
    /// <summary>
    /// Interaction logic for ProjectManagerView.xaml
    /// </summary>
    [Export]
    public partial class ProjectManagerView : UserControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProjectManagerView()
        {
            this.InitializeComponent();
        }

        [Import]
        internal ProjectManagerViewModel ViewModel
        {
            // The getter casts DataContext, so it throws if the DataContext was replaced with
            // another type.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => (ProjectManagerViewModel)this.DataContext;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => this.DataContext = value;
        }

        /// <summary>
        /// Choosing a folder in the tree shows its files.
        /// </summary>
        private void FoldersTree_SelectedItemChanged(object aSender, RoutedPropertyChangedEventArgs<object> anArgs)
        {
            // A null NewValue, as when the selection is cleared, runs no command. The command
            // receives the whole event args, not just the folder.
            if (anArgs.NewValue != null)
                this.ViewModel.ShowFilesCommand.Execute(anArgs);
        }
    }
}
