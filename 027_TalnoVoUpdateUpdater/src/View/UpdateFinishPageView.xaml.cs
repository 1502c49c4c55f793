/*
 * Code-behind for the update finish page view; constructing it only loads its XAML content through
 * InitializeComponent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;

namespace TalnoVo.Update.Updater.View
{
    /// <summary>
    /// Interaction logic for UpdateFinishPageView.xaml
    /// </summary>
    public partial class UpdateFinishPageView : UserControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public UpdateFinishPageView()
        {
            this.InitializeComponent();
        }
    }
}
