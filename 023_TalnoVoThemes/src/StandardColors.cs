/*
 * Builds the application's standard brushes from the current Actipro theme and republishes them
 * whenever the theme changes. The first access to the class runs the static constructor, which
 * builds the brushes and subscribes to ThemeManager.CurrentThemeChanged. Each later theme change
 * queues a rebuild on the application dispatcher. A rebuild reads theme asset brushes and mixes or
 * picks colors depending on whether the theme is dark. It stores them in the static properties,
 * raises StandardColorsChanged, then writes them into Application.Current.Resources under the
 * ComponentResourceKey properties, where DynamicResource references pick them up.
 */
using ActiproSoftware.Windows.Themes;
using System;
using System.Windows;
using System.Windows.Media;

namespace TalnoVo.Themes
{
	public static class StandardColors
	{
		#region Constructors

		/// <summary>
		/// Static property initializers run before this body, so the keys already exist when the
		/// first build writes them into the resources. Application.Current must be available at
		/// first access, because the build looks up brushes through it.
		/// </summary>
		static StandardColors()
		{
			InitializeStandardColors();
			ThemeManager.CurrentThemeChanged += ThemeManager_CurrentThemeChanged;
		}

		private static void ThemeManager_CurrentThemeChanged(object sender, EventArgs e)
		{
			// BeginInvoke queues the rebuild instead of running it inside the theme-change
			// notification. It runs later on the UI thread, after any work already queued ahead of
			// it.
			Application.Current.Dispatcher.BeginInvoke(new Action(InitializeStandardColors));
		}

		#endregion //Constructors

		#region Colors

		/// <summary>
		/// Standard imposed background color
		/// </summary>
		public static Brush BackgroundImposed { get; private set; }

		/// <summary>
		/// Standard disabled background color
		/// </summary>
		public static Brush BackgroundDisabled { get; private set; }

		/// <summary>
		/// Standard calculated background color
		/// </summary>
		public static SolidColorBrush BackgroundCalculated { get; private set; }

		/// <summary>
		/// Standard optional background color
		/// </summary>
		public static SolidColorBrush BackgroundOptional { get; private set; }

		/// <summary>
		/// Standard different state in multiselect background color
		/// </summary>
		public static SolidColorBrush BackgroundDiffStateInMultiselect { get; private set; }

		/// <summary>
		/// Standard error background color
		/// </summary>
		public static Brush ErrorsBackgroundBrush { get; private set; }

		/// <summary>
		/// Standard busy indicator background color
		/// </summary>
		public static Brush BusyIndicatorBackground { get; private set; }

		/// <summary>
		/// Standard extended tooltip background color
		/// </summary>
		public static Brush ExtendedToolTipBackground { get; private set; }

		/// <summary>
		/// Standard normal text color
		/// </summary>
		public static Brush TextNormal { get; private set; }

		/// <summary>
		/// Standard disable text color
		/// </summary>
		public static Brush TextDisable { get; private set; }

		/// <summary>
		/// Standard calculated or proposed text color
		/// </summary>
		public static SolidColorBrush TextCalcOrProp { get; private set; }

		/// <summary>
		/// Standard read only calculated or proposed text color
		/// </summary>
		public static SolidColorBrush TextCalcOrPropReadOnly { get; private set; }
		/// <summary>
		/// Standard error text color
		/// </summary>
		public static SolidColorBrush TextError { get; private set; }
		/// <summary>
		/// Standard calculated or proposed error text color
		/// </summary>
		public static SolidColorBrush TextErrorCalcOrProp { get; private set; }

		/// <summary>
		/// Standard task dialog main text color
		/// </summary>
		public static Brush TaskDialogMainTextBrush { get; private set; }

		/// <summary>
		/// Standard command link color
		/// </summary>
		public static Brush CommandLinkStandardBrush { get; private set; }

		/// <summary>
		/// Transparent context menu background color
		/// </summary>
		public static Brush ContextMenuTransparentBackground { get; private set; }

		#endregion //Colors

