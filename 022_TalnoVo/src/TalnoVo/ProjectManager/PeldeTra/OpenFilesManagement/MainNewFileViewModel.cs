/*
 * View model for the new-file dialog. The base picks a release from the installed versions,
 * passing no exact-match file, and a TemplateChooserViewModel lists templates for that release.
 * After construction, each revision change is forwarded to the chooser. The class also enables the
 * dialog's OK button and supplies the chosen template's name and user-template flag to callback
 * adapters. FileName throws because no file exists yet.
 */
using System;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.CommunicationInterface;
using TalnoVo.Controls.WPF.ISDialogs;
using TalnoVo.DSSBase;
using TalnoVo.Infrastructure.Interfaces;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
	class MainNewFileViewModel : MainFileOpenExistingRevisionViewModel, IButtonCommands, ICallbackAdapterDataProvider
	{
		private readonly IInstalledVersionsProvider _versionsProvider;
		private readonly IAppPathProvider _appPathProvider;
		private readonly string _sittingSourceTemplatePath;
		private TemplateChooserViewModel _templateChooserVM;

		public MainNewFileViewModel(IInstalledVersionsProvider aVersionsProvider, IAppPathProvider aAppPathProvider, IMessenger aMessenger, IStartupServiceHost aServiceHost, VersionInfo aVersionInfo, string aProposedProjectDir)
			: base(aMessenger, aServiceHost, aVersionsProvider.GetInstalledVersions(), aVersionInfo, null)
		{
			_versionsProvider = aVersionsProvider;
			this.ProposedProjectDir = aProposedProjectDir;
			_appPathProvider = aAppPathProvider;
			// An empty path is normalized to null, so the chooser sees one value for "no user data
			// path".
			_sittingSourceTemplatePath = string.IsNullOrEmpty(_appPathProvider.UserPathToData)
									? null
									: _appPathProvider.UserPathToData;

			// SelectedRev is passed directly because the change hook is not attached yet during
			// base construction.
			TemplateChooserVM = new TemplateChooserViewModel(aVersionsProvider, SelectedRev, _sittingSourceTemplatePath, TalnoVo.Lang.StartupWindow.Controls.StrAccess.TemplateForNewProject);

			// The hook is attached last, so the revision set in the base constructor is not
			// forwarded twice.
			OnSelectedRevChange = OnSelectedRevChanged;
		}

		/// <summary>
		/// View model to browse file->new file
		/// </summary>
		public TemplateChooserViewModel TemplateChooserVM
		{
			get
			{
				return _templateChooserVM;
			}
			set
			{
				_templateChooserVM = value;
			}
		}

		public bool IsDialogNecessary
		{
			// The dialog can be skipped only when exactly one release is installed and the chooser
			// has nothing to ask, for example one release and a single template.
			get { return AvailableRevs.Count() != 1 || TemplateChooserVM.IsDialogNecessary; }
		}


		void IButtonCommands.ExecuteAction(ISDialogButtonsKind v)
		{ }

		bool IButtonCommands.CanExecuteAction(ISDialogButtonsKind v)
		{
			// Buttons other than OK are always enabled. OK needs a revision and the chooser's
			// consent.
			return v != ISDialogButtonsKind.Ok || (SelectedRev != null && TemplateChooserVM.CanExecuteAction(v));
		}

		#region ICallbackProvider implementation

		string ICallbackAdapterDataProvider.FileName
		{
			get { throw new NotSupportedException(); }
		}

		string ICallbackAdapterDataProvider.TemplateFileName
		{
			get { return TemplateChooserVM.TemplateFileName; }
		}

		bool ICallbackAdapterDataProvider.IsUserTemplate
		{
			get { return TemplateChooserVM.IsUserTemplate; }
		}


		public string ProposedProjectDir { get; private set; }

		#endregion

		public bool IsAdvancedRevUIAvailable
		{
			get { return MainSettings.IsAdvancedUIAvalible(_appPathProvider.NonVersionizedAppPathFromInstalledFolder); }
		}

		void OnSelectedRevChanged()
		{
			TemplateChooserVM.SelectedRev = SelectedRev;
		}
	}
}
