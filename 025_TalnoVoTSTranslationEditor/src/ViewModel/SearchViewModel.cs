/*
 * Backs the search dialog, where checkbox flags choose one search criterion. GoSearch closes the
 * dialog and sends the pattern and flags to the server, together with the revision and languages
 * selected in the parent TextsViewModel. The hits go back to that parent for display.
 * GoSearchAction invokes the close action first, so it must be attached before the command runs.
 * The parent's busy state is registered around the server call and released in finally. An empty
 * result shows a "No texts found!" dialog instead of adding a result set.
 */
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.TranslationEditor.Model;
using TalnoVo.TS.ServerAccess.TSFacade;
using System;
using System.Windows;
using TalnoVo.TS.ServerAccess;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class SearchViewModel : ViewModelBase
    {
        private readonly TextsViewModel _textsViewModel;

        private string _searchPattern;
        private bool _searchOption_ProgrID;
        private bool _searchOption_ID;
        /// <summary>
        /// Searching in source text and in composite texts is on by default; the other option flags
        /// start off.
        /// </summary>
        private bool _searchOption_Source = true;

        private bool _searchOption_Translated;

        private bool _searchOption_CommentCase;
        private bool _searchOption_TranslatorComment;

        private bool _searchOption_InCompositeTextsAlso = true;


        private Action _closeModalAction;


        public SearchViewModel(TextsViewModel aParentTextsViewModel) {
            _textsViewModel = aParentTextsViewModel;
            GoSearch = new RelayCommand(GoSearchAction, GoSearchCanExecute);
        }

        public RelayCommand GoSearch { get; }

        private bool SearchCanExecute() {
            return true;
        }

        private bool GoSearchCanExecute() {
            return true;
        }


        public string SearchPattern {
            get => _searchPattern;
            set {
                _searchPattern = value;
                RaisePropertyChanged(nameof(SearchPattern));
            }
        }


        /// <summary>
        /// Each criterion setter also raises ExtendedSearchOptionsAllowed, so controls bound to it
        /// are re-evaluated whenever a criterion flag changes.
        /// </summary>
        public bool SearchOption_Source {
            get => _searchOption_Source;
            set {
                _searchOption_Source = value;
                RaisePropertyChanged(nameof(SearchOption_Source));
                RaisePropertyChanged(nameof(ExtendedSearchOptionsAllowed));
            }
        }


        public bool SearchOption_Translated {
            get => _searchOption_Translated;
            set {
                _searchOption_Translated = value;
                RaisePropertyChanged(nameof(SearchOption_Translated));
                RaisePropertyChanged(nameof(ExtendedSearchOptionsAllowed));
            }
        }


        public bool SearchOption_ProgrID {
            get => _searchOption_ProgrID;
            set {
                _searchOption_ProgrID = value;
                RaisePropertyChanged(nameof(SearchOption_ProgrID));
                RaisePropertyChanged(nameof(ExtendedSearchOptionsAllowed));
            }
        }

        public bool SearchOption_ID {
            get => _searchOption_ID;
            set {
                _searchOption_ID = value;
                RaisePropertyChanged(nameof(SearchOption_ID));
                RaisePropertyChanged(nameof(ExtendedSearchOptionsAllowed));
            }
        }

        public bool SearchOption_CommentCase {
            get => _searchOption_CommentCase;
            set {
                _searchOption_CommentCase = value;
                RaisePropertyChanged(nameof(SearchOption_CommentCase));
                RaisePropertyChanged(nameof(ExtendedSearchOptionsAllowed));
            }
        }

        public bool SearchOption_TranslatorComment {
            get => _searchOption_TranslatorComment;
            set {
                _searchOption_TranslatorComment = value;
                RaisePropertyChanged(nameof(SearchOption_TranslatorComment));
                RaisePropertyChanged(nameof(ExtendedSearchOptionsAllowed));
            }
        }

        private bool _searchOption_InMarkedToTranslationOnly;

        public bool SearchOption_InMarkedToTranslationOnly {
            get => _searchOption_InMarkedToTranslationOnly;
            set {
                _searchOption_InMarkedToTranslationOnly = value;
                RaisePropertyChanged(nameof(SearchOption_InMarkedToTranslationOnly));
            }
        }

        public bool SearchOption_InCompositeTextsAlso {
            get => _searchOption_InCompositeTextsAlso;
            set {
                _searchOption_InCompositeTextsAlso = value;
                RaisePropertyChanged(nameof(SearchOption_InCompositeTextsAlso));
            }
        }

        /// <summary>
        /// Not stored in this object: it reads and writes the UserSettings singleton, so later
        /// searches that read the same setting see the last choice.
        /// </summary>
        public bool SearchOption_InImportTrpAlso {
            get => TranslationEditor.Model.UserSettings.Instance.SearchAlsoInImportTrp;
            set {
                TranslationEditor.Model.UserSettings.Instance.SearchAlsoInImportTrp = value;
                RaisePropertyChanged(nameof(SearchOption_InImportTrpAlso));
            }
        }

        private bool _searchOption_ExactMatch;

        public bool SearchOptionExactMatch {
            get => _searchOption_ExactMatch;
            set {
                _searchOption_ExactMatch = value;
                RaisePropertyChanged(nameof(SearchOptionExactMatch));
            }
        }


        /// <summary>
        /// Extended options are enabled only while searching by ID is off.
        /// </summary>
        public bool ExtendedSearchOptionsAllowed => !_searchOption_ID;

        /// <summary>
        /// Searching in translated text is not offered while the parent texts view is in Edition
        /// mode.
        /// </summary>
        public bool SearchTranslatedAllowed => TextModeEnum.Edition != _textsViewModel.SelectedMode;


        /// <summary>
        /// Stores the callback that closes the modal window; DetachCloseAction clears it again.
        /// </summary>
        public void AttachCloseAction(Action aCloseModalAction) {
            _closeModalAction = aCloseModalAction;
        }

        public void DetachCloseAction() {
            _closeModalAction = null;
        }


        private async void GoSearchAction() {
            _closeModalAction.Invoke();

            // The flags are tested in a fixed priority order and the first checked one wins. For
            // example, with both ID and Source checked, the search is by full ID. If none is
            // checked, the criterion stays FullMatchID.
            SearchCriterion searchCriterion = SearchCriterion.FullMatchID;

            if (SearchOption_ID) {
                searchCriterion = SearchCriterion.FullMatchID;
                // Identifier searches match the whole value, so surrounding spaces are trimmed.
                // Writing back through the property also refreshes the bound field.
                SearchPattern = SearchPattern?.Trim();
            } else if (SearchOption_ProgrID) {
                searchCriterion = SearchCriterion.FullMatchProgrID;
                SearchPattern = SearchPattern?.Trim();
            } else if (SearchOption_Source) {
                searchCriterion = SearchCriterion.Source;
            } else if (SearchOption_Translated) {
                searchCriterion = SearchCriterion.Translated;
            } else if (SearchOption_CommentCase) {
                searchCriterion = SearchCriterion.CommentCase;
            } else if (SearchOption_TranslatorComment) {
                searchCriterion = SearchCriterion.TranslatorComment;
            }
            
            try {
                _textsViewModel.RegisterBusy();
                // Non-editors are always limited to texts marked for translation, whatever the
                // checkbox says; editors get that filter only when they tick it.
                var textsFound = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.SearchTextsAsync(_textsViewModel.SelectedRevisionId, _textsViewModel.SelectedSourceLanguageId, 
                    _textsViewModel.SelectedTranslatedLanguageId, _textsViewModel.SelectedSupplementaryLanguageId, SearchPattern, searchCriterion, SearchOptionExactMatch, 
                    SearchOption_InMarkedToTranslationOnly || !_textsViewModel.CurrentUserIsEditor, SearchOption_InCompositeTextsAlso, SearchOption_InImportTrpAlso));

                if (textsFound.Length == 0) {
                    Messenger.Default.Send(new DialogMessage(
                        "No texts found!",
                        mbr => {
                        }) {
                        Caption = "Search"
                    });
                    return;
                }
                // The pattern goes into the label of the result set, e.g. pattern "save" gives " -
                // search results [save] - ".
                var desc = " - search results [" + SearchPattern + "] - ";
                _textsViewModel.AddResultSearchTexts(desc, textsFound);

            } catch (Exception ex) {
                // Failures are reported through ExceptionMessage because this is an async void
                // handler, and nothing awaits it to observe an exception.
                ExceptionMessage.Send(ex);
            } finally {
                _textsViewModel.UnregisterBusy();
            }
        }
    }
}
