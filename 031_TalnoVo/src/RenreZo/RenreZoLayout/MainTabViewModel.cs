/*
 * Wraps one main tab item and its sub tabs for binding. The tab name, id, overlay icon and
 * selection state pass through to the wrapped IRenreZoMainTabItem, and a SubTabControlViewModel is
 * built once from the sub tab list. Each colour, margin, thickness, corner and width property
 * reads CustomerInfo.DefaultCustomerInfo on every get. It uses the customer value when one is set,
 * and otherwise a theme resource or a fixed default. Overlay icon changes on the tab are forwarded
 * as PropertyChanged for OverlayIcon, but the customer-styled properties raise no change
 * notifications.
 */
using System.Collections.Generic;
using System.Windows.Media;
using ActiproSoftware.Windows.Themes;
using GalaSoft.MvvmLight;
using TalnoVo.Controls.WPF;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Themes;

namespace TalnoVo.RenreZo.RenreZoLayout
{
    public class MainTabViewModel : ViewModelBase
    {
        private readonly IRenreZoMainTabItem _mainTab;
        private readonly SubTabControlViewModel _subTabsViewModel;

        public MainTabViewModel(IRenreZoMainTabItem mainTab, IEnumerable<IRenreZoSubTabItem> subTabs)
        {
            _mainTab = mainTab;
            // Lets bound views refresh OverlayIcon whenever the tab item reports a change.
            _mainTab.OverlayIconChanged += mainTab_OverlayIconChanged;

            // Built once per main tab, and SubTabsViewModel returns this same instance every time.
            _subTabsViewModel = new SubTabControlViewModel(subTabs);
        }

        public string TabName => _mainTab.TabName;
        public MainTabId TabId => _mainTab.MainTabId;

        /// <summary>
        /// Picks a customer picture index and a fallback icon path for each tab id and passes both
        /// to MainTabIconProvider.GetMainTabIcon. Ids without a case return null, so the tab gets
        /// no icon.
        /// </summary>
        public ImageSource TabIcon
        {
            get
            {
                switch (_mainTab.MainTabId)
                {
                    case MainTabId.Documents:
                        return MainTabIconProvider.GetMainTabIcon(CustomerInfo.DefaultCustomerInfo.ProjectManagementPictureIndex, "pro/Documents.ico");
                    case MainTabId.Activation:
                        return MainTabIconProvider.GetMainTabIcon(CustomerInfo.DefaultCustomerInfo.ActivationPictureIndex, "pro/Keys.ico");
                    case MainTabId.Update:
                        return MainTabIconProvider.GetMainTabIcon(CustomerInfo.DefaultCustomerInfo.UpdatePictureIndex, "pro/PC-Web synchronization.ico");
                    case MainTabId.Help:
                        return MainTabIconProvider.GetMainTabIcon(CustomerInfo.DefaultCustomerInfo.HelpPictureIndex, "pro/Help.ico");
                    case MainTabId.General:
                        return MainTabIconProvider.GetMainTabIcon(CustomerInfo.DefaultCustomerInfo.GeneralWebBrowserPictureIndex, "pro/Web.ico");
                    case MainTabId.Upgrade:
                        return MainTabIconProvider.GetMainTabIcon(CustomerInfo.DefaultCustomerInfo.UpgradePictureIndex, "IS/Upgrade.ico");
                    case MainTabId.ErrorReport:
                        return MainTabIconProvider.GetMainTabIcon(CustomerInfo.DefaultCustomerInfo.UpgradePictureIndex, "pro/Bug.ico");
                    default:
                        return null;
                }
            }
        }
        public ImageSource OverlayIcon => _mainTab.OverlayIcon;

        /// <summary>
        /// Writes go straight to the tab item; no PropertyChanged is raised here.
        /// </summary>
        public bool IsTabSelected
        {
            get => _mainTab.IsTabSelected;
            set => _mainTab.IsTabSelected = value;
        }

        public SubTabControlViewModel SubTabsViewModel => _subTabsViewModel;