		#region StandardColors keys

		/// <summary>
		/// Each key is identified by this type plus its string id, so a XAML ComponentResourceKey
		/// with the same TypeInTargetAssembly and ResourceId resolves to the same entry. TextError
		/// and TextErrorCalcOrProp have no key and are read only from the static properties.
		/// </summary>
		public static ResourceKey BackgroundImposedKey { get; } = new ComponentResourceKey(typeof(StandardColors), "BackgroundImposedKey");

		public static ResourceKey BackgroundDisabledKey { get; } = new ComponentResourceKey(typeof(StandardColors), "BackgroundDisabledKey");

		public static ResourceKey BackgroundCalculatedKey { get; } = new ComponentResourceKey(typeof(StandardColors), "BackgroundCalculatedKey");

		public static ResourceKey BackgroundOptionalKey { get; } = new ComponentResourceKey(typeof(StandardColors), "BackgroundOptionalKey");

		public static ResourceKey BackgroundDiffStateInMultiselectKey { get; } = new ComponentResourceKey(typeof(StandardColors), "BackgroundDiffStateInMultiselectKey");

		public static ResourceKey ErrorsBackgroundBrushKey { get; } = new ComponentResourceKey(typeof(StandardColors), "ErrorsBackgroundBrushKey");

		public static ResourceKey BusyIndicatorBackgroundKey { get; } = new ComponentResourceKey(typeof(StandardColors), "BusyIndicatorBackgroundKey");

		public static ResourceKey ExtendedToolTipBackgroundKey { get; } = new ComponentResourceKey(typeof(StandardColors), "ExtendedToolTipBackgroundKey");

		public static ResourceKey TextNormalKey { get; } = new ComponentResourceKey(typeof(StandardColors), "TextNormalKey");

		public static ResourceKey TextDisableKey { get; } = new ComponentResourceKey(typeof(StandardColors), "TextDisableKey");

		public static ResourceKey TextCalcOrPropKey { get; } = new ComponentResourceKey(typeof(StandardColors), "TextCalcOrPropKey");

		public static ResourceKey TextCalcOrPropReadOnlyKey { get; } = new ComponentResourceKey(typeof(StandardColors), "TextCalcOrPropReadOnlyKey");

		public static ResourceKey TaskDialogMainTextBrushKey { get; } = new ComponentResourceKey(typeof(StandardColors), "TaskDialogMainTextBrushKey");

		public static ResourceKey CommandLinkStandardBrushKey { get; } = new ComponentResourceKey(typeof(StandardColors), "CommandLinkStandardBrushKey");

		public static ResourceKey ContextMenuTransparentBackgroundKey { get; } = new ComponentResourceKey(typeof(StandardColors), "ContextMenuTransparentBackgroundKey");

		public static Brush GetBrushFromResources(ResourceKey aKey)
        {
			// FindResource searches the application resources and theme dictionaries and throws
			// when the key is missing. Every asset key used in the build therefore has to be
			// defined by the active theme.
			return (Brush)Application.Current.FindResource(aKey);
        }

		public static Brush GetBrushFromResourcesWithGivenOpacity(ResourceKey aKey, double aOpacity)
        {
			// The found brush may be frozen or shared, so Opacity is changed on a clone, which
			// leaves the theme's brush untouched. Freezing makes the result unmodifiable and
			// usable from any thread.
			Brush letsClone = GetBrushFromResources(aKey).Clone();
			letsClone.Opacity = aOpacity;
			letsClone.Freeze();
			return letsClone;
        }

		#endregion //StandardColors keys

		/// <summary>
		/// Converts color from C++ format to C#
		/// </summary>
		/// <param name="anArgbcolor"></param>
		/// <returns></returns>
		internal static Color ToColor(this uint anArgbcolor)
		{
			// The layout is 0xAARRGGBB. For example, 0x80FF0000 gives alpha 128, red 255, green 0
			// and blue 0.
			return Color.FromArgb(
				(byte)((anArgbcolor >> 24) & 0xFF),
				(byte)((anArgbcolor >> 16) & 0xFF),
				(byte)((anArgbcolor >> 8) & 0xFF),
				(byte)((anArgbcolor >> 0) & 0xFF)
				);
		}

