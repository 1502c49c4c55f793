using System.Collections.Generic;

namespace TalnoVo.Controls.WPF.Wizard; 

/// <summary>
/// A version of <see cref="WizardViewModel{T}"/> that is to be used in WPF design time tools, such as the VS XAML editor or Microsoft Expression Blend.
/// </summary>
internal class WizardViewModelForDesignTime : WizardViewModel<string> {
  /// <summary>
  /// The dictionary is passed straight through and, as the base requires, must hold a page.
  /// </summary>
  public WizardViewModelForDesignTime(Dictionary<string, WizardPageViewModelBase<string>> aPagesDict) : base(aPagesDict) {
  }
}
