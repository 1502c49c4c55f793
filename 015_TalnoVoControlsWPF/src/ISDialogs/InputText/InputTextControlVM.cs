/*
 * View model for free text input; the prompt "Name" becomes "Name:".
 */
namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  class InputTextControlVM : BaseStandardInputViewModel {
    public InputTextControlVM(string aPrompt, string aDefaultInputText, int aMinWidth) : base(aPrompt+ ":", null, aMinWidth) {
      InputText = aDefaultInputText;
    }
    public string InputText { get; set; }
  }
}
