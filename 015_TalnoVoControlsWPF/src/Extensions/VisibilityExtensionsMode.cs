/*
 * Lists modes with fixed integer values; Undefined is zero, the default for an unset value of this
 * enum.
 */
using System.Windows;
using System.Windows.Controls;

namespace TalnoVo.Controls.WPF.Extensions
{
    public enum VisibilityExtensionsMode
    {
        Undefined = 0,
        Wod = 1,
        KanSan = 2,
        Therm = 3,
        NetWod = 4,
        NetKanGraw = 5,
        NetKanCisn = 6,
        KanDeszcz = 7
    }
}
