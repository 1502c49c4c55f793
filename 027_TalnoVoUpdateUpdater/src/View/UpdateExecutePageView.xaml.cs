/*
 * Code-behind for the update execution page view; its constructor only loads the XAML-defined
 * content through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;
using System.Windows.Media.Animation;

namespace TalnoVo.Update.Updater.View
{
    /// <summary>
    /// Interaction logic for UpdateExecutePageView.xaml
    /// </summary>
    public partial class UpdateExecutePageView : UserControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateExecutePageView()
        {
            this.InitializeComponent();
        }
    }
}
