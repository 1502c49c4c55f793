/*
 * View model for a nullable integer prompt with a minimum and maximum. It raises change
 * notification only when the value differs, so assigning null twice notifies once.
 */
using System.Reflection;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  [Obfuscation(Exclude = true, ApplyToMembers = true)]
  class IntegerInputViewModel : BaseStandardInputViewModel {
    private int? _intValue;
    public IntegerInputViewModel(string aPrompt, int? aDefaultValue, int aMin, int mMax, int aMinWidth) : base(aPrompt, null, aMinWidth) {
      IntValue = aDefaultValue;
      Min = aMin;
      Max = mMax;
    }

    public int? IntValue {
      get => _intValue;
      set {
        if (_intValue == value) return;
        _intValue = value;
        RaisePropertyChanged("IntValue");
      }
    }

    public int Min { get; }
    public int Max { get; }
  }
}
