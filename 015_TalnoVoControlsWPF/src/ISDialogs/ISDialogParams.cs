/*
 * Carries every setting needed to show a dialog, and the constructor chosen decides the kind of
 * dialog. Constructors that take a Control describe an advanced window with a custom body.
 * Constructors that take text plus ISDialogButtonsKind arrays set
 * ShowStandardTextInAdvancedWindow, so the text is shown in the advanced window. Constructors that
 * take a MessageBoxButton fill Caption and Buttons, and these lead to the simple message box path
 * in ISDialogRunner.Execute. The private helpers chain base, then size, then position, and each
 * one raises the DefinedSize or DefinedPosition flag that the runner reads to place the window.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using ActiproSoftware.Windows.Themes;
using TalnoVo.Controls.WPF.Extensions;
using TalnoVo.Infrastructure;

namespace TalnoVo.Controls.WPF.ISDialogs
{
	public class ISDialogParams
	{
		/// <summary>
		/// Resolved from the application resources on every read. It is null when there is no
		/// Application, or when the resource is not a Brush.
		/// </summary>
		public static Brush StandardWindowBackground => Application.Current?.FindResource(AssetResourceKeys.ContainerBackgroundLowestBrushKey) as Brush;

		/// <summary>
		/// Resolved on every read, in the same way as StandardWindowBackground, but from the
		/// lower-tier container brush.
		/// </summary>
		public static Brush ButtonPanelBackground => Application.Current?.FindResource(AssetResourceKeys.ContainerBackgroundLowBrushKey) as Brush;

		/// <summary>
		/// Sets the fields shared by the advanced-window constructors. Size, position and TopMost
		/// are left to the callers.
		/// </summary>
		private void InitializeBase(object aSender, Control aControlToShow, ISDialogButtonsKind[] aButtonsKind, string[] aButtonsTexts, IButtonCommands aButtonComands,
			bool aIsModal, bool aIsMaximized, string aTitle, bool aCloseWindowWithKeyboard, bool aCtrlEnterActive, MessageBoxImage anIcon)
		{
			Sender = aSender;
			IsModal = aIsModal;
			ControlToShow = aControlToShow;
			IsMaximized = aIsMaximized;
			ButtonsKind = aButtonsKind;
			ButtonTexts = aButtonsTexts;
			ButtonComands = aButtonComands;
			Title = aTitle;
			Icon = anIcon;
			CloseWindowWithKeyboard = aCloseWindowWithKeyboard;
			CtrlEnterActive = aCtrlEnterActive;
		}

		/// <summary>
		/// IsMaximized is forced to false because an explicit size is given. DefinedSize tells the
		/// runner to apply Width and Height.
		/// </summary>
		private void InitializeDialogSize(object aSender, Control aControlToShow, ISDialogButtonsKind[] aButtonsKind, string[] aButtonsTexts, IButtonCommands aButtonComands, bool aIsModal,
			int aWidth, int aHeight, string aTitle, bool aCloseWindowWithKeyboard, bool aCtrlEnterActive, MessageBoxImage anIcon = MessageBoxImage.None)
		{
			InitializeBase(aSender, aControlToShow, aButtonsKind, aButtonsTexts, aButtonComands, aIsModal, false, aTitle, aCloseWindowWithKeyboard, aCtrlEnterActive, anIcon);
			Width = aWidth;
			Height = aHeight;
			DefinedSize = true;
		}

		/// <summary>
		/// The runner places the window manually only when both DefinedSize and DefinedPosition are
		/// true, so position is always set together with size.
		/// </summary>
		private void InitializeDialogSizeAndPosition(object aSender, Control aControlToShow, ISDialogButtonsKind[] aButtonsKind, string[] aButtonsTexts, IButtonCommands aButtonComands, bool aIsModal,
			int aLeft, int aTop, int aWidth, int aHeight, string aTitle, bool aCloseWindowWithKeyboard, bool aCtrlEnterActive, MessageBoxImage anIcon = MessageBoxImage.None)
		{
			InitializeDialogSize(aSender, aControlToShow, aButtonsKind, aButtonsTexts, aButtonComands, aIsModal, aWidth, aHeight, aTitle, aCloseWindowWithKeyboard, aCtrlEnterActive, anIcon);
			Left = aLeft;
			Top = aTop;
			DefinedPosition = true;
		}

		/// <summary>
		/// No size is given, so the runner sizes the window to its content unless aIsMaximized is
		/// true.
		/// </summary>
		public ISDialogParams(object aSender, Control aControlToShow, ISDialogButtonsKind[] aButtonsKind, string[] aButtonsTexts, IButtonCommands aButtonComands, bool aIsModal,
			bool aIsMaximized, string aTitle, bool aCloseWindowWithKeyboard, bool aCtrlEnterActive, MessageBoxImage anIcon = MessageBoxImage.None, bool aTopMost = false)
		{
			InitializeBase(aSender, aControlToShow, aButtonsKind, aButtonsTexts, aButtonComands, aIsModal, aIsMaximized, aTitle, aCloseWindowWithKeyboard, aCtrlEnterActive, anIcon);
			TopMost = aTopMost;
		}

		/// <summary>
		/// ControlToShow stays null, but ShowStandardTextInAdvancedWindow makes Execute still use
		/// the advanced window, which gets a generated text body.
		/// </summary>
		public ISDialogParams(object aSender, string aText, ISDialogButtonsKind[] aButtonsKind, string[] aButtonsTexts, IButtonCommands aButtonComands, bool aIsModal,
			string aTitle, bool aCloseWindowWithKeyboard, bool aCtrlEnterActive, MessageBoxImage anIcon = MessageBoxImage.None, bool aTopMost = false)
		{
			InitializeBase(aSender, null, aButtonsKind, aButtonsTexts, aButtonComands, aIsModal, false, aTitle, aCloseWindowWithKeyboard, aCtrlEnterActive, anIcon);
			Text = aText;
			ShowStandardTextInAdvancedWindow = true;
			TopMost = aTopMost;

		}

		public ISDialogParams(object aSender, Control aControlToShow, ISDialogButtonsKind[] aButtonsKind, string[] aButtonsTexts, IButtonCommands aButtonComands, bool aIsModal, int aWidth, int aHeight,
			string aTitle, bool aCloseWindowWithKeyboard, bool aCtrlEnterActive, MessageBoxImage anIcon = MessageBoxImage.None, bool aTopMost = false)
		{
			InitializeDialogSize(aSender, aControlToShow, aButtonsKind, aButtonsTexts, aButtonComands, aIsModal, aWidth, aHeight, aTitle, aCloseWindowWithKeyboard, aCtrlEnterActive, anIcon);
			TopMost = aTopMost;
		}

		public ISDialogParams(object aSender, Control aControlToShow, ISDialogButtonsKind[] aButtonsKind, string[] aButtonsTexts, IButtonCommands aButtonComands, bool aIsModal,
			int aLeft, int aTop, int aWidth, int aHeight, string aTitle, bool aCloseWindowWithKeyboard, bool aCtrlEnterActive, MessageBoxImage anIcon = MessageBoxImage.None, bool aTopMost = false)
		{
			InitializeDialogSizeAndPosition(aSender, aControlToShow, aButtonsKind, aButtonsTexts, aButtonComands, aIsModal, aLeft, aTop, aWidth, aHeight, aTitle, aCloseWindowWithKeyboard,
				aCtrlEnterActive, anIcon);
			TopMost = aTopMost;
		}

		/// <summary>
		/// Plain message with a single OK button, an empty caption and no callback. ButtonsKind
		/// stays null, so Execute takes the simple message box path unless
		/// CanBeConfirmationMessageDisabled is set afterwards.
		/// </summary>
		public ISDialogParams(object aSender, string aText, bool aTopMost = false)
		{
			Sender = aSender;
			ControlToShow = null;
			Text = aText;
			Caption = String.Empty;
			Buttons = MessageBoxButton.OK;
			ResultAction = null;
			TopMost = aTopMost;
		}

		/// <summary>
		/// Caption, Buttons and ResultAction are stored for the simple message box form. Icon stays
		/// MessageBoxImage.None.
		/// </summary>
		public ISDialogParams(object aSender, string aText, string aCaption, MessageBoxButton aButtons, Action<MessageBoxResult> aResult, bool aTopMost = false)
		{
			Sender = aSender;
			ControlToShow = null;
			Text = aText;
			Caption = aCaption;
			Buttons = aButtons;
			ResultAction = aResult;
			TopMost = aTopMost;
		}

		public ISDialogParams(object aSender, string aText, string aCaption, MessageBoxButton aButtons, MessageBoxImage anIcon = MessageBoxImage.None, bool aTopMost = false)
		{
			Sender = aSender;
			ControlToShow = null;
			Text = aText;
			Caption = aCaption;
			Buttons = aButtons;
			ResultAction = null;
			Icon = anIcon;
			TopMost = aTopMost;
		}

		/// <summary>
		/// Shows the text in the advanced window. IsModal, CloseWindowWithKeyboard and
		/// CtrlEnterActive keep their default false here, though the last two can still be set
		/// through their setters.
		/// </summary>
		public ISDialogParams(object aSender, string aText, string aTitle, ISDialogButtonsKind[] aButtonsKind, string[] aButtonsTexts, IButtonCommands aButtonComands, 
			MessageBoxImage anIcon = MessageBoxImage.None, bool aTopMost = false)
		{
			Sender = aSender;
			Text = aText;
			Title = aTitle;
			ButtonsKind = aButtonsKind;
			ButtonTexts = aButtonsTexts;
			ButtonComands = aButtonComands;
			Icon = anIcon;
			ShowStandardTextInAdvancedWindow = true;
			TopMost = aTopMost;
		}

		public object Sender { get; private set; }
		public bool IsModal { get; private set; }
		public Control ControlToShow { get; private set; }
		/// <summary>
		/// Get-only, so the text-to-advanced-window routing is fixed once the object is
		/// constructed.
		/// </summary>
		public bool ShowStandardTextInAdvancedWindow { get; }
		public bool IsMaximized { get; private set; }
		public int Left { get; private set; }
		public int Top { get; private set; }
		public int Width { get; private set; }
		public int Height { get; private set; }
		public double MinWidth { get; set; }
		public double MinHeight { get; set; }
		/// <summary>
		/// Infinity means no upper limit. The runner copies these limits onto the window in every
		/// layout branch.
		/// </summary>
		public double MaxWidth { get; set; } = Double.PositiveInfinity;
		public double MaxHeight { get; set; } = Double.PositiveInfinity;
		public string Text { get; }
		public bool TopMost { get; }
		public string Caption { get; }
		public MessageBoxButton Buttons { get; }
		public Action<MessageBoxResult> ResultAction { get; }
		public bool DefinedSize { get; private set; }
		public bool DefinedPosition { get; private set; }
		public ISDialogButtonsKind[] ButtonsKind { get; private set; }
		public string[] ButtonTexts { get; private set; }
		public IButtonCommands ButtonComands { get; private set; }
		public string Title { get; private set; }
		public MessageBoxImage Icon { get; set; }
		public ISHelpContextKeys HelpContext { get; set; }
		public string WindowIcon { get; set; }
		/// <summary>
		/// Zero leaves each button at its default minimum width of 100.
		/// </summary>
		public int MinButtonWidth { get; set; }
		public bool CloseWindowWithKeyboard { get; set; }
		public bool CtrlEnterActive { get; set; }
		/// <summary>
		/// The runner subscribes this to the window's Activated event, so it runs on every
		/// activation, not only the first.
		/// </summary>
		public Action<Window> ActionOnShow { get; set; } = null;
		/// <summary>
		/// When true, Execute always uses the advanced window, even for plain text.
		/// </summary>
		public bool CanBeConfirmationMessageDisabled { get; set; } 
		/// <summary>
		/// Null falls back to the standard background. Text-only dialogs get the standard brush
		/// from the runner regardless of this value.
		/// </summary>
		public Brush WindowBackground { get; set; }
		public WindowSystemButtons WindowSystemButtons { get; set; }
	}
}
