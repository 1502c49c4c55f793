// Stand-in for ActiproSoftware.Windows.Controls.Editors (MaskedTextBox, DoubleEditBox, ColorEditBox and their
// PartEditBoxBase): editors built on a plain TextBox that parse the text into a typed Value.
using System;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Media;

namespace ActiproSoftware.Windows.Controls.Editors.Primitives
{
	/// <summary>Shows Value as text; the text is parsed back into Value on Enter or when focus leaves.</summary>
	public abstract class PartEditBoxBase<T> : ContentControl
	{
		public static readonly DependencyProperty ValueProperty = DependencyProperty.Register(nameof(Value), typeof(T), typeof(PartEditBoxBase<T>),
			new FrameworkPropertyMetadata(default(T), FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((PartEditBoxBase<T>)d).UpdateText()));

		protected readonly TextBox TextBox = new TextBox();

		protected PartEditBoxBase()
		{
			Content = TextBox;
			Focusable = false;
			TextBox.LostKeyboardFocus += (s, e) => CommitText();
			TextBox.KeyDown += (s, e) => { if (e.Key == Key.Enter) CommitText(); };
			Loaded += (s, e) => UpdateText();
		}

		public T Value { get => (T)GetValue(ValueProperty); set => SetValue(ValueProperty, value); }

		public void SelectAll()
		{
			TextBox.SelectAll();
			TextBox.Focus();
		}

		protected abstract string ConvertToString(T valueToConvert);

		protected abstract bool TryConvertFromString(string textToConvert, bool canCoerce, out T value);

		protected void UpdateText() => TextBox.Text = ConvertToString(Value);

		private void CommitText()
		{
			if (TryConvertFromString(TextBox.Text, true, out T value))
				Value = value;
			UpdateText();
		}
	}
}

namespace ActiproSoftware.Windows.Controls.Editors
{
	using ActiproSoftware.Windows.Controls.Editors.Primitives;

	public class DoubleEditBox : PartEditBoxBase<double?>
	{
		public static readonly DependencyProperty MinimumProperty = DependencyProperty.Register(nameof(Minimum), typeof(double?), typeof(DoubleEditBox));
		public static readonly DependencyProperty MaximumProperty = DependencyProperty.Register(nameof(Maximum), typeof(double?), typeof(DoubleEditBox));
		public static readonly DependencyProperty FormatProperty = DependencyProperty.Register(nameof(Format), typeof(string), typeof(DoubleEditBox),
			new PropertyMetadata(null, (d, e) => ((DoubleEditBox)d).UpdateText()));

		public double? Minimum { get => (double?)GetValue(MinimumProperty); set => SetValue(MinimumProperty, value); }
		public double? Maximum { get => (double?)GetValue(MaximumProperty); set => SetValue(MaximumProperty, value); }
		public string Format { get => (string)GetValue(FormatProperty); set => SetValue(FormatProperty, value); }

		protected override string ConvertToString(double? valueToConvert) =>
			valueToConvert?.ToString(string.IsNullOrEmpty(Format) ? "G" : Format, CultureInfo.CurrentCulture) ?? string.Empty;

		protected override bool TryConvertFromString(string textToConvert, bool canCoerce, out double? value)
		{
			value = null;
			if (string.IsNullOrWhiteSpace(textToConvert))
				return true;
			if (!double.TryParse(textToConvert, NumberStyles.Any, CultureInfo.CurrentCulture, out double parsed))
				return false;
			bool outOfRange = (Minimum.HasValue && parsed < Minimum.Value) || (Maximum.HasValue && parsed > Maximum.Value);
			if (outOfRange && !canCoerce)
				return false;
			if (Minimum.HasValue) parsed = Math.Max(parsed, Minimum.Value);
			if (Maximum.HasValue) parsed = Math.Min(parsed, Maximum.Value);
			value = parsed;
			return true;
		}
	}

	public class ColorEditBox : PartEditBoxBase<Color?>
	{
		public static readonly DependencyProperty IsAlphaEnabledProperty = DependencyProperty.Register(nameof(IsAlphaEnabled), typeof(bool), typeof(ColorEditBox),
			new PropertyMetadata(true, (d, e) => ((ColorEditBox)d).UpdateText()));

		public bool IsAlphaEnabled { get => (bool)GetValue(IsAlphaEnabledProperty); set => SetValue(IsAlphaEnabledProperty, value); }

		protected override string ConvertToString(Color? valueToConvert)
		{
			if (valueToConvert == null)
				return string.Empty;
			var c = valueToConvert.Value;
			return IsAlphaEnabled ? $"#{c.A:X2}{c.R:X2}{c.G:X2}{c.B:X2}" : $"#{c.R:X2}{c.G:X2}{c.B:X2}";
		}

		protected override bool TryConvertFromString(string textToConvert, bool canCoerce, out Color? value)
		{
			value = null;
			if (string.IsNullOrWhiteSpace(textToConvert))
				return true;
			try
			{
				var color = (Color)ColorConverter.ConvertFromString(textToConvert.Trim());
				if (!IsAlphaEnabled)
					color.A = 0xFF;
				value = color;
				return true;
			}
			catch (FormatException)
			{
				return false;
			}
		}
	}

	/// <summary>A text box whose text is checked against Mask, a regular expression; IsMatched tells whether it matches.</summary>
	public class MaskedTextBox : ContentControl
	{
		public static readonly DependencyProperty MaskProperty = DependencyProperty.Register(nameof(Mask), typeof(string), typeof(MaskedTextBox),
			new PropertyMetadata(null, (d, e) => ((MaskedTextBox)d).UpdateIsMatched()));
		public static readonly DependencyProperty TextProperty = DependencyProperty.Register(nameof(Text), typeof(string), typeof(MaskedTextBox),
			new FrameworkPropertyMetadata(string.Empty, FrameworkPropertyMetadataOptions.BindsTwoWayByDefault, (d, e) => ((MaskedTextBox)d).UpdateIsMatched()));
		private static readonly DependencyPropertyKey IsMatchedPropertyKey = DependencyProperty.RegisterReadOnly(nameof(IsMatched), typeof(bool), typeof(MaskedTextBox), new PropertyMetadata(true));
		public static readonly DependencyProperty IsMatchedProperty = IsMatchedPropertyKey.DependencyProperty;

		private readonly TextBox _textBox = new TextBox();

		public MaskedTextBox()
		{
			Content = _textBox;
			Focusable = false;
			_textBox.SetBinding(TextBox.TextProperty, new Binding(nameof(Text)) { Source = this, Mode = BindingMode.TwoWay, UpdateSourceTrigger = UpdateSourceTrigger.PropertyChanged });
		}

		public string Mask { get => (string)GetValue(MaskProperty); set => SetValue(MaskProperty, value); }
		public string Text { get => (string)GetValue(TextProperty); set => SetValue(TextProperty, value); }
		public bool IsMatched => (bool)GetValue(IsMatchedProperty);

		public void SelectAll()
		{
			_textBox.SelectAll();
			_textBox.Focus();
		}

		private void UpdateIsMatched()
		{
			bool matched = string.IsNullOrEmpty(Mask) || Regex.IsMatch(Text ?? string.Empty, "^(?:" + Mask + ")$");
			SetValue(IsMatchedPropertyKey, matched);
		}
	}
}
