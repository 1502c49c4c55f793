using System.Windows;

namespace TalnoVo.Controls.WPF.ExceptionHandling;

internal partial class ExceptionHandlerView : Window
{
    /// <summary>
    /// Loads the XAML; the view model's commands close it through its Window.
    /// </summary>
    public ExceptionHandlerView()
    {
        InitializeComponent();
    }
}
