/*
 * Code-behind for the update releases page view; its constructor only builds the XAML-defined
 * content through InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;

namespace TalnoVo.Update.Updater.View
{
    /// <summary>
    /// Interaction logic for UpdateReleasesPageView.xaml
    /// </summary>
    public partial class UpdateReleasesPageView : UserControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateReleasesPageView()
        {
            this.InitializeComponent();
        }
    }
}
