/*
 * Holds the state the dialog window binds to: title, icon, button view models, layout flags and
 * background, plus the result that the runner reads after the window closes. Buttons write
 * ResultDialog when clicked, and the getter adds DoNotShowMessageAnyMore when the user has
 * disabled future confirmations.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows;
using System.Windows.Interop;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Controls.WPF.Extensions;
using TalnoVo.Infrastructure;
using Icon = System.Drawing.Icon;


namespace TalnoVo.Controls.WPF.ISDialogs
{
	public class TalnoVoDialogViewModel : ViewModelBase
	{
		private ISDialogButtonsKind _resultDialog;
		private readonly List<ISDialogButtonViewModel> _buttons;
		private readonly IButtonCommands _buttonCommands;
		private readonly string _title;
		private readonly MessageBoxImage _icon;
		private Brush _windowBackground;

		public TalnoVoDialogViewModel(Action aCloseWndAction, ISDialogButtonsKind[] aButtonsKind, string[] aButtonTexts, IButtonCommands aButtonComands, string aTitle, 
			MessageBoxImage anIcon, int aMinButtonWidth, bool aCloseWindowWithKeyboard, bool aCtrlEnterActive, bool aCanBeConfirmationMessageDisabled)
		{
			_buttonCommands = aButtonComands;
			_buttons = new List<ISDialogButtonViewModel>();
			_title = aTitle;
			// When aButtonTexts is non-null it needs at least as many entries as aButtonsKind.
			// Empty entries become null, so those buttons use their standard label.
			for (int i = 0; i < aButtonsKind.Length; i++)
			{
				_buttons.Add(new ISDialogButtonViewModel(aButtonsKind[i], aCloseWndAction, this, aButtonComands,
					aButtonTexts == null ? null : String.IsNullOrEmpty(aButtonTexts[i]) ? null : aButtonTexts[i], aMinButtonWidth));
			}
			// Each button constructor above writes its own kind into ResultDialog, so this reset
			// makes NoButton the result until a button or key sets one.
			ResultDialog = ISDialogButtonsKind.NoButton;
			_icon = anIcon;
			CloseWindowWithKeyboard = aCloseWindowWithKeyboard;
			CtrlEnterActive = aCtrlEnterActive;
			CanBeConfirmationMessageDisabled = aCanBeConfirmationMessageDisabled;

		}

		public bool CloseWindowWithKeyboard { get; private set; }

		public bool CtrlEnterActive { get; private set; }

		public List<ISDialogButtonViewModel> Buttons { get { return _buttons; } }

		public ISDialogButtonsKind ResultDialog
		{
			// The flag is ORed in on read only, and the stored value stays unchanged. For example,
			// Ok with confirmations disabled reads as Ok | DoNotShowMessageAnyMore.
			get => IsConfirmationMessageDisabled ? _resultDialog | ISDialogButtonsKind.DoNotShowMessageAnyMore : _resultDialog;
			set => _resultDialog = value;
		}

		public IButtonCommands ButtonCommands => _buttonCommands;

		public string Title { get { return _title; } }

		public ImageSource Icon
		{
			get
			{
				if (_icon != MessageBoxImage.None)
				{
					// Looks up the System.Drawing.SystemIcons property that has the enum value's
					// name, and builds a new bitmap on every read.
					Icon ico = (Icon)typeof(System.Drawing.SystemIcons).GetProperty(_icon.ToString(), BindingFlags.Public | BindingFlags.Static).GetValue(null, null);
					// The icon is 32 pixels at 96 DPI, or 48 at 144 DPI.
					int iconSize = (int)Math.Round(32 * DPIHelper.DPI / 96d);
					return Imaging.CreateBitmapSourceFromHIcon(ico.Handle, Int32Rect.Empty, BitmapSizeOptions.FromWidthAndHeight(iconSize, iconSize));
				}
				return null;
			}
		}

		public Visibility IconVisibility => _icon == MessageBoxImage.None ? Visibility.Collapsed : Visibility.Visible;

		public bool IsSimpleMessageBox { get; set; }

		public HorizontalAlignment ContentHorizontalAlignment => IsSimpleMessageBox ? HorizontalAlignment.Center : HorizontalAlignment.Stretch;

		public VerticalAlignment ContentVerticalAlignment => IsSimpleMessageBox ? VerticalAlignment.Center : VerticalAlignment.Stretch;

		public bool CanBeConfirmationMessageDisabled { get; set; }

		public bool IsConfirmationMessageDisabled { get; set; }

		public WindowSystemButtons WindowSystemButtons { get; set; }
		/// <summary>
		/// A null backing field falls back to the standard brush. The setter raises no change
		/// notification, so callers use UpdateWindowBackground to refresh bindings.
		/// </summary>
		public Brush WindowBackground { get => _windowBackground ?? ISDialogParams.StandardWindowBackground; set => _windowBackground = value; }

		public void UpdateWindowBackground()
		{
			RaisePropertyChanged(nameof(WindowBackground));
		}
	}
}
