/*
 * Supplies a full-window background element, exported through MEF as an IPeldeTra. The first read
 * of ModuleView builds an Image from the customer's configured startup background picture, or an
 * empty FrameworkElement when no picture index is set, and caches it. The grid properties place it
 * at row 0, column 0, spanning all rows and columns at ZIndex 0.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Themes;

namespace TalnoVo.RenreZo.RenreZoLayout
{
    [Export(typeof(IPeldeTra))]
    internal class Background : IPeldeTra
    {
        private FrameworkElement _moduleView;
        public FrameworkElement ModuleView
        {
            get
            {
                // The element is built once, so changes to CustomerInfo after the first read are
                // not reflected.
                if (_moduleView == null)
                {
                    var customerinfo = CustomerInfo.DefaultCustomerInfo;
                    if (customerinfo.StartupWindowBackgroundPictureIndex.HasValue)
                    {
                        // UniformToFill fills the whole area and keeps the aspect ratio, so parts
                        // of the picture may be cropped.
                        var backgroundImage = customerinfo.ExtractPicture((int)customerinfo.StartupWindowBackgroundPictureIndex.Value);
                        _moduleView = new Image
                        {
                            Source = backgroundImage,
                            Stretch = System.Windows.Media.Stretch.UniformToFill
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
        public int GridRowSpan => int.MaxValue;
        public int GridColumnSpan => int.MaxValue;
        public GridLength RequiredRowHeight => new GridLength(100);
        public GridLength RequiredColumnWidth => GridLength.Auto;
        int IPeldeTra.ZIndex => 0;
    }
}
