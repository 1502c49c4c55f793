/*
 * Backs the user-data step of the activation wizard. When background work starts, it asks
 * ClientSideCodec for the licensee data tied to the entered key, fills the fields from a
 * "~"-separated reply and locks licensee fields that came back filled. WPF reads per-field
 * messages through the IDataErrorInfo indexer, while IsValid decides whether the page is complete.
 * Address fields are required only when ActivationData.ObligatoryAdressData is set.
 * BeforeMoveToNextPage sends licensee and user data to ClientSideCodec, stores the result in
 * ActivationData and jumps to the finish step.
 */
namespace TalnoVo.Activation.PeldeTra.ClientActivationUI.ViewModels
{
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;
    using GalaSoft.MvvmLight.Messaging;
    using TalnoVo.Controls.WPF.Licence;
    using TalnoVo.DSS;
    using TalnoVo.Infrastructure.Interfaces;
    using TalnoVo.Lang.DSS.Controls;
    using TalnoVo.Themes;
    using TalnoVo.WinUtils;
    using System;
    using System.ComponentModel;
    using System.Globalization;
    using System.Text.RegularExpressions;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Input;

    /// <summary>
    /// The view model which contains all the UI specific logic for the user data activation
    /// step.
    /// </summary>
    internal class UserDataViewModel : WizardPageViewModelBase, IDataErrorInfo
    {
        protected static string EmailPattern = @"([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)";
        private string _licenceeId;
        private string _licenceUser;
        private string _userEmail;
        private string _userStreet;
        private string _userPhone;
        private string _userCity;
        private string _userCounty;
        private string _userPostalCode;
        private string _userCountry;
        private string _licenceeName;
        private bool _isReadOnlyLicenceeName;
        private string _licenceeEmail;
        private bool _isReadOnlyLicenceeEmail;
        private string _nip;
        private bool _isReadOnlyNIP;
        /// <summary>
        /// Shared activation state. EnteredKey and ObligatoryAdressData are read from it, and the
        /// activation result is written back into it for the finish page.
        /// </summary>
        private readonly ActivationData ct;
        /// <summary>
        /// Fixed at construction and returned unchanged by CanGoBack.
        /// </summary>
        private readonly bool _canGoBack;
        private bool _hasGDPRAcceptance;
        /// <summary>
        /// Stays false until GetLicenceedata sets it, so the licensee-name warning is empty before
        /// loading.
        /// </summary>
        private bool _isNotSmartDesktop;

        /// <summary>
        /// Chains to the general constructor with the step fixed to ActivationSteps.UserData.
        /// </summary>
        public UserDataViewModel(ActivationData anActivationData, IMessenger aMessenger, IHelpContextProvider aHelpProvider, bool aCanGoBack)
            :this(anActivationData, aMessenger, ActivationSteps.UserData, aHelpProvider, aCanGoBack)
        { }

        /// <summary>
        /// Same text as EmailPattern, built once per instance and used only by the indexer.
        /// </summary>
        private readonly Regex _emailRegex = new Regex(@"([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)");

        /// <summary>
        /// Lets a caller reuse this page for a step other than UserData.
        /// </summary>
        public UserDataViewModel(ActivationData anActivationData, IMessenger aMessenger, ActivationSteps aActivationStep, IHelpContextProvider aHelpProvider, bool aCanGoBack)
            :base(aActivationStep, aHelpProvider, aMessenger)
        {
            ct = anActivationData;
            _canGoBack = aCanGoBack;
        }

        protected ActivationData ActivationData
        {
            get { return ct; }
        }

        public override bool CanGoBack()
        {
            return _canGoBack;
        }

        #region ViewModel Member

        public override string DisplayName
        {
            get { return StrAccess.UserData; }
        }

