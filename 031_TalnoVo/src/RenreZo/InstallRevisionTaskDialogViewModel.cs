/*
 * Backs a dialog that offers to install a revision or postpone it. Read-only properties give the
 * window title, a welcome header built from the customer's application title, and localized option
 * texts. Two commands act on the Window passed as their parameter: install publishes a
 * MessagePerformUpdate through the injected messenger and then closes the window, while postpone
 * only closes it.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Lang.StartupWindow.Controls;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Themes;
using System.Windows.Input;
using GalaSoft.MvvmLight.Helpers;
using TalnoVo.Update.UpdaterModel;
using TalnoVo.RenreZo.Properties;
using System.Windows.Threading;
using TalnoVo.CommunicationInterface;
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.RenreZo
{
    class InstallRevisionTaskDialogViewModel : ViewModelBase
    {
        private readonly IMessenger _messenger;
        private readonly CustomerInfo _customerInfo;

        private ICommand _installCmd;
        private RelayCommand<Window> _postponeCmd;

        public string WindowTitle
        {
            get
            {
                return _customerInfo.ApplicationTitle;
            }
        }

        public string HeaderText
        {
            // The application title is inserted wherever the localized welcome format places {0}.
            get { return string.Format(StrAccess.strFrmStartupWelcomeToProgram, _customerInfo.ApplicationTitle); }
        }

        public string HeaderDescription
        {
            get { return StrAccess.StartupWindowHeaderDescription; }
        }

        public string OptionInstallHeader
        {
            get { return StrAccess.InstallProgram; }
        }

        public string OptionInstallExtra
        {
            get { return StrAccess.StartupWindowExtraInstall; }
        }

        public string OptionPostponeHeader
        {
            get { return StrAccess.strPostpone; }
        }

        public ICommand InstallCmd
        {
            get
            {
                // Built on first access and cached in the field, so every binding gets the same
                // command. The command parameter must be the owning Window, because Close is
                // called on it. The update request is sent before the window closes.
                return _installCmd ?? (_installCmd = new RelayCommand<Window>(w =>
                    {
                        _messenger.Send(new MessagePerformUpdate(this));
                        w.Close();
                    }, true));
            }
        }

        public ICommand PostponeCmd
        {
            get
            {
                return _postponeCmd ?? (_postponeCmd = new RelayCommand<Window>(w => w.Close(), true));
            }
        }

        public InstallRevisionTaskDialogViewModel(IMessenger messenger, CustomerInfo customerInfo)
            : base(messenger)
        {
            _messenger = messenger;
            _customerInfo = customerInfo;
        }
    }
}
