/*
 * Base view model shared by the input dialogs. It holds the prompt, unit label and width limits.
 * Its button hooks do nothing when a button is pressed and allow every button, so subclasses
 * override them to add their own rules.
 */
using GalaSoft.MvvmLight;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  public class BaseStandardInputViewModel : ViewModelBase, IButtonCommands {
    public double MaxWidth { get; set; } = 800;
    public BaseStandardInputViewModel(string aPrompt, string aUnit, double aMinWidth, double aMaxWidth = 800) {
      Prompt = aPrompt;
      Unit = aUnit;
      MinWidth = aMinWidth;
      MaxWidth = aMaxWidth;
    }

    public string Prompt { get; set; }
    public string Unit { get; set; }
    public virtual void ExecuteAction(ISDialogButtonsKind aButtonKind) { 
    }

    public double MinWidth { get; set; }

    public virtual bool CanExecuteAction(ISDialogButtonsKind aButtonKind) {
      return true;
    }
  }
}
