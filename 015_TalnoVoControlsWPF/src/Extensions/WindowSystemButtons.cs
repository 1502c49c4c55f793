/*
 * Combinable system-button flags; Close plus Minimize gives 3.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Windows.Interop;

namespace TalnoVo.Controls.WPF.Extensions;

[Flags]
public enum WindowSystemButtons
{
	None = 0,
	Close = 1,
	Minimize = 2,
	Maximize = 4
}