		/// <summary>
		/// Mixes two Colors in the given proportion
		/// </summary>
		/// <param name="aColor1"></param>
		/// <param name="aColor2"></param>
		/// <param name="aPropotionPercent"></param>
		/// <returns></returns>
		internal static Color MixColors(Color aColor1, Color aColor2, int aPropotionPercent)
		{
			// Each channel is a weighted average with integer division. At percent 50, mixing red
			// 100 and 200 gives (5000 + 10000) / 100 = 150. Percent 100 returns aColor1 and 0
			// returns aColor2. A percent outside 0..100 can give sums outside 0..255, which the
			// unchecked byte cast wraps.
			return Color.FromArgb(
				(byte)((aColor1.A * aPropotionPercent + aColor2.A * (100 - aPropotionPercent)) / 100),
				(byte)((aColor1.R * aPropotionPercent + aColor2.R * (100 - aPropotionPercent)) / 100),
				(byte)((aColor1.G * aPropotionPercent + aColor2.G * (100 - aPropotionPercent)) / 100),
				(byte)((aColor1.B * aPropotionPercent + aColor2.B * (100 - aPropotionPercent)) / 100)
				);
		}

		/// <summary>
		/// Listener to publish if StandardColors changed
		/// </summary>
		public static event EventHandler StandardColorsChanged;

