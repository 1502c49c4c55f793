/*
 * View model for a confirmation dialog; it carries only the prompt and the message text to
 * display.
 */
namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  class MultilineConfirmControlVM : BaseStandardInputViewModel {


    public MultilineConfirmControlVM(string aPrompt, string aMessege, int aMinWidth) : base(aPrompt, null, aMinWidth) {
      Messege = aMessege;
    }


    public string Messege { get; set; }
  }
}
