/*
 * Final wizard page that shows the outcome of the update. The result text, error flag and error
 * details are not stored here; each is read live from the shared updater window view model
 * whenever the view asks. The page always reports itself valid and blocks cancel, going back and
 * help. Its copy command puts the current error details on the clipboard.
 */
using System.Windows;
using System.Windows.Media;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Controls.WPF.Wizard;
using TalnoVo.Themes;
using TalnoVo.Update.UpdaterModel;
using TalnoVo.Utils;
using StrAccess = TalnoVo.Lang.Updater.Controls.StrAccess;

namespace TalnoVo.Update.Updater.ViewModel
{
  // ReSharper disable once ClassNeverInstantiated.Global
  public class UpdateFinishPageViewModel : WizardPageViewModelBase<UpdateWindowWizardStep>
  {
    private readonly UpdaterWindowViewModel m_updaterWindowViewModel;

    public UpdateFinishPageViewModel(UpdaterWindowViewModel updaterWindowViewModel, IMessenger messenger)
      : base(UpdateWindowWizardStep.Finish, messenger)
    {
      m_updaterWindowViewModel = updaterWindowViewModel;
    }



    public override string DisplayName => StrAccess.StepFinish;
    public override ImageSource HeaderImage => Icons.Instance.GetIcon("pro/Exit.ico", 32, 32);
    public string ResultString => m_updaterWindowViewModel.ResultString;

    public bool IsError => m_updaterWindowViewModel.IsError;
    public string ErrorDetails => m_updaterWindowViewModel.ErrorDetails;


    public override bool IsValid()
    {
      return true;
    }

    public override bool CanCancel()
    {
      return false;
    }

    public override bool CanGoBack()
    {
      return false;
    }

    public override bool CanDisplayHelp()
    {
      return false;
    }

    public override void DisplayHelp()
    {
    }

    /// <summary>
    /// A new RelayCommand is built on every get. The lambda reads ErrorDetails only when it runs,
    /// so a click copies whatever the window view model holds at that moment.
    /// </summary>
    public System.Windows.Input.ICommand CopyToClipboardCommand =>
      new RelayCommand(() => ClipboardHelper.SetClipboardText(ErrorDetails), true);
  }
}
