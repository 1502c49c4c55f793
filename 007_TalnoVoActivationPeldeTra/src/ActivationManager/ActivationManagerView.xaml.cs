/*
 * A WPF user control exported through MEF; when MEF fills the imported ViewModel property, the
 * view model becomes the control's DataContext, so bindings in the control's XAML resolve against
 * it.
 */
using System.ComponentModel.Composition;
using System.Runtime.CompilerServices;
using System.Windows.Controls;

namespace TalnoVo.Activation.PeldeTra.ActivationManager
{
    [Export(typeof(ActivationManagerView))]
    public partial class ActivationManagerView : UserControl
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ActivationManagerView()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The getter returns null before the import is satisfied, and its hard cast throws if
        /// DataContext is later set to another type.
        /// </summary>
        [Import]
        internal ActivationManagerViewModel ViewModel
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return (ActivationManagerViewModel)base.DataContext; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { base.DataContext = value; }
        }
    }
}
