using System.Windows;
using System.Windows.Media.Imaging;

namespace TalnoVo.Utils
{
    public static class ClipboardHelper
    {
        /// <summary>
        /// Puts the text on the clipboard, kept there after the program ends.
        /// </summary>
        public static void SetClipboardText(string aText)
        {
            Clipboard.SetDataObject(aText ?? string.Empty, true);
        }

        /// <summary>
        /// The image on the clipboard as a frame to add to a bitmap encoder; null when the clipboard
        /// holds no image.
        /// </summary>
        public static BitmapFrame GetBitmapFrame()
        {
            BitmapSource image = Clipboard.GetImage();
            return image == null ? null : BitmapFrame.Create(image);
        }
    }
}
