/*
 * Code-behind for the update source page view; constructing it only loads its XAML content through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;

namespace TalnoVo.Update.Updater.View
{
    /// <summary>
    /// Interaction logic for UpdateSourcePageView.xaml
    /// </summary>
    public partial class UpdateSourcePageView : UserControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateSourcePageView()
        {
            this.InitializeComponent();
        }
    }
}