        /// <summary>
        /// Gets the image that is used as the header of this page.
        /// </summary>
        public override System.Windows.Media.ImageSource HeaderImage
        {
            // Requests the icon with the same width and height from GetHeaderIconSize.
            get { return Icons.Instance.GetIcon("pro/User.ico", GetHeaderIconSize(), GetHeaderIconSize()); }
        }
public string LicenceeEmail
{
	get
	{
		return _licenceeEmail;
	}
	set
	{
		_licenceeEmail = value;
		RaisePropertyChanged(() => LicenceeEmail);
	}
}

public string LicenceeEmailMask
{
	get { return EmailPattern; }
}

public bool IsReadOnlyLicenceeEmail
{
	get
	{
		return _isReadOnlyLicenceeEmail;
	}
	set
	{
		_isReadOnlyLicenceeEmail = value;
		RaisePropertyChanged(() => IsReadOnlyLicenceeEmail);
	}
}

public string LicenceeId
{
	get
	{
		return _licenceeId;
	}
	set
	{
		_licenceeId = value;
		RaisePropertyChanged(() => LicenceeId);
	}
}

public string UserName
{
	get
	{
		return _licenceUser;
	}
	set
	{
		_licenceUser = value;
		RaisePropertyChanged(() => UserName);
	}
}

public string UserEmail
{
	get
	{
		return _userEmail;
	}
	set
	{
		_userEmail = value;
		RaisePropertyChanged(() => UserEmail);
	}
}

public string UserEmailMask
{
	get { return EmailPattern; }
}

public string UserStreet
{
	get
	{
		return _userStreet;
	}
	set
	{
		_userStreet = value;
		RaisePropertyChanged(() => UserStreet);
	}
}

public string UserPhone
{
	get
	{
		return _userPhone;
	}
	set
	{
		_userPhone = value;
		RaisePropertyChanged(() => UserPhone);
	}
}

public string UserCity
{
	get
	{
		return _userCity;
	}
	set
	{
		_userCity = value;
		RaisePropertyChanged(() => UserCity);
	}
}

public string UserCounty
{
	get
	{
		return _userCounty;
	}
	set
	{
		_userCounty = value;
		RaisePropertyChanged(() => UserCounty);
	}
}

public string UserPostalCode
{
	get
	{
		return _userPostalCode;
	}
	set
	{
		_userPostalCode = value;
		RaisePropertyChanged(() => UserPostalCode);
	}
}

public string UserCountry
{
	get
	{
		return _userCountry;
	}
	set
	{
		_userCountry = value;
		RaisePropertyChanged(() => UserCountry);
	}
}

/// <summary>
/// Builds a new UserData from the current field values on every read, so it always reflects the
/// latest edits; BeforeMoveToNextPage sends it.
/// </summary>
protected UserData UserData
{
	get
	{
		return new UserData(UserName, UserEmail, UserStreet, UserPhone, UserCity,
            UserCounty, UserPostalCode, UserCountry);
	}
}

public string LicenceeName
{
	get
	{
		return _licenceeName;
	}
	set
	{
		_licenceeName = value;
		RaisePropertyChanged(() => LicenceeName);
	}
}

public bool IsReadOnlyLicenceeName
{
	get
	{
		return _isReadOnlyLicenceeName;
	}
	set
	{
		_isReadOnlyLicenceeName = value;
		RaisePropertyChanged(() => IsReadOnlyLicenceeName);
	}
}

public string NIP
{
	get
	{
		return _nip;
	}
	set
	{
		_nip = value;
		RaisePropertyChanged(() => NIP);
	}
}

public bool IsReadOnlyNIP
{
	get
	{
		return _isReadOnlyNIP;
	}
	set
	{
		_isReadOnlyNIP = value;
		RaisePropertyChanged(() => IsReadOnlyNIP);
	}
}

/// <summary>
/// Creates a new always-executable command on each read.
/// </summary>
public ICommand ShowLicenceCommand
{
	get
	{
		return new RelayCommand(() => LicenceHelper.ShowLicence(MessengerInstance), true);
	}
}

public ICommand CopyNameFromLicenceeCommand
{
	get
	{
		return new RelayCommand(() =>
			{
				// The UserName setter already raises change notification, so any binding on
				// UserName picks up the copied value.
				UserName = LicenceeName;
				RaisePropertyChanged(() => UserName);
			}, true);
	}
}

public ICommand CopyEmailFromLicenceeCommand
{
	get
	{
		return new RelayCommand(() =>
			{
				UserEmail = LicenceeEmail;
				RaisePropertyChanged(() => UserEmail);
			}, true);
	}
}
        #endregion
        /// <summary>
        /// Calls the codec synchronously with the entered key and applies the reply according to
        /// its result code.
        /// </summary>
        private void GetLicenceedata()
        {
            var result = ClientSideCodec.GetLicenceeDataByLicenceNumber(ActivationData.EnteredKey);
            switch (result.Code)
            {
                case ResultCodes.LicenceeExistAndCanMoveToActivation:
                case ResultCodes.First2ManLicenceNeedsPayment:
                    // Both codes fill the fields; only First2ManLicenceNeedsPayment sets
                    // IsNotSmartDesktop to false, which hides the licensee-name warning.
                    IsNotSmartDesktop = result.Code != ResultCodes.First2ManLicenceNeedsPayment;
                    // Empty entries are kept so each value stays at a fixed position: 0 licensee
                    // name, 1 licensee email, 2 NIP, 3 to 10 user name, email, phone, country,
                    // county, city, postal code and street. A reply with fewer than 11 parts
                    // throws IndexOutOfRangeException at the first missing index.
                    var data = result.AdditionalData.Split(new[] { "~" }, StringSplitOptions.None);
                    LicenceeName = data[0];
                    // A licensee value supplied by the server locks its field. With a reply
                    // "Firm~~~...", the name becomes read-only while the email and NIP stay
                    // editable.
                    IsReadOnlyLicenceeName = !string.IsNullOrEmpty(LicenceeName);
                    LicenceeEmail = data[1];
                    IsReadOnlyLicenceeEmail = !string.IsNullOrEmpty(LicenceeEmail);
                    NIP = data[2];
                    IsReadOnlyNIP = !string.IsNullOrEmpty(NIP);
                    UserName = data[3];
                    UserEmail = data[4];
                    UserPhone = data[5];
                    UserCountry = data[6];
                    UserCounty = data[7];
                    UserCity = data[8];
                    UserPostalCode = data[9];
                    UserStreet = data[10];
                    break;
                // Only shows the message; the fields and IsNotSmartDesktop keep their current
                // values.
                case ResultCodes.LicenceBlocked:
                    MessageBox.Show(StrAccess.LicencjobiorcaZablokowany, "", MessageBoxButton.OK,
                                    MessageBoxImage.Hand);
                    break;
                // Leaves every field unchanged and turns the licensee-name warning on.
                default:
                    IsNotSmartDesktop = true;
                    break;
            }
        }

