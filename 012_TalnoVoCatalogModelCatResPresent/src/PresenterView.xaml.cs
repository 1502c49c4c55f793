/*
 * Code-behind for the presenter window: it loads the XAML content and activates the window as soon
 * as it is built.
 */
using System.Windows;
using System.Windows.Controls;
using TalnoVo.CatalogModel.CatRes.PresenterCommunication;
using TalnoVo.CatalogModel;


namespace TalnoVo.CatalogModel.CatRes.PresenterViewer
{
    /// <summary>
    /// Interaction logic for PresenterView.xaml
    /// </summary>
    public partial class PresenterView : Window
    {
       


        public PresenterView()
        {
            InitializeComponent();
            Activate();
        }

       



    }
}
