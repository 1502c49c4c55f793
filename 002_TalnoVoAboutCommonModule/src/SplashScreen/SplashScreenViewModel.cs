/*
 * Supplies the data the splash window binds to: a background picture from the default customer
 * info, version and revision texts, and the placement and font of each overlay text. Initialize
 * loads the picture and looks up the named text entries once. It must run before the window is
 * sized, because it sets the image width and height. Message and Content raise change
 * notifications only when the value differs. HelperStrSizeAndPos turns one text entry into a left
 * or right offset, a colour and font settings.
 */
using GalaSoft.MvvmLight;
using TalnoVo.Controls.WPF.SeparateThreadWindow;
using TalnoVo.Lang.About.Controls;
using TalnoVo.Themes;
using TalnoVo.Utils;
using System;
using System.Linq;

using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace TalnoVo.About.CommonModule.SplashScreen
{
    internal class SplashScreenViewModel : SeparateThreadWindowViewModel, ISplashScreen
    {
        private string _message;
        private object _content;
        private readonly CustomerInfo _customerInfo;
        private readonly byte? _pictureIndex;
        /// <summary>
        /// Set at the end of Initialize so repeated calls do nothing.
        /// </summary>
        private bool _initialized;

        public SplashScreenViewModel(byte? aPictureIndex)
        {
            _pictureIndex = aPictureIndex;
            _customerInfo = CustomerInfo.DefaultCustomerInfo;
        }
        
        public ImageSource BackgroundImage { get; private set; }
        /// <summary>
        /// Pixel size of the background image, used to center the window and to turn right-aligned
        /// positions into offsets from the right edge.
        /// </summary>
        public float BackgroundImageWidth { get; private set; }
        public float BackgroundImageHeight { get; private set; }

        public HelperStrSizeAndPos Version { get; private set; }
        public HelperStrSizeAndPos RevPub { get; private set; }
        public HelperStrSizeAndPos LoadingModules { get; private set; }
        public HelperStrSizeAndPos LoadingModulesSpinningWheel { get; private set; }

        public string VersionText { get; private set; }
        public string RevPubText { get; private set; }
        public string Message
        {
            get => _message;
            set
            {
                // Equal values are skipped, so bindings are not refreshed needlessly.
                if (Message == value) return;
                _message = value;
                RaisePropertyChanged(nameof(Message));
            }
        }
        public object Content
        {
            get { return _content; }
            set
            {
                if (Content == value) return;
                _content = value;
                RaisePropertyChanged(nameof(Content));
            }
        }
        public void SetContentObject(Type contentType) {
            // The instance is created through Dispatcher.BeginInvoke, so Content changes later,
            // not before this returns. Activator.CreateInstance needs the type to have a public
            // parameterless constructor.
            Dispatcher.BeginInvoke(
            new Action<Type>((Type input) =>
            {
                Object content = Activator.CreateInstance(input);
                Content = content;
            }), contentType);

        }

        public void Initialize() {
            // Does nothing when there is no customer info or when it already ran.
            if (_customerInfo != null && !_initialized) {
                // The cast assumes ExtractPicture yields a BitmapImage; an 800×450 picture gives
                // width 800 and height 450.
                var image = (BitmapImage)_customerInfo.ExtractPicture(_pictureIndex);
                BackgroundImage = image;
                BackgroundImageWidth = image.PixelWidth;
                BackgroundImageHeight = image.PixelHeight;

                var VersionID = new VersionID();
                // For example, Version 5 and Subversion 2 produce the label followed by ": 5.2".
                VersionText = StrAccess.strOpisProjektuWersjaProgramu + ": " + VersionID.Version + "." + VersionID.Subversion;
                RevPubText = StrAccess.strOpisProjektuRev + ": " + VersionID.PublicationRelease;

                //\LIST OF STR ADDRESSES

                var loadingModules = _customerInfo
                    .StrSizeAndPositions
                    .FirstOrDefault(strpos => strpos.Name == "LoadingModules");
                // Each lookup takes the first entry with that name; if none exists, the property
                // stays null.
                if (loadingModules != null) {
                    LoadingModules = new HelperStrSizeAndPos(loadingModules, BackgroundImageWidth);
                }

                var version = _customerInfo
                    .StrSizeAndPositions
                    .FirstOrDefault(strpos => strpos.Name == "Version");
                if (version != null) {
                    Version = new HelperStrSizeAndPos(version, BackgroundImageWidth);
                }

                var revPub = _customerInfo
                    .StrSizeAndPositions
                    .FirstOrDefault(strpos => strpos.Name == "RevPub");
                if (revPub != null) {
                    RevPub = new HelperStrSizeAndPos(revPub, BackgroundImageWidth);
                }

                var loadingModulesSpinningWheel = _customerInfo
                    .StrSizeAndPositions
                    .FirstOrDefault(strpos => strpos.Name == "LoadingModulesSpinningWheel");
                if (loadingModulesSpinningWheel != null) {
                    LoadingModulesSpinningWheel = new HelperStrSizeAndPos(loadingModulesSpinningWheel,
                        BackgroundImageWidth);
                }

                //\LIST OF STR ADDRESSES

                _initialized = true;
            }
        }

        /// <summary>
        /// When built from an entry, exactly one of Left and Right holds a number and the other is
        /// NaN.
        /// </summary>
        public class HelperStrSizeAndPos {
            public float Left { get; }
            public float Right { get; }
            public float Top { get; }
            public Brush Color { get; }
            public string FontFamily { get; }
            public float Size { get; }
            public FontWeight FontWeight { get; }
            public FontStyle FontStyle { get; }
            public TextDecorationCollection TextDecorations { get; }

            /// <summary>
            /// Style with a transparent brush, so text using it is invisible.
            /// </summary>
            public HelperStrSizeAndPos() {
                Color = Brushes.Transparent;
            }

            public HelperStrSizeAndPos(StrSizeAndPositionsTypeStrSizeAndPos strSize, float backgroundImageWidth) { 
                Left = float.NaN;
                Right = float.NaN;
                // Right-justified entries measure from the right edge: with an 800-wide image and
                // StrPosX 120, Right is 680 and Left stays NaN.
                if (strSize.Alignment == "taRightJustify") {
                    Right = backgroundImageWidth - strSize.StrPosX;
                } else {
                    Left = strSize.StrPosX;
                }
                Top = strSize.StrPosY;
                Color = CustomerInfo.FindBrushWithColor(strSize.FontColor);
                FontFamily = strSize.FontName;
                Size = strSize.FontHeight;
                // Flags are matched by substring, so one value can set bold, italic and underline
                // together; absent flags leave those properties at their defaults.
                if (strSize.FontStyle.Contains("fsBold")) {
                    FontWeight = FontWeights.Bold;
                }
                if (strSize.FontStyle.Contains("fsItalic")) {
                    FontStyle = FontStyles.Italic;
                }
                if (strSize.FontStyle.Contains("fsUnderline")) {
                    TextDecorations = System.Windows.TextDecorations.Underline;
                }
            }
        }
    }
}
