/*
 * User control that hosts the wizard. Once loaded, it hooks the containing window's Closing event.
 * It cancels the close when the view model in its DataContext returns false from CanClose. When a
 * binding target updates, it also moves keyboard focus to the first focusable descendant of the
 * updated element.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Threading;
using ActiproSoftware.Windows.Media;

namespace TalnoVo.Controls.WPF.Wizard {
  public partial class WizardWindow : UserControl {
    public WizardWindow() {
      InitializeComponent();
      // The window can only be found after Loaded, because before that the control is not in a
      // window's tree.
      Loaded += WizardWindow_Loaded;
    }

    private void WizardWindow_Loaded(object sender, RoutedEventArgs e) {
      var window = Window.GetWindow(this);

      // Without a host window, no closing guard is installed.
      if ( window != null )
        window.Closing += OnParentWindowClosing;
    }

    private void OnParentWindowClosing(object sender, CancelEventArgs e) {
      var lViewModel = DataContext as IWizzardWindowEventHandlerViewModel;
      // A DataContext that does not implement the interface never blocks closing.
      if (lViewModel == null)
        return;

      e.Cancel = !lViewModel.CanClose();
    }

    /// <summary>
    /// An event handler that will handle any Target Updated events that occur.
    /// </summary>
    private void FrameworkElement_OnTargetUpdated(object aSender, DataTransferEventArgs aE) {
      DependencyObject lTargetObject = aE.TargetObject;

      var lFrameworkElement = lTargetObject as FrameworkElement;
      if (lFrameworkElement == null)
        return;

      // The focus request uses Background dispatcher priority, which is below layout and render
      // priorities.
      Helpers.InvokeWithDispatcherOrDirect(
                                           () => {
                                             UIElement lDescendant = VisualTreeHelperExtended.GetFirstFocusableDescendant(lFrameworkElement);
                                             lDescendant?.Focus();
                                           },
                                           DispatcherPriority.Background
                                          );
    }
  }
}
