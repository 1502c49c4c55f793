using System.Windows.Input;

namespace TalnoVo.Controls.WPF.EditorEngineControl.MessageDefinitions
{
	/// <summary>
	/// Tells the parts that the modules are loaded and the layout can be restored.
	/// </summary>
	public class MessageReadyForLoadLayout
	{
	}

	/// <summary>
	/// A key pressed in the host window (F1 opens the help).
	/// </summary>
	public class MessageKeyPressed
	{
		public Key Key { get; set; }
	}

	/// <summary>
	/// A tooltip with a help context key was shown (the key) or hidden (null).
	/// </summary>
	public class MessageToolTipVisibilityChange
	{
		public string HelpContextKeys { get; set; }
	}
}
