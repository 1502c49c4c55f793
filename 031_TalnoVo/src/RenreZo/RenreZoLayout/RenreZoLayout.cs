/*
 * Lays out the shell window through MEF-exported IPeldeTra parts: a banner in row 0 and the main
 * tab control from row 1 onward, each reporting its grid cell, spans, sizing and ZIndex. The
 * banner's row height comes from its first ModuleView read, so RequiredRowHeight is only
 * meaningful after ModuleView has been read. A helper chooses a main tab's icon, and
 * MessageRefreshTabs is a plain BaseMessage carrying only its sender.
 */
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.Infrastructure.MessageDefinitions;
using TalnoVo.RenreZo.RenreZoLayout;
using TalnoVo.Themes;
using System.ComponentModel.Composition;
using System.ComponentModel.Composition.Hosting;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;

namespace TalnoVo.RenreZo.RenreZoLayout
{
    static class MainTabIconProvider
    {
        public static ImageSource GetMainTabIcon( byte? i, string s )
        {
            // With no picture index the named icon is loaded at 32x32; otherwise the customer
            // picture at that index is used and the name is ignored.
            return i == null
                ? Icons.Instance.GetIcon( s, 32, 32 )
                : CustomerInfo.DefaultCustomerInfo.ExtractPicture( i );
        }
    }

    [Export( typeof( IPeldeTra ) )]
    internal class MainTabControl : IPeldeTra
    {
        [Import( typeof( MainTabControlView ) )]
        public FrameworkElement ModuleView { get; set; }

        public int GridRow => 1;
        public int GridColumn => 0;
        /// <summary>
        /// int.MaxValue spans ask for every remaining row and column from row 1, column 0.
        /// </summary>
        public int GridRowSpan => int.MaxValue;
        public int GridColumnSpan => int.MaxValue;
        public GridLength RequiredRowHeight => new GridLength( 1.0, GridUnitType.Star );
        public GridLength RequiredColumnWidth => new GridLength( 1.0, GridUnitType.Star );
        /// <summary>
        /// ZIndex 10 puts this part above the banner, which reports 0.
        /// </summary>
        int IPeldeTra.ZIndex => 10;
    }

    class MessageRefreshTabs : BaseMessage
    {
        public MessageRefreshTabs( object sender ) : base( sender )
        {
        }
    }
    [Export( typeof( IPeldeTra ) )]
    class Banner : IPeldeTra
    {
        private FrameworkElement _moduleView;
        private GridLength _requiredRowHeight = GridLength.Auto;

        public FrameworkElement ModuleView
        {
            get
            {
                // Built once and cached, so later changes to the customer info do not reach the
                // banner.
                if (_moduleView is null)
                {
                    var customerInfo = CustomerInfo.DefaultCustomerInfo;

                    // Falls back to 100 when the customer info gives no banner height.
                    double height = 100.0;
                    if (customerInfo.StartupWindowBannerHeight is uint h)
                        height = h;

                    // Row height is set here as a side effect, so RequiredRowHeight stays Auto
                    // until ModuleView is first read.
                    _requiredRowHeight = new GridLength( height );

                    if (customerInfo.StartupWindowBannerPictureIndex is byte bannerPictureIndex)
                    {
                        // The picture is extracted at the banner's height, for example 100 by
                        // default.
                        var imageSource = customerInfo.ExtractPicture( (int)bannerPictureIndex, (int)height );
                        _moduleView = new Image { Source = imageSource, Stretch = Stretch.Uniform, HorizontalAlignment = HorizontalAlignment.Left, Margin = new Thickness( 5.0 ) };
                    }
                    else
                        _moduleView = new FrameworkElement();
                }
                return _moduleView;
            }
        }


        public int GridRow => 0;
        public int GridColumn => 0;
        public int GridRowSpan => 1;
        public int GridColumnSpan => int.MaxValue;
        public GridLength RequiredRowHeight => _requiredRowHeight;
        public GridLength RequiredColumnWidth => GridLength.Auto;
        int IPeldeTra.ZIndex => 0;
    }
    class SubTabControl
    {
    }
}
