/*
 * Exported through MEF as IActivationWindowProvider, it opens the licence dialogs modally over the
 * application's main window. Manual, order and automatic activation all build an
 * ActivationWindowViewModel from the imported settings provider, messenger and help provider. They
 * differ only in the automatic flag, the dialogShown flag and the licence option. The
 * limited-licence warning and the refresh dialog can each lead into a second dialog, depending on
 * how the first one closes. Deactivation is handed to LicenceActivationHelper.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Activation.PeldeTra.ClientActivationUI;
using TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels;
using System.ComponentModel.Composition;
using TalnoVo.Infrastructure;
using TalnoVo.Infrastructure.RenreZoSettings;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.Activation.PeldeTra
{
  [Export(typeof(IActivationWindowProvider))]
  class LicenceActivationProvider : IActivationWindowProvider
  {
    /// <summary>
    /// AllowDefault lets composition succeed without a settings provider, so the view model may
    /// receive null.
    /// </summary>
    [Import(AllowDefault = true)]
    protected IRenreZoSettingsProvider RenreZoSettingsProvider { get; set; }

    [Import]
    protected IMessenger Messenger { get; set; }

    [Import]
    protected IHelpContextProvider HelpProvider { get; set; }

    public void ShowActivationWindow()
    {
      ShowActivationWindowImpl(LicenceOptions.ActivateUsingV5Licence);
    }

    public void ShowOrderActivationWindow()
    {
      ShowActivationWindowImpl(LicenceOptions.RequestNewLicence);
    }

    public void ShowLimitedLicenceWarning()
    {
      LimitedLicenceWarningWindow messageWindow = new LimitedLicenceWarningWindow();
      messageWindow.DataContext = new LimitedLicenceWarningViewModel();
      messageWindow.Owner = System.Windows.Application.Current.MainWindow;
      var result = messageWindow.ShowDialog();
      // ShowDialog returns a nullable bool, and only an explicit true opens the order window.
      // False or null ends the flow.
      if (result.HasValue && result.Value)
      {
        ShowOrderActivationWindow();
      }
    }

    private void ShowActivationWindowImpl(LicenceOptions licOption)
    {

      ActivationWindowViewModel activationVM = new ActivationWindowViewModel(RenreZoSettingsProvider, Messenger, false, HelpProvider, false, licOption);

      ActivationWindow activationWindow = new ActivationWindow(activationVM);
      activationWindow.Owner = System.Windows.Application.Current.MainWindow;
      activationWindow.ShowDialog();
    }

    public void ShowAutomaticActivationWindow()
    {
      ShowAutomaticActivationWindowImpl(false);
    }

    private void ShowAutomaticActivationWindowImpl(bool dialogShown)
    {
      // Passes true as the automatic flag. dialogShown is true only when this is reached from the
      // refresh flow.
      ActivationWindowViewModel activationVM = new ActivationWindowViewModel(RenreZoSettingsProvider, Messenger, true, HelpProvider, dialogShown, LicenceOptions.ActivateUsingV5Licence);

      ActivationWindow activationWindow = new ActivationWindow(activationVM);
      activationWindow.Owner = System.Windows.Application.Current.MainWindow;
      activationWindow.ShowDialog();
    }

    public void ShowAutomaticActivationWindowRefreshMode()
    {
      RefreshWindowViewModel refreshVm = new RefreshWindowViewModel();
      RefreshWindow refreshWindow = new RefreshWindow(refreshVm);
      refreshWindow.Owner = System.Windows.Application.Current.MainWindow;
      refreshWindow.ShowDialog();

      // After the refresh dialog closes, the automatic activation window opens only if the refresh
      // view model reported that user data is needed.
      if (refreshVm.UserDataNeeded)
      {
        ShowAutomaticActivationWindowImpl(true);
      }
    }

    public void ShowDeactivationWindow()
    {
      LicenceActivationHelper.ShowDeactivationWindow(HelpProvider, Messenger);
    }
  }
}
