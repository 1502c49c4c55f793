/*
 * Code-behind for a WPF user control whose constructor only loads its XAML-defined content through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.ISWebBrowser
{
    /// <summary>
    /// Interaction logic for ISWebBrowserView.xaml
    /// </summary>
    public partial class ISWebBrowserView : UserControl
    {
        public ISWebBrowserView()
        {
            InitializeComponent();
        }
    }
}
