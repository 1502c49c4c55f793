/*
 * View model for a nullable double prompt. It keeps the value, the allowed range and a numeric
 * display format, and raises change notification only when the value differs.
 */
using System.Reflection;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  [Obfuscation(Exclude = true, ApplyToMembers = true)]
  class DoubleInputViewModel : BaseStandardInputViewModel {
    private double? _value;

    public DoubleInputViewModel(string aPrompt, string aUnit, double? aValue, int aPrecision, double aMin, double aMax, double aMinWidth) : base(aPrompt, aUnit, aMinWidth) {
      Value = aValue;
      Min = aMin;
      Max = aMax;
      // A precision of 2 gives "N2", the standard numeric format with two decimals and group
      // separators.
      Format = $"N{aPrecision}";
    }

    public double? Value {
      get => _value;
      set {
        if(_value == value) return;
        _value = value;
        RaisePropertyChanged(nameof(Value));
      }
    }

    public double Min { get; }
    public double Max { get; }
    public string Format { get; }
  }
}