        public override void StartBackgroundWork()
        {
            // The base work runs first, then the licensee data is loaded.
            base.StartBackgroundWork();
            GetLicenceedata();                     
        }

        public bool HasGDPRAcceptance
        {
            get
            {
                return _hasGDPRAcceptance;
            }
            set
            {
                _hasGDPRAcceptance = value;
                RaisePropertyChanged(() => HasGDPRAcceptance);
            }
        }

        public ICommand ShowGDPRWebPageCommand
        {
            get
            {
                // Creates a new always-executable command on each read.
                return new RelayCommand(ShowGDPRWebPage, true);
            }
        }

        /// <summary>
        /// Asks the codec for the GDPR page address, but uses it only when the result code is
        /// GDPR_AdressWWW_Is_Valid.
        /// </summary>
        private static void ShowGDPRWebPage()
        {
            string urlGDPR = null;

            try
            {
                var linkForGDPRWebPageResult = ClientSideCodec.GetLinkForGDPRWebPage();
                if(linkForGDPRWebPageResult.Code == ResultCodes.GDPR_AdressWWW_Is_Valid)
                {
                    urlGDPR = linkForGDPRWebPageResult.AdditionalData?.Trim();
                }
            }
            catch (Exception)
            {
            }
            var urlRegEx = new Regex(@"^(https?:\/\/(?:www\.|(?!www))[a-zA-Z0-9][a-zA-Z0-9-]+[a-zA-Z0-9]\.[^\s]{2,}|www\.[a-zA-Z0-9][a-zA-Z0-9-]+[a-zA-Z0-9]\.[^\s]{2,}|https?:\/\/(?:www\.|(?!www))[a-zA-Z0-9]+\.[^\s]{2,}|www\.[a-zA-Z0-9]+\.[^\s]{2,})$");
            if (!String.IsNullOrEmpty(urlGDPR) && urlRegEx.IsMatch(urlGDPR))
            {
                // Passes the address as the command to ProcessHelper.ExecuteCommand with empty
                // arguments.
                ProcessHelper.ExecuteCommand(urlGDPR, String.Empty, false);
            }
        }

