/*
 * Drives the new-file dialog, taking its versions from the installed-versions provider and pairing
 * the base version choice with a template chooser. The constructor builds the chooser with the
 * version already selected. A hook then forwards later selections to the chooser. The OK button
 * state, the template data for the callback adapter, and the decision whether a dialog is needed
 * all combine the version list with the chooser's own answers.
 */
using System;
using System.Linq;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.CommunicationInterface;
using TalnoVo.Infrastructure.Interfaces;
using TalnoVo.DSSBase;
using TalnoVo.Controls.WPF.ISDialogs;
using System.ComponentModel.Composition;
using TalnoVo.DSS;
using TalnoVo.Utils;
using TalnoVo.Controls.WPF;
using TalnoVo.Lang.StartupWindow.Controls;

namespace TalnoVo.ProjectManager.PeldeTra.OpenFilesManagement
{
	internal class NewFileContentViewModel : NewAndOpenFileViewModelBase, IButtonCommands, ICallbackAdapterDataProvider
	{
		#region Constructor, private members
		readonly IInstalledVersionsProvider mInstalledVersionsProvider;
		readonly IAppPathProvider mAppPathProvider;
		readonly string mUserDir;

		TemplateChooserViewModel mTemplateChooserVM;

		public NewFileContentViewModel(IInstalledVersionsProvider arInstalledVersionsProvider,
			IAppPathProvider aaAppPathProvider,
			IMessenger arMessenger,
			IStartupServiceHost aaStartupServiceHost,
			VersionInfo arVersionInfo,
			string proposedProjectDir)
			: base(arMessenger, aaStartupServiceHost, arInstalledVersionsProvider.GetInstalledVersions(), arVersionInfo, null)
		{
			mInstalledVersionsProvider = arInstalledVersionsProvider;
			ProposedProjectDir = proposedProjectDir;
			mAppPathProvider = aaAppPathProvider;
			// An empty user data path is passed on to the template chooser as null.
			if (string.IsNullOrEmpty(mAppPathProvider.UserPathToData))
				mUserDir = null;
			else
				mUserDir = mAppPathProvider.UserPathToData;
			TemplateChooserVM = new TemplateChooserViewModel(arInstalledVersionsProvider,
				SelectedRev,
				mUserDir, 
				StrAccess.TemplateForNewProject
				);
			// The base constructor ran before this point, so the first selection reached the
			// chooser through its constructor argument, not through this hook.
			OnSelectedRevChanged = () => { 
				TemplateChooserVM.SelectedRev = SelectedRev;
			};
		}
		#endregion

		#region Props
		public TemplateChooserViewModel TemplateChooserVM {
			get => mTemplateChooserVM;
			set => mTemplateChooserVM = value;
		}

		/// <summary>
		/// The dialog can be skipped only when exactly one version is installed and the chooser
		/// also needs no choice. For example, two versions give true whatever the chooser says.
		/// </summary>
		public bool IsDialogNecessary
		{
			get
			{
				if (AvailableRevs.Count() != 1)
					return true;

				return TemplateChooserVM.IsDialogNecessary;
			}
		}
		#endregion
		#region IButtonCommands
		void IButtonCommands.ExecuteAction(ISDialogButtonsKind runner)
		{
		}
		bool IButtonCommands.CanExecuteAction(ISDialogButtonsKind kind)
		{
			switch (kind)
			{
				case ISDialogButtonsKind.Ok:
					// OK needs both a selected version and the chooser's approval; every other
					// button kind stays enabled.
					return SelectedRev != null && TemplateChooserVM.CanExecuteAction(kind);
				default:
					return true;
			}
		}
		#endregion
		#region ICallbackAdapterDataProvider
		string ICallbackAdapterDataProvider.FileName
		{
			// A new file has no file name, so callers must not read this property on this
			// provider.
			get => throw new NotSupportedException();
		}

		string ICallbackAdapterDataProvider.TemplateFileName
		{
			get => TemplateChooserVM.TemplateFileName;
		}

		bool ICallbackAdapterDataProvider.IsUserTemplate
		{
			get => TemplateChooserVM.IsUserTemplate;
		}
		#endregion

		public string ProposedProjectDir { get; private set; }

		public bool IsAdvancedRevUIAvailable
		{
			get
			{
				// Whether advanced version UI is offered is left to MainSettings, judged from the
				// non-versioned application path.
				return MainSettings.IsAdvancedUIAvalible(mAppPathProvider.NonVersionizedAppPathFromInstalledFolder);
			}
		}
	}
}
