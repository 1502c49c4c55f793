/*
 * Extends the color edit box with a fixed palette of named standard colors. Text shown for a color
 * comes from a palette converter, which falls back to the base editor's own text. Typed text is
 * first mapped to a color name and then parsed by the base editor. The palette list hides its last
 * entry, Transparent, unless alpha is enabled. A selection command closes the surrounding popup
 * once an item is picked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Controls.WPF.Converters;
using TalnoVo.Lang.Controls.Colors;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using ActiproSoftware.Windows.Controls.Editors;
using PopupButton = ActiproSoftware.Windows.Controls.PopupButton;


namespace TalnoVo.Controls.WPF.ColorEditBoxWithPalette
{
    public class ColorEditBoxWithPalette : ColorEditBox
    {
		static ColorEditBoxWithPalette()
		{
			// Makes the control use its own theme style rather than the style of the base class.
			DefaultStyleKeyProperty.OverrideMetadata(typeof(ColorEditBoxWithPalette), new FrameworkPropertyMetadata(typeof(ColorEditBoxWithPalette)));
		}

		public ColorEditBoxWithPalette()
		{
			DefaultStyleKey = typeof(ColorEditBoxWithPalette);
		}

		/// <summary>
		/// FromRgb colors have full alpha, so none equals Transparent; TakeWhile stops only at that
		/// last entry, giving 17 colors without alpha and 18 with it.
		/// </summary>
		public IEnumerable<Tuple<Color, string>> StandardColors => IsAlphaEnabled
											 ? StandardColorsAll
											 : StandardColorsAll.TakeWhile(pair => pair.Item1 != Colors.Transparent);
		private static Tuple<Color, string>[] _standardColorsAll;
		/// <summary>
		/// The array is built on first access, then cached in the static field; later reads return
		/// that same array.
		/// </summary>
		public static IEnumerable<Tuple<Color, string>> StandardColorsAll => _standardColorsAll ?? (_standardColorsAll =
		new Tuple<Color, string>[]
		{
			new Tuple<Color, string>(Color.FromRgb(0x00, 0x00, 0x00), StrAccess.SBlack),
			new Tuple<Color, string>(Color.FromRgb(0x80, 0x00, 0x00), StrAccess.SMaroon),
			new Tuple<Color, string>(Color.FromRgb(0x00, 0x80, 0x00), StrAccess.SGreen),
			new Tuple<Color, string>(Color.FromRgb(0x80, 0x80, 0x00), StrAccess.SOlive),
			new Tuple<Color, string>(Color.FromRgb(0x00, 0x00, 0x80), StrAccess.SNavy),
			new Tuple<Color, string>(Color.FromRgb(0x80, 0x00, 0x80), StrAccess.SPurple),
			new Tuple<Color, string>(Color.FromRgb(0x00, 0x80, 0x80), StrAccess.STeal),
			new Tuple<Color, string>(Color.FromRgb(0x80, 0x80, 0x80), StrAccess.SDkGray),
			new Tuple<Color, string>(Color.FromRgb(0xFF, 0x80, 0x00), StrAccess.SOrange),
			new Tuple<Color, string>(Color.FromRgb(0xFF, 0xFF, 0xFF), StrAccess.SWhite),
			new Tuple<Color, string>(Color.FromRgb(0xFF, 0x00, 0x00), StrAccess.SRed),
			new Tuple<Color, string>(Color.FromRgb(0x00, 0xFF, 0x00), StrAccess.SLime),
			new Tuple<Color, string>(Color.FromRgb(0xFF, 0xFF, 0x00), StrAccess.SYellow),
			new Tuple<Color, string>(Color.FromRgb(0x00, 0x00, 0xFF), StrAccess.SBlue),
			new Tuple<Color, string>(Color.FromRgb(0xFF, 0x00, 0xFF), StrAccess.SFuchsia),
			new Tuple<Color, string>(Color.FromRgb(0x00, 0xFF, 0xFF), StrAccess.SAqua),
			new Tuple<Color, string>(Color.FromRgb(0xC0, 0xC0, 0xC0), StrAccess.SSilver),
			new Tuple<Color, string>(Colors.Transparent, StrAccess.Transparent)
		});

		/// <summary>
		/// Each read of this property creates a new command instance.
		/// </summary>
		public static ICommand StandardColorsSelectionChangedCommand => new RelayCommand<System.Windows.Controls.SelectionChangedEventArgs>(args =>
																										{
																											// A change that only removes items leaves the popup
																											// open.
																											if (args.AddedItems.Count > 0)
																											{
																												// With a null target, the routed command is sent
																												// from the element that has keyboard focus.
																												PopupButton.ClosePopupCommand.Execute(null, null);
																											}

																										}, true);

		protected override string ConvertToString(Color? valueToConvert)
		{
			// The base text is computed first and is returned when the color has no palette name.
			return PaletteStringColorConverter.GetPaletteColorNameOrDefault(valueToConvert, base.ConvertToString(valueToConvert));
		}

		protected override bool TryConvertFromString(string textToConvert, bool canCoerce, out Color? value)
		{
			// Palette names are mapped here, so the base parser can accept them; the base call
			// still decides success and coercion.
			string parsedColorName = PaletteStringColorConverter.ParseColorName(textToConvert);
			return base.TryConvertFromString(parsedColorName, canCoerce, out value);
		}
	}
}
