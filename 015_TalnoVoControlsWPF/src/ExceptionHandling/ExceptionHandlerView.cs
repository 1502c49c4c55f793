using System.Windows;

namespace TalnoVo.Controls.WPF.ExceptionHandling;

internal partial class ExceptionHandlerView : Window
{
    /// <summary>
    /// Loads the XAML, which holds only the empty ButtonsArea border.
    /// </summary>
    public ExceptionHandlerView()
    {
        InitializeComponent();
    }
}
