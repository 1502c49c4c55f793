/*
 * Implements ILogo with a GetImage that ignores the requested size and always returns null.
 */
using System.Runtime.CompilerServices;
using System.Windows.Media;

namespace TalnoVo.Themes.Logos
{
    internal class LogoLogowarunkowe : TalnoVo.Themes.Logos.ILogo
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public System.Windows.Media.ImageSource GetImage(int width, int height)
        {
            return null;
        }
    }
}
