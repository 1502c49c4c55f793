/*
 * Registers the layout through ExportModule as a full-window module that is visible on init and
 * always available, with an empty title, no icon and sort order 0. MEF imports the
 * RenreZoLayoutView into ModuleView. The view in turn imports its RenreZoLayoutViewModel and
 * stores it as its DataContext.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Infrastructure;

namespace TalnoVo.RenreZo.RenreZoLayout
{
    [ExportModule]
    public class RenreZoLayoutModule : IModule
    {
        private Control _moduleView;
        [Import(typeof(RenreZoLayoutView))]
        public Control ModuleView
        {
            get { return _moduleView; }
            set { _moduleView = value; }
        }

        public ModuleLayoutType InitialLayoutType => ModuleLayoutType.FullWindow;
        public bool IsToolbarChanger => false;
        public bool VisibleOnInit => true;
        public string Title => "";
        public ImageSource GetIcon(int size)
        {
            return null;
        }
        public bool Available => true;
        public bool HasFocus { get; set; }
        public ISHelpContextKeys HelpContext { get; set; }
        public System.Enum CommandType => TalnoVo.Infrastructure.CommandType.HomeStandard;
        public int SortOrder => 0;
    }

    [Export]
    public partial class RenreZoLayoutView : UserControl
    {
        public RenreZoLayoutView()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The getter casts DataContext, so if DataContext is replaced with an object of another
        /// type, reading ViewModel throws.
        /// </summary>
        [Import]
        public RenreZoLayoutViewModel ViewModel
        {
            get { return (RenreZoLayoutViewModel)DataContext; }
            set { DataContext = value; }
        }
    }
}
