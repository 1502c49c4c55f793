/*
 * Wraps one server text row (TextRowData) as a bindable list row. The constructor copies the row's
 * fields once. The validation results are recomputed on every read from the current texts, the
 * component count and the dates, and the translated side also depends on the parent's selected
 * mode. Category and reference details are loaded lazily: UpdateUsedInCategories and
 * UpdateReferences query the facade service only while their hint arrays are still null, cache the
 * results, and rebuild their clipboard menus from that cache on each call. Until a load succeeds,
 * the hint strings report that loading is in progress and each menu holds a single "Loading..."
 * item.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using ActiproSoftware.Windows.Extensions;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Core.UnitSystem;
using TalnoVo.TS.Common;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using FlowDirection = System.Windows.FlowDirection;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    /// <summary>
    /// This is the view model for an Original text. It has 
    /// the original text and its ID.
    /// </summary>
    public class TextViewModel : ViewModelBase
    {
        /// <summary>
        /// Full category names shown in the categories hint. Null means they are not loaded yet,
        /// and that null is what makes UpdateUsedInCategories contact the server.
        /// </summary>
        private string[] _usedInCategoriesForHint;
        /// <summary>
        /// Strings offered in the categories clipboard menu, built in the same load as the hint
        /// names.
        /// </summary>
        private string[] _usedInCategoriesForClip;
        /// <summary>
        /// Lines shown in the references hint. Null until UpdateReferences has loaded them once,
        /// and that null is also what triggers the load.
        /// </summary>
        private string[] _referenceStringsForHint;
        /// <summary>
        /// Programmer identifiers of the referencing texts, used as headers and clipboard contents
        /// of the references menu.
        /// </summary>
        private string[] _referenceStringsForClip;
        /// <summary>
        /// IDs of the categories the text is directly assigned to. They filter the category list
        /// returned from the server down to those categories.
        /// </summary>
        private Guid[] _usedInCategoriesIds;
        private string _originalTextEvaluated;
        private string _translatedTextEvaluated;
        private bool _toMakeTransTask;
        /// <summary>
        /// Detail record from the category load, reused to build the clipboard strings.
        /// </summary>
        private TextDetailData _textDetailData;

        /// <summary>
        /// Constructor initializing instance with default values and given a text row data.
        /// </summary>
        /// <param name="aParent">The owner of this data.</param>
        /// <param name="aFromData">The original data for initializing, e.g. coming from the server.</param>
        public TextViewModel(TextsViewModel aParent, TextRowData aFromData)
        {
            Parent = aParent;
            ProgrammerIdentifier = aFromData.ProgrammerIdentifier;
            OriginalText = aFromData.OriginalText;
            // A null evaluated original is turned into an empty string, while the evaluated
            // translation is kept as given, including null.
            OriginalTextEvaluated = aFromData.OriginalTextEvaluated ?? string.Empty;
            RowOrigText = aFromData.RowOrigText;
            TranslatedText = aFromData.TranslatedText;
            TranslatedTextEvaluated = aFromData.TranslatedTextEvaluated;
            // Formatted as eight uppercase hex digits with zero padding, so 255 becomes
            // "000000FF".
            IntIdentifier = aFromData.IntIdentifier.ToString("X8");
            Id = aFromData.Id;
            IsValidating = aFromData.IsValidating;
            IsTranslatable = aFromData.IsTranslatable;
            IsEditable = aFromData.IsEditable;
            SupplementaryLanguageText = aFromData.SupplementaryText;
            SupplementaryLanguageTextEvaluated = aFromData.SupplementaryTextEvaluated;
            ComponentsCount = aFromData.ComponentsCount;
            OriginalModificationDate = aFromData.OriginalModificationDate;
            TranslationDate = aFromData.TranslationDate;
            VerificationDate = aFromData.VerificationDate;
            // The backing field starts false, so this assignment raises notifications, including
            // one on Parent. Parent therefore has to be set before this line.
            ToMakeTransTask = true;
            // RowOrigText must be non-null here. Rows whose raw original contains "%@" get that
            // marker as kind info plus a tooltip, and all other rows get an empty marker and no
            // tooltip.
            KindInfo = aFromData.RowOrigText.Contains("%@") ? "%@" : "";
            KindTooltip = aFromData.RowOrigText.Contains("%@") ? "Text is complex" : null;
            ProgrammerIdentifierValidationResult = ProgrammerIdentifierValidationResult.Valid;
            // Placeholder items stay until UpdateUsedInCategories and UpdateReferences replace the
            // menu contents.
            CategoriesClipboardItems = new ObservableCollection<MenuItem>(new[]
                {new MenuItem() {Header = "Loading..."}});
            ReferencesClipboardItems = new ObservableCollection<MenuItem>(new[]
                {new MenuItem() {Header = "Loading..."}});
        }

        public ProgrammerIdentifierValidationResult ProgrammerIdentifierValidationResult { get; set; }

        public string KindInfo { get; set; }

        public string KindTooltip { get; set; }

        public string OriginalTextEvaluated
        {
            get => _originalTextEvaluated;
            set
            {
                // Notifies only on an actual change, using ordinal string equality.
                if (value != _originalTextEvaluated)
                {
                    _originalTextEvaluated = value;
                    RaisePropertyChanged(nameof(OriginalTextEvaluated));
                }
            }
        }

        public string TranslatedTextEvaluated
        {
            get => _translatedTextEvaluated;
            set
            {
                if (value != _translatedTextEvaluated)
                {
                    _translatedTextEvaluated = value;
                    RaisePropertyChanged(nameof(TranslatedTextEvaluated));
                }
            }
        }

        /// <summary>
        /// Read from the parent on each get. No change notification is raised for it here.
        /// </summary>
        public FlowDirection TranslatedTextFlowDirection => Parent.TranslatedTextFlowDirection;

        public FlowDirection SupplementaryLanguageTextFlowDirection => Parent.SupplementaryLanguageTextFlowDirection;

        public string SupplementaryLanguageTextEvaluated { get; set; }

        /// <summary>
        /// Gets a value indicating whether the Text is validating.
        /// </summary>
        /// <value><c>true</c> if this is validating; otherwise, <c>false</c>.</value>
        protected bool IsValidating { get; set; }

        /// <summary>
        /// Gets the owner of this data.
        /// </summary>
        /// <value>The owner.</value>
        public TextsViewModel Parent { get; }

        /// <summary>
        /// Gets or sets the original text.
        /// </summary>
        /// <value>The original text.</value>
        public string OriginalText { get; set; }

        /// <summary>
        /// Gets the original text font style.
        /// </summary>
        /// <value>The original text font style.</value>
        public FontStyle OriginalTextFontStyle => IsTranslatable ? FontStyles.Normal : FontStyles.Italic;

        /// <summary>
        /// Gets or sets the translated text.
        /// </summary>
        /// <value>The translated text.</value>
        public string TranslatedText { get; set; }

        public string SupplementaryLanguageText { get; set; }

        /// <summary>
        /// Gets or sets the programmer identifier.
        /// </summary>
        /// <value>The programmer identifier.</value>
        public string ProgrammerIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the integer identifier.
        /// </summary>
        /// <value>The integer identifier.</value>
        public string IntIdentifier { get; set; }

        /// <summary>
        /// Gets or sets the unique ID of this text.
        /// </summary>
        /// <value>The identifier.</value>
        public Guid Id { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this text must be a part of new translation tasks.
        /// </summary>
        /// <value><c>true</c> if [to make trans task]; otherwise, <c>false</c>.</value>
        public bool ToMakeTransTask
        {
            get => _toMakeTransTask;
            set
            {
                if (value != _toMakeTransTask)
                {
                    _toMakeTransTask = value;
                    RaisePropertyChanged(nameof(ToMakeTransTask));
                    // The parent's aggregate flag depends on every row, so the parent is told to
                    // re-read it whenever any single row changes.
                    Parent.RaisePropertyChanged(nameof(Parent.ToMakeTransTaskAll));
                }
            }
        }

        public int ComponentsCount { get; set; }

        public System.DateTime OriginalModificationDate { get; set; }

        public System.DateTime TranslationDate { get; set; }

        public System.DateTime VerificationDate { get; set; }

        /// <summary>
        /// An empty original with a non-empty raw text reports ShouldNotBeEmpty without calling the
        /// validator. Otherwise the original is checked against the raw text, with
        /// OriginalModificationDate passed for both date arguments.
        /// </summary>
        public TextValidationResult OriginalTextValidationResult =>
            string.IsNullOrEmpty(OriginalText) && !string.IsNullOrEmpty(RowOrigText)
                ? TextValidationResult.ShouldNotBeEmpty
                : TextValidator.ValidateText(OriginalText, RowOrigText, ComponentsCount, OriginalModificationDate,
                    OriginalModificationDate, false, true);

        public string RowOrigText { get; set; }

        /// <summary>
        /// The checks run in order. Non-translatable rows are always Valid. An empty translation of
        /// a non-empty original is NotTranslated. Otherwise the translation is validated against
        /// the original, using VerificationDate in verification mode and TranslationDate in every
        /// other mode.
        /// </summary>
        public TextValidationResult TranslatedTextValidationResult
        {
            get
            {
                if (!IsTranslatable)
                    return TextValidationResult.Valid;
                if (string.IsNullOrEmpty(TranslatedText) && !string.IsNullOrEmpty(OriginalText))
                    return TextValidationResult.NotTranslated;
                var dateToCompareWithCurrentValue =
                    Parent.SelectedMode == TextModeEnum.Verification ? VerificationDate : TranslationDate;
                return TextValidator.ValidateText(TranslatedText, OriginalText, ComponentsCount, OriginalModificationDate, dateToCompareWithCurrentValue, IsValidating, true);
            }
        }

        public bool IsTranslatable { get; set; }
        
        public bool IsEditable { get; set; }

        /// <summary>
        /// Builds a header plus one category name per line, joined with CRLF.
        /// </summary>
        public string UsedInCategoriesString
        {
            get
            {
                if (_usedInCategoriesForHint == null)
                    return "Loading category information.\r\nPlease wait.";
                else
                    return "Text is used in the following categories:\r\n\r\n" + string.Join("\r\n", _usedInCategoriesForHint);
            }
        }

        public string ReferencesString
        {
            get
            {
                if (_referenceStringsForHint == null)
                    return "Loading reference information.\r\nPlease wait.";
                else
                    return "Text is used in the following texts:\r\n\r\n" + string.Join("\r\n", _referenceStringsForHint);
            }
        }

        public ObservableCollection<MenuItem> CategoriesClipboardItems { get; set; }

        public ObservableCollection<MenuItem> ReferencesClipboardItems { get; set; }

        /// <summary>
        /// Loads the category data once, then refills the clipboard menu on every call. If a server
        /// call fails, the hint array stays null, so the next call tries the load again.
        /// </summary>
        public async Task UpdateUsedInCategories()
        {
            try
            {
                if (_usedInCategoriesForHint == null)
                {
                    // The first call gets the text's category IDs. The second gets those
                    // categories together with their ancestors up to the root, which lets
                    // CategoryTreeHelper build full names.
                    _textDetailData = await RemoteHandler.ExecuteFacadeServiceOperationAsync(
                        async c => await c.GetTextDetailAsync(Id, null, null));
                    var cats = await RemoteHandler.ExecuteFacadeServiceOperationAsync(async c =>
                        await c.GetCategoriesDetailsUpToRootAsync(_textDetailData.Categories));
                    _usedInCategoriesIds = _textDetailData.Categories;
                    var ctHelper = new CategoryTreeHelper(cats);
                    // Keeps only directly assigned categories and drops those of kind
                    // NonTranslatables. The ancestors are used only for naming.
                    _usedInCategoriesForHint = cats.Where(cd => _usedInCategoriesIds.Contains(cd.Id) && cd.SpecialCategoryKind != SpecialCategoryKind.NonTranslatables).Select(ctHelper.GetFullCategoryName).ToArray();
                    RaisePropertyChanged(nameof(UsedInCategoriesString));

                    // The clipboard list starts with a tag "<ts{hex}:{evaluated text}>", where the
                    // hex has no zero padding, unlike IntIdentifier. Next comes the programmer
                    // identifier, then one access path per category, so a category named "A/B"
                    // with identifier "Foo" yields "A.B.StrAccess.Foo".
                    var list = new System.Collections.Generic.List<string>()
                        {$"<ts{_textDetailData.IntIdentifier:X}:{_textDetailData.OriginalTextEvaluated}>",_textDetailData.ProgrammerIdentifier};
                    foreach (string path in _usedInCategoriesForHint)
                        list.Add($"{path.Replace("/",".")}.StrAccess.{_textDetailData.ProgrammerIdentifier}");
                    _usedInCategoriesForClip = list.ToArray();
                }

                // The menu is rebuilt even when the data came from the cache, which is also what
                // replaces the placeholder.
                CategoriesClipboardItems.Clear();
                CategoriesClipboardItems.AddRange(_usedInCategoriesForClip.Select(s => CreateMenuItem(s)));
                RaisePropertyChanged(nameof(CategoriesClipboardItems));
            }
            catch (Exception ex)
            {
                // Errors are reported to the user and not rethrown, so callers awaiting this
                // method never see an exception.
                ExceptionMessage.Send(ex);
            }
        }

        /// <summary>
        /// WPF treats a single underscore in a menu header as an access-key marker. Doubling
        /// underscores keeps them visible, while the clipboard still receives the unaltered text.
        /// </summary>
        private MenuItem CreateMenuItem(string aText) =>
            new MenuItem
            {
                Header = aText.Replace("_","__"),
                Command = new RelayCommand(() => { Clipboard.SetText(aText); }, true)
            };

        /// <summary>
        /// Loads the texts that use this text as a component (only while the hint array is null),
        /// then rebuilds the references menu.
        /// </summary>
        public async Task UpdateReferences()
        {
            try
            {
                if (_referenceStringsForHint == null)
                {
                    // Queries the selected revision and source language. Each returned text then
                    // costs two more sequential calls, so N references take 2N+1 round trips.
                    var tds = await RemoteHandler.ExecuteFacadeServiceOperationAsync(async c =>
                        await c.GetTextsUsingInComponentsAsync(Parent.SelectedRevisionId, Parent.SelectedSourceLanguageId,
                            Id));
                    var refsHint = new System.Collections.Generic.List<string>();
                    var refsClip = new System.Collections.Generic.List<string>();
                    foreach (var td in tds)
                    {
                        var textDetailData = await RemoteHandler.ExecuteFacadeServiceOperationAsync(async c =>
                            await c.GetTextDetailAsync(td.Id, null, null));

                        var cats = await RemoteHandler.ExecuteFacadeServiceOperationAsync(async c =>
                            await c.GetCategoriesDetailsUpToRootAsync(textDetailData.Categories));

                        // Produces "{first category name}.{identifier} = '{evaluated text}'" after
                        // conversion by FormulaScriptToUnicode. If no category is returned, the
                        // prefix before the dot is empty.
                        refsHint.Add(FormulaToUnicode.FormulaScriptToUnicode(
                            $"{cats.FirstOrDefault()?.Name}.{td.ProgrammerIdentifier} = '{td.OriginalTextEvaluated}'"));
                        refsClip.Add(td.ProgrammerIdentifier);
                    }
                    _referenceStringsForHint = refsHint.ToArray();
                    _referenceStringsForClip = refsClip.ToArray();
                    RaisePropertyChanged(nameof(ReferencesString));
                }

                ReferencesClipboardItems.Clear();
                ReferencesClipboardItems.AddRange(_referenceStringsForClip.Select(s =>
                    new MenuItem
                    {
                        Header = s
                    }));
                // The commands are attached after the items exist. Each lambda copies the header
                // of its own item, which is the identifier unchanged.
                foreach (var menuItem in ReferencesClipboardItems)
                {
                    menuItem.Command = new RelayCommand(() => { Clipboard.SetText(menuItem.Header.ToString()); }, true);
                }
                RaisePropertyChanged(nameof(ReferencesClipboardItems));
            }
            catch (Exception ex)
            {
                ExceptionMessage.Send(ex);
            }
        }
    }
}
