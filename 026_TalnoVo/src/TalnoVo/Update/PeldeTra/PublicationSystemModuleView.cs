/*
 * Hosts the publication system UI as a MEF-exported user control; the imported view model is
 * stored as DataContext, so markup bindings resolve against it.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace TalnoVo.Update.PeldeTra
{
    [Export]
    public partial class PublicationSystemModuleView : UserControl
    {
        public PublicationSystemModuleView()
        {
            InitializeComponent();
        }

        [Import]
        public PublicationSystemModuleViewModel ViewModel
        {
            get
            {
                // Throws InvalidCastException if DataContext holds another type.
                return (PublicationSystemModuleViewModel)this.DataContext;
            }
            set
            {
                this.DataContext = value;
            }
		}
    }
}
