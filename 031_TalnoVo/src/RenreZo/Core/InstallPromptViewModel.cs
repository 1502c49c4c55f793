/*
 * Backs a startup prompt that offers to install now or postpone. The text properties combine
 * localized strings with the customer's application title. Each command receives the window to act
 * on: install sends a MessagePerformUpdate through the injected messenger and then closes the
 * window, while postpone only closes it.
 */
using System.Windows;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.Lang;
using TalnoVo.Themes;

namespace TalnoVo.RenreZo.Core;

internal class InstallPromptViewModel : ViewModelBase
{
	private readonly IMessenger messenger;

	private readonly CustomerInfo customerInfo;

	private ICommand installCmd;

	private RelayCommand<Window> postponeCmd;

	public string WindowTitle => customerInfo.ApplicationTitle;

	/// <summary>
	/// The application title fills the placeholder in the localized welcome format string.
	/// </summary>
	public string HeaderText => string.Format(TalnoVo.Lang.StartupWindow.Controls.StrAccess.strFrmStartupWelcomeToProgram, customerInfo.ApplicationTitle);

	public string HeaderDescription => TalnoVo.Lang.StartupWindow.Controls.StrAccess.StartupWindowHeaderDescription;

	public string OptionInstallHeader => TalnoVo.Lang.StartupWindow.Controls.StrAccess.InstallProgram;

	public string OptionInstallExtra => TalnoVo.Lang.StartupWindow.Controls.StrAccess.StartupWindowExtraInstall;

	public string OptionPostponeHeader => TalnoVo.Lang.StartupWindow.Controls.StrAccess.strPostpone;

	/// <summary>
	/// Both commands are created on first access and then reused from the backing field.
	/// </summary>
	public ICommand InstallCmd => installCmd ?? (installCmd = new RelayCommand<Window>(PerformInstall, true));

	public ICommand PostponeCmd => postponeCmd ?? (postponeCmd = new RelayCommand<Window>(delegate(Window w)
	{
		w.Close();
	}, true));

	public InstallPromptViewModel(IMessenger messenger, CustomerInfo customerInfo)
		: base(messenger)
	{
		this.messenger = messenger;
		this.customerInfo = customerInfo;
	}

	private void PerformInstall(Window w)
	{
		// The update request goes out before the window closes, with this view model as the
		// sender.
		messenger.Send(new MessagePerformUpdate(this));
		w.Close();
	}
}
