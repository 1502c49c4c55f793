/*
 * Builds the data a splash window binds to: a background picture from the default customer info,
 * version and revision texts, and layout and font settings for four named text items. The view
 * model belongs to a window run on its own thread, so SetContentObject creates its content object
 * through that window's Dispatcher. ShowGUI fills the image, its pixel size, the texts and the
 * layouts, and a done flag keeps later calls from repeating it. Each layout entry is found by name
 * in the customer info's list and turned into a StrPos, which turns right-justified entries into a
 * distance from the image's right edge.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Utils;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

using TalnoVo.Controls.WPF.SeparateThreadWindow;
using TalnoVo.Themes;

namespace TalnoVo.About.CommonModule.SplashScreen
{
    class SplashScreen : SeparateThreadWindowViewModel, ISplashScreen
    {
        #region Private data...
        private string message;
        private object _content;
        private readonly CustomerInfo CustomerInfo;
        /// <summary>
        /// Format byte from the constructor, passed unchanged to ExtractPicture; it may be null.
        /// </summary>
        private readonly byte? newFormat;
        /// <summary>
        /// Becomes true at the end of a completed ShowGUI run, after which ShowGUI does nothing.
        /// </summary>
        private bool done;
        private ImageSource backgroundImage;
        private float backgroundImageWidth;
        private float backgroundImageHeight;
        private StrPos loadingModules;
        private StrPos version;
        private StrPos revpub;
        private StrPos loadingModulesSpinningWheel;
        private string versionText;
        private string revpubText;
        #endregion

        /// <summary>
        /// Names matched against the Name of each customer layout entry with ==, so they must match
        /// exactly, case included.
        /// </summary>
        private static class StrNames
        {
            public const string LoadingModules = "LoadingModules";
            public const string Version = "Version";
            public const string RevPub = "RevPub";
            public const string LoadingModulesSpinningWheel = "LoadingModulesSpinningWheel";
        }

        public ImageSource BackgroundImage
        {
            get => backgroundImage;
            private set => backgroundImage = value;
        }
        public float BackgroundImageWidth
        {
            get => backgroundImageWidth;
            private set => backgroundImageWidth = value;
        }
        public float BackgroundImageHeight
        {
            get => backgroundImageHeight;
            private set => backgroundImageHeight = value;
        }
        public StrPos Version
        {
            get => version;
            private set => version = value;
        }
        public StrPos RevPub
        {
            get => revpub;
            private set => revpub = value;
        }
        public StrPos LoadingModules
        {
            get => loadingModules;
            private set => loadingModules = value;
        }
        public StrPos LoadingModulesSpinningWheel
        {
            get => loadingModulesSpinningWheel;
            private set => loadingModulesSpinningWheel = value;
        }
        public string VersionText
        {
            get => versionText;
            private set => versionText = value;
        }
        public string RevPubText
        {
            get => revpubText;
            private set => revpubText = value;
        }
        #region Zale¿noœci
        public string Message
        {
            get => message;
            set
            {
                // Setting an equal string raises no change notice, so bindings are not refreshed
                // for unchanged text.
                if (Message == value) return;
                message = value;
                RaisePropertyChanged("Message");
            }
        }

        public object Content
        {
            get => _content;

            set
            {
                // object == compares references, so setting the same instance again raises no
                // notice, while a new but equal object still does.
                if (Content == value) return;
                _content = value;
                RaisePropertyChanged("Content");
            }

        }
        #endregion

        public SplashScreen(byte? format)
        {
            newFormat = format;
            // Read once from the static default at construction; ShowGUI does nothing while it is
            // null.
            CustomerInfo = CustomerInfo.DefaultCustomerInfo;
        }

        #region ISplashScreen Members

        /// <summary>
        /// BeginInvoke returns without waiting, so Content is set later on the Dispatcher's thread.
        /// The type needs a public parameterless constructor for Activator.CreateInstance, and a
        /// failure is thrown inside the queued call, not here.
        /// </summary>
        public void SetContentObject(Type type)
        {
            Dispatcher.BeginInvoke(new Action<Type>((contentType) =>
            {
                var obj = Activator.CreateInstance(contentType);
                Content = obj;
            }), type);
        }

        #region Obs³uga dynamicznego odœwie¿ania GUI
        #region LoadingModules
        public void ShowGUI()
        {
            if (CustomerInfo != null && !done)
            {
                var ci = CustomerInfo;

                // The picture must be a BitmapImage or the cast throws; width and height are taken
                // in pixels.
                var img = (BitmapImage)ci.ExtractPicture(newFormat);
                this.BackgroundImage = img;
                this.BackgroundImageWidth = img.PixelWidth;
                this.BackgroundImageHeight = img.PixelHeight;

                var pwrVersion = new TalnoVo.Utils.VersionID();
                // For example, Version 5 and Subversion 2 give the localized label followed by ":
                // 5.2".
                VersionText = $"{TalnoVo.Lang.About.Controls.StrAccess.strOpisProjektuWersjaProgramu}: {pwrVersion.Version}.{pwrVersion.Subversion}";
                RevPubText = $"{TalnoVo.Lang.About.Controls.StrAccess.strOpisProjektuRev}: {pwrVersion.PublicationRelease}";

                StrSizeAndPositionsTypeStrSizeAndPos strPos;
                // FirstOrDefault takes the first entry with this name and ignores later
                // duplicates; with no entry the property stays null.
                strPos = ci.StrSizeAndPositions.FirstOrDefault(strpos => strpos.Name == StrNames.LoadingModules);
                if (strPos != null)
                {
                    // Uses the width stored just above, so the image must be read before any
                    // StrPos is built.
                    LoadingModules = new StrPos(strPos, backgroundImageWidth);
                }

                strPos = ci.StrSizeAndPositions.FirstOrDefault(strpos => strpos.Name == StrNames.Version);
                if (strPos != null)
                {
                    Version = new StrPos(strPos, backgroundImageWidth);
                }

                strPos = ci.StrSizeAndPositions.FirstOrDefault(strpos => strpos.Name == StrNames.RevPub);
                if (strPos != null)
                {
                    RevPub = new StrPos(strPos, backgroundImageWidth);
                }

                strPos = ci.StrSizeAndPositions.FirstOrDefault(strpos => strpos.Name == StrNames.LoadingModulesSpinningWheel);
                if (strPos != null)
                {
                    LoadingModulesSpinningWheel = new StrPos(strPos, backgroundImageWidth);
                }

                // Set only after every step succeeds, so a call that throws earlier can be
                // retried.
                done = true;
            }
        }
        #endregion

        #region Pozosta³e struktury

        /// <summary>
        /// Read-only layout and font settings for one text item, filled once by its constructor.
        /// </summary>
        public class StrPos
        {
            private readonly float posX;
            private readonly float posXright;
            private readonly float posY;
            private readonly Brush fontColor;
            private readonly string fontName;
            private readonly float fontHeight;
            private readonly FontWeight fontWeight;
            private readonly FontStyle fontStyle;
            private readonly TextDecorationCollection textDecorations;

            /// <summary>
            /// All positions and sizes stay 0 and the brush is transparent, so text drawn with
            /// these values cannot be seen.
            /// </summary>
            public StrPos()
            {
                fontColor = Brushes.Transparent;
            }

            public StrPos(StrSizeAndPositionsTypeStrSizeAndPos strpos, float referenceImgWidth)
            {
                // NaN marks the unused side, so exactly one of Left and Right holds a number.
                posX = posXright = Single.NaN;
                // Only the exact string "taRightJustify" counts as right alignment; every other
                // value is taken as a left position.
                if (strpos.Alignment == "taRightJustify")
                {
                    // For example, a 600-pixel-wide image with StrPosX 560 gives Right = 40,
                    // measured from the image's right edge.
                    posXright = referenceImgWidth - strpos.StrPosX;
                }
                else
                {
                    posX = strpos.StrPosX;
                }

                posY = strpos.StrPosY;
                fontColor = CustomerInfo.FindBrushWithColor(strpos.FontColor);
                fontName = strpos.FontName;
                fontHeight = strpos.FontHeight;

                // Substring checks, so several flags can combine; missing flags leave weight and
                // style at their defaults and TextDecorations null. The FontStyle string must not
                // be null.
                if (strpos.FontStyle.Contains("fsBold"))
                    fontWeight = FontWeights.Bold;
                if (strpos.FontStyle.Contains("fsItalic"))
                    fontStyle = FontStyles.Italic;
                if (strpos.FontStyle.Contains("fsUnderline"))
                    textDecorations = System.Windows.TextDecorations.Underline;
            }

            public float Left
            {
                get => posX;
            }

            public float Right
            {
                get => posXright;
            }

            public float Top
            {
                get => posY;
            }

            public Brush Color
            {
                get => fontColor;
            }

            public string FontFamily
            {
                get => fontName;
            }

            public float Size
            {
                get => fontHeight;
            }

            public FontWeight FontWeight
            {
                get => fontWeight;
            }

            public FontStyle FontStyle
            {
                get => fontStyle;
            }

            public TextDecorationCollection TextDecorations
            {
                get => textDecorations;
            }
        }
        #endregion Pozosta³e struktury
        #endregion
        #endregion
    }
}
