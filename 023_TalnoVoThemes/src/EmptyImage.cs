/*
 * Placeholder image that returns null for any requested size.
 */
using System.Windows.Media;

namespace TalnoVo.Themes
{
    class EmptyImage : ISharedImage
    {
        public ImageSource GetImage(int aRequiredWidth, int aRequiredHeight)
        {
            return null;
        }
    }
}
