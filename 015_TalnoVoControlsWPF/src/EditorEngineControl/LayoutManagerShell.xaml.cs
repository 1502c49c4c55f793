using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    /// <summary>
    /// The shell the LayoutManager places the modules in.
    /// </summary>
    [Export]
    public partial class LayoutManagerShell : UserControl
    {
        public LayoutManagerShell()
        {
            InitializeComponent();
        }
    }
}
