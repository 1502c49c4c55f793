/*
 * Supplies a banner across the top row, exported through MEF as an IPeldeTra. The first read of
 * ModuleView sets the row height from the customer's banner height, or 100 when that is unset. It
 * then builds a left-aligned Image of the banner picture, or an empty FrameworkElement when no
 * picture index is set, and caches the element. RequiredRowHeight stays Auto until ModuleView has
 * been read, so callers must read ModuleView first to get the configured height.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Themes;

namespace TalnoVo.RenreZo.RenreZoLayout
{
    [Export(typeof(IPeldeTra))]
    internal class Banner : IPeldeTra
    {
        private FrameworkElement _moduleView;
        public FrameworkElement ModuleView
        {
            get
            {
                if (_moduleView == null)
                {
                    var customerinfo = CustomerInfo.DefaultCustomerInfo;
                    uint bannerHeight = 100;
                    if (customerinfo.StartupWindowBannerHeight.HasValue)
                    {
                        bannerHeight = customerinfo.StartupWindowBannerHeight.Value;
                    }
                    // The height is set even when there is no picture, so an empty banner still
                    // takes up its row height, 100 by default.
                    _requiredRowHeight = new GridLength(bannerHeight);
                    if (customerinfo.StartupWindowBannerPictureIndex.HasValue)
                    {
                        // The height is also passed to ExtractPicture, so the picture is requested
                        // at the same height as the row that holds it.
                        var bannerImage = customerinfo.ExtractPicture((int)customerinfo.StartupWindowBannerPictureIndex.Value, (int)bannerHeight);
                        _moduleView = new Image
                        {
                            Source = bannerImage,
                            Stretch = System.Windows.Media.Stretch.Uniform,
                            HorizontalAlignment = System.Windows.HorizontalAlignment.Left,
                            Margin = new Thickness(5)
                        };
                    }
                    else
                    {
                        _moduleView = new FrameworkElement();
                    }
                }

                return _moduleView;
            }
        }

        public int GridRow => 0;
        public int GridColumn => 0;
        public int GridRowSpan => 1;
        public int GridColumnSpan => int.MaxValue;

        private GridLength _requiredRowHeight = GridLength.Auto;
        public GridLength RequiredRowHeight => _requiredRowHeight;

        public GridLength RequiredColumnWidth => GridLength.Auto;
        int IPeldeTra.ZIndex => 0;
    }
}
