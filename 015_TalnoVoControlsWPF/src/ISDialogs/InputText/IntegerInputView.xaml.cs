using System;
using System.Globalization;
using System.Windows.Controls;
using System.Windows.Data;

namespace TalnoVo.Controls.WPF.ISDialogs.InputText {
  /// <summary>
  /// Edits IntValue of an IntegerInputViewModel; text that is no whole number within Min..Max is not taken.
  /// </summary>
  public partial class IntegerInputView : UserControl {
    public IntegerInputView() {
      InitializeComponent();
      // TargetNullValue shows a null IntValue as an empty box.
      var binding = new Binding(nameof(IntegerInputViewModel.IntValue)) { UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged, TargetNullValue = string.Empty };
      binding.ValidationRules.Add(new RangeRule(this));
      ValueContainer.SetBinding(TextBox.TextProperty, binding);
      // Deferred through the dispatcher, so selecting and focusing run after construction, once
      // the box can take the focus.
      this.Dispatcher.BeginInvoke(new Action(() => { ValueContainer.SelectAll(); ValueContainer.Focus(); }));
    }

    private class RangeRule : ValidationRule {
      private readonly IntegerInputView _view;

      public RangeRule(IntegerInputView aView) {
        _view = aView;
      }

      public override ValidationResult Validate(object value, CultureInfo cultureInfo) {
        var text = value as string;
        // Empty or blank text passes this rule.
        if (string.IsNullOrWhiteSpace(text))
          return ValidationResult.ValidResult;
        // DataContext is read on each check; without a view model only the number format is
        // checked.
        var vm = _view.DataContext as IntegerInputViewModel;
        // Parsed with the binding's culture. Min and Max are inclusive: 1 .. 10 accepts both 1 and
        // 10.
        return int.TryParse(text, NumberStyles.Integer, cultureInfo, out int number) && (vm == null || (number >= vm.Min && number <= vm.Max))
          ? ValidationResult.ValidResult
          : new ValidationResult(false, vm == null ? null : $"{vm.Min} .. {vm.Max}");
      }
    }
  }
}
