// Stand-in for ActiproSoftware.Windows.Themes (ThemeManager, AssetResourceKeys): a theme is a set of plain brushes
// put into the application resources under the asset keys; dark themes get dark brushes.
using System;
using System.Collections.Generic;
using System.Windows;
using System.Windows.Media;

namespace ActiproSoftware.Windows.Themes
{
	public static class ThemeManager
	{
		private static int _updateLevel;
		private static bool _pendingApply;
		private static string _currentTheme;
		private static ResourceDictionary _appliedResources;

		public static event EventHandler CurrentThemeChanged;

		/// <summary>
		/// Nothing in this stub reads this flag, so setting it has no effect; in Actipro it lets
		/// the theme restyle the native WPF controls as well.
		/// </summary>
		public static bool AreNativeThemesEnabled { get; set; }

		public static string CurrentTheme
		{
			get => _currentTheme;
			set
			{
				_currentTheme = value;
				if (_updateLevel > 0)
					_pendingApply = true;
				else
					Apply();
			}
		}

		public static void BeginUpdate() => _updateLevel++;

		public static void EndUpdate()
		{
			if (_updateLevel > 0 && --_updateLevel == 0 && _pendingApply)
				Apply();
		}

		public static bool IsDarkTheme(string aThemeName) =>
			aThemeName != null && (aThemeName.IndexOf("Dark", StringComparison.OrdinalIgnoreCase) >= 0 || aThemeName.IndexOf("Black", StringComparison.OrdinalIgnoreCase) >= 0);

		private static void Apply()
		{
			_pendingApply = false;
			var app = Application.Current;
			if (app != null)
			{
				var resources = AssetResourceKeys.CreateResources(IsDarkTheme(_currentTheme));
				if (_appliedResources != null)
					app.Resources.MergedDictionaries.Remove(_appliedResources);
				app.Resources.MergedDictionaries.Add(resources);
				_appliedResources = resources;
			}
			CurrentThemeChanged?.Invoke(null, EventArgs.Empty);
		}
	}

	public static class AssetResourceKeys
	{
		// key name -> light colour, dark colour (ARGB)
		private static readonly Dictionary<string, (uint Light, uint Dark)> BrushColors = new Dictionary<string, (uint, uint)>();
		private static readonly Dictionary<string, ResourceKey> Keys = new Dictionary<string, ResourceKey>();

		private static ResourceKey Brush(string aName, uint aLight, uint aDark)
		{
			BrushColors[aName] = (aLight, aDark);
			return Key(aName);
		}

		private static ResourceKey Key(string aName)
		{
			var key = new ComponentResourceKey(typeof(AssetResourceKeys), aName);
			Keys[aName] = key;
			return key;
		}

