/*
 * View model behind the revision-choice window used when opening an existing file. It adds display
 * text, a command list and the dialog outcome to the inherited revision and window-mode selection.
 * ApplyResult records the pressed button and an optional follow-up action, then closes the
 * attached window. Callers read DialogResult and PostAction afterwards. As a callback data
 * provider it supplies the file name, reports no user template, and throws for the template and
 * project-directory members.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.CommunicationInterface;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.Lang.PMM.Controls;
using TalnoVo.Themes;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
	internal class OpenFileChooseRevViewModel : MainFileOpenExistingRevisionViewModel, ICallbackAdapterDataProvider
	{
		private Window _window;
		private string _mainText;
		private IEnumerable<SingleCommandViewModel> _commands;
		private readonly string _fileName;
		private ISDialogButtonsKind _dialogResult;
		private Action _postAction;
		private bool _areOpenOptionsVisible;

		public OpenFileChooseRevViewModel(IMessenger aMessenger, IStartupServiceHost aServiceHost, string aFileName, IEnumerable<InstalledVersionInfo> aAvailableRevs, VersionInfo aVersionInfo, InstalledVersionInfo aVersionExactMatchingFile) : base(aMessenger, aServiceHost, aAvailableRevs, aVersionInfo, aVersionExactMatchingFile)
		{
			_fileName = aFileName;
			// The result stays NoButton unless ApplyResult runs, for example when the window is
			// closed without a button.
			DialogResult = ISDialogButtonsKind.NoButton;
			AreOpenOptionsVisible = true;
		}


		public Window Window
		{
			get { return _window; }
			set { _window = value; }
		}


		public string MainText
		{
			get { return _mainText; }
			set
			{
				if (_mainText == value)
					return;
				_mainText = value;
				RaisePropertyChanged("MainText");
			}
		}

		public IEnumerable<SingleCommandViewModel> Commands
		{
			get { return _commands; }
			set
			{
				// Null entries are dropped and the sequence is materialized once. A null argument
				// makes Where throw ArgumentNullException.
				_commands = value.Where(c => c != null).ToArray();
			}
		}


		public string FileName
		{
			get { return _fileName; }
		}

		#region ICallbackProvider implementation

		public string TemplateFileName
		{
			get { throw new NotSupportedException(); }
		}

		public bool IsUserTemplate
		{
			get { return false; }
		}

		string ICallbackAdapterDataProvider.ProposedProjectDir
		{
			get { throw new NotSupportedException(); }
		}

		#endregion

		public ISDialogButtonsKind DialogResult
		{
			get { return _dialogResult; }
			private set
			{
				_dialogResult = value;
			}
		}

		public Action PostAction
		{
			get { return _postAction; }
			private set
			{
				_postAction = value;
			}
		}

		public bool AreOpenOptionsVisible
		{
			get { return _areOpenOptionsVisible; }
			set { _areOpenOptionsVisible = value; }
		}

		public string WindowTitle
		{
			get
			{
				// With a title such as "App", the result is "<FileOpening> - App". Otherwise only
				// the localized text is shown.
				if (!String.IsNullOrEmpty(CustomerInfo.DefaultCustomerInfo.ApplicationTitle))
					return String.Format("{0} - {1}", StrAccess.FileOpening, CustomerInfo.DefaultCustomerInfo.ApplicationTitle);
				return StrAccess.FileOpening;
			}
		}

		public void ApplyResult(ISDialogButtonsKind aResult, Action aPostAction = null)
		{
			DialogResult = aResult;
			PostAction = aPostAction;
			// Without an attached window, the result and action are still recorded.
			if (Window != null)
				Window.Close();
		}

	}
}
