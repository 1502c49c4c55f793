/*
 * MEF-exported user control whose view model is injected through the imported ViewModel property,
 * which stores it as the DataContext so the XAML bindings resolve against it.
 */
using System.ComponentModel.Composition;
using System.Windows.Controls;

namespace TalnoVo.RenreZo.HelpTab;

/// <summary>
/// Interaction logic for AboutAndFeedbackView.xaml
/// </summary>
[Export]
public partial class AboutAndFeedbackView : UserControl
{
    public AboutAndFeedbackView()
    {
        InitializeComponent();
    }

    #region Properties

    [Import]
    internal AboutAndFeedbackViewModel ViewModel
    {
        get => (AboutAndFeedbackViewModel) DataContext;
        set => DataContext = value;
    }

    #endregion Properties
}
