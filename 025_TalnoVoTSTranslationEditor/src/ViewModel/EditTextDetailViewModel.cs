/*
 * Abstract view model for editing a text that is built from ordered components. It loads the
 * candidate components for the owner's selected revision from the server and shows them through a
 * filtered view. Commands add, remove and reorder a separate list of selected components. Every
 * change to that list rebuilds the preview, which formats OriginalText with the selected
 * components' evaluated texts. Subclasses supply the starting selection by overriding
 * GetSelectedTextComponents, and can use the id helpers and Validate before saving. The id filter
 * and the text filter exclude each other: setting one clears the other and decides which field the
 * shared regex is matched against.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Data;
using System.Windows.Input;
using GalaSoft.MvvmLight.Command;
using TalnoVo.TS.Common;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.Utils;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public abstract class EditTextDetailViewModel : TextDetailViewModel
    {
        #region Fields

        /// <summary>
        /// Candidate components loaded from the server. The AvailableTextComponents setter also
        /// makes this collection the source of AvailableTextComponentsFiltered.
        /// </summary>
        private ObservableCollection<TextComponentViewModel> _availableTextComponents;
        /// <summary>
        /// Ordered components the text is built from. Their order is the order of the arguments in
        /// Preview.
        /// </summary>
        private ObservableCollection<TextComponentViewModel> _selectedTextComponents;

        /// <summary>
        /// After either filter setter runs, at most one of these two filters is non-empty, because
        /// each setter clears the other.
        /// </summary>
        private string _availableTextComponentIdFilter = string.Empty;
        private string _availableTextComponentTextFilter = string.Empty;
        /// <summary>
        /// Rebuilt from whichever filter is active. An empty pattern matches every string, so at
        /// first every component passes.
        /// </summary>
        private Regex _availableTextComponentFilterRegex;

        private enum AvailableTextComponentFilterKind
        {
            Id,
            OriginalTextEvaluated
        }

        /// <summary>
        /// Starts as Id, the enum's first value, so the constructor builds its first regex from the
        /// empty id filter.
        /// </summary>
        private AvailableTextComponentFilterKind _availableTextComponentFilterKind;

        #endregion //Fields

        #region Constructors

        protected EditTextDetailViewModel(TextsViewModel anOwner, TextDetailData aFromData, Guid[] aRevisionsWhenFromDataIsNull)
            : base(anOwner, aFromData, aRevisionsWhenFromDataIsNull)
        {
            // The load is not awaited. Until it finishes, both component collections are null, and
            // SelectedTextComponentsCount, GetComponentsIds and Preview all allow for that.
            LoadTextComponents().FireAndForgetSafeAsync(this);
            AvailableTextComponentsFiltered = new CollectionViewSource();
            // The handler runs once per item each time the view is refreshed.
            AvailableTextComponentsFiltered.Filter += FilterAvailableTextComponents;

            SetAvailableTextComponentFilterRegex();
        }

        private async Task LoadTextComponents()
        {
            // Asks the facade for the texts of the owner's selected revision, passing this text's
            // Id.
            var textRows = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c =>
                c.GetTextsByRevisionAsync(Owner.SelectedRevisionId, Id));
            // Each row becomes one component. The integer identifier is shown as eight uppercase
            // hex digits, so 255 becomes "000000FF".
            AvailableTextComponents = new ObservableCollection<TextComponentViewModel>(
                from t in textRows
                select new TextComponentViewModel(
                    t.OriginalText,
                    t.OriginalTextEvaluated,
                    t.ProgrammerIdentifier,
                    t.IntIdentifier.ToString("X8"),
                    t.Id
                ));
            // The setter raises notifications and refreshes the preview. Because the handler is
            // attached afterwards, later adds, removes and moves also refresh it.
            SelectedTextComponents = GetSelectedTextComponents();
            SelectedTextComponents.CollectionChanged += SelectedTextComponents_CollectionChanged;
        }

        /// <summary>
        /// The default starts with no components selected. Override this to start with the text's
        /// current components.
        /// </summary>
        protected virtual ObservableCollection<TextComponentViewModel> GetSelectedTextComponents()
        {
            return new ObservableCollection<TextComponentViewModel>();
        }

        private void SelectedTextComponents_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            UpdatePreview();
        }

        #endregion //Constructors

        #region Properties

        /// <summary>
        /// Lets the view filter the available components without changing the collection itself.
        /// </summary>
        public CollectionViewSource AvailableTextComponentsFiltered { get; }

        public ObservableCollection<TextComponentViewModel> AvailableTextComponents
        {
            get => _availableTextComponents;
            set
            {
                if (value == _availableTextComponents) return;

                _availableTextComponents = value;
                // Pointing the view at the new collection and refreshing applies the current
                // filter to it.
                AvailableTextComponentsFiltered.Source = value;
                AvailableTextComponentsFiltered.View.Refresh();
                RaisePropertyChanged(nameof(AvailableTextComponents));
            }
        }

        public ObservableCollection<TextComponentViewModel> SelectedTextComponents
        {
            get => _selectedTextComponents;
            set
            {
                if (value == _selectedTextComponents) return;

                _selectedTextComponents = value;
                RaisePropertyChanged(nameof(SelectedTextComponents));
                RaisePropertyChanged(nameof(SelectedTextComponentsCount));
                UpdatePreview();
            }
        }

        /// <summary>
        /// Returns 0 before the load finishes.
        /// </summary>
        public override int SelectedTextComponentsCount => SelectedTextComponents?.Count ?? 0;

        /// <summary>
        /// Returns null before loading; otherwise the component ids in selected order.
        /// </summary>
        protected Guid[] GetComponentsIds()
        {
            return SelectedTextComponents?.Select(c => c.Id).ToArray();
        }

        /// <summary>
        /// Appends the component and selects it. Adding the same component twice puts it in the
        /// list twice, and it then appears twice in the format arguments.
        /// </summary>
        public override ICommand AddTextComponentCommand
            => new RelayCommand<TextComponentViewModel>(tcvm =>
                {
                    SelectedTextComponents.Add(tcvm);
                    SelectedTextComponentsSelectedItem = tcvm;
                }
            );

        /// <summary>
        /// ObservableCollection.Remove takes out only the first occurrence and does nothing if the
        /// component is absent.
        /// </summary>
        public override ICommand RemoveTextComponentCommand
            => new RelayCommand<TextComponentViewModel>(tcvm =>
                SelectedTextComponents.Remove(tcvm)
            );

        public override ICommand MoveUpTextComponentCommand
            => new RelayCommand<TextComponentViewModel>(tcvm => MoveTextComponent(tcvm, -1));

        public override ICommand MoveDownTextComponentCommand
            => new RelayCommand<TextComponentViewModel>(tcvm => MoveTextComponent(tcvm, 1));

        /// <summary>
        /// Moves one step. A move past either end is ignored: with 3 items, moving index 2 down
        /// targets 3, which is not below Count, so the method returns.
        /// </summary>
        private void MoveTextComponent(TextComponentViewModel tcvm, int aIndexDifference)
        {
            var tcvmIndex = SelectedTextComponents.IndexOf(tcvm);
            if (tcvmIndex + aIndexDifference < 0 || tcvmIndex + aIndexDifference >= SelectedTextComponents.Count)
                return;
            // Removing and then inserting at the old index plus the offset works in both
            // directions. For [a,b,c], moving b down leaves [a,c] after the removal, and inserting
            // at 2 gives [a,c,b].
            SelectedTextComponents.Remove(tcvm);
            SelectedTextComponents.Insert(tcvmIndex + aIndexDifference, tcvm);
            // Keeps the moved item selected after it has been removed and reinserted.
            SelectedTextComponentsSelectedItem = tcvm;
        }

        public override bool IsTranslationVisible => false;

        #endregion //Properties

        #region Private methods

        /// <summary>
        /// Returns null when there is no category list and an empty array when nothing is checked.
        /// GetError reports these two cases separately.
        /// </summary>
        protected Guid[] GetCategoryIds()
        {
            return CategoryList?.Where(c => c.IsSelected).Select(c => c.Id).ToArray();
        }

        protected Guid[] GetRevisionIds()
        {
            return RevisionList?.Where(c => c.IsSelected).Select(c => c.Id).ToArray();
        }

        #endregion //Private methods
        //------------------------------------------------------------------
        #region INotifyDataErrorInfo

        protected override string GetError(string aColumnName)
        {
            // A null column name means the whole object is validated, so every block runs and the
            // first error found is returned.
            if ((aColumnName == nameof(ProgrammerIdentifier)) || (aColumnName == null))
            {
                if (string.IsNullOrWhiteSpace(ProgrammerIdentifier))
                    return "Programmer identifier is required";
                // The identifier must start with an ASCII letter or underscore and continue with
                // letters, digits or underscores. For example "_item2" passes, while "2item" and
                // "my item" fail.
                var identifierRegex = new Regex("^[_a-zA-Z][_a-zA-Z0-9]*$");
                if (!identifierRegex.IsMatch(ProgrammerIdentifier))
                    return "Programmer identifier is invalid. Check invalid characters (space, polish letter)";
            }

            if ((aColumnName == nameof(CategoryList)) || (aColumnName == null))
            {
                var selectedCategoryIds = GetCategoryIds();
                if (selectedCategoryIds == null)
                    return "No category list found";

                if (selectedCategoryIds.Length == 0)
                    return "No category selected";
            }

            if ((aColumnName == nameof(RevisionList)) || (aColumnName == null))
            {
                var selectedRevisionIds = GetRevisionIds();
                if (selectedRevisionIds == null)
                    return "No revision list found";

                if (selectedRevisionIds.Length == 0)
                    return "No revision selected";
            }

            // A null result means no error.
            return null;
        }

        #endregion //INotifyDataErrorInfo
        //------------------------------------------------------------------

        /// <summary>
        /// Previews text without case modifications
        /// </summary>
        public override string Preview
        {
            get
            {
                // The evaluated texts of the selected components are passed to FormatDelphi as
                // arguments, in list order. Before the load finishes, OriginalText is shown
                // unformatted.
                var resultString = SelectedTextComponents != null
                    ? OriginalText.FormatDelphi(SelectedTextComponents.Select(tc => tc.OriginalTextEvaluated).ToArray())
                    : OriginalText;

                // Soft hyphens (U+00AD) are shown as '-' so that they are visible. A null result
                // stays null.
                return ShowSoftHyphens
                    ? resultString?.Replace((char) 0xAD, '-')
                    : resultString;
            }
        }
        #region Handling filtering available translation components

        /// <summary>
        /// IsMatch is case-insensitive and not anchored, so the filter "btn" accepts the identifier
        /// "OkBtn". The id filter is matched against ProgrammerIdentifier and the text filter
        /// against OriginalTextEvaluated.
        /// </summary>
        private void FilterAvailableTextComponents(object aSender, FilterEventArgs aE)
        {
            var textRow = (TextComponentViewModel) aE.Item;
            aE.Accepted = (textRow != null) &&
                          (_availableTextComponentFilterKind == AvailableTextComponentFilterKind.Id
                              ? _availableTextComponentFilterRegex.IsMatch(textRow.ProgrammerIdentifier)
                              : _availableTextComponentFilterRegex.IsMatch(textRow.OriginalTextEvaluated));
        }

        /// <summary>
        /// Both notifications are raised because setting this filter also clears the text filter.
        /// </summary>
        public string AvailableTextComponentIdFilter
        {
            get { return _availableTextComponentIdFilter; }
            set
            {
                if (value == _availableTextComponentIdFilter) return;
                _availableTextComponentIdFilter = value;
                _availableTextComponentTextFilter = string.Empty;
                _availableTextComponentFilterKind = AvailableTextComponentFilterKind.Id;
                SetAvailableTextComponentFilterRegex();
                AvailableTextComponentsFiltered.View.Refresh();
                RaisePropertyChanged(nameof(AvailableTextComponentIdFilter));
                RaisePropertyChanged(nameof(AvailableTextComponentTextFilter));
            }
        }

        public string AvailableTextComponentTextFilter
        {
            get { return _availableTextComponentTextFilter; }
            set
            {
                if (value == _availableTextComponentTextFilter) return;
                _availableTextComponentTextFilter = value;
                _availableTextComponentIdFilter = string.Empty;
                _availableTextComponentFilterKind = AvailableTextComponentFilterKind.OriginalTextEvaluated;
                SetAvailableTextComponentFilterRegex();
                AvailableTextComponentsFiltered.View.Refresh();
                RaisePropertyChanged(nameof(AvailableTextComponentIdFilter));
                RaisePropertyChanged(nameof(AvailableTextComponentTextFilter));
            }
        }

        /// <summary>
        /// The filter text is used directly as a regular expression pattern, with case ignored.
        /// </summary>
        private void SetAvailableTextComponentFilterRegex()
        {
            _availableTextComponentFilterRegex = new Regex(
                _availableTextComponentFilterKind == AvailableTextComponentFilterKind.Id ? AvailableTextComponentIdFilter : AvailableTextComponentTextFilter, RegexOptions.IgnoreCase);
        }

        #endregion //Handling filtering available translation components
        //------------------------------------------------------------------

        protected void Validate()
        {
            // Asks the base class to validate these properties.
            StartValidate(nameof(Comment), nameof(OriginalText), nameof(ProgrammerIdentifier), nameof(CategoryList),
                nameof(RevisionList), nameof(Case));
        }

    }
}
