using System.Windows;

namespace TalnoVo.CatalogModel.CatRes.Presenter
{
  /// <summary>
  /// Interaction logic for PresenterView.xaml.
  /// </summary>
  public partial class PresenterView
  {
    #region Constructor(s)
    /// <summary>
    /// Constructor for the <see cref="PresenterView"/> class.
    ///  Initializes a new instance of the <see cref="PresenterView"/> class.
    /// </summary>
    public PresenterView()
    {
      // Loads the window's XAML, which creates the FullPresenter view that shows the document.
      InitializeComponent();
    }
    #endregion
  }
}
