/*
 * Backs the edit form for one user account. It holds role flags, name, login, password, read-only
 * and translate rights per language, and product rights with revision and category ids. Both
 * constructors fill the simple values at once and then start loading the server's languages and
 * products in the background, so the three collections stay null until those calls finish. Setters
 * on user-editable values set InEditMode, and UpdateLanguageAvailability stops a language from
 * being both read-only and translatable. PerformSaveAction checks every field through GetError,
 * then creates or updates the user on the server and broadcasts invalidation messages;
 * PerformDeleteAction removes the user by Id.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;

using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.Utils;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    ///<remarks>All items in data grid must be observable, since collection of ProductRightViewModel may change at any time</remarks>
    public class UserDetailViewModel : DetailViewModel
    {
        private string _name;
        private string _login;
        private bool _isActive;
        private bool _isAdmin;
        private bool _isEditor;
        private bool _isTranslator;
        private bool _isVerifier;
        private bool _isTranslationManager;
        private bool _isTalnoVoPartner;
        /// <summary>
        /// Static, so one value is shared by every instance of this view model rather than kept per
        /// user.
        /// </summary>
        private static bool _selectOrUnselectAllCheckboxRoles;
        /// <summary>
        /// Holds the last value chosen through the translate-language select-all box.
        /// </summary>
        private bool _selectOrUnselectAllTranslateTranslateLang;
        private bool _selectOrUnselectAllReadOnlyLang;
        private string _password;
        private string _confirmPassword;
        /// <summary>
        /// While false, GetError skips the password strength and match checks, and an update sends
        /// a null password.
        /// </summary>
        private bool _confirmPasswordVisible;
        /// <summary>
        /// True only while a product is selected; it gates AllCategoriesEnabled and
        /// AllRevisionsEnabled.
        /// </summary>
        private bool _revisionsAndCategoriesEnabled;
        private ObservableCollection<LanguageRightViewModel> _readOnlyLanguages;
        private ObservableCollection<LanguageRightViewModel> _translateLanguages;
        private ObservableCollection<ProductRightViewModel> _products;
        /// <summary>
        /// The product whose revisions and categories the form is showing; null until the user
        /// picks one.
        /// </summary>
        private ProductRightViewModel _selectedProduct;

        /// <summary>
        /// Opens an existing user. Fields are written directly rather than through the setters, so
        /// filling the form raises no notifications and leaves InEditMode unset.
        /// </summary>
        public UserDetailViewModel(ListViewModel anOwner, UserDetailData aFromData) : base(anOwner, ItemState.ViewOrModify)
        {
            Id = aFromData.Id;
            _name = aFromData.Name;
            _login = aFromData.Login;
            _isActive = aFromData.IsActive;
            _isAdmin = aFromData.IsAdmin;
            _isEditor = aFromData.IsEditor;
            _isTranslator = aFromData.IsTranslator;
            _isVerifier = aFromData.IsVerifier;
            _isTranslationManager = aFromData.IsTranslationManager;
            _isTalnoVoPartner = aFromData.IsTalnoVoPartner;
            _password = "secret";

            // Neither load is awaited, so the constructor returns before ReadOnlyLanguages,
            // TranslateLanguages and Products exist.
            LoadLanguages(aFromData).FireAndForgetSafeAsync(this);
            LoadProducts(aFromData).FireAndForgetSafeAsync(this);

            // With no product selected yet, this sets RevisionsAndCategoriesEnabled to false and
            // notifies the two check-box states that depend on it.
            UpdateRevisionsAndCategoriesEnabled();
        }

        /// <summary>
        /// Builds an item from a state alone, with no server data; Id stays Guid.Empty and the text
        /// fields stay null.
        /// </summary>
        public UserDetailViewModel(ListViewModel anOwner, ItemState aState) : base(anOwner, aState)
        {
            // An Empty item loads nothing, so its language and product collections stay null.
            if (aState != ItemState.Empty)
            {
                LoadLanguages().FireAndForgetSafeAsync(this);
                LoadProducts().FireAndForgetSafeAsync(this);
            }

            // A new user must choose a password, so the password checks are switched on. IsActive
            // goes through its setter, which also sets InEditMode.
            if (aState == ItemState.New)
            {
                ConfirmPasswordVisible = true;
                IsActive = true;
            }

            UpdateRevisionsAndCategoriesEnabled();
        }

        public Guid Id { get; set; }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                // Each setter of this kind acts only on a real change, raises its own notification
                // and then sets InEditMode, so assigning the same value leaves the item unedited.
                if (value != _name)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                    InEditMode = true;
                }
            }
        }

        public string Login
        {
            get
            {
                return _login;
            }
            set
            {
                if (value != _login)
                {
                    _login = value;
                    RaisePropertyChanged("Login");
                    InEditMode = true;
                }
            }
        }

        public bool IsActive
        {
            get { return _isActive; }
            set
            {
                if (value != _isActive)
                {
                    _isActive = value;
                    RaisePropertyChanged("IsActive");
                    InEditMode = true;
                }
            }
        }

        public bool IsAdmin
        {
            get
            {
                return _isAdmin;
            }
            set
            {
                if (value != _isAdmin)
                {
                    _isAdmin = value;
                    RaisePropertyChanged("IsAdmin");
                    InEditMode = true;
                }
            }
        }

        public bool IsEditor
        {
            get
            {
                return _isEditor;
            }

            set
            {
                if (value != _isEditor)
                {
                    _isEditor = value;
                    RaisePropertyChanged("IsEditor");
                    InEditMode = true;
                }
            }
        }

        public bool IsTranslator
        {
            get
            {
                return _isTranslator;
            }
            set
            {
                if (value != _isTranslator)
                {
                    _isTranslator = value;
                    RaisePropertyChanged("IsTranslator");
                    InEditMode = true;
                }
            }
        }

        public bool IsVerifier
        {
            get
            {
                return _isVerifier;
            }

            set
            {
                if (value != _isVerifier)
                {
                    _isVerifier = value;
                    RaisePropertyChanged("IsVerifier");
                    InEditMode = true;
                }
            }
        }

        public bool IsTranslationManager
        {
            get
            {
                return _isTranslationManager;
            }

            set
            {
                if (value != _isTranslationManager)
                {
                    _isTranslationManager = value;
                    RaisePropertyChanged("IsTranslationManager");
                    InEditMode = true;
                }
            }
        }

        public bool IsTalnoVoPartner
        {
            get
            {
                return _isTalnoVoPartner;
            }

            set
            {
                if (value != _isTalnoVoPartner)
                {
                    _isTalnoVoPartner = value;
                    RaisePropertyChanged("IsTalnoVoPartner");
                    InEditMode = true;
                }
            }
        }

        public bool SelectOrUnselectAllCheckboxRoles
        {
            get { return _selectOrUnselectAllCheckboxRoles; }
            set
            {
                if (value != _selectOrUnselectAllCheckboxRoles)
                {
                    // All six role flags change through their setters, so each raises its own
                    // notification and marks the item edited. IsActive is not part of the group.
                    _selectOrUnselectAllCheckboxRoles = value;
                    IsTalnoVoPartner = value;
                    IsTranslationManager = value;
                    IsVerifier = value;
                    IsAdmin = value;
                    IsTranslator = value;
                    IsEditor = value;
                    InEditMode = true;
                    RaisePropertyChanged("IsAdmin");
                    // SelectOrUnselectText is derived from the flag just changed, so it must be
                    // notified here for the button label to flip.
                    RaisePropertyChanged("SelectOrUnselectText");
                }
            }
        }

        public bool SelectOrUnselectAllTranslateLang
        {
            get { return _selectOrUnselectAllTranslateTranslateLang; }
            set
            {
                if (value != _selectOrUnselectAllTranslateTranslateLang)
                {
                    // Only enabled rows change, so a translate right locked by a selected
                    // read-only right is left alone. Example: with German enabled and French
                    // disabled, setting true selects German only.
                    foreach (LanguageRightViewModel languageRight in TranslateLanguages)
                    {
                        if (languageRight.Enabled)
                        {
                            languageRight.Selected = value;
                        }
                    }
                    _selectOrUnselectAllTranslateTranslateLang = value;
                    RaisePropertyChanged("TranslateLanguages");
                    InEditMode = true;
                }
            }
        }

        public bool SelectOrUnselectAllReadOnlyLang
        {
            get { return _selectOrUnselectAllReadOnlyLang; }
            set
            {
                if (value != _selectOrUnselectAllReadOnlyLang)
                {
                    // Sets every read-only row, whether or not it is enabled.
                    foreach (LanguageRightViewModel languageRight in ReadOnlyLanguages)
                    {
                        languageRight.Selected = value;
                    }
                    _selectOrUnselectAllReadOnlyLang = value;
                    InEditMode = true;
                    RaisePropertyChanged("ReadOnlyLanguages");
                }
            }
        }

        public string SelectOrUnselectText
        {
            get
            {
                return _selectOrUnselectAllCheckboxRoles ? "Unselect all" : "Select all";
            }
        }

        /// <summary>
        /// Any exception from the server call is caught and handed to OperationCompleted instead of
        /// being rethrown; success passes null.
        /// </summary>
        protected override async Task PerformDeleteAction()
        {
            try
            {
                await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(client => client.DeleteUserAsync(Id));
                await OperationCompleted(null);
            }
            catch (Exception e)
            {
                await OperationCompleted(e);
            }
        }

        /// <summary>
        /// Builds one row per product from the server. With aFromData, a product starts selected
        /// when the user has a right with the same ProductId, and that right's revision and
        /// category ids are passed on. Without aFromData, as for a new user, every row starts
        /// unselected with null id arrays. If two rights share a ProductId, only the first is used.
        /// </summary>
        private async Task LoadProducts(UserDetailData aFromData = null)
        {
            var products = await RemoteHandler.ExecuteFacadeServiceOperationAsync(client => client.GetProductsAsync());

            // The collection is replaced as a whole, so the Products setter raises its
            // notification once.
            Products =
                new ObservableCollection<ProductRightViewModel>(products.Select(
                    p =>
                    {
                        ProductRightData productRight = null;
                        Guid[] revisions = null;
                        Guid[] categories = null;
                        if (aFromData != null)
                        {
                            productRight = aFromData.ProductRights.FirstOrDefault(prd => prd.ProductId == p.Id);
                            if (productRight != null)
                            {
                                revisions = productRight.Revisions;
                                categories = productRight.Categories;
                            }
                        }

                        return new ProductRightViewModel(this, p.Id, p.Name, productRight != null, revisions, categories);
                    }));
        }

        /// <summary>
        /// Both lists come from the same server languages but hold separate row objects, each
        /// labelled with the name followed by the code in brackets. For example, name German and
        /// code de give "German (de)". A row starts selected only if its id appears in the matching
        /// id list of aFromData.
        /// </summary>
        private async Task LoadLanguages(UserDetailData aFromData = null)
        {
            var languages = await RemoteHandler.ExecuteFacadeServiceOperationAsync(client => client.GetLanguagesAsync());
            ReadOnlyLanguages =
                new ObservableCollection<LanguageRightViewModel>(
                    languages.Select(
                        l =>
                            new LanguageRightViewModel(this, l.Id, l.Name + " (" + l.Code + ")",
                                aFromData != null && aFromData.ReadOnlyLanguages.Contains(l.Id))));
            TranslateLanguages =
                new ObservableCollection<LanguageRightViewModel>(
                    languages.Select(
                        l =>
                            new LanguageRightViewModel(this, l.Id, l.Name + " (" + l.Code + ")",
                                aFromData != null && aFromData.TranslateLanguages.Contains(l.Id))));
            // Applies the read-only versus translate exclusion to the loaded selections before the
            // user edits them.
            UpdateLanguageAvailability();
        }

        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                // The first real change turns on ConfirmPasswordVisible, which enables the
                // strength and match checks. Notifying ConfirmPassword makes a bound confirmation
                // box re-run its check against the new password.
                if (value != _password)
                {
                    _password = value;
                    RaisePropertyChanged("Password");
                    InEditMode = true;
                    ConfirmPasswordVisible = true;
                    RaisePropertyChanged("ConfirmPassword");
                }
            }
        }

        public string ConfirmPassword
        {
            get
            {
                return _confirmPassword;
            }
            set
            {
                if (value != _confirmPassword)
                {
                    _confirmPassword = value;
                    RaisePropertyChanged("ConfirmPassword");
                    InEditMode = true;
                }
            }
        }

        public bool ConfirmPasswordVisible
        {
            get { return _confirmPasswordVisible; }
            set
            {
                // Does not set InEditMode, because the user never edits this value directly.
                if (value != _confirmPasswordVisible)
                {
                    _confirmPasswordVisible = value;
                    RaisePropertyChanged("ConfirmPasswordVisible");
                }
            }
        }

        public bool RevisionsAndCategoriesEnabled
        {
            get { return _revisionsAndCategoriesEnabled; }
            set
            {
                if (value != _revisionsAndCategoriesEnabled)
                {
                    _revisionsAndCategoriesEnabled = value;
                    RaisePropertyChanged("RevisionsAndCategoriesEnabled");
                }
            }
        }

        public bool AllCategoriesEnabled
        {
            get
            {
                // True only when a product is selected and its AllCategories flag is off;
                // AllRevisionsEnabled follows the same rule with AllRevisions. Neither has a
                // backing field, so UpdateCheckBoxes has to raise their notifications.
                return RevisionsAndCategoriesEnabled && _selectedProduct != null && !_selectedProduct.AllCategories;
            }
        }

        public bool AllRevisionsEnabled
        {
            get
            {
                return RevisionsAndCategoriesEnabled && _selectedProduct != null && !_selectedProduct.AllRevisions;
            }
        }

        public ObservableCollection<LanguageRightViewModel> ReadOnlyLanguages
        {
            get { return _readOnlyLanguages; }
            // Private setters: these collections are replaced only by LoadLanguages and
            // LoadProducts.
            private set
            {
                if (value != _readOnlyLanguages)
                {
                    _readOnlyLanguages = value;
                    RaisePropertyChanged("ReadOnlyLanguages");
                }
            }
        }

        public ObservableCollection<LanguageRightViewModel> TranslateLanguages
        {
            get { return _translateLanguages; }
            private set
            {
                if (value != _translateLanguages)
                {
                    _translateLanguages = value;
                    RaisePropertyChanged("TranslateLanguages");
                }
            }
        }

        public ObservableCollection<ProductRightViewModel> Products
        {
            get { return _products; }
            private set
            {
                if (value != _products)
                {
                    _products = value;
                    RaisePropertyChanged("Products");
                }
            }
        }

        public ProductRightViewModel SelectedProduct
        {
            get
            {
                return _selectedProduct;
            }
            set
            {
                // A new selection recomputes RevisionsAndCategoriesEnabled and re-notifies the two
                // check-box states that depend on it.
                if (value != _selectedProduct)
                {
                    _selectedProduct = value;
                    RaisePropertyChanged("SelectedProduct");
                    UpdateRevisionsAndCategoriesEnabled();
                }
            }
        }

        private void UpdateRevisionsAndCategoriesEnabled()
        {
            RevisionsAndCategoriesEnabled = _selectedProduct != null;
            UpdateCheckBoxes();
        }

        protected override async Task PerformSaveAction()
        {
            StartValidate("Name", "Login", "Password", "ConfirmPassword", "Products");
            // Nothing is sent to the server unless Error is empty; otherwise the text goes out
            // through ErrorMessage.
            string err = Error;
            // Einai error h oxi?
            if (string.IsNullOrEmpty(err))
            {
                // A new user is created from the separate values, and the server returns its id
                // for CreatingCompleted. On failure, Guid.Empty is passed together with the
                // exception.
                if (State == ItemState.New)
                {
                    // Logout is disabled before the server call on both the create and the update
                    // path.
                    Messenger.Default.Send(new MessageEnableDisableLogout(false));
                    try
                    {
                        //We should call add/edit operations like this if it is the only operation that will
                        //be performed after facade service call (to avoid another round-trip to server)
                        var newId = await RemoteHandler.ExecuteFacadeServiceOperationAsync(client
                            => client.CreateUserDetailAsync(Login, Name, IsActive, IsAdmin, IsEditor, IsTranslator, IsVerifier, IsTranslationManager,
                                IsTalnoVoPartner, Password, GetReadOnlyLanguageIds(), GetTranslateLanguageIds(), GetProductRights()));
                        await CreatingCompleted(null, newId);
                    }
                    catch (Exception e)
                    {
                        await CreatingCompleted(e, Guid.Empty);
                    }
                }
                else
                {
                    Messenger.Default.Send(new MessageEnableDisableLogout(false));
                    try
                    {
                        // An existing user is sent as a whole record. A password is included only
                        // when ConfirmPasswordVisible is true, which happens once the password has
                        // been edited. The value sent is ConfirmPassword, which validation has
                        // already required to equal Password.
                        await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(client => client.UpdateUserDetailAsync(new UserDetailData
                        {
                            Id = Id,
                            Login = Login,
                            Name = Name,
                            IsActive = IsActive,
                            IsAdmin = IsAdmin,
                            IsEditor = IsEditor,
                            IsVerifier = IsVerifier,
                            IsTranslator = IsTranslator,
                            IsTranslationManager = IsTranslationManager,
                            IsTalnoVoPartner = IsTalnoVoPartner,
                            ReadOnlyLanguages = GetReadOnlyLanguageIds(),
                            TranslateLanguages = GetTranslateLanguageIds(),
                            ProductRights = GetProductRights(),
                            Password = ConfirmPasswordVisible ? ConfirmPassword : null
                        }));
                        await OperationCompleted(null);
                    }
                    catch (Exception e)
                    {
                        await OperationCompleted(e);
                    }
                }

                // These messages are sent after a failed save as well, because both branches catch
                // their exceptions.
                Messenger.Default.Send(EGlobalMessage.TEXTS_INVALIDATE_LANGUAGE_DATA);
                Messenger.Default.Send(EGlobalMessage.TEXTS_INVALIDATE_PRODUCT_DATA);
                Messenger.Default.Send(EGlobalMessage.TEXTS_INVALIDATE_CATEGORY_DATA);
                Messenger.Default.Send(EGlobalMessage.CATEGORIES_INVALIDATE_PRODUCT_DATA);
            }
            else
            {
                ErrorMessage.Send(err);
            }
        }

        /// <summary>
        /// Collects only the selected products, each with the revision and category ids its row
        /// reports. The result is an empty array when none is selected, but GetError blocks the
        /// save in that case.
        /// </summary>
        private ProductRightData[] GetProductRights()
        {
            var productRights = new System.Collections.Generic.List<ProductRightData>();
            foreach (var product in Products)
            {
                if (product.Selected)
                {
                    productRights.Add(new ProductRightData
                    {
                        ProductId = product.ProductId,
                        Revisions = product.GetRevisionIds(),
                        Categories = product.GetCategoryIds()
                    });
                }
            }
            return productRights.ToArray();
        }

        private Guid[] GetTranslateLanguageIds()
        {
            return GetLanguageIds(TranslateLanguages);
        }

        private Guid[] GetLanguageIds(ObservableCollection<LanguageRightViewModel> languages)
        {
            // Returns the ids of the selected rows in list order; an empty array when none is
            // selected.
            return languages.Where(lr => lr.Selected).Select(lr => lr.Id).ToArray();
        }

        private Guid[] GetReadOnlyLanguageIds()
        {
            return GetLanguageIds(ReadOnlyLanguages);
        }

        /// <summary>
        /// Marks the item edited and re-applies the exclusion between the two language lists.
        /// </summary>
        public void SelectedLanguageChanged()
        {
            InEditMode = true;
            UpdateLanguageAvailability();
        }

        /// <summary>
        /// For each language that appears in both lists, a selected translate right clears and
        /// disables the read-only right; otherwise the read-only right is enabled again. The
        /// read-only state then locks or unlocks the translate right in the same way. Example:
        /// translate off and read-only on leaves read-only enabled and disables translate; both off
        /// leaves both enabled.
        /// </summary>
        private void UpdateLanguageAvailability()
        {
            foreach (LanguageRightViewModel translateLanguageRight in TranslateLanguages)
            {
                LanguageRightViewModel readOnlyLanguageRight =
                    ReadOnlyLanguages.FirstOrDefault(l => l.Id == translateLanguageRight.Id);
                if (readOnlyLanguageRight != null)
                {
                    if (translateLanguageRight.Selected)
                    {
                        readOnlyLanguageRight.Selected = false;
                        readOnlyLanguageRight.Enabled = false;
                    }
                    else
                    {
                        readOnlyLanguageRight.Enabled = true;
                    }
                    // This runs after the block above, so when both rights were selected the
                    // translate right wins: the read-only right has already been cleared, and
                    // translate stays selected and enabled.
                    if (readOnlyLanguageRight.Selected)
                    {
                        translateLanguageRight.Selected = false;
                        translateLanguageRight.Enabled = false;
                    }
                    else
                    {
                        translateLanguageRight.Enabled = true;
                    }
                }
            }
        }

        /// <summary>
        /// Checks one named field, or all of them when aColumnName is null. It returns the first
        /// failing message in the order name, login, password, confirmation, products, or null when
        /// all pass. Example: with empty name and login and a null column, only the name message is
        /// returned.
        /// </summary>
        protected override string GetError(string aColumnName)
        {
            if ((aColumnName == "Name") || (aColumnName == null))
            {
                //Mandatory, trim
                if (String.IsNullOrWhiteSpace(_name))
                {
                    return "User name is required";
                }
            }

            if ((aColumnName == "Login") || (aColumnName == null))
            {
                if (String.IsNullOrWhiteSpace(_login))
                {
                    return "User login is required";
                }
            }

            if ((aColumnName == "Password") || (aColumnName == null))
            {
                // Standardna duljina, small letter, upeprcase
                if (ConfirmPasswordVisible && !PasswordValidator.ValidatePassword(_password))
                    return "Password strength error (length>=8, small, capital letters, digit)";
            }

            if ((aColumnName == "ConfirmPassword") || (aColumnName == null))
            {
                // Proverka za porverka na parolite dali sa ednakvi?
                if (ConfirmPasswordVisible && _password != _confirmPassword)
                {
                    return "Passwords do not match";
                }
            }

            if ((aColumnName == "Products") || (aColumnName == null))
            {
                // Reports an error if products have not loaded yet, since _products is still null then.
                if (_products == null || !_products.Any(p => p.Selected))
                {
                    return "At last one Product should be selected";
                }
            }

            return null;
        }

        /// <summary>
        /// Raises notifications for the two computed check-box properties, since they have no
        /// setters of their own to do it.
        /// </summary>
        internal void UpdateCheckBoxes()
        {
            RaisePropertyChanged("AllCategoriesEnabled");
            RaisePropertyChanged("AllRevisionsEnabled");
        }
    }
}