		/// <summary>
		/// Initialize standard colors with onproper value according current theme
		/// </summary>
		private static void InitializeStandardColors()
		{
			// Every choice below that differs between light and dark themes depends on this one
			// flag.
			bool isDarkTheme = ThemeManager.IsDarkTheme(ThemeManager.CurrentTheme);

			BackgroundImposed = GetBrushFromResources(AssetResourceKeys.EditBackgroundNormalBrushKey);
			BackgroundDisabled = GetBrushFromResources(AssetResourceKeys.EditBackgroundDisabledBrushKey);

			// The casts to SolidColorBrush throw InvalidCastException if the theme supplies
			// another brush type for these keys.
			Color blue00 = ((SolidColorBrush)GetBrushFromResources(AssetResourceKeys.ColorPaletteBlueBackgroundLowestBrushKey)).Color;
			Color indigo00 = ((SolidColorBrush)GetBrushFromResources(AssetResourceKeys.ColorPaletteIndigoBackgroundLowestBrushKey)).Color;
			// The calculated background is an even blend of the lowest blue and indigo palette
			// colors.
			BackgroundCalculated = new SolidColorBrush(MixColors(blue00, indigo00, 50));

			BackgroundOptional = (SolidColorBrush)GetBrushFromResources(AssetResourceKeys.ColorPaletteSilverBackgroundMidLowBrushKey);
			BackgroundDiffStateInMultiselect = (SolidColorBrush)GetBrushFromResources(AssetResourceKeys.ColorPaletteOrangeBackgroundLowBrushKey);
			// Dark themes use the lowest indigo palette brush and light themes the lower yellow
			// one.
			ErrorsBackgroundBrush = isDarkTheme ?
				GetBrushFromResources(AssetResourceKeys.ColorPaletteIndigoBackgroundLowestBrushKey) :
				GetBrushFromResources(AssetResourceKeys.ColorPaletteYellowBackgroundLowerBrushKey);

			// Alpha 0xE0 out of 0xFF leaves the busy overlay slightly see-through, unlike the
			// opaque tooltip background below.
			BusyIndicatorBackground = new SolidColorBrush(
				isDarkTheme ? Color.FromArgb(0xE0, 0x50, 0x53, 0x5B) : Color.FromArgb(0xE0, 0xFF, 0xF8, 0xDC)
				);

			ExtendedToolTipBackground = new SolidColorBrush(
				isDarkTheme ? Color.FromRgb(0x50, 0x53, 0x5B) : Color.FromRgb(0xF9, 0xF4, 0xBF)
				);

			TextNormal = GetBrushFromResources(AssetResourceKeys.ContainerForegroundLowerNormalBrushKey);
			TextDisable = GetBrushFromResources(AssetResourceKeys.ContainerForegroundLowerDisabledBrushKey);

			TextCalcOrProp = (SolidColorBrush)GetBrushFromResources(AssetResourceKeys.ColorPaletteIndigoBackgroundHigherBrushKey);
			// Dark themes take the High gray palette brush and light themes the Low one. Both
			// mixes below use this color.
			Color grey = ((SolidColorBrush)GetBrushFromResources(isDarkTheme ? AssetResourceKeys.ColorPaletteGrayBackgroundHighBrushKey : AssetResourceKeys.ColorPaletteGrayBackgroundLowBrushKey)).Color;
			TextCalcOrPropReadOnly = new SolidColorBrush(MixColors(TextCalcOrProp.Color, grey, 50));

			TextError = new SolidColorBrush(isDarkTheme ? Color.FromRgb(255, 64, 64) : Color.FromRgb(255, 0, 0));
			// The mix is 70 percent error red and 30 percent grey. With a grey channel of 128 in
			// the light theme, red becomes (255*70 + 128*30) / 100 = 216, and green and blue
			// become (0*70 + 128*30) / 100 = 38.
			TextErrorCalcOrProp = new SolidColorBrush(MixColors(TextError.Color, grey, 70));

			TaskDialogMainTextBrush = GetBrushFromResources(AssetResourceKeys.HyperlinkForegroundNormalBrushKey);
			CommandLinkStandardBrush = GetBrushFromResources(AssetResourceKeys.HyperlinkForegroundHoverBrushKey);
			// Opacity 0.85 is applied to a frozen clone, so the theme's own menu background brush
			// is not changed.
			ContextMenuTransparentBackground = GetBrushFromResourcesWithGivenOpacity(AssetResourceKeys.MenuPopupBackgroundNormalBrushKey, 0.85);

#pragma warning disable S3900 // Subscribers are not null
			// This is raised with a null sender after the static properties are updated but before
			// the resource entries below. Handlers that read Application.Current.Resources during
			// the event still get the previous brushes.
			StandardColorsChanged?.Invoke(null, EventArgs.Empty);
#pragma warning restore S3900
			// Entries are replaced by key rather than the brushes being mutated, and this is what
			// makes DynamicResource references resolve to the new objects.
			if (Application.Current != null)
			{
				Application.Current.Resources[BackgroundImposedKey] = BackgroundImposed;
				Application.Current.Resources[BackgroundDisabledKey] = BackgroundDisabled;
				Application.Current.Resources[BackgroundCalculatedKey] = BackgroundCalculated;
				Application.Current.Resources[BackgroundOptionalKey] = BackgroundOptional;
				Application.Current.Resources[BackgroundDiffStateInMultiselectKey] = BackgroundDiffStateInMultiselect;
				Application.Current.Resources[ErrorsBackgroundBrushKey] = ErrorsBackgroundBrush;
				Application.Current.Resources[BusyIndicatorBackgroundKey] = BusyIndicatorBackground;
				Application.Current.Resources[ExtendedToolTipBackgroundKey] = ExtendedToolTipBackground;
				Application.Current.Resources[TextNormalKey] = TextNormal;
				Application.Current.Resources[TextDisableKey] = TextDisable;
				Application.Current.Resources[TextCalcOrPropKey] = TextCalcOrProp;
				Application.Current.Resources[TextCalcOrPropReadOnlyKey] = TextCalcOrPropReadOnly;
				Application.Current.Resources[TaskDialogMainTextBrushKey] = TaskDialogMainTextBrush;
				Application.Current.Resources[CommandLinkStandardBrushKey] = CommandLinkStandardBrush;
				Application.Current.Resources[ContextMenuTransparentBackgroundKey] = ContextMenuTransparentBackground;
			}
		}
	}
}
