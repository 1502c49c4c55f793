/*
 * Backs the about and feedback view with three commands and an about-window model, each created on
 * first read and then cached in its field. The feedback commands call the imported feedback
 * provider, while the licence dialog and the about model use the imported messenger.
 */
using System.ComponentModel.Composition;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.About.CommonModule;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Controls.WPF.Licence;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Lang.StartupWindow.Controls;

namespace TalnoVo.RenreZo.HelpTab;

[Export]
internal class AboutAndFeedbackViewModel : ViewModelBase
{
    #region Properties

    [Import]
    protected IFeedbackProvider FeedbackProvider { get; set; }


    /// <summary>
    /// Setting this replaces the base class MessengerInstance, so the injected messenger is the one
    /// passed to the licence dialog and the about model.
    /// </summary>
    [Import]
    private IMessenger Messenger
    {
        get => MessengerInstance;
        set => MessengerInstance = value;
    }


    #endregion Properties


    #region Dependant Properties

    private ICommand _userFeedbackLicenceCommand;
    /// <summary>
    /// Passing true as keepTargetAlive makes MvvmLight hold the lambda strongly, so the command
    /// keeps working even when nothing else references its closure.
    /// </summary>
    public ICommand UserFeedbackLicenceCommand =>
        _userFeedbackLicenceCommand ?? (_userFeedbackLicenceCommand = new RelayCommand(
            () =>
                FeedbackProvider.ShowActivationErrorNotificationForm(), true));

    
    
    private ICommand _userFeedbackOtherCommand;
    public ICommand UserFeedbackOtherCommand =>
        _userFeedbackOtherCommand ?? (_userFeedbackOtherCommand = new RelayCommand(
            () =>
                FeedbackProvider.ShowErrorNotificationForm(), true));

    
    
    private ICommand _showLicenceCommand;
    public ICommand ShowLicenceCommand =>
        _showLicenceCommand ?? (_showLicenceCommand = new RelayCommand(
            () => ISDialogRunner.Execute(new ISDialogParams(this, new LicenceWindow(),
                        new[] { ISDialogButtonsKind.Cancel }, null, null, true,
                        800, 600, StrAccess.TrescUmowy, true, true)
                    {MinHeight = 600, MinWidth = 800, CtrlEnterActive = true,
                     WindowSystemButtons = TalnoVo.Controls.WPF.Extensions.WindowSystemButtons.Close}, Messenger), true));

    
    private AboutWindowVM _aboutWindowVM;
    public AboutWindowVM AboutWindowVM =>
        _aboutWindowVM ?? (_aboutWindowVM = new AboutWindowVM(true, MessengerInstance));

    #endregion Dependant properties
}
