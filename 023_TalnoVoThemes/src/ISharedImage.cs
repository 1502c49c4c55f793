/*
 * Declares a way to get an image source for a requested width and height.
 */
using System.Windows.Media;

namespace TalnoVo.Themes
{
    interface ISharedImage
    {
        ImageSource GetImage(int aRequiredWidth, int aRequiredHeight);
    }
}