        /// <summary>
        /// A null customer colour falls back to the theme's normal tab background resource. Any
        /// other value is converted by CustomerInfo.GetSolidOrGradientBrush.
        /// </summary>
        public Brush StartupWindowTabUnselectedColor =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabUnselectedColor == null
                ? Helpers.GetBrushFromResources(AssetResourceKeys.TabItemBackgroundNormalBrushKey)
                : CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.StartupWindowTabUnselectedColor);
        /// <summary>
        /// A derived disabled brush is made only from a solid unselected customer colour, by
        /// blending it with half-transparent light grey through AlphaWeightedResult. A gradient
        /// customer colour, or no customer colour at all, falls back to the theme's disabled brush.
        /// </summary>
        public Brush StartupWindowTabDisabledColor =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabUnselectedColor != null
            && CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.StartupWindowTabUnselectedColor) is SolidColorBrush solidColor
                ? new SolidColorBrush(AlphaWeightedResult(solidColor.Color, Color.FromArgb(128, 220, 220, 220)))
                : Helpers.GetBrushFromResources(AssetResourceKeys.TabItemBackgroundDisabledBrushKey);

        /// <summary>
        /// Composites foreground over background, weighting the foreground by its alpha and keeping
        /// the background's alpha. The two weights sum to 1, so channels stay within 0–255, and the
        /// byte cast truncates rather than rounds. Example: background red (255,255,0,0) with
        /// foreground (128,220,220,220) gives weights 127/255 and 128/255. R is 127 + 110.4 =
        /// 237.4, stored as 237, and G and B are each 110.4, stored as 110, for a result of
        /// (255,237,110,110).
        /// </summary>
        private static Color AlphaWeightedResult(Color background, Color foreground)
        {
            var foregroundWeightAndBackgroundWeight = (255 - foreground.A) / 255.0; // from 0 to 1
            var foregroundWeight = foreground.A / 255.0; // from 0 to 1
            return Color.FromArgb(background.A,
                                  (byte)(foregroundWeightAndBackgroundWeight * background.R + foregroundWeight * foreground.R),
                                  (byte)(foregroundWeightAndBackgroundWeight * background.G + foregroundWeight * foreground.G),
                                  (byte)(foregroundWeightAndBackgroundWeight * background.B + foregroundWeight * foreground.B));
        }

        public Brush StartupWindowTabSelectedColor =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabSelectedColor == null
                ? Helpers.GetBrushFromResources(AssetResourceKeys.TabItemBackgroundSelectedNormalBrushKey)
                : CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.StartupWindowTabSelectedColor);
        public Brush StartupWindowTabUnselectedHoverColor =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabUnselectedHoverColor == null
                ? Helpers.GetBrushFromResources(AssetResourceKeys.TabItemBackgroundHoverBrushKey)
                : CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.StartupWindowTabUnselectedHoverColor);
        public Brush StartupWindowTabSelectedHoverColor =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabSelectedHoverColor == null
                ? Helpers.GetBrushFromResources(AssetResourceKeys.TabItemBackgroundHoverBrushKey)
                : CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.StartupWindowTabSelectedHoverColor);
        /// <summary>
        /// The border default is a fixed brush rather than a theme resource.
        /// </summary>
        public Brush StartupWindowTabBorderColor =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabBorderColor == null
                ? Brushes.DeepSkyBlue
                : CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.StartupWindowTabBorderColor);

        /// <summary>
        /// Default unselected text is a fixed mid grey, not a theme resource.
        /// </summary>
        public Brush StartupWindowTabUnselectedTextColor =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabUnselectedTextColor == null
                ? new SolidColorBrush(Color.FromRgb(96, 96, 96))
                : CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.StartupWindowTabUnselectedTextColor);
        public Brush StartupWindowTabSelectedTextColor =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabSelectedTextColor == null
                ? Helpers.GetBrushFromResources(AssetResourceKeys.ExpanderHeaderForegroundNormalBrushKey)
                : CustomerInfo.GetSolidOrGradientBrush(CustomerInfo.DefaultCustomerInfo.StartupWindowTabSelectedTextColor);

        /// <summary>
        /// Customer strings are parsed by CustomerInfo.GetThicknessFromString only when set. The
        /// default selected margin (9,10,9,10) is one unit narrower on each side than the
        /// unselected margin (10,10,10,10).
        /// </summary>
        public System.Windows.Thickness StartupWindowTabUnselectedMargin =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabUnselectedMargin == null
                ? new System.Windows.Thickness(10,10,10,10)
                : CustomerInfo.GetThicknessFromString(CustomerInfo.DefaultCustomerInfo.StartupWindowTabUnselectedMargin);
        public System.Windows.Thickness StartupWindowTabSelectedMargin =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabSelectedMargin == null
                ? new System.Windows.Thickness(9,10,9,10)
                : CustomerInfo.GetThicknessFromString(CustomerInfo.DefaultCustomerInfo.StartupWindowTabSelectedMargin);
        /// <summary>
        /// The default border (left, top, right, bottom = 1,1,0,1) leaves the right edge open. This
        /// matches the default corners below, which round only the top-left and bottom-left.
        /// </summary>
        public System.Windows.Thickness StartupWindowTabBorderThickness =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabBorderThickness == null
                ? new System.Windows.Thickness(1,1,0,1)
                : CustomerInfo.GetThicknessFromString(CustomerInfo.DefaultCustomerInfo.StartupWindowTabBorderThickness);

        public System.Windows.CornerRadius StartupWindowTabCorners =>
            CustomerInfo.DefaultCustomerInfo.StartupWindowTabCorners == null
                ? new System.Windows.CornerRadius(10,0,0,10)
                : CustomerInfo.GetCornerRadiusFromString(CustomerInfo.DefaultCustomerInfo.StartupWindowTabCorners);

        /// <summary>
        /// Falls back to 150 when the customer sets no maximum width.
        /// </summary>
        public double StartupWindowTabMaxWidth => CustomerInfo.DefaultCustomerInfo.StartupWindowTabMaxWidth ?? 150;

        /// <summary>
        /// Raises the change by name string, so renaming OverlayIcon also requires changing this
        /// string.
        /// </summary>
        private void mainTab_OverlayIconChanged()
        {
            RaisePropertyChanged("OverlayIcon");
        }
    }
}