		public static ResourceKey EditBackgroundNormalBrushKey { get; } = Brush(nameof(EditBackgroundNormalBrushKey), 0xFFFFFFFF, 0xFF1E1E1E);
		public static ResourceKey EditBackgroundDisabledBrushKey { get; } = Brush(nameof(EditBackgroundDisabledBrushKey), 0xFFF0F0F0, 0xFF2D2D30);
		public static ResourceKey ColorPaletteBlueBackgroundLowestBrushKey { get; } = Brush(nameof(ColorPaletteBlueBackgroundLowestBrushKey), 0xFFE3F2FD, 0xFF0D2A45);
		public static ResourceKey ColorPaletteIndigoBackgroundLowestBrushKey { get; } = Brush(nameof(ColorPaletteIndigoBackgroundLowestBrushKey), 0xFFE8EAF6, 0xFF1A1F45);
		public static ResourceKey ColorPaletteIndigoBackgroundHigherBrushKey { get; } = Brush(nameof(ColorPaletteIndigoBackgroundHigherBrushKey), 0xFF3949AB, 0xFF9FA8DA);
		public static ResourceKey ColorPaletteSilverBackgroundMidLowBrushKey { get; } = Brush(nameof(ColorPaletteSilverBackgroundMidLowBrushKey), 0xFFE0E0E0, 0xFF3C3C3C);
		public static ResourceKey ColorPaletteOrangeBackgroundLowBrushKey { get; } = Brush(nameof(ColorPaletteOrangeBackgroundLowBrushKey), 0xFFFFE0B2, 0xFF5A3A10);
		public static ResourceKey ColorPaletteYellowBackgroundLowerBrushKey { get; } = Brush(nameof(ColorPaletteYellowBackgroundLowerBrushKey), 0xFFFFF9C4, 0xFF4A4510);
		public static ResourceKey ColorPaletteGrayBackgroundHighBrushKey { get; } = Brush(nameof(ColorPaletteGrayBackgroundHighBrushKey), 0xFF757575, 0xFFBDBDBD);
		public static ResourceKey ColorPaletteGrayBackgroundLowBrushKey { get; } = Brush(nameof(ColorPaletteGrayBackgroundLowBrushKey), 0xFFBDBDBD, 0xFF616161);
		public static ResourceKey ContainerForegroundLowerNormalBrushKey { get; } = Brush(nameof(ContainerForegroundLowerNormalBrushKey), 0xFF000000, 0xFFF0F0F0);
		public static ResourceKey ContainerForegroundLowerDisabledBrushKey { get; } = Brush(nameof(ContainerForegroundLowerDisabledBrushKey), 0xFF8A8A8A, 0xFF7A7A7A);
		public static ResourceKey ContainerBackgroundLowestBrushKey { get; } = Brush(nameof(ContainerBackgroundLowestBrushKey), 0xFFFFFFFF, 0xFF252526);
		public static ResourceKey ContainerBackgroundLowBrushKey { get; } = Brush(nameof(ContainerBackgroundLowBrushKey), 0xFFF3F3F3, 0xFF2D2D30);
		public static ResourceKey HyperlinkForegroundNormalBrushKey { get; } = Brush(nameof(HyperlinkForegroundNormalBrushKey), 0xFF0066CC, 0xFF6CB6FF);
		public static ResourceKey HyperlinkForegroundHoverBrushKey { get; } = Brush(nameof(HyperlinkForegroundHoverBrushKey), 0xFF004C99, 0xFF9CCFFF);
		public static ResourceKey MenuPopupBackgroundNormalBrushKey { get; } = Brush(nameof(MenuPopupBackgroundNormalBrushKey), 0xFFF8F8F8, 0xFF1B1B1C);
		public static ResourceKey TabItemBackgroundNormalBrushKey { get; } = Brush(nameof(TabItemBackgroundNormalBrushKey), 0xFFF0F0F0, 0xFF2D2D30);
		public static ResourceKey TabItemBackgroundDisabledBrushKey { get; } = Brush(nameof(TabItemBackgroundDisabledBrushKey), 0xFFE6E6E6, 0xFF333337);
		public static ResourceKey TabItemBackgroundSelectedNormalBrushKey { get; } = Brush(nameof(TabItemBackgroundSelectedNormalBrushKey), 0xFFFFFFFF, 0xFF3F3F46);
		public static ResourceKey TabItemBackgroundHoverBrushKey { get; } = Brush(nameof(TabItemBackgroundHoverBrushKey), 0xFFE5F1FB, 0xFF3E3E40);
		public static ResourceKey ExpanderHeaderForegroundNormalBrushKey { get; } = Brush(nameof(ExpanderHeaderForegroundNormalBrushKey), 0xFF1E1E1E, 0xFFF1F1F1);
		public static ResourceKey ButtonBackgroundNormalBrushKey { get; } = Brush(nameof(ButtonBackgroundNormalBrushKey), 0xFFF0F0F0, 0xFF3F3F46);
		public static ResourceKey ButtonForegroundNormalBrushKey { get; } = Brush(nameof(ButtonForegroundNormalBrushKey), 0xFF000000, 0xFFF1F1F1);
		public static ResourceKey ButtonBorderNormalThicknessKey { get; } = Key(nameof(ButtonBorderNormalThicknessKey));

		internal static ResourceDictionary CreateResources(bool anIsDark)
		{
			var resources = new ResourceDictionary();
			foreach (var pair in BrushColors)
			{
				uint c = anIsDark ? pair.Value.Dark : pair.Value.Light;
				var brush = new SolidColorBrush(Color.FromArgb((byte)(c >> 24), (byte)(c >> 16), (byte)(c >> 8), (byte)c));
				brush.Freeze();
				resources[Keys[pair.Key]] = brush;
			}
			resources[ButtonBorderNormalThicknessKey] = new Thickness(1);
			return resources;
		}
	}
}

namespace ActiproSoftware.Windows.Themes
{
	/// <summary>
	/// Attached appearance properties that a theme reads; a plain control keeps the value.
	/// </summary>
	public static class ThemeProperties
	{
		public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.RegisterAttached(
			"CornerRadius", typeof(CornerRadius), typeof(ThemeProperties), new FrameworkPropertyMetadata(default(CornerRadius)));

		public static CornerRadius GetCornerRadius(DependencyObject anObject) => (CornerRadius)anObject.GetValue(CornerRadiusProperty);

		public static void SetCornerRadius(DependencyObject anObject, CornerRadius aValue) => anObject.SetValue(CornerRadiusProperty, aValue);
	}
}
