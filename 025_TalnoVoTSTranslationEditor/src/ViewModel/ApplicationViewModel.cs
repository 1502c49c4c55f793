/*
 * Tracks the user's session against the remote authentication, role and profile services and
 * drives top-level navigation by switching CurrentXaml. Login and UpdateLoggingState set
 * IsLoggedIn, and its setter starts role and display-name refreshes in the background. Those
 * refreshes update the role flags, raise change notifications for the derived IsTextsEnabled and
 * IsAdminTasksEnabled, and fire LoggingStateChanged. Page view models are created on first access
 * and dropped on logout or exit, so the next access builds them again for the current user. Other
 * view models can toggle CanPerformLogoutOrChangePwd through the messenger.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.Server.Api;
using TalnoVo.TS.ServerAccess;
using TalnoVo.Utils;
using TalnoVo.TS.TranslationEditor.ViewModel.Login;
using System.Collections.Generic;
using TalnoVo.TS.ServerAccess.ProfileService;
using TalnoVo.TS.ServerAccess.RoleService;
using TalnoVo.TS.ServerAccess.AuthenticationService;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
	/// <summary>
	/// The products page, login and change-password view models receive this instance, so they
	/// share the login state and role flags held here.
	/// </summary>
	public class ApplicationViewModel : ViewModelBase, ISecurityProvider
	{
		private bool _isLoggedIn;

		private AdminPageViewModel _adminView;
		private ProductsPageViewModel _productsView;
		private EditorPageViewModel _editorView;

		private RelayCommand _homeCommand;
		private RelayCommand _adminCommand;
		private RelayCommand _editorCommand;
		private RelayCommand _productsCommand;
		private RelayCommand _aboutCommand;
		private bool _isCurrentUserAdmin;
		private bool _isCurrentUserEditor;
		private bool _isCurrentUserTranslator;
		private bool _isCurrentUserVerifier;
		private bool _isCurrentUserTranslationManager;
		private bool _isCurrentUserTalnoVoPartner;

		/// <summary>
		/// Home.xaml is the start page and is also restored whenever the user becomes logged out.
		/// </summary>
		private string _currentXaml = "Home.xaml";

		private bool _canPerformLogoutOrChangePwd = true;

		public ApplicationViewModel()
		{
			// Any sender of MessageEnableDisableLogout switches logout and password change on or
			// off, and bindings are notified through the property setter.
			Messenger.Default.Register<MessageEnableDisableLogout>(this,
				(msg) =>
				{
					CanPerformLogoutOrChangePwd = msg.Enable;
				});
		}

		public bool CanPerformLogoutOrChangePwd
		{
			get { return _canPerformLogoutOrChangePwd; }
			set
			{
				if (_canPerformLogoutOrChangePwd == value)
					return;
				_canPerformLogoutOrChangePwd = value;
				RaisePropertyChanged("CanPerformLogoutOrChangePwd");
			}
		}

		public bool IsLoggedIn
		{
			get { return _isLoggedIn; }
			set
			{
				// The refreshes below run only when the state actually changes and are not
				// awaited, so the setter returns before new roles arrive. UpdateRoles calls
				// SetRoles(null) before its first await, so every role flag is cleared
				// synchronously. Failures in either refresh are passed to ExceptionMessage.
				if (value != _isLoggedIn)
				{
					_isLoggedIn = value;
					RaisePropertyChanged("IsLoggedIn");
					if (!value)
					{
						CurrentXaml = "Home.xaml";
					}
					UpdateRoles().FireAndForgetSafeAsync(ex => ExceptionMessage.Send(ex));
					UpdateUserDisplayName().FireAndForgetSafeAsync(ex => ExceptionMessage.Send(ex));
				}
			}
		}

		public string CurrentXaml
		{
			get { return _currentXaml; }
			set
			{
				if (value != _currentXaml)
				{
					_currentXaml = value;
					RaisePropertyChanged("CurrentXaml");
				}
			}
		}

		public string UserDisplayName { get; set; }

		public string EndPointConfigurationName
		{
			get { return RemoteHandler.EndPointConfigurationName; }
		}

		public event EventHandler LoggingStateChanged;

		/// <summary>
		/// Asks the server whether the current session is still logged in. On any exception the
		/// error is reported and IsLoggedIn keeps its previous value.
		/// </summary>
		public async Task UpdateLoggingState()
		{
			try
			{
				var isLoggedIn = await RemoteHandler.ExecuteAuthServiceOperationAsync(
					(c) => c.IsLoggedInAsync());
				IsLoggedIn = isLoggedIn;
			}
			catch (Exception e)
			{
				ExceptionMessage.Send(e);
			}
		}

		/// <summary>
		/// UserDisplayName raises no PropertyChanged, so LoggingStateChanged is how listeners learn
		/// a new name is ready. If the lookup fails, a placeholder text is shown instead of the
		/// name.
		/// </summary>
		private async Task UpdateUserDisplayName()
		{
			if (IsLoggedIn)
			{
				try
				{
					var props = await RemoteHandler.ExecuteProfileServiceOperationAsync(
						(c) => c.GetPropertiesForCurrentUserAsync(new[]{"DisplayName"}, true));
					UserDisplayName = props["DisplayName"] as string;
				}
				catch (Exception e)
				{
					UserDisplayName = "[can't retrieve user display name]";
					ExceptionMessage.Send(e);
				}
				BroadcastLoggingSateChanged();
			}
			else
			{
				UserDisplayName = null;
				BroadcastLoggingSateChanged();
			}
		}

		private void BroadcastLoggingSateChanged()
		{
			// The handler is copied to a local first, so a handler removed between the null check
			// and the call cannot cause a null invocation.
			var ev = LoggingStateChanged;
			if (ev != null)
				ev(this, EventArgs.Empty);
		}

		/// <summary>
		/// The inner finally clears the local session even when the server logout fails. The outer
		/// catch reports the error and rethrows, so DisposePages runs only after a successful
		/// logout. Setting IsLoggedIn to false also starts UpdateUserDisplayName, which raises
		/// LoggingStateChanged again.
		/// </summary>
		public async Task Logout()
		{
			AuthenticationServiceClient client = RemoteHandler.CreateAuthenticationServiceClient();

			try
			{
				try
				{
					await client.LogoutAsync();
				}
				finally
				{
					UserDisplayName = null;
					IsLoggedIn = false;
					BroadcastLoggingSateChanged();
				}
			}
			catch (Exception ex)
			{
				ExceptionMessage.Send(ex);
				throw;
			}
			DisposePages();
		}

		/// <summary>
		/// LastLoginResult lets callers check the outcome after awaiting. A rejected login sets
		/// IsLoggedIn to false. An exception leaves IsLoggedIn unchanged and records false.
		/// </summary>
		public async Task Login(string aName, string aPassword, bool anIsPersistent)
		{
			try
			{
				var success = await RemoteHandler.ExecuteAuthServiceOperationAsync(
					(c) => c.LoginAsync(aName, aPassword, null, anIsPersistent));
				LastLoginResult = success;
				IsLoggedIn = success;
			}
			catch (Exception e)
			{
				LastLoginResult = false;
				ExceptionMessage.Send(e);
			}
		}

		public bool LastLoginResult { get; private set; }

		private async Task UpdateRoles()
		{
			SetRoles(null);
			if (IsLoggedIn)
			{
				var roles = await RemoteHandler.ExecuteRolesServiceOperationAsync(
						(c) => c.GetRolesForCurrentUserAsync());
				SetRoles(roles);
			}
		}

		/// <summary>
		/// A null list is treated as empty, so every flag becomes false. Each flag is a match
		/// against the enum member's name. For example, roles ["Editor", "Translator"] set only
		/// those two flags, which makes IsTextsEnabled true and leaves IsAdminTasksEnabled false.
		/// </summary>
		private void SetRoles(IReadOnlyList<string> aRoles)
		{
			if (aRoles == null)
				aRoles = new string[0];
			IsCurrentUserAdmin = aRoles.Contains(UserRole.Administrator.ToString());
			IsCurrentUserEditor = aRoles.Contains(UserRole.Editor.ToString());
			IsCurrentUserTranslator = aRoles.Contains(UserRole.Translator.ToString());
			IsCurrentUserVerifier = aRoles.Contains(UserRole.Verifier.ToString());
			IsCurrentUserTranslationManager = aRoles.Contains(UserRole.TranslationManager.ToString());
			IsCurrentUserTalnoVoPartner = aRoles.Contains(UserRole.TalnoVoPartner.ToString());
		}

		public object GetLoginInfo()
		{
			return new LoginViewModel(this);
		}

		public ChangePasswordViewModel GetChangePasswordInfo()
		{
			return new ChangePasswordViewModel(this);
		}

		public AdminPageViewModel AdminView
		{
			// The page is created on first read and reused until DisposePages clears the field.
			get { return _adminView ?? (_adminView = new AdminPageViewModel()); }
		}

		public ProductsPageViewModel ProductsView
		{
			get { return _productsView ?? (_productsView = new ProductsPageViewModel(this)); }
		}

		public EditorPageViewModel EditorView
		{
			get
			{
				// The role flags are passed as values when the page is built, so the editor page
				// keeps the roles that were current at its first access until DisposePages clears
				// it.
				return _editorView ??
					(_editorView = new EditorPageViewModel(IsCurrentUserEditor, _isCurrentUserTranslator,
						_isCurrentUserVerifier, _isCurrentUserTranslationManager));
			}
		}

		private void DisposePages()
		{
			_adminView = null;
			_productsView = null;
			_editorView = null;
		}

		public RelayCommand HomeCommand
		{
			get
			{
				// Each navigation command can always execute and only changes CurrentXaml. The
				// setter notifies bindings only when the page name differs.
				return _homeCommand ?? (_homeCommand = new RelayCommand(
					() => CurrentXaml = "Home.xaml", () => true));
			}
		}

		public RelayCommand AdminCommand
		{
			get
			{
				return _adminCommand ?? (_adminCommand = new RelayCommand(
					() => CurrentXaml = "Admin.xaml", () => true));
			}
		}

		public RelayCommand EditorCommand
		{
			get
			{
				return _editorCommand ?? (_editorCommand = new RelayCommand(
					() => CurrentXaml = "Editor.xaml", () => true));
			}
		}

		public RelayCommand ProductsCommand
		{
			get
			{
				return _productsCommand ?? (_productsCommand = new RelayCommand(
					() => CurrentXaml = "Products.xaml", () => true));
			}
		}

		public RelayCommand AboutCommand
		{
			get
			{
				return _aboutCommand ?? (_aboutCommand = new RelayCommand(
					() => CurrentXaml = "About.xaml", () => true));
			}
		}

		public bool IsCurrentUserAdmin
		{
			get
			{
				// In the designer this returns true, so admin-only parts of the UI are visible
				// there.
				if (IsInDesignModeStatic)
					return true;
				return _isCurrentUserAdmin;
			}
			set
			{
				if (value != _isCurrentUserAdmin)
				{
					_isCurrentUserAdmin = value;
					RaisePropertyChanged("IsCurrentUserAdmin");
					// IsAdminTasksEnabled is derived from this flag, so its binding is notified
					// too.
					RaisePropertyChanged("IsAdminTasksEnabled");
				}
			}
		}

		public bool IsCurrentUserEditor
		{
			get { return _isCurrentUserEditor; }
			set
			{
				if (value != _isCurrentUserEditor)
				{
					_isCurrentUserEditor = value;
					RaisePropertyChanged("IsCurrentUserEditor");
					// IsTextsEnabled depends on this flag, so its binding must be refreshed as
					// well.
					RaisePropertyChanged("IsTextsEnabled");
				}
			}
		}

		public bool IsCurrentUserTranslator
		{
			get { return _isCurrentUserTranslator; }
			set
			{
				if (value != _isCurrentUserTranslator)
				{
					_isCurrentUserTranslator = value;
					RaisePropertyChanged("IsCurrentUserTranslator");
					RaisePropertyChanged("IsTextsEnabled");
				}
			}
		}

		public bool IsCurrentUserVerifier
		{
			get { return _isCurrentUserVerifier; }
			set
			{
				if (value != _isCurrentUserVerifier)
				{
					_isCurrentUserVerifier = value;
					RaisePropertyChanged("IsCurrentUserVerifier");
					RaisePropertyChanged("IsTextsEnabled");
				}
			}
		}

		public bool IsCurrentUserTranslationManager
		{
			get { return _isCurrentUserTranslationManager; }
			set
			{
				if (value != _isCurrentUserTranslationManager)
				{
					_isCurrentUserTranslationManager = value;
					RaisePropertyChanged("IsCurrentUserTranslationManager");
					RaisePropertyChanged("IsTextsEnabled");
					RaisePropertyChanged("IsAdminTasksEnabled");
				}
			}
		}

		public bool IsCurrentUserTalnoVoPartner
		{
			get { return _isCurrentUserTalnoVoPartner; }
			set
			{
				if (value != _isCurrentUserTalnoVoPartner)
				{
					_isCurrentUserTalnoVoPartner = value;
					RaisePropertyChanged("IsCurrentUserTalnoVoPartner");
					RaisePropertyChanged("IsTextsEnabled");
					RaisePropertyChanged("IsAdminTasksEnabled");
				}
			}
		}

		public bool IsTextsEnabled
		{
			get
			{
				// This is true if the user has at least one of these five roles. An administrator
				// with none of them gets false.
				return IsCurrentUserEditor || IsCurrentUserTranslator|| IsCurrentUserVerifier || IsCurrentUserTranslationManager
					|| IsCurrentUserTalnoVoPartner;
			}
		}

		public bool IsAdminTasksEnabled
		{
			get
			{
				return IsCurrentUserAdmin;
			}
		}

		/// <summary>
		/// Drops the cached page view models when the application exits.
		/// </summary>
		public void ApplicationExit()
		{
			DisposePages();
		}
	}
}
