/*
 * Flag values for line ends; Both equals Start plus End (1 + 2 = 3).
 */
using System;

namespace TalnoVo.Controls.WPF.Arrows;

[Flags]
public enum ArrowEnds
{
	None = 0,
	Start = 1,
	End = 2,
	Both = 3
}
