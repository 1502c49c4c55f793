/*
 * Backs the editor for a single text. It holds the source text, its translation, the comments, the
 * case number, the flags, the audit stamps and the revision and category selections, and exposes
 * them as bindable properties with commands for saving, cancelling and sentence-casing. The
 * constructor copies a TextDetailData snapshot from the owning TextsViewModel, or only revision
 * ids for a new text, then starts background loads that fill the revision, category and reference
 * lists later. Edit setters mark InEditMode and raise notices for derived values such as
 * validation results, previews and the "last changed" texts. Validation runs through the
 * IDataErrorInfo indexer, which checks Case and then defers to subclass GetError; subclasses also
 * supply Save and the preview and visibility members.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.Common;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.TS.TranslationEditor.Model;
using TalnoVo.Utils;
using TalnoVo.Utils.EnumerableExtensions;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
   /// <summary>
   /// Abstract base for the detail editors. Subclasses provide Save, the preview texts,
   /// SelectedTextComponentsCount and the visibility flags. Because the instance passes itself to
   /// FireAndForgetSafeAsync, failures in its background tasks reach HandleError.
   /// </summary>
   public abstract class TextDetailViewModel : ViewModelBase, IDataErrorInfo, IAsyncErrorHandler
   {
      /// <summary>
      /// Copied from the owner at construction. The category in _categoryId is always preselected
      /// in CategoryList, and it is locked there unless it is a translation-task category.
      /// </summary>
      private readonly Guid _categoryId;
      private readonly Guid _productId;

      /// <summary>
      /// Renders "user (local time)" for the three audit texts.
      /// </summary>
      private const string LAST_MODIFIED_FORMAT = "{0} ({1})";
      /// <summary>
      /// Shown instead of a stamp when there is no translation, or when the text is not verified.
      /// </summary>
      private const string UNKNOWN = "[unknown]";

      #region Fields

      private string _fogBugzLink;
      private bool _isFogBugzLinkValid;
      /// <summary>
      /// Starts empty, so a new text (no snapshot) still compares and validates against a non-null
      /// string.
      /// </summary>
      private string _originalText = string.Empty;
      private string _programmerIdentifier;
      private string _translatedText;
      private string _comment;
      /// <summary>
      /// The tooltip text and its label show the supplementary-language version of the source.
      /// SetSupplementaryTextData sets both.
      /// </summary>
      private string _sourceTextToolTipText = "";
      private string _sourceTextToolTipLabel = "";
      private string _case;
      private bool _notTranslating;
      private bool _notValidating;
      /// <summary>
      /// The revision and category ids that the text already belongs to. The load methods use them
      /// only to mark items as initially selected.
      /// </summary>
      private readonly Guid[] _revisions;
      private readonly Guid[] _categories;
      private ObservableCollection<SelectedItemViewModel> _revisionList;
      private ObservableCollection<SelectedItemViewModel> _categoryList;
      private ObservableCollection<TextRefViewModel> _textRefs;
      private bool _verified;
      private string _lastModifiedBy;
      private DateTime _lastModifiedDate;
      private string _lastTranslatedBy;
      private DateTime _lastTranslatedDate;
      private string _lastVerifiedBy;
      private DateTime _lastVerifiedDate;
      private string _categoryFilter;
      /// <summary>
      /// Rebuilt by SetCategoryFilterRegex whenever CategoryFilter changes. FilterCategoryList
      /// tests every caption against it.
      /// </summary>
      private Regex _categoryFilterRegex;
      private TextComponentViewModel _selectedTextComponentsSelectedItem;
      /// <summary>
      /// Taken unchanged from the server snapshot for subclasses to use. Nothing in this class
      /// recomputes them.
      /// </summary>
      protected string TranslatedTextEvaluated;
      protected string TranslatedTextEvaluatedForEmptyTranslating;
      private readonly int _intIdentifier;
      /// <summary>
      /// True when the loaded comment carried a case number. CaseCanBeEmpty is then false, so a
      /// case that existed once stays required.
      /// </summary>
      private readonly bool _caseWasInComment;
      private string _translatorComment;
      private bool _isEnabledLanguage;

      #endregion

      /// <summary>
      /// OriginalLanguage uses First, so the owner's selected source language must be in
      /// SourceLanguages or construction throws. TranslatedLanguage uses FirstOrDefault and may
      /// hand a null code to LangHelper when no translated language matches.
      /// </summary>
      protected TextDetailViewModel(TextsViewModel anOwner, TextDetailData aFromData, Guid[] aRevisionsWhenFromDataIsNull)
      {
         Owner = anOwner;
         OriginalLanguage =
             LangHelper.GetCultureForLanguage(
                Owner.SourceLanguages.First(x => x.LanguageId == anOwner.SelectedSourceLanguageId).LangCode);
         TranslatedLanguage =
             LangHelper.GetCultureForLanguage(
                Owner.TranslatedLanguages.FirstOrDefault(x => x.LanguageId == anOwner.SelectedTranslatedLanguageId)?.LangCode);
         TranslatedTextFlowDirection = anOwner.TranslatedTextFlowDirection;
         IsEnabledLanguage = !Owner.CurrentUserReadOnlyLanguages.Contains(anOwner.SelectedSourceLanguageId);
         // The filter handler and its regex are set before any list loads, so FilterCategoryList
         // never runs without a regex.
         CategoryListFiltered = new CollectionViewSource();
         CategoryListFiltered.Filter += FilterCategoryList;
         SetCategoryFilterRegex();
         OK = new RelayCommand(OKAction, OKCanExecute, true);
         OKAndNext = new RelayCommand(OKAndNextAction, OKAndNextCanExecute, true);
         Cancel = new RelayCommand(CancelAction, true);
         UpdateCategories = new RelayCommand(UpdateCategoriesAction, UpdateCategoriesCanExecute, true);

         _categoryId = anOwner.SelectedCategoryId;
         RevisionId = anOwner.SelectedRevisionId;
         _productId = anOwner.SelectedProductId;

         // The snapshot is written straight into fields for the original text, translation,
         // verified flag and not-translating flag. Going through their setters would stamp the
         // current user and time, set InEditMode, and for NotTranslating start server calls.
         if (aFromData != null)
         {
            _categories = aFromData.Categories;

            (Comment, Case) = ParseComment(aFromData.Comment);
            _caseWasInComment = !string.IsNullOrEmpty(Case);
            SourceTextToolTipText = null;
            SourceTextToolTipLabel = "";
            _intIdentifier = aFromData.IntIdentifier;
            ProgrammerIdentifier = aFromData.ProgrammerIdentifier;
            _revisions = aFromData.Revisions;
            _notTranslating = !aFromData.Translating;
            NotValidating = !aFromData.Validating;
            Id = aFromData.Id;
            LastModifiedBy = aFromData.LastModifiedBy;
            LastModifiedDate = aFromData.LastModifiedDate;
            LastTranslatedBy = aFromData.LastTranslatedBy;
            LastTranslatedDate = aFromData.LastTranslatedDate;
            // A missing translation is stored as empty, so LastTranslatedText shows UNKNOWN
            // instead of a stamp.
            _translatedText = aFromData.TranslatedText ?? string.Empty;
            TranslatorComment = aFromData.TranslatorComment ?? string.Empty;
            _verified = aFromData.Verified;
            LastVerifiedBy = aFromData.LastVerifiedBy;
            LastVerifiedDate = aFromData.LastVerifiedDate;
            _originalText = aFromData.OriginalText;
            OriginalTextEvaluated = aFromData.OriginalTextEvaluated;
            TranslatedTextEvaluated = aFromData.TranslatedTextEvaluated;
            RowOrigText = aFromData.RowOrigText;
            TranslatedTextEvaluatedForEmptyTranslating = aFromData.TranslatedTextEvaluatedForEmptyTranslating;
         }
         else
         {
            // A new text starts with only the caller's revisions preselected. Id stays Guid.Empty
            // and the other fields keep their defaults.
            _revisions = aRevisionsWhenFromDataIsNull;
         }

         // The three loads run concurrently and are not awaited. Until each one finishes,
         // RevisionList, CategoryList and TextRefs are null. In that window
         // IsProgrammerIdentifierEnabled is false and OriginalTextValidationResult reports Valid.
         LoadRevisions().FireAndForgetSafeAsync(this);
         LoadCategories().FireAndForgetSafeAsync(this);
         LoadReferences().FireAndForgetSafeAsync(this);
      }

      public bool IsEnabledLanguage
      {
         get { return _isEnabledLanguage; }
         set
         {
            _isEnabledLanguage = value;
            RaisePropertyChanged();
         }
      }

      public string RowOrigText { get; set; }

      /// <summary>
      /// Reverses MergedCaseAndComment. For example, "case: 123 | fix label" gives ("fix label",
      /// "123"). Input without the pattern gives (text, ""), and null or empty gives ("", "").
      /// </summary>
      private (string Comment, string Case) ParseComment(string aFromDataComment)
      {
         if (string.IsNullOrEmpty(aFromDataComment))
         {
            return (string.Empty, string.Empty);
         }

         // EditTextDetailViewModel keeps the raw comment. Other subclasses see <hex> tokens
         // replaced by the referenced texts' originals.
         string comment = this is EditTextDetailViewModel ? aFromDataComment : LookForReferences(aFromDataComment);
         string aCase = string.Empty;
         Match m = CaseRegex.Match(aFromDataComment);
         if (m.Success)
         {
            // When the case pattern matches, Comment is taken from group 2 of the raw input. The
            // regex is not anchored, so any text before "case:" is dropped.
            comment = m.Groups[2].Value;
            aCase = m.Groups[1].Value;
         }

         return (comment, aCase);
      }

      protected string MergedCaseAndComment
      {
         get
         {
            // A blank Case yields the comment alone; Case "7" with comment "x" yields "case: 7 |
            // x". This is the form that ParseComment splits again on load.
            return !string.IsNullOrWhiteSpace(Case) ? "case: " + Case + " | " + Comment : Comment;
         }
      }

      /// <summary>
      /// Written only by the Case setter. It is empty unless Case is non-empty and passes
      /// validation.
      /// </summary>
      public string FogBugzLink
      {
         get { return _fogBugzLink; }
         set
         {
            if (value != _fogBugzLink)
            {
               _fogBugzLink = value;
               RaisePropertyChanged();
            }
         }
      }

      public bool IsFogBugzLinkValid
      {
         get { return _isFogBugzLinkValid; }
         set
         {
            if (value != _isFogBugzLinkValid)
            {
               _isFogBugzLinkValid = value;
               RaisePropertyChanged();
            }
         }
      }

      /// <summary>
      /// The group (.*) also crosses line breaks, so a multi-line comment is kept whole as Comment.
      /// </summary>
      private static readonly Regex CaseRegex = new Regex(@"case: (\d+) \| (.*)", RegexOptions.Singleline);

      /// <summary>
      /// Finds tokens such as "&lt;1F&gt;", strips the angle brackets and looks up an Owner.Texts
      /// entry whose IntIdentifier equals the inner string exactly. Every occurrence of a found
      /// token is then replaced by that text's OriginalText, so "see &lt;1F&gt;" becomes "see Save"
      /// when text 1F reads "Save". Tokens with no match, or whose text is empty, stay in the
      /// comment.
      /// </summary>
      private string LookForReferences(string aComment)
      {
         if (aComment == null)
         {
            return null;
         }

         MatchCollection matches = Regex.Matches(aComment, @"(<[0-9a-fA-F]+>)");

         Dictionary<string, string> translates = new Dictionary<string, string>();

         foreach (Match match in matches)
         {
            string id = match.Value.Substring(1, match.Value.Length - 2);
            string originalText = Owner.Texts.FirstOrDefault(text => text.IntIdentifier == id)?.OriginalText;
            if (originalText != null && !originalText.Equals(""))
            {
               // If the same token appears twice, its entry is simply set again.
               translates[$"<{id}>"] = originalText;
            }
         }
         // The replacements are applied one after another. A substituted text that itself contains
         // a later key is replaced as well.
         return translates.Keys.Aggregate(aComment, (current, key) => current.Replace(key, translates[key]));
      }

      /// <summary>
      /// Queries by Id and RevisionId as set in the constructor. Assigning TextRefs raises both
      /// validation results, which then stop short-circuiting to Valid.
      /// </summary>
      private async Task LoadReferences()
      {
         TextRef[] textRefs =
            await
               RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetTextRefsAsync(Id, RevisionId));
         TextRefs = new ObservableCollection<TextRefViewModel>(textRefs.Select(tr => new TextRefViewModel(tr.FileName, tr.LineNumber)));
      }

      #region Commands

      public RelayCommand OK { get; }

      private void OKAction()
      {
         Save(false).FireAndForgetSafeAsync(this);
      }

      /// <summary>
      /// this[null] == null means the whole object has no error: the Case rules plus subclass
      /// GetError(null). A translated language must be selected and must not be read-only for the
      /// current user.
      /// </summary>
      private bool OKCanExecute()
      {
         return OKVisible && this[null] == null &&
             Owner.SelectedTranslatedLanguageId != Guid.Empty &&
             !Owner.CurrentUserReadOnlyLanguages.Contains(Owner.SelectedTranslatedLanguageId);
      }

      public virtual bool OKVisible
      {
         get { return true; }
      }

      public RelayCommand OKAndNext { get; }

      private void OKAndNextAction()
      {
         Save(true).FireAndForgetSafeAsync(this);
      }

      private bool OKAndNextCanExecute()
      {
         return OKAndNextVisible && this[null] == null &&
             Owner.SelectedTranslatedLanguageId != Guid.Empty &&
             !Owner.CurrentUserReadOnlyLanguages.Contains(Owner.SelectedTranslatedLanguageId);
      }

      public RelayCommand Cancel { get; }

      /// <summary>
      /// Only switches the owner back to its first tab. Edited values are not reverted.
      /// </summary>
      private void CancelAction()
      {
         Owner.TabPageIndex = 0;
      }

      public RelayCommand UpdateCategories { get; }

      private bool UpdateCategoriesCanExecute()
      {
         return UpdateCategoriesVisible;
      }

      public abstract Task Save(bool aMoveNext);
      public abstract bool OKAndNextVisible { get; }
      public abstract bool UpdateCategoriesVisible { get; }
      protected abstract void UpdateCategoriesAction();

      #endregion

      protected TextsViewModel Owner { get; }

      #region Properties

      public Guid RevisionId { get; }

      public Guid Id { get; set; }

      /// <summary>
      /// Like the other edit setters, it raises only on a real change and marks InEditMode.
      /// </summary>
      public string ProgrammerIdentifier
      {
         get { return _programmerIdentifier; }
         set
         {
            if (value != _programmerIdentifier)
            {
               _programmerIdentifier = value;
               RaisePropertyChanged();
               InEditMode = true;
            }
         }
      }

      public CultureInfo OriginalLanguage { get; }

      /// <summary>
      /// The value passes through ValidateEndOfLineStyle before it is stored, while the change test
      /// uses the raw value. A change stamps LastModified with the current user and UTC time, then
      /// UpdatePreview refreshes everything that depends on the source text.
      /// </summary>
      public string OriginalText
      {
         get { return _originalText; }
         set
         {
            if (value != _originalText)
            {
               _originalText = value.ValidateEndOfLineStyle();
               RaisePropertyChanged();
               InEditMode = true;
               LastModifiedBy = Owner.CurrentUserName;
               LastModifiedDate = DateTime.UtcNow;
               UpdatePreview();
            }
         }
      }

      public string OriginalTextEvaluated { get; }

      public string SourceTextToolTipText
      {
         get { return _sourceTextToolTipText; }
         set
         {
            _sourceTextToolTipText = value;
            RaisePropertyChanged();
         }
      }

      public string SourceTextToolTipLabel
      {
         get { return _sourceTextToolTipLabel; }
         set
         {
            _sourceTextToolTipLabel = value;
            RaisePropertyChanged();
         }
      }

      public CultureInfo TranslatedLanguage { get; }

      /// <summary>
      /// Mirrors OriginalText but stamps LastTranslated. It calls UpdateTranslatedPreview, which
      /// also re-queries the OK commands.
      /// </summary>
      public string TranslatedText
      {
         get { return _translatedText; }
         set
         {
            if (value != _translatedText)
            {
               _translatedText = value.ValidateEndOfLineStyle();
               RaisePropertyChanged();
               LastTranslatedBy = Owner.CurrentUserName;
               LastTranslatedDate = DateTime.UtcNow;
               InEditMode = true;
               UpdateTranslatedPreview();
            }
         }
      }

      public FlowDirection TranslatedTextFlowDirection { get; }

      public string Comment
      {
         get { return _comment; }
         set
         {
            if (value != _comment)
            {
               _comment = value;
               RaisePropertyChanged();
               InEditMode = true;
            }
         }
      }
      public string TranslatorComment
      {
         get { return _translatorComment; }
         set
         {
            if (value != _translatorComment)
            {
               _translatorComment = value;
               RaisePropertyChanged();
               InEditMode = true;
            }
         }
      }

      /// <summary>
      /// After the change, the indexer is asked for "Case". Only a value that passes yields a link:
      /// "42" links to case 42, while "abc" or "0" give an empty link and IsFogBugzLinkValid is
      /// false. For users who are not editors the indexer skips the case rules, so any non-empty
      /// value yields a link.
      /// </summary>
      public string Case
      {
         get { return _case; }
         set
         {
            if (value != _case)
            {
               _case = value;
               RaisePropertyChanged();
               InEditMode = true;

               this.FogBugzLink = this["Case"] == null && !string.IsNullOrEmpty(this.Case)
                  ? "http://tracker.example/default.asp?" + this.Case
                  : string.Empty;
               this.IsFogBugzLinkValid = this.FogBugzLink != string.Empty;
            }
         }
      }

      public bool IsCommentEnabled
      {
         get
         {
            return Owner.CurrentUserIsEditor;
         }
      }

      /// <summary>
      /// The getter reflects a new value at once, because SetNotTranslatingValue calls
      /// ChangeNotTranslating before any awaits. The dialog may later revert it.
      /// </summary>
      public bool NotTranslating
      {
         get { return _notTranslating; }
         set
         {
            SetNotTranslatingValue(value);
         }
      }

      /// <summary>
      /// Turning the flag on fetches every language except the source and those coded "ORG", then
      /// loads this text's detail for each one in turn. Languages with a non-empty translation are
      /// collected. If any exist, a confirmation dialog is sent: OK clears those translations on
      /// the server and keeps the flag on, Cancel turns it back off. Turning the flag off, or
      /// finding no translations, just keeps the new value.
      /// </summary>
      private async void SetNotTranslatingValue(bool value)
      {
         bool oldValue = _notTranslating;
         ChangeNotTranslating(value);
         if (value != oldValue)
         {
            Dictionary<Guid, TextDetailData> translationsPotentialyToRemove = new Dictionary<Guid, TextDetailData>();
            bool shouldShowDialog = false;
            if (value)
            {
               LanguageData[] langs =
                  (await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetLanguagesAsync()))
                  .Where(l => l.Code != "ORG").ToArray();
               Guid sourceLangId = Owner.SelectedSourceLanguageId;
               Guid[] langIds = langs.Select(l => l.Id).Where(id => id != sourceLangId).ToArray();
               foreach (Guid langId in langIds)
               {
                  TextDetailData tdd = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetTextDetailAsync(Id, sourceLangId, langId));
                  if (tdd != null && !tdd.TranslatedText.IsNullOrEmpty())
                  {
                     translationsPotentialyToRemove.Add(langId, tdd);
                  }
               }

               if (translationsPotentialyToRemove.Any())
                  shouldShowDialog = true;
            }
            if (shouldShowDialog)
            {
               Messenger.Default.Send(new DialogMessage("WARNING! There are already defined translations. If you click yes, they will be permanently deleted. Are you sure you want to continue?",
                  async mbr =>
                  {
                     if (mbr == MessageBoxResult.OK)
                     {
                        foreach (KeyValuePair<Guid, TextDetailData> translationToDeleteDetail in translationsPotentialyToRemove)
                        {
                           Guid textId = translationToDeleteDetail.Value.Id;
                           Guid translatedLanguageId = translationToDeleteDetail.Key;
                           string translatedText = string.Empty;
                           string mergedCaseAndComment = string.Empty;
                           string translatorComment = string.Empty;
                           // Each translation is cleared by writing an empty text and comment. It
                           // is then marked unverified with the same empty values, using the text
                           // id from that language's detail.
                           await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.UpdateTranslationAsync(null, textId, translatedLanguageId, translatedText, mergedCaseAndComment));
                           await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.UpdateTextVerifiedAsync(null, textId, translatedLanguageId, false, mergedCaseAndComment, translatedText, translatorComment));
                        }
                        ChangeNotTranslating(true);
                     }
                     else
                     {
                        ChangeNotTranslating(false);
                     }
                  }) { Button = MessageBoxButton.OKCancel });
            }
            else
            {
               ChangeNotTranslating(value);
            }
         }
      }

      /// <summary>
      /// There is no equality guard. Every call raises both notices and sets InEditMode, and
      /// TranslatedTextValidationResult becomes Valid while the flag is on.
      /// </summary>
      private void ChangeNotTranslating(bool aValue)
      {
         _notTranslating = aValue;
         RaisePropertyChanged(nameof(NotTranslating));
         RaisePropertyChanged(nameof(TranslatedTextValidationResult));
         InEditMode = true;
      }

      /// <summary>
      /// Its negation is passed to TextValidator as the validation switch, so checking it relaxes
      /// translated-text validation.
      /// </summary>
      public bool NotValidating
      {
         get { return _notValidating; }
         set
         {
            if (value != _notValidating)
            {
               _notValidating = value;
               RaisePropertyChanged();
               RaisePropertyChanged(nameof(TranslatedTextValidationResult));
               InEditMode = true;
            }
         }
      }

      /// <summary>
      /// These are null by default. Subclasses that edit text components override them.
      /// </summary>
      public virtual ICommand AddTextComponentCommand { get { return null; } }
      public virtual ICommand RemoveTextComponentCommand { get { return null; } }
      public virtual ICommand MoveUpTextComponentCommand { get { return null; } }
      public virtual ICommand MoveDownTextComponentCommand { get { return null; } }

      public TextComponentViewModel SelectedTextComponentsSelectedItem
      {
         get
         {
            return _selectedTextComponentsSelectedItem;
         }
         set
         {
            if (!Equals(value, _selectedTextComponentsSelectedItem))
            {
               _selectedTextComponentsSelectedItem = value;
               RaisePropertyChanged();
            }
         }
      }

      /// <summary>
      /// Lists the current user's revisions for the product, sorted by name. An item is preselected
      /// when its id is in _revisions, and is editable only when the revision is not locked.
      /// RevisionCanBeUnselected is called before an item can be unchecked.
      /// </summary>
      private async Task LoadRevisions()
      {
         RevisionData[] revisions = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetRevisionsForCurrentUserAsync(_productId));
         HashSet<Guid> revisionsForCurrentUser = revisions.Select(r => r.Id).ToHashSet();
         RevisionList = new ObservableCollection<SelectedItemViewModel>(
             revisions.OrderBy(r => r.Name)
                 .Select(
                     r =>
                     new SelectedItemViewModel(r.Id, r.Name, _revisions != null && _revisions.Contains(r.Id),
                                               revisionsForCurrentUser.Contains(r.Id) && !r.IsLocked, OnSelectionChanged, RevisionCanBeUnselected)));
      }

      /// <summary>
      /// Makes a blocking server call for texts in that revision that are parents of this text. If
      /// any exist, it lists them and refuses the uncheck; otherwise it allows it.
      /// </summary>
      private bool RevisionCanBeUnselected(Guid RevId)
      {
         TextRowData[] textsWhereCurentRevIsUsed = RemoteHandler.ExecuteFacadeServiceOperation(c => c.GetAllParentsToRootInRevision(RevId, Id), true);
         if (textsWhereCurentRevIsUsed.Length > 0)
         {
            ShowMessage(textsWhereCurentRevIsUsed);
            return false;
         }

         return true;
      }

      /// <summary>
      /// Two parents "A" and "B" produce the heading followed by "A" and "B", each on its own line,
      /// in a warning box.
      /// </summary>
      private static void ShowMessage(TextRowData[] parents)
      {
         string m = "You need to uncheck revision in parents:";
         foreach (TextRowData parent in parents)
         {
            m += Environment.NewLine;
            m += parent.ProgrammerIdentifier;
         }
         MessageBox.Show(m, "Operation not allowed!", MessageBoxButton.OK, MessageBoxImage.Warning);
      }

      /// <summary>
      /// The third request argument is true only for users who are neither translation managers nor
      /// editors. Normal categories are always kept. Translation-task categories are kept only for
      /// a translation manager in Translating mode.
      /// </summary>
      private async Task LoadCategories()
      {
         CategoryData[] categories =
            await
               RemoteHandler.ExecuteFacadeServiceOperationAsync(
                  c => c.GetCategoriesAsync(_productId, null, !Owner.CurrentUserIsTranslationManager && !Owner.CurrentUserIsEditor));
         var catHelper = new CategoryTreeHelper(categories);
         bool showTranslationTasksCategories = Owner.CurrentUserIsTranslationManager && Owner.SelectedMode == TextModeEnum.Translating;
         List<CategoryData> source = categories.Where(cd => cd.SpecialCategoryKind == SpecialCategoryKind.None ||
                                      (cd.SpecialCategoryKind == SpecialCategoryKind.TranslationTask && showTranslationTasksCategories))
                                     .ToList();
         // An item is selected if the text belongs to it or it is the owner's category. It is
         // enabled when it is not the owner's category (or is a task category), and when either it
         // is a shown task category or a normal one in Edition mode. So in Translating mode every
         // normal category is disabled. Items are ordered by kind descending, then selected first,
         // then caption.
         CategoryList = new ObservableCollection<SelectedItemViewModel>(
             source.Select(c => new SelectedItemViewModel(c.Id, catHelper.GetFullCategoryName(c),
                                                          _categories != null && _categories.Contains(c.Id) || c.Id == _categoryId, (c.Id != _categoryId
                                                                                                                                    || c.SpecialCategoryKind == SpecialCategoryKind.TranslationTask)
                                                                                                                                    && (c.SpecialCategoryKind == SpecialCategoryKind.TranslationTask &&
                                                                                                                                    showTranslationTasksCategories
                                                                                                                                    || c.SpecialCategoryKind == SpecialCategoryKind.None &&
                                                                                                                                    Owner.SelectedMode == TextModeEnum.Edition), OnSelectionChanged, null))
                 .OrderByDescending(sivm => source.Single(c => c.Id == sivm.Id).SpecialCategoryKind)
                 .ThenByDescending(sivm => sivm.IsSelected).ThenBy(sivm => sivm.Caption));
      }

      /// <summary>
      /// Each list item calls this on toggle. IsProgrammerIdentifierEnabled depends on how many
      /// revisions are selected.
      /// </summary>
      private void OnSelectionChanged()
      {
         InEditMode = true;
         RaisePropertyChanged(nameof(IsProgrammerIdentifierEnabled));
      }

      #endregion

      public ObservableCollection<SelectedItemViewModel> RevisionList
      {
         get { return _revisionList; }
         private set
         {
            if (value != _revisionList)
            {
               _revisionList = value;
               RaisePropertyChanged();
                    // since OriginalTextValidationResult depends on IsSelected property changes of _revisionList, it's neccessary to RaisePropertyChange it after _revisionList is updated
               RaisePropertyChanged(nameof(IsProgrammerIdentifierEnabled));
               RaisePropertyChanged(nameof(OriginalTextValidationResult));
            }
         }
      }

      /// <summary>
      /// Also re-points the filtered view and refreshes it, so the current CategoryFilter applies
      /// to the new list at once.
      /// </summary>
      public ObservableCollection<SelectedItemViewModel> CategoryList
      {
         get { return _categoryList; }
         private set
         {
            if (value != _categoryList)
            {
               _categoryList = value;
               CategoryListFiltered.Source = value;
               CategoryListFiltered.View.Refresh();
               RaisePropertyChanged();
            }
         }
      }

      public CollectionViewSource CategoryListFiltered { get; }

      /// <summary>
      /// The order matters. Setting Verified to false stamps the current user and time, so the
      /// stamp is cleared afterwards to MinValue and empty. LastVerifiedText then shows UNKNOWN.
      /// </summary>
      public void ResetVerified()
      {
         Verified = false;
         LastVerifiedDate = DateTime.MinValue;
         LastVerifiedBy = String.Empty;
      }

      /// <summary>
      /// A plain flag with no change notice. Every edit setter and selection change sets it to
      /// true; nothing here resets it.
      /// </summary>
      public bool InEditMode { get; set; }

      public bool IsVerificationsAvailable
      {
         get
         {
            return Owner.IsCurrentUserVerifier;
         }
      }

      /// <summary>
      /// Raising PropertyChanged makes WPF bindings read the IDataErrorInfo indexer again for those
      /// properties.
      /// </summary>
      protected void StartValidate(params string[] properties)
      {
         if (properties != null)
         {
            foreach (string propName in properties)
            {
               RaisePropertyChanged(propName);
            }
         }
      }

      #region IDataErrorInfo Members

      public string Error
      {
         get { return this[null]; }
      }

      /// <summary>
      /// A null column or "Case" applies the case rules. They run only for editors, and only when a
      /// case is required (it was in the loaded comment) or has been typed. Blank gives "must be
      /// filled"; "12a" gives "must be a number"; "0" or "-3" gives "greater than zero". A case
      /// error is returned before GetError is consulted.
      /// </summary>
      public string this[string aColumnName]
      {
         get
         {
            if (aColumnName == nameof(Case) || aColumnName == null)
            {
               if (IsCommentEnabled && (!CaseCanBeEmpty || !string.IsNullOrWhiteSpace(Case)))
               {
                  if (string.IsNullOrWhiteSpace(Case))
                  {
                     return "Case field must be filled";
                  }
                  int intCase;
                  if (!int.TryParse(Case, out intCase))
                  {
                     return "Case must be a number";
                  }
                  if (intCase <= 0)
                  {
                     return "Case must be greater than zero";
                  }
               }
            }

            return GetError(aColumnName);
         }
      }

      /// <summary>
      /// Subclasses can override this; by default, a case that was present on load may not be
      /// cleared.
      /// </summary>
      protected virtual bool CaseCanBeEmpty => !_caseWasInComment;

      /// <summary>
      /// Hook for subclass rules per column. A null column means the object as a whole.
      /// </summary>
      protected virtual string GetError(string aColumnName)
      {
         return null;
      }

      #endregion

      /// <summary>
      /// The equality guards in these audit setters avoid redundant notices. Each setter also
      /// raises its composed "...Text" property.
      /// </summary>
      public string LastModifiedBy
      {
         get { return _lastModifiedBy; }
         set
         {
            if (value == _lastModifiedBy)
            {
               return;
            }
            _lastModifiedBy = value;
            RaisePropertyChanged();
            RaisePropertyChanged(nameof(LastModifiedText));
         }
      }

      public DateTime LastModifiedDate
      {
         get { return _lastModifiedDate; }
         set
         {
            if (value.Equals(_lastModifiedDate))
            {
               return;
            }
            _lastModifiedDate = value;
            RaisePropertyChanged();
            RaisePropertyChanged(nameof(LastModifiedText));
         }
      }

      public string LastModifiedText
      {
         // Stamps are set from DateTime.UtcNow and converted to local time only for display.
         get { return string.Format(LAST_MODIFIED_FORMAT, LastModifiedBy, LastModifiedDate.ToLocalTime()); }
      }

      public string LastTranslatedBy
      {
         get { return _lastTranslatedBy; }
         set
         {
            if (value == _lastTranslatedBy)
            {
               return;
            }
            _lastTranslatedBy = value;
            RaisePropertyChanged();
            RaisePropertyChanged(nameof(LastTranslatedText));
         }
      }

      public DateTime LastTranslatedDate
      {
         get { return _lastTranslatedDate; }
         set
         {
            if (value.Equals(_lastTranslatedDate))
            {
               return;
            }
            _lastTranslatedDate = value;
            RaisePropertyChanged();
            RaisePropertyChanged(nameof(LastTranslatedText));
         }
      }

      public string LastTranslatedText
      {
         get
         {
            // Shows UNKNOWN whenever the translation is empty, even when stamps exist.
            return string.IsNullOrEmpty(_translatedText)
                       ? UNKNOWN
                       : string.Format(LAST_MODIFIED_FORMAT, LastTranslatedBy, LastTranslatedDate.ToLocalTime());
         }
      }

      public string LastVerifiedBy
      {
         get { return _lastVerifiedBy; }
         set
         {
            if (value == _lastVerifiedBy)
            {
               return;
            }
            _lastVerifiedBy = value;
            RaisePropertyChanged();
            RaisePropertyChanged(nameof(LastVerifiedText));
         }
      }

      public DateTime LastVerifiedDate
      {
         get { return _lastVerifiedDate; }
         set
         {
            if (value.Equals(_lastVerifiedDate))
            {
               return;
            }
            _lastVerifiedDate = value;
            RaisePropertyChanged();
            RaisePropertyChanged(nameof(LastVerifiedText));
         }
      }

      public string LastVerifiedText
      {
         get
         {
            // Shows UNKNOWN unless Verified; ResetVerified also clears the stamp.
            return Verified
                       ? string.Format(LAST_MODIFIED_FORMAT, LastVerifiedBy, LastVerifiedDate.ToLocalTime())
                       : UNKNOWN;
         }
      }

      public TextValidationResult OriginalTextValidationResult
      {
         get
         {
            // Reports Valid until the references have loaded. It reports OriginalTextRemoved when
            // the row originally had text but OriginalText is now empty. Otherwise the text is
            // validated against RowOrigText, or against itself when that is null.
            return TextRefs == null
                       ? TextValidationResult.Valid
                       : !String.IsNullOrEmpty(RowOrigText) && String.IsNullOrEmpty(OriginalText)
                            ? TextValidationResult.OriginalTextRemoved
                            : TextValidator.ValidateText(OriginalText, RowOrigText ?? OriginalText,
                                SelectedTextComponentsCount, LastModifiedDate, LastModifiedDate, false, true);
         }
      }

      public TextValidationResult TranslatedTextValidationResult
      {
         get
         {
            // Verification mode passes the verification time as the translation change time; the
            // other modes use the translation time. While NotTranslating is set the result is
            // always Valid.
            DateTime aTranslatedChangeDate = Owner.SelectedMode == TextModeEnum.Verification
                       ? LastVerifiedDate
                       : LastTranslatedDate;
            return NotTranslating
                       ? TextValidationResult.Valid
                       : TextValidator.ValidateText(TranslatedText, OriginalText, SelectedTextComponentsCount,
                           LastModifiedDate, aTranslatedChangeDate, !NotValidating, true);
         }
      }

      /// <summary>
      /// Called after source-text edits. The translated result is raised too, because it validates
      /// against OriginalText.
      /// </summary>
      protected void UpdatePreview()
      {
         RaisePropertyChanged(nameof(Preview));
         RaisePropertyChanged(nameof(OriginalTextValidationResult));
         RaisePropertyChanged(nameof(TranslatedTextValidationResult)); // depends on OriginalText 
         RaisePropertyChanged(nameof(SelectedTextComponentsCount));
      }

      /// <summary>
      /// Besides the previews and validation, it re-queries OK and OKAndNext, since their
      /// CanExecute depends on the indexer and the visibility flags.
      /// </summary>
      protected void UpdateTranslatedPreview()
      {
         RaisePropertyChanged(nameof(TranslatedPreview));
         RaisePropertyChanged(nameof(OriginalTextValidationResult)); // Validation of original text should pay attention to translated text (e.g. CommentIsNotTranslated in translement mode)
         RaisePropertyChanged(nameof(TranslatedTextValidationResult));
         RaisePropertyChanged(nameof(OKVisible));
         RaisePropertyChanged(nameof(OKAndNextVisible));
         OK.RaiseCanExecuteChanged();
         OKAndNext.RaiseCanExecuteChanged();
      }

      public abstract int SelectedTextComponentsCount { get; }
      public abstract bool IsTranslationVisible { get; }
      public abstract string Preview { get; }
      public virtual string TranslatedPreview { get { return string.Empty; } }
      public string ReferencesCaption
      {
         get
         {
            return string.Format("References (last updated: {0})", Owner.ReferencesLastUpdate);
         }
      }

      /// <summary>
      /// Both validation results are raised, because OriginalTextValidationResult returns Valid
      /// while TextRefs is null.
      /// </summary>
      public ObservableCollection<TextRefViewModel> TextRefs
      {
         get { return _textRefs; }
         private set
         {
            if (value != _textRefs)
            {
               _textRefs = value;
               RaisePropertyChanged();
               RaisePropertyChanged(nameof(OriginalTextValidationResult));
               RaisePropertyChanged(nameof(TranslatedTextValidationResult));
            }
         }
      }

      /// <summary>
      /// Any change stamps the current user as verifier. Setting it to true also stamps
      /// LastTranslatedDate, which feeds TranslatedTextValidationResult outside Verification mode.
      /// </summary>
      public bool Verified
      {
         get { return _verified; }
         set
         {
            if (value != _verified)
            {
               _verified = value;
               LastVerifiedBy = Owner.CurrentUserName;
               LastVerifiedDate = DateTime.UtcNow;
               if (value)
               {
                  LastTranslatedDate = DateTime.UtcNow;
               }
               RaisePropertyChanged();
               RaisePropertyChanged(nameof(LastVerifiedText));
               RaisePropertyChanged(nameof(TranslatedTextValidationResult));
            }
         }
      }

      #region Flags for view

      public virtual bool IsOriginalTextEnabled
      {
         get { return true; }
      }

      public virtual bool IsTranslatedTextEnabled
      {
         get { return false; }
      }

      /// <summary>
      /// False until RevisionList loads. It stays enabled with zero or one selected revision, so
      /// selecting two disables it.
      /// </summary>
      public virtual bool IsProgrammerIdentifierEnabled
      {
         get
         {
            return IsEnabledLanguage && RevisionList != null && RevisionList.Count(r => r.IsSelected) <= 1;
         }
      }

      #endregion

      /// <summary>
      /// No PropertyChanged is raised. The regex is rebuilt first so that the Refresh filters with
      /// the new pattern.
      /// </summary>
      public string CategoryFilter
      {
         get { return _categoryFilter; }
         set
         {
            if (value == _categoryFilter)
            {
               return;
            }
            _categoryFilter = value;
            SetCategoryFilterRegex();
            CategoryListFiltered.View.Refresh();
         }
      }

      #region ShowChangeLog Command

      private ICommand _showChangeLogCommand;

      public ICommand ShowChangeLogCommand
      {
         get
         {
            // Created once and cached. The message carries the translated language only when the
            // subclass shows a translation.
            return _showChangeLogCommand ?? (_showChangeLogCommand = new RelayCommand(() =>
                                                                                      Messenger.Default
                                                                                               .Send(
                                                                                                  new MessageShowChangeLog(
                                                                                                     Id,
                                                                                                     IsTranslationVisible
                                                                                                        ? (Guid?)
                                                                                                          Owner.
                                                                                                              SelectedTranslatedLanguageId
                                                                                                        : null,
                                                                                                     _intIdentifier.ToString(), ProgrammerIdentifier)), true));
         }
      }
      #endregion

      /// <summary>
      /// An empty filter uses [\s\S]+, which accepts every non-empty caption. Otherwise each "/"
      /// becomes "(\w*)/", so "ma/bu" becomes \bma(\w*)/bu(\w*) and matches "Main/Buttons"
      /// case-insensitively.
      /// </summary>
      private void SetCategoryFilterRegex()
      {
         string pattern = string.IsNullOrEmpty(CategoryFilter) ? @"[\s\S]+" :
                             $"{ @"\b" + CategoryFilter.Replace("/", @"(\w*)/")}{@"(\w*)"}";
         _categoryFilterRegex = new Regex(pattern, RegexOptions.IgnoreCase);
      }

      private void FilterCategoryList(object sender, FilterEventArgs e)
      {
         SelectedItemViewModel svm = (SelectedItemViewModel)e.Item;
         // Null items are rejected.
         e.Accepted = svm != null && _categoryFilterRegex.IsMatch(svm.Caption);
      }

      /// <summary>
      /// For a non-empty text the label becomes "?". The tooltip becomes "(Caption) - text" only if
      /// the supplementary language is found; otherwise the old tooltip remains. An empty text
      /// clears both.
      /// </summary>
      internal void SetSupplementaryTextData(string supplementaryText)
      {
         if (!(String.IsNullOrEmpty(supplementaryText)) && !supplementaryText.Equals(""))
         {
            LanguageLookupViewModel supplementaryLangVM = Owner.SupplementaryLanguages.FirstOrDefault(a => a.LanguageId == Owner.SelectedSupplementaryLanguageId);
            if (supplementaryLangVM != null)
               SourceTextToolTipText = "(" + supplementaryLangVM.Caption + ") - " + supplementaryText;
            SourceTextToolTipLabel = "?";
         }
         else
         {
            SourceTextToolTipText = "";
            SourceTextToolTipLabel = "";
         }
      }

      public double EditFontSize
      {
         get
         {
            return 12D;
         }
      }

      /// <summary>
      /// (char)173 is U+00AD, the soft hyphen.
      /// </summary>
      public const char SoftHyphen = (char)173;

      /// <summary>
      /// Stored in the shared UserSettings instance. Both previews are raised because their
      /// rendering depends on it.
      /// </summary>
      public bool ShowSoftHyphens
      {
         get
         {
            return UserSettings.Instance.ShotSoftHypens;
         }
         set
         {
            UserSettings.Instance.ShotSoftHypens = value;
            RaisePropertyChanged();
            RaisePropertyChanged(nameof(Preview));
            RaisePropertyChanged(nameof(TranslatedPreview));
         }
      }

      /// <summary>
      /// A new command is created on each read. It assigns through the OriginalText setter, so
      /// stamps and revalidation follow.
      /// </summary>
      public ICommand OriginalToLowerCaseCommand
      {
         get
         {
            return new RelayCommand(() => OriginalText = OriginalText != null
                                                            ? ToSentenceCase(OriginalText, OriginalLanguage)
                                                            : null, true);
         }
      }

      public ICommand TranslatedToLowerCaseCommand
      {
         get
         {
            return new RelayCommand(() => TranslatedText = TranslatedText != null
                                                               ? ToSentenceCase(TranslatedText, TranslatedLanguage)
                                                               : null, true);
         }
      }

      /// <summary>
      /// The whole string is lowercased with the current culture. Then the first character of the
      /// string and each character after a period plus whitespace are uppercased with the given
      /// culture, so "HELLO WORLD. NEXT one" becomes "Hello world. Next one". Without Multiline,
      /// "^" matches only at the very start, so lines that do not follow a period stay lowercase.
      /// </summary>
      private static string ToSentenceCase(string sourcestring, CultureInfo aCultureInfo)
      {
         string valueToLower = sourcestring.ToLower();
         Regex regex =
             new Regex(@"(^[\w])|\.\s+(.)", RegexOptions.ExplicitCapture);
         return regex.Replace(valueToLower, s => aCultureInfo.TextInfo.ToUpper(s.Value));
      }

      #region IAsyncErrorHandler Members

      /// <summary>
      /// FireAndForgetSafeAsync reports failures here because the constructor and commands pass
      /// this instance. The exception is forwarded through ExceptionMessage.
      /// </summary>
      public void HandleError(Exception ex)
      {
         ExceptionMessage.Send(ex);
      }
      #endregion
   }
}
