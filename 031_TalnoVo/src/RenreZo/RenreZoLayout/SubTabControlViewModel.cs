/*
 * Holds a sequence of sub-tab items and which one is selected, and gives out the brushes and
 * border thickness used to draw them. Each style getter reads its setting from
 * CustomerInfo.DefaultCustomerInfo every time it is read. A null setting falls back to a theme
 * resource or a fixed brush, and any other value is converted by CustomerInfo. Only SelectedTab
 * raises PropertyChanged, so bindings to the style properties keep the value they first read.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Media;
using ActiproSoftware.Windows.Themes;
using GalaSoft.MvvmLight;
using TalnoVo.Controls.WPF;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Themes;

namespace TalnoVo.RenreZo.RenreZoLayout
{
	public class SubTabControlViewModel : ViewModelBase
	{
		private IRenreZoSubTabItem myCurrentTab;
		public SubTabControlViewModel(IEnumerable<IRenreZoSubTabItem> items)
		{
			Tabs = items;
			// An empty sequence leaves no tab selected (null).
			SelectedTab = items.FirstOrDefault();
		}

		public IEnumerable<IRenreZoSubTabItem> Tabs { get; }

		public IRenreZoSubTabItem SelectedTab
		{
			get => myCurrentTab;
			set
			{
				// The static Equals also works when either side is null, and returning here avoids
				// a needless change notification.
				if(Equals(value, myCurrentTab))
					return;
				myCurrentTab = value;

				// This name must match the property name for bindings to update.
				RaisePropertyChanged("SelectedTab");
			}
		}

		/// <summary>
		/// Falls back to the same theme resource as TabSelectedColor, so the selected tab and the
		/// interior look the same by default.
		/// </summary>
		public Brush InteriorBackground
		{
			get
			{
				var color = CustomerInfo.DefaultCustomerInfo.StartupWindowTabInteriorBackgroundColor;
				return color == null ? Helpers.GetBrushFromResources(AssetResourceKeys.TabItemBackgroundSelectedNormalBrushKey) : CustomerInfo.GetSolidOrGradientBrush(color);
			}
		}

		public Brush BorderColor
		{
			get
			{
				var color = CustomerInfo.DefaultCustomerInfo.StartupWindowTabInteriorBorderColor;
				return color == null ? Brushes.DeepSkyBlue : CustomerInfo.GetSolidOrGradientBrush(color);
			}
		}

		public Brush TabBorderColor
		{
			get
			{
				var color = CustomerInfo.DefaultCustomerInfo.StartupWindowSubTabBorderColor;
				return color == null ? Brushes.DeepSkyBlue : CustomerInfo.GetSolidOrGradientBrush(color);
			}
		}

		public Brush TabUnselectedColor
		{
			get
			{
				var color = CustomerInfo.DefaultCustomerInfo.StartupWindowSubTabUnselectedColor;
				// The fallback is a new brush on every read: a fixed gradient from Transparent to
				// a set colour at 90 degrees, which runs vertically.
				return color == null ? new LinearGradientBrush(Colors.Transparent, Color.FromArgb(0x97, 0xBF, 0xDD, 0xE5), 90.0) : CustomerInfo.GetSolidOrGradientBrush(color);
			}
		}

		public Brush TabSelectedColor
		{
			get
			{
				var color = CustomerInfo.DefaultCustomerInfo.StartupWindowSubTabSelectedColor;
				return color == null ? Helpers.GetBrushFromResources(AssetResourceKeys.TabItemBackgroundSelectedNormalBrushKey) : CustomerInfo.GetSolidOrGradientBrush(color);
			}
		}

		public Brush TabUnselectedHoverColor
		{
			get
			{
				var color = CustomerInfo.DefaultCustomerInfo.StartupWindowSubTabUnselectedHoverColor;
				return color == null ? Helpers.GetBrushFromResources(AssetResourceKeys.TabItemBackgroundHoverBrushKey) : CustomerInfo.GetSolidOrGradientBrush(color);
			}
		}

		public Brush TabSelectedHoverColor
		{
			get
			{
				var color = CustomerInfo.DefaultCustomerInfo.StartupWindowSubTabSelectedHoverColor;
				return color == null ? Helpers.GetBrushFromResources(AssetResourceKeys.TabItemBackgroundHoverBrushKey) : CustomerInfo.GetSolidOrGradientBrush(color);
			}
		}

		public Brush TabUnselectedTextColor
		{
			get
			{
				var color = CustomerInfo.DefaultCustomerInfo.StartupWindowSubTabUnselectedTextColor;
				// The fallback is a fixed opaque colour, created anew on each read.
				return color == null ? new SolidColorBrush(Color.FromRgb(0x60, 0x60, 0x60)) : CustomerInfo.GetSolidOrGradientBrush(color);
			}
		}

		public Brush TabSelectedTextColor
		{
			get
			{
				var color = CustomerInfo.DefaultCustomerInfo.StartupWindowSubTabSelectedTextColor;
				return color == null ? Helpers.GetBrushFromResources(AssetResourceKeys.ExpanderHeaderForegroundNormalBrushKey) : CustomerInfo.GetSolidOrGradientBrush(color);
			}
		}

		public System.Windows.Thickness TabBorderThickness
		{
			get
			{
				var thickness = CustomerInfo.DefaultCustomerInfo.StartupWindowSubTabBorderThickness;
				// The default draws only the left and right sides, each one unit wide. A
				// configured string is parsed by GetThicknessFromString.
				return thickness == null ? new System.Windows.Thickness(1, 0, 1, 0) : CustomerInfo.GetThicknessFromString(thickness);
			}
		}

		public void SelectTabOfIndex(int index)
		{
			// Goes through the SelectedTab setter, so a change is announced. ElementAt throws
			// ArgumentOutOfRangeException for a negative index or one not less than the number of
			// tabs.
			SelectedTab = Tabs.ElementAt(index);
		}

	}
}
