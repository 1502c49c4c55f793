/*
 * Picks a tab icon: a customer picture when an index is given, otherwise the named icon at 32 by
 * 32 pixels.
 */
using TalnoVo.Themes;
using System.Windows.Media;

namespace TalnoVo.RenreZo.RenreZoLayout
{
    static class TabIconHelper
    {
        public static ImageSource GetTabIcon(byte? pictureIndex, string iconName)
        {
            return pictureIndex.HasValue ? CustomerInfo.DefaultCustomerInfo.ExtractPicture(pictureIndex) : Icons.Instance.GetIcon(iconName, 32, 32);
        }
    }
}
