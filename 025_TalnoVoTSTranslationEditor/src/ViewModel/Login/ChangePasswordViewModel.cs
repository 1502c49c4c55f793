/*
 * Backs the change-password dialog. It compares the new password with the confirmation, checks it
 * with PasswordValidator and requires a non-empty old password. The facade's ChangePasswordAsync
 * is called only when all three checks pass. Afterwards it publishes ChangePasswordFail and a
 * single FailText message, and invokes the completion callback only when WrongPass is false.
 */
using System;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;

namespace TalnoVo.TS.TranslationEditor.ViewModel.Login
{
	public class ChangePasswordViewModel : ViewModelBase
	{
        private readonly ApplicationViewModel _owner;
		private bool _inProgress;
        private bool _passwordNotMatch;
        private bool _passwordTooWeak;
        private bool _oldPasswordNullorEmpty;
	    public bool WrongPass { get; private set; }

		public ChangePasswordViewModel(ApplicationViewModel anOwner)
	    {
	        _owner = anOwner;
	    }

	    public ApplicationViewModel GetOwner()
	    {
	        return _owner;
	    }

        public bool InProgress
        {
            get => _inProgress;
            set { _inProgress = value; RaisePropertyChanged("InProgress");}
        }

		public bool ChangePasswordFail { get; set; }
	    public string FailText { get; set; }



	    /// <summary>
	    /// InProgress stays true for the whole operation. A timeout clears it early and reports
	    /// through ErrorMessage, while any other failure from the server is treated as a wrong
	    /// password.
	    /// </summary>
	    public async Task StartChangingOperation(Action onCompleted, string anOldPassword, string aNewPassword, string aConfirmPassword)
	    {
            InProgress = true;

	        try
	        {
	            _passwordNotMatch = aNewPassword != aConfirmPassword;
	            _passwordTooWeak = !PasswordValidator.ValidatePassword(aNewPassword);
	            _oldPasswordNullorEmpty = string.IsNullOrEmpty(anOldPassword);

	            // Any local failure skips the server call entirely.
	            if (_passwordNotMatch || _passwordTooWeak || _oldPasswordNullorEmpty)
	            {
	                WrongPass = true;
	            }
	            else
	            {
                    await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.ChangePasswordAsync(anOldPassword, aNewPassword));
	                WrongPass = false;
                }
	        }
            catch (Exception exc)
	        {
	            if (exc is TimeoutException)
	            {
	                InProgress = false;
	                ErrorMessage.Send("Operation timeout");
	            }
	            else
	            {
                    WrongPass = true;

	                RaisePropertyChanged(nameof(anOldPassword));
	            }
	        }

	        SetValidateInformation();

	        InProgress = false;

	        if(!WrongPass)
                onCompleted();
	    }

	    private void SetValidateInformation()
	    {
	        ChangePasswordFail = WrongPass || _passwordNotMatch || _passwordTooWeak || _oldPasswordNullorEmpty;
            FailText = GetFailTest();
	        // Both properties are plain auto-properties that raise no notification themselves, so
	        // the change is announced here.
	        RaisePropertyChanged("ChangePasswordFail");
	        RaisePropertyChanged("FailText");
        }

        /// <summary>
        /// The checks run in a fixed priority, so only one message shows: a mismatched confirmation
        /// together with an empty old password gives "Passwords do not match". When none of the
        /// local checks failed, WrongPass came from the server, and the text is "Wrong password".
        /// </summary>
        private string GetFailTest()
        {
            if (_passwordNotMatch)
	            return "Passwords do not match";
	        if (_oldPasswordNullorEmpty)
	            return "Old password is required";
	        if (_passwordTooWeak)
	            return "Password strength error (length>=8, small, capital letters, digit)";

	        return "Wrong password";
        }

    }
}
