/*
 * Holds the login form state and hands credentials to the owning ApplicationViewModel.
 * PerformLoginOperation rejects an empty user name or password locally. Otherwise it awaits the
 * owner's Login and returns the owner's IsLoggedIn, whose inverse it stores in
 * LoginOperationWasUnsuccesful.
 */
using System.Threading.Tasks;
using GalaSoft.MvvmLight;

namespace TalnoVo.TS.TranslationEditor.ViewModel.Login
{
	public class LoginViewModel : ViewModelBase
	{
		private string _userName;
        private readonly ApplicationViewModel _owner;
        private bool _isLoggingIn;
        private bool _loginOperationWasUnsuccesful;

        public LoginViewModel(ApplicationViewModel anOwner)
	    {
	        _owner = anOwner;
	    }

        /// <summary>
        /// Setters in this class raise PropertyChanged only when the value actually changes.
        /// </summary>
        public string UserName
	    {
	        get => _userName;
	        set
	        {
	            if (_userName != value)
	            {
	                _userName = value;
	                RaisePropertyChanged("UserName");
	            }
	        }
	    }

        public bool IsLoggingIn
	    {
	        get => _isLoggingIn;
	        set
	        {
	            if (_isLoggingIn != value)
	            {
	                _isLoggingIn = value;
	                RaisePropertyChanged("IsLoggingIn");
	            }
	        }
	    }

	    public bool LoginOperationWasUnsuccesful
	    {
	        get => _loginOperationWasUnsuccesful;
	        set 
            {
                if (value == _loginOperationWasUnsuccesful) return;
                _loginOperationWasUnsuccesful = value;
                RaisePropertyChanged("LoginOperationWasUnsuccesful");
            }
	    }

        public bool CanLogIn => !IsLoggingIn;

        public async Task<bool> PerformLoginOperation(string aPassword)
	    {
	        if (string.IsNullOrEmpty(UserName) || string.IsNullOrEmpty(aPassword))
	        {
	            LoginOperationWasUnsuccesful = true;
	            return false;
	        }

	        // IsLoggingIn is true while the owner's Login is awaited, which makes CanLogIn false
	        // during that time.
	        IsLoggingIn = true;
	        LoginOperationWasUnsuccesful = false;
	        await _owner.Login(UserName, aPassword, false);
            // Success is judged only by the owner's IsLoggedIn once Login has returned.
            LoginOperationWasUnsuccesful = !_owner.IsLoggedIn;
	        IsLoggingIn = false;
	        return _owner.IsLoggedIn;
	    }
	}
}