        /// <summary>
        /// Returns the localized warning only while IsNotSmartDesktop is true, and an empty string
        /// otherwise.
        /// </summary>
        public string NazwaLicencjonobiorcyOstrzezenie
        {
            get
            {
                if (IsNotSmartDesktop) return StrAccess.NazwaLicencjonobiorcyOstrzezenie;
                return string.Empty;
            }
        }
public bool IsNotSmartDesktop
{
	get
	{
		return _isNotSmartDesktop;
	}
	set
	{
		// Skipping unchanged values avoids redundant notifications.
		if (value == _isNotSmartDesktop)
			return;

		_isNotSmartDesktop = value;
		RaisePropertyChanged(() => IsNotSmartDesktop);
        // The warning text is derived from this flag, so its binding must be told to refresh as
        // well.
        RaisePropertyChanged(() => NazwaLicencjonobiorcyOstrzezenie);
	}
}
/// <summary>
/// Requires a licensee name, a matching licensee email and user email, and a non-empty user name
/// that the IsNotLicenceNumber rule accepts. LicenceeId and NIP are not checked here, even though
/// the indexer reports an error for an empty LicenceeId.
/// </summary>
public override bool IsValid()
        {
            bool isValid = !string.IsNullOrEmpty(LicenceeName)
                && IsLicenceeEmailValidAndNotEmpty()
                && IsUserEmailValidAndNotEmpty()
                && IsUserNotEmpty()
                && IsUserNameNotLicenceNumber();
            // With the flag set, phone, city, country, postal code and street must all be
            // non-empty; county is never required.
            if (ActivationData.ObligatoryAdressData)
            {
                isValid = isValid && !String.IsNullOrEmpty(UserPhone)
                      && !String.IsNullOrEmpty(UserCity)
                      && !String.IsNullOrEmpty(UserCountry)
                      && !String.IsNullOrEmpty(UserPostalCode)
                      && !String.IsNullOrEmpty(UserStreet);
            }
            // GDPR acceptance is required in both modes. A page with all fields filled but the box
            // unticked is therefore invalid.
            return HasGDPRAcceptance && isValid;
        }

        protected bool IsUserEmailValidAndNotEmpty()
        {
            return IsStringValid(UserEmail, EmailPattern);
        }


        protected bool IsLicenceeEmailValidAndNotEmpty()
        {
            return IsStringValid(LicenceeEmail, EmailPattern);
        }

        protected bool IsUserNotEmpty()
        {
            return !String.IsNullOrEmpty(UserName);
        }

        protected bool IsUserNameNotLicenceNumber() 
        {
            return new IsNotLicenceNumber().Validate(UserName, CultureInfo.CurrentCulture) == ValidationResult.ValidResult;
        }

        /// <summary>
        /// The empty check runs first, so null never reaches Regex.IsMatch, which would throw on a
        /// null input.
        /// </summary>
        protected bool IsStringValid(string aValue, string aPattern)
        {
            return !string.IsNullOrEmpty(aValue) && Regex.IsMatch(aValue, aPattern);
        }

        public override void BeforeMoveToNextPage()
        {
            // The codec call runs synchronously with the entered key, the licensee fields and a
            // fresh UserData snapshot.
            var licActRes = ClientSideCodec.LicenceActivationForNewOrExistingUser(ActivationData.EnteredKey, LicenceeName,
                LicenceeEmail, NIP,
                UserData);
                // The step moves to ActivationFinish whatever code comes back; the finish page
                // reads the stored code and data to decide what to show.
                Parent.CurrentStep = ActivationSteps.ActivationFinish;
                ActivationData.OperationResult = licActRes.Code;
                ActivationData.AdditionalData = licActRes.AdditionalData;
        }

        /// <summary>
        /// Returns null when the value is present and the localized message otherwise. The indexer
        /// tests results with IsNullOrEmpty, so null and "" both mean no error.
        /// </summary>
        private static string ValidateIsNotEmpty(string aValue)
        {
            string result = null;
            if (String.IsNullOrEmpty(aValue))
                result = StrAccess.StringCannotBeEmpty;
            return result;
        }

