/*
 * View model for text input checked against a regular expression. Only the chosen positive button
 * is gated on the match; every other button falls back to the base rule.
 */
using System.Text.RegularExpressions;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  class InputMaskTextControlVM : BaseStandardInputViewModel {
    private readonly ISDialogButtonsKind _positiveButton;
    /// <summary>
    /// A colon is appended to the prompt.
    /// </summary>
    public InputMaskTextControlVM(string aPrompt, string aDefaultInputText, string aMask, ISDialogButtonsKind aPositiveButton, int aMinWidth, int aMaxWidth) : base(aPrompt+":", null, aMinWidth, aMaxWidth) {
      _positiveButton = aPositiveButton;
      InputText = aDefaultInputText;
      Mask = aMask;
    }


    public string InputText { get; set; }

    public string Mask { get; }

    public override bool CanExecuteAction(ISDialogButtonsKind aButtonKind) {
      if (aButtonKind == _positiveButton) {
        // Regex.Match succeeds on a match anywhere in the text unless the mask is anchored, so the
        // mask \d+ accepts "ab1". InputText must be non-null here, because Regex.Match throws on
        // null input.
        var match = Regex.Match(InputText, Mask);
        return match.Success;
      }
      return base.CanExecuteAction(aButtonKind);
    }
  }
}
