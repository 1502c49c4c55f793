using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using Microsoft.Win32;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.TS.TranslationEditor.ImportExport;
using TalnoVo.Utils;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    /// <summary>
    /// The editor's text list: the texts of the chosen product revision in the checked categories,
    /// with the source, translated and supplementary languages and the working mode. Opens the
    /// text detail (tab 1) for adding, updating, translating or verifying a text.
    /// </summary>
    public class TextsViewModel : ViewModelBase, IAsyncErrorHandler
    {
        private readonly EditorPageViewModel _owner;
        /// <summary>
        /// Empty until Load has finished, so the lookups in LoadProduct and
        /// CreateImportExportManager work on empty data before then.
        /// </summary>
        private LanguageData[] _languages = new LanguageData[0];
        private Guid[] _translateLanguages = new Guid[0];
        private Guid _selectedProductId;
        private Guid _selectedRevisionId;
        private Guid _selectedSourceLanguageId;
        private Guid _selectedTranslatedLanguageId;
        private Guid _selectedSupplementaryLanguageId;
        private TextModeEnum _selectedMode;
        private ObservableCollection<TextViewModel> _texts = new ObservableCollection<TextViewModel>();
        private TextViewModel _selectedText;
        private TextDetailViewModel _textDetail;
        private int _tabPageIndex;
        private bool _isFocused;
        private string _textsDescription;

        public TextsViewModel(EditorPageViewModel anOwner)
        {
            _owner = anOwner;
            Modes = new ObservableCollection<TextModeViewModel>(GetModes());
            // The first mode the user's roles allow. With no role, Modes is empty and this is the
            // enum's default value.
            _selectedMode = Modes.Select(m => m.Mode).FirstOrDefault();
            // Adding needs a revision. Its CanExecute is re-raised in ShowTexts, after every list
            // reload.
            AddText = new RelayCommand(() => ShowDetail(new AddTextDetailViewModel(this, SelectedRevisionId)),
                () => CurrentUserIsEditor && SelectedRevisionId != Guid.Empty);
            // Insertion is relative to the selected text. The command is re-evaluated whenever
            // SelectedText changes.
            InsertText = new RelayCommand(() => ShowDetail(new InsertTextDetailViewModel(this, SelectedText.Id, SelectedRevisionId)),
                () => CurrentUserIsEditor && SelectedText != null);
            // Failures go to HandleError, which sends an ExceptionMessage.
            OpenText = new RelayCommand(() => OpenSelectedText().FireAndForgetSafeAsync(this), () => SelectedText != null);
            Reload = new RelayCommand(() => ReloadTexts().FireAndForgetSafeAsync(this));
            // Only the first checked category is used. Its name is null when none is checked.
            ShowCategoryChangeLog = new RelayCommand(() => Messenger.Default.Send(new MessageShowChangeLog(
                SelectedCategoryId, SelectedTranslatedLanguageId, Categories.FirstOrDefault(c => c.CatId == SelectedCategoryId)?.CatName)));
            ShowStatistics = new RelayCommand(() => Messenger.Default.Send(new StatisticsMessage
            {
                ProductName = Products.FirstOrDefault(p => p.Id == SelectedProductId)?.Name,
                RevisionGuid = SelectedRevisionId,
                RevisionName = Revisions.FirstOrDefault(r => r.Id == SelectedRevisionId)?.Name,
                CategoryGuid = SelectedCategoryId,
                CategoryName = Categories.FirstOrDefault(c => c.CatId == SelectedCategoryId)?.CatName,
                LanguageGuid = SelectedTranslatedLanguageId
            }));
            Export = new RelayCommand(ExportAction);
            Import = new RelayCommand(ImportAction);
            // The initial load is not awaited. Every EGlobalMessage later repeats the whole load:
            // user, languages, products, then the product.
            Load().FireAndForgetSafeAsync(this);
            Messenger.Default.Register<EGlobalMessage>(this, m => Load().FireAndForgetSafeAsync(this));
        }

        /// <summary>
        /// The order of the yields decides the default mode: Edition, then Translating, then
        /// Verification.
        /// </summary>
        private IEnumerable<TextModeViewModel> GetModes()
        {
            if (CurrentUserIsEditor)
                yield return new TextModeViewModel("Edition", TextModeEnum.Edition);
            if (CurrentUserIsTranslator || CurrentUserIsTranslationManager || CurrentUserIsTalnoVoPartner)
                yield return new TextModeViewModel("Translating", TextModeEnum.Translating);
            if (CurrentUserIsVerifier)
                yield return new TextModeViewModel("Verification", TextModeEnum.Verification);
        }

        #region current user

        public bool CurrentUserIsEditor => _owner.IsCurrentUserEditor;
        public bool CurrentUserIsTranslator => _owner.IsCurrentUserTranslator;
        public bool CurrentUserIsVerifier => _owner.IsCurrentUserVerifier;
        public bool IsCurrentUserVerifier => _owner.IsCurrentUserVerifier;
        public bool CurrentUserIsTranslationManager => _owner.IsCurrentUserTranslationManager;
        public bool CurrentUserIsTalnoVoPartner => _owner.IsCurrentUserTalnoVoPartner;
        public string CurrentUserName { get; private set; }
        public Guid[] CurrentUserReadOnlyLanguages { get; private set; } = new Guid[0];

        #endregion

        #region selection

        public ObservableCollection<ProductLookupViewModel> Products { get; private set; } = new ObservableCollection<ProductLookupViewModel>();
        public ObservableCollection<RevisionLookupViewModel> Revisions { get; private set; } = new ObservableCollection<RevisionLookupViewModel>();
        public ObservableCollection<CategoriesFilterViewModel> Categories { get; private set; } = new ObservableCollection<CategoriesFilterViewModel>();
        public ObservableCollection<LanguageLookupViewModel> SourceLanguages { get; private set; } = new ObservableCollection<LanguageLookupViewModel>();
        public ObservableCollection<LanguageLookupViewModel> TranslatedLanguages { get; private set; } = new ObservableCollection<LanguageLookupViewModel>();
        public ObservableCollection<LanguageLookupViewModel> SupplementaryLanguages { get; private set; } = new ObservableCollection<LanguageLookupViewModel>();
        public ObservableCollection<TextModeViewModel> Modes { get; }

        public Guid SelectedProductId
        {
            get => _selectedProductId;
            // Set returns true only on a real change. A new product reloads revisions and
            // categories, then the texts.
            set { if (Set(ref _selectedProductId, value)) LoadProduct().FireAndForgetSafeAsync(this); }
        }

        public Guid SelectedRevisionId
        {
            get => _selectedRevisionId;
            // Each change of revision, language or mode refetches the list from the server.
            set { if (Set(ref _selectedRevisionId, value)) ReloadTexts().FireAndForgetSafeAsync(this); }
        }

        public Guid SelectedSourceLanguageId
        {
            get => _selectedSourceLanguageId;
            set { if (Set(ref _selectedSourceLanguageId, value)) ReloadTexts().FireAndForgetSafeAsync(this); }
        }

        public Guid SelectedTranslatedLanguageId
        {
            get => _selectedTranslatedLanguageId;
            set
            {
                if (Set(ref _selectedTranslatedLanguageId, value))
                {
                    // The flow direction depends on the selected language, so it is raised here by
                    // hand.
                    RaisePropertyChanged(nameof(TranslatedTextFlowDirection));
                    ReloadTexts().FireAndForgetSafeAsync(this);
                }
            }
        }

        public Guid SelectedSupplementaryLanguageId
        {
            get => _selectedSupplementaryLanguageId;
            set
            {
                if (Set(ref _selectedSupplementaryLanguageId, value))
                {
                    RaisePropertyChanged(nameof(SupplementaryLanguageTextFlowDirection));
                    ReloadTexts().FireAndForgetSafeAsync(this);
                }
            }
        }

        public TextModeEnum SelectedMode
        {
            get => _selectedMode;
            set { if (Set(ref _selectedMode, value)) ReloadTexts().FireAndForgetSafeAsync(this); }
        }

        /// <summary>
        /// The category new texts go into: the first checked one of the filter.
        /// </summary>
        public Guid SelectedCategoryId => Categories.FirstOrDefault(c => c.IsChecked)?.CatId ?? Guid.Empty;

        /// <summary>
        /// Set by each category toggle; Reload applies the filter and clears it.
        /// </summary>
        public bool ChangedDropDownCategoriesFilter { get; set; }

        public bool AllCategoriesChecked
        {
            // False when there are no categories, so the "all" box is unchecked on an empty
            // filter.
            get => Categories.Count > 0 && Categories.All(c => c.IsChecked);
            set
            {
                // The texts are not refetched here. ReloadTexts reads the checked categories when
                // it runs.
                foreach (var category in Categories)
                    category.IsChecked = value;
            }
        }

        public FlowDirection TranslatedTextFlowDirection => LangHelper.FlowDirectionForLang(TranslatedLanguages, SelectedTranslatedLanguageId);

        public FlowDirection SupplementaryLanguageTextFlowDirection => LangHelper.FlowDirectionForLang(SupplementaryLanguages, SelectedSupplementaryLanguageId);

        #endregion

        #region texts

        public ObservableCollection<TextViewModel> Texts
        {
            get => _texts;
            private set => Set(ref _texts, value);
        }

        public TextViewModel SelectedText
        {
            get => _selectedText;
            set
            {
                if (Set(ref _selectedText, value))
                {
                    InsertText.RaiseCanExecuteChanged();
                    OpenText.RaiseCanExecuteChanged();
                }
            }
        }

        /// <summary>
        /// Null after a reload; the search results' title otherwise.
        /// </summary>
        public string TextsDescription
        {
            get => _textsDescription;
            private set => Set(ref _textsDescription, value);
        }

        public bool ToMakeTransTaskAll
        {
            // False on an empty list, as with AllCategoriesChecked.
            get => Texts.Count > 0 && Texts.All(t => t.ToMakeTransTask);
            set
            {
                foreach (var text in Texts)
                    text.ToMakeTransTask = value;
            }
        }

        public TextDetailViewModel TextDetail
        {
            get => _textDetail;
            private set => Set(ref _textDetail, value);
        }

        /// <summary>
        /// 0 shows the list, 1 the text detail.
        /// </summary>
        public int TabPageIndex
        {
            get => _tabPageIndex;
            set => Set(ref _tabPageIndex, value);
        }

        public bool IsFocused
        {
            get => _isFocused;
            set => Set(ref _isFocused, value);
        }

        public DateTime? ReferencesLastUpdate { get; private set; }

        public RelayCommand AddText { get; }
        public RelayCommand InsertText { get; }
        public RelayCommand OpenText { get; }
        public RelayCommand Reload { get; }
        public RelayCommand ShowCategoryChangeLog { get; }
        public RelayCommand ShowStatistics { get; }
        public RelayCommand Export { get; }
        public RelayCommand Import { get; }

        public void RegisterBusy() => _owner.RegisterBusy();

        public void UnregisterBusy() => _owner.UnregisterBusy();

        private async Task Load()
        {
            RegisterBusy();
            try
            {
                var user = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetCurrentUserDetailAsync());
                CurrentUserName = user.Name;
                // Null language lists from the server become empty arrays.
                CurrentUserReadOnlyLanguages = user.ReadOnlyLanguages ?? new Guid[0];
                _translateLanguages = user.TranslateLanguages ?? new Guid[0];
                _languages = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetLanguagesAsync());
                var lookups = _languages.Select(l => new LanguageLookupViewModel(l.Name, l.Code, l.Id)).ToList();
                SourceLanguages = new ObservableCollection<LanguageLookupViewModel>(lookups);
                TranslatedLanguages = new ObservableCollection<LanguageLookupViewModel>(lookups);
                // The "none" entry with Guid.Empty comes first, so a supplementary language can be
                // left unset.
                SupplementaryLanguages = new ObservableCollection<LanguageLookupViewModel>(
                    new[] { new LanguageLookupViewModel("none", "", Guid.Empty) }.Concat(lookups));
                var products = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetProductsForCurrentUserAsync());
                Products = new ObservableCollection<ProductLookupViewModel>(products.Select(p => new ProductLookupViewModel(p)));
                // An empty property name notifies every property. This is needed because the
                // collection properties are replaced without raising changes of their own.
                RaisePropertyChanged(string.Empty);
                // The field is set directly, bypassing the setter, which would start a second
                // LoadProduct alongside the one awaited below.
                _selectedProductId = Products.FirstOrDefault()?.Id ?? Guid.Empty;
                await LoadProduct();
            }
            finally
            {
                UnregisterBusy();
            }
        }

        /// <summary>
        /// Loads the revisions and categories of the selected product and starts on its original
        /// language, translated into the first other language the user may translate.
        /// </summary>
        private async Task LoadProduct()
        {
            var revisions = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetRevisionsForCurrentUserAsync(SelectedProductId));
            var categories = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c =>
                c.GetCategoriesAsync(SelectedProductId, null, !CurrentUserIsTranslationManager && !CurrentUserIsEditor));
            var helper = new CategoryTreeHelper(categories);
            Revisions = new ObservableCollection<RevisionLookupViewModel>(revisions.OrderBy(r => r.Name).Select(r => new RevisionLookupViewModel(r)));
            // Only normal categories are listed, plus translation-task categories for translation
            // managers, sorted by full name.
            Categories = new ObservableCollection<CategoriesFilterViewModel>(categories
                .Where(cd => cd.SpecialCategoryKind == SpecialCategoryKind.None ||
                             cd.SpecialCategoryKind == SpecialCategoryKind.TranslationTask && CurrentUserIsTranslationManager)
                .Select(cd => new CategoriesFilterViewModel(cd, true, this, helper.GetFullCategoryName(cd)))
                .OrderBy(c => c.CatName));
            var original = Products.FirstOrDefault(p => p.Id == SelectedProductId)?.OriginalLanguageId ?? Guid.Empty;
            // The fields are set directly so the setters don't each start a reload. One
            // notification and one ReloadTexts follow instead.
            _selectedRevisionId = Revisions.FirstOrDefault()?.Id ?? Guid.Empty;
            // The product's original language when it is listed, else the first language, else
            // Guid.Empty.
            _selectedSourceLanguageId = SourceLanguages.Any(l => l.LanguageId == original) ? original : SourceLanguages.FirstOrDefault()?.LanguageId ?? Guid.Empty;
            // Any language except the source and the "ORG" code. Languages the user may translate
            // sort first: OrderByDescending on a bool puts true first and keeps list order
            // otherwise. Guid.Empty when none is left. The lookups were built from _languages, so
            // First always finds a match.
            _selectedTranslatedLanguageId = TranslatedLanguages.Select(l => l.LanguageId)
                .Where(id => id != _selectedSourceLanguageId && _languages.First(l => l.Id == id).Code != "ORG")
                .OrderByDescending(id => _translateLanguages.Contains(id)).FirstOrDefault();
            RaisePropertyChanged(string.Empty);
            await ReloadTexts();
        }

        /// <summary>
        /// Reloads the list and selects the text aSelectId (else the one selected before); with
        /// aMoveNext the following text is selected and opened instead.
        /// </summary>
        public async Task ReloadTexts(Guid? aSelectId = null, bool aMoveNext = false)
        {
            // Taken before the list is replaced, because the replacement drops the old selection.
            Guid? selectId = aSelectId ?? SelectedText?.Id;
            ChangedDropDownCategoriesFilter = false;
            RegisterBusy();
            try
            {
                var categoryIds = Categories.Where(c => c.IsChecked).Select(c => c.CatId).ToArray();
                // With no revision the list is emptied without calling the server.
                var rows = SelectedRevisionId == Guid.Empty
                    ? new TextRowData[0]
                    : await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetTextsAsync(SelectedRevisionId, categoryIds,
                        SelectedSourceLanguageId, SelectedTranslatedLanguageId, SelectedSupplementaryLanguageId));
                ShowTexts(null, rows);
            }
            finally
            {
                UnregisterBusy();
            }

            // -1 when the id is not in the new list, since the list holds no null rows.
            int index = Texts.IndexOf(Texts.FirstOrDefault(t => t.Id == selectId));
            // At the last text there is no next one, so the current text stays selected and the
            // detail is not opened.
            if (aMoveNext && index >= 0 && index + 1 < Texts.Count)
            {
                SelectedText = Texts[index + 1];
                await OpenSelectedText();
            }
            else
            {
                SelectedText = index >= 0 ? Texts[index] : null;
            }
        }

        public void AddResultSearchTexts(string aDescription, TextRowData[] aTexts)
        {
            ShowTexts(aDescription, aTexts);
            // Null when the search found nothing.
            SelectedText = Texts.FirstOrDefault();
        }

        private void ShowTexts(string aDescription, TextRowData[] aRows)
        {
            // A null description marks a normal list rather than search results.
            Texts = new ObservableCollection<TextViewModel>(aRows.Select(r => new TextViewModel(this, r)));
            TextsDescription = aDescription;
            // Derived from Texts, so it is re-raised whenever the list is replaced.
            RaisePropertyChanged(nameof(ToMakeTransTaskAll));
            AddText.RaiseCanExecuteChanged();
        }

        /// <summary>
        /// Opens the selected text in the detail of the current mode.
        /// </summary>
        public async Task OpenSelectedText()
        {
            // Needs a selected text, which OpenText's CanExecute ensures. The id is captured
            // before the await.
            Guid id = SelectedText.Id;
            var data = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c =>
                c.GetTextDetailAsync(id, SelectedSourceLanguageId, SelectedTranslatedLanguageId));
            TextDetailViewModel detail;
            if (SelectedMode == TextModeEnum.Edition)
                detail = new UpdateTextDetailViewModel(this, data);
            else if (SelectedMode == TextModeEnum.Verification)
                detail = new VerifyTextDetailViewModel(this, data);
            else
                detail = new TranslateTextDetailViewModel(this, data);
            // The supplementary text comes from the list row, not from the detail call.
            detail.SetSupplementaryTextData(SelectedText?.SupplementaryLanguageText);
            ShowDetail(detail);
        }

        private void ShowDetail(TextDetailViewModel aDetail)
        {
            TextDetail = aDetail;
            TabPageIndex = 1;
        }

        #endregion

        #region XLSX

        /// <summary>
        /// Maps language code to id: first only the languages the user may translate, then all of
        /// them. ToDictionary throws if two languages share a code.
        /// </summary>
        private ImportExportManager CreateImportExportManager(string aFileName) =>
            new ImportExportManager(aFileName,
                _languages.Where(l => _translateLanguages.Contains(l.Id)).ToDictionary(l => l.Code, l => l.Id),
                _languages.ToDictionary(l => l.Code, l => l.Id), Texts, _owner, this);

        /// <summary>
        /// Writes the listed texts in the selected languages to an XLSX file.
        /// </summary>
        public Task<bool> ExportTexts(string aFileName) => CreateImportExportManager(aFileName).ExportTexts(this);

        /// <summary>
        /// Reads translations back from an XLSX file; rows that can't be imported go to the
        /// manager's BadTextsFileName, which is returned.
        /// </summary>
        public async Task<(bool result, bool error, Exception exc, string notImportedFileName)> ImportTexts(string aFileName)
        {
            var manager = CreateImportExportManager(aFileName);
            var (result, error, exc) = await manager.ImportTexts();
            // Reloaded whenever ImportTexts returns, including after a partial import, so the list
            // shows what arrived.
            await ReloadTexts();
            return (result, error, exc, manager.BadTextsFileName);
        }

        private async void ExportAction()
        {
            var dialog = new SaveFileDialog { Filter = "Excel (*.xlsx)|*.xlsx" };
            // A cancelled dialog skips the export. Only a false result reports an error.
            if (dialog.ShowDialog() == true && !await ExportTexts(dialog.FileName))
                ErrorMessage.Send("Export failed");
        }

        private async void ImportAction()
        {
            var dialog = new OpenFileDialog { Filter = "Excel (*.xlsx)|*.xlsx" };
            if (dialog.ShowDialog() != true)
                return;
            var (result, error, exc, notImported) = await ImportTexts(dialog.FileName);
            // An exception takes precedence over the not-imported report.
            if (error)
                ExceptionMessage.Send(exc);
            else if (!result)
                ErrorMessage.Send("Some texts were not imported, see " + notImported);
        }

        #endregion

        public void HandleError(Exception ex)
        {
            ExceptionMessage.Send(ex);
        }
    }
}
