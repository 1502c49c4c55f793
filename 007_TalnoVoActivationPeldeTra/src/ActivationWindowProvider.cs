/*
 * Exposes the licence activation dialogs to the rest of the application through MEF. Each public
 * method builds a view model from the imported settings provider, messenger and help context
 * provider. It then shows a modal window owned by the application's main window. Some dialogs lead
 * into others once closed: the limited-licence warning can open the order window, and the refresh
 * window can open the automatic activation window.
 */
using System.ComponentModel.Composition;
using System.Windows;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Activation.PeldeTra.ClientActivationUI;
using TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.RenreZoSettings;

namespace TalnoVo.Activation.PeldeTra;

[Export(typeof(IActivationWindowProvider))]
class ActivationWindowProvider : IActivationWindowProvider
{
    /// <summary>
    /// AllowDefault lets composition succeed without a settings provider; the property then stays
    /// null and is handed on as null to the activation view models.
    /// </summary>
    [Import(AllowDefault = true)]
    protected IRenreZoSettingsProvider SettingsProvider { get; set; }

    [Import]
    protected IMessenger Messenger { get; set; }

    [Import]
    protected IHelpContextProvider HelpContextProvider { get; set; }

    public void ShowActivationWindow()
    {
        OpenActivationWindow(LicenceOptions.ActivateUsingV5Licence);
    }

    public void ShowOrderActivationWindow()
    {
        OpenActivationWindow(LicenceOptions.RequestNewLicence);
    }


    public void ShowLimitedLicenceWarning()
    {
        var result = new LimitedLicenceWarningWindow
        {
            DataContext = new LimitedLicenceWarningWindowViewModel(),
            Owner = Application.Current.MainWindow
        }.ShowDialog();

        // ShowDialog returns a nullable bool; only an explicit true opens the order window, while
        // false or null ends here.
        if (result != null && result.Value)
        {
            ShowOrderActivationWindow();
        }
    }

    private void OpenActivationWindow(LicenceOptions licenceOption)
    {
        new ActivationWindow(new ActivationWindowViewModel(SettingsProvider,
                Messenger, false, HelpContextProvider, false, licenceOption))
                { Owner = Application.Current.MainWindow }.ShowDialog();
    }

    public void ShowAutomaticActivationWindow()
    {
        OpenAutomaticActivationWindow(false);
    }

    private void OpenAutomaticActivationWindow(bool userDataNeeded)
    {
        new ActivationWindow(new ActivationWindowViewModel(SettingsProvider,
                Messenger, true, HelpContextProvider, userDataNeeded, LicenceOptions.ActivateUsingV5Licence))
                { Owner = Application.Current.MainWindow }.ShowDialog();
    }

    public void ShowAutomaticActivationWindowRefreshMode()
    {
        var viewModel = new RefreshWindowViewModel();
        new RefreshWindow(viewModel) { Owner = Application.Current.MainWindow }.ShowDialog();

        // Read after ShowDialog has returned, so the flag holds whatever the refresh dialog set
        // while it was open.
        if (viewModel.UserDataNeeded)
        {
            OpenAutomaticActivationWindow(true);
        }
    }

    public void ShowDeactivationWindow()
    {
        LicenceActivationHelper.ShowDeactivationWindow(HelpContextProvider, Messenger);
    }
}
