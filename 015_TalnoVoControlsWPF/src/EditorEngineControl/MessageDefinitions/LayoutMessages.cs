using System.Collections.Generic;

namespace TalnoVo.Controls.WPF.EditorEngineControl.MessageDefinitions
{
	/// <summary>
	/// Asks the LayoutManager to restore the layout from LayoutXML (as saved by MessageSaveLayout).
	/// </summary>
	public class MessageRestoreLayout
	{
		public MessageRestoreLayout(string aLayoutXML)
		{
			LayoutXML = aLayoutXML;
		}

		public string LayoutXML { get; }
	}

	/// <summary>
	/// Asks the LayoutManager for the current layout; it sets LayoutXML while the message is sent.
	/// </summary>
	public class MessageSaveLayout
	{
		public string LayoutXML { get; set; }
	}

	/// <summary>
	/// Asks for the loaded modules; the LayoutManager sets LoadedModules while the message is sent.
	/// </summary>
	public class MessageQueryModules
	{
		public IEnumerable<IModule> LoadedModules { get; set; }
	}

	/// <summary>
	/// Shows or hides a module's window; a null ShouldBeVisible toggles it, ShouldFocus tells whether a shown
	/// window takes the focus (null: the default activation).
	/// </summary>
	public class MessageChangeModuleVisibility
	{
		public MessageChangeModuleVisibility(IModule aModule, bool? aShouldBeVisible, bool? aShouldFocus = null)
		{
			Module = aModule;
			ShouldBeVisible = aShouldBeVisible;
			ShouldFocus = aShouldFocus;
		}

		public IModule Module { get; }

		public bool? ShouldBeVisible { get; }

		public bool? ShouldFocus { get; }
	}

	/// <summary>
	/// Activates the window of Module.
	/// </summary>
	public class MessageFocusModule
	{
		public MessageFocusModule(IModule aModule)
		{
			Module = aModule;
		}

		public IModule Module { get; }
	}

	/// <summary>
	/// Tells that the window of Module was dragged, so its docked content is rebuilt.
	/// </summary>
	public class MessageDraggedModuleWindow
	{
		public MessageDraggedModuleWindow(IModule aModule)
		{
			Module = aModule;
		}

		public IModule Module { get; }
	}

	/// <summary>
	/// Sent by the LayoutManager when the user changed the layout around Module (null when no module is known).
	/// </summary>
	public class MessageUserEditedLayout
	{
		public MessageUserEditedLayout(IModule aModule)
		{
			Module = aModule;
		}

		public IModule Module { get; }
	}

	/// <summary>
	/// Sent by the LayoutManager when the window of Module was opened (IsVisible) or closed.
	/// </summary>
	public class MessageModuleVisibilityChanged
	{
		public MessageModuleVisibilityChanged(IModule aModule, bool anIsVisible)
		{
			Module = aModule;
			IsVisible = anIsVisible;
		}

		public IModule Module { get; }

		public bool IsVisible { get; }
	}

	/// <summary>
	/// Sent by the EditorEngineViewModel for each module once it is created, before the layout is built.
	/// </summary>
	public class MessageModuleLoaded
	{
		public MessageModuleLoaded(IModule aModule)
		{
			Module = aModule;
		}

		public IModule Module { get; }
	}
}
