using System;

namespace TalnoVo.Controls.WPF.ISDialogs
{
	[Flags]
	public enum ISDialogButtonsKind : int
	{
		NoButton = 0, //Specifies that no buttons are displayed on the message box.

		Ok = 1,
		Yes = Ok << 1,
		Apply = Yes << 1,
		Close = Apply << 1,
		No = Close << 1,
		Retry = No << 1,
		Ignore = Retry << 1,
		YesToAll = Ignore << 1,
		NoToAll = YesToAll << 1,
		CustomWithoutClose = NoToAll << 1,
		Send = CustomWithoutClose << 1,

		Help = 1 << 29,
		/// <summary>
		/// 1 &lt;&lt; 31 is int.MinValue, so Cancel, OkCancel and YesNoCancel are negative numbers.
		/// </summary>
		Cancel = 1 << 31, //message box contains a Cancel button to represent the Close button

		DoNotShowMessageAnyMore = 1 << 30,

		OkCancel = Cancel | Ok,
		YesNo = Yes | No,
		YesNoCancel = Cancel | Yes | No
	}
}
