/*
 * Contract for producing a logo image for a requested width and height.
 */
using System.Windows.Media;

namespace TalnoVo.Themes.Logos
{
    internal interface ILogo
    {
        System.Windows.Media.ImageSource GetImage(int width, int height);
    }
}