        /// <summary>
        /// Returns the rule's error text, or null when the value passes.
        /// </summary>
        private static string ValidateIsNotLicenceNumber(string aValue)
        {
            ValidationResult vr = new IsNotLicenceNumber().Validate(aValue, CultureInfo.CurrentCulture);
            if (!vr.IsValid)
                return vr.ErrorContent.ToString();
            return null;
        }

        #region IDataErrorInfo Member

        /// <summary>
        /// Returns the error message for one bound property name, and an empty string for names not
        /// listed. With ObligatoryAdressData set, the address fields are checked and LicenceeName
        /// only needs to be non-empty. Without it, no address field ever reports an error, but
        /// LicenceeName must also pass the not-a-licence-number rule.
        /// </summary>
        public string this[string aColumnName]
        {
            get
            {
                string msg = string.Empty;

                if (ActivationData.ObligatoryAdressData)
                {
                    switch (aColumnName)
                    {
                        case "LicenceeId":
                            msg = ValidateIsNotEmpty(LicenceeId);
                            break;
                        case "LicenceeName":
                            msg = ValidateIsNotEmpty(LicenceeName);
                            break;
                        case "UserName":
                            msg = ValidateIsNotEmpty(UserName);
                            // The licence-number rule runs only after the emptiness check passes,
                            // so an empty name gets the empty-field message.
                            if (string.IsNullOrEmpty(msg))
                                msg = ValidateIsNotLicenceNumber(UserName);
                            break;
                        case "UserEmail":
                            msg = ValidateIsNotEmpty(UserEmail);
                            // Uses the unanchored email regex, so this message agrees with the
                            // email check in IsValid.
                            if (string.IsNullOrEmpty(msg) && !_emailRegex.IsMatch(UserEmail))
                                msg = StrAccess.BlednyEmail;
                            break;
                        case "LicenceeEmail":
                            msg = ValidateIsNotEmpty(LicenceeEmail);
                            if (string.IsNullOrEmpty(msg) && !_emailRegex.IsMatch(LicenceeEmail))
                                msg = StrAccess.BlednyEmail;
                            break;
                        case "UserPhone":
                            msg = ValidateIsNotEmpty(UserPhone);
                            break;
                        case "UserCity":
                            msg = ValidateIsNotEmpty(UserCity);
                            break;
                        case "UserCountry":
                            msg = ValidateIsNotEmpty(UserCountry);
                            break;
                        case "UserPostalCode":
                            msg = ValidateIsNotEmpty(UserPostalCode);
                            break;
                        case "UserStreet":
                            msg = ValidateIsNotEmpty(UserStreet);
                            break;
                        // Reports sNieUzupelniono so the checkbox shows an error until it is
                        // ticked.
                        case "HasGDPRAcceptance":
                            if (!HasGDPRAcceptance)
                                msg = StrAccess.sNieUzupelniono;
                            break;
                    }
                }
                else
                {
                    switch (aColumnName)
                    {
                        case "LicenceeId":
                            msg = ValidateIsNotEmpty(LicenceeId);
                            break;
                        case "LicenceeName":
                            msg = ValidateIsNotEmpty(LicenceeName);
                            if (string.IsNullOrEmpty(msg))
                                msg = ValidateIsNotLicenceNumber(LicenceeName);
                            break;
                        case "UserName":
                            msg = ValidateIsNotEmpty(UserName);
                            if (string.IsNullOrEmpty(msg))
                                msg = ValidateIsNotLicenceNumber(UserName);
                            break;
                        case "UserEmail":
                            msg = ValidateIsNotEmpty(UserEmail);
                            if (string.IsNullOrEmpty(msg) && !_emailRegex.IsMatch(UserEmail))
                                msg = StrAccess.BlednyEmail;
                            break;
                        case "LicenceeEmail":
                            msg = ValidateIsNotEmpty(LicenceeEmail);
                            if (string.IsNullOrEmpty(msg) && !_emailRegex.IsMatch(LicenceeEmail))
                                msg = StrAccess.BlednyEmail;
                            break;
                        case "HasGDPRAcceptance":
                            if (!HasGDPRAcceptance)
                                msg = StrAccess.sNieUzupelniono;
                            break;
                    }
                }
                return msg;
            }
        }

        /// <summary>
        /// Always empty, so only the per-property messages from the indexer are reported.
        /// </summary>
        public string Error
        {
            get { return string.Empty; }
        }

        #endregion
    }
    }
