using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;

namespace TalnoVo.CatalogModel.CatRes.PresenterViewer.FullPresenter
{
  /// <summary>
  /// Interaction logic for FullPresenterView.xaml.
  /// </summary>
  public partial class FullPresenterView : UserControl
  {
    #region Constructor(s)

    /// <summary>
    /// Constructor for the <see cref="FullPresenterView"/> class.
    ///  Initializes a new instance of the <see cref="FullPresenterView"/> class.
    /// </summary>
    public FullPresenterView()
    {
      InitializeComponent();
    }

    #endregion

    #region Events Handlers

    private void Hyperlink_OnRequestNavigate(object aSender, RequestNavigateEventArgs aE)
    {
      // Hands the link's absolute URI to the shell so the system's default browser opens it,
      // instead of navigating inside the viewer.
      Process.Start(new ProcessStartInfo(aE.Uri.AbsoluteUri));
      // Marks the request handled so WPF does not also try to navigate the link itself.
      aE.Handled = true;
    }

    #endregion
  }
}
