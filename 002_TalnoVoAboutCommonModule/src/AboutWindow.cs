/*
 * Code-behind for the About view: it loads the XAML content and starts a process for each
 * hyperlink the user follows.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using TalnoVo.About.CommonModule;

namespace TalnoVo.About.CommonModule
{
  public partial class AboutWindow : UserControl
  {
    public AboutWindow()
    {
      InitializeComponent();
    }
    private void Hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
    {
      ProcessStartInfo sInfo = new ProcessStartInfo(e.Uri.AbsoluteUri);
      Process.Start(sInfo);
      // Marking the event handled stops it from routing any further once the process has been
      // started.
      e.Handled = true;
    }
  }
}
