/*
 * Plugs a view into a grid-based host through MEF: the exported module receives the imported view,
 * and the view's imported view model becomes its DataContext. The module also reports a fixed grid
 * cell, auto sizing and a stacking order.
 */
namespace TalnoVo.ProjectManager.PeldeTra.NewOpenProject
{
   using System.ComponentModel.Composition;
   using System.Windows;
   using System.Windows.Controls;
   using TalnoVo.Infrastructure.Interfaces;
   using TalnoVo.ProjectManager.PeldeTra.RecentFiles;

   [Export(typeof(IPeldeTra))]
   public class RecentFilesModule:IPeldeTra
   {
      [Import(typeof(NewOpenProjectModuleView))]
      public Control ModuleView { get; set; }

      /// <summary>
      /// The view goes in row 0, column 4, spanning one cell, with row height and column width
      /// sized to content.
      /// </summary>
      int IPeldeTra.GridRow { get { return 0; } }
      int IPeldeTra.GridColumn { get { return 4; } }
      int IPeldeTra.GridRowSpan { get { return 1; } }
      int IPeldeTra.GridColumnSpan { get { return 1; } }
      GridLength IPeldeTra.RequiredRowHeight { get { return GridLength.Auto; } }
      GridLength IPeldeTra.RequiredColumnWidth { get { return GridLength.Auto; } }
      int IPeldeTra.ZIndex { get { return 1000; } }

      FrameworkElement IPeldeTra.ModuleView { get { return ModuleView; } }

   }

   [Export]
   public partial class NewOpenProjectModuleView : UserControl
   {
      public NewOpenProjectModuleView()
      {
         InitializeComponent();
      }

      /// <summary>
      /// The getter casts DataContext, so a DataContext of another type throws
      /// InvalidCastException, and a null DataContext yields null.
      /// </summary>
      [Import]
      public RecentFilesModuleViewModel ViewModel { get { return (RecentFilesModuleViewModel)DataContext; } set { DataContext = value; } }
   }
}
