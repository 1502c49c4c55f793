/*
 * Provides the editor page's view model: it records the current user's role flags, creates the
 * category and text panes on first access with itself as their owner, and supplies the
 * busy-indicator text. ShowBusyWithProgress and StopShowingBusyWithProgress switch that text
 * between staged progress and a default string, raising a change for BusyContent each time.
 */
using GalaSoft.MvvmLight.Command;
using TalnoVo.TS.TranslationEditor.View.Resources;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{       
    public class EditorPageViewModel : BusyIndicatorViewModel
    {
        private CategoriesViewModel _categoriesView;
        private TextsViewModel _translationTextsView;

        private int _currentStage;
        private int _totalStages;
        private string _stageName;
        private bool _showProgress;

        private readonly string _defaultContent = ApplicationStrings.BusyIndicatorOperationInProgress;

  
        public EditorPageViewModel(bool isCurrentUserEditor, bool isCurrentUserTranslator, bool isCurrentUserVerifier, bool isCurrentTranslationManager)
        {
            IsCurrentUserEditor = isCurrentUserEditor;
            IsCurrentUserTranslator = isCurrentUserTranslator;
            IsCurrentUserVerifier = isCurrentUserVerifier;
            IsCurrentUserTranslationManager = isCurrentTranslationManager;
            // The partner flag takes its value from the translation-manager argument; no separate
            // argument exists for it.
            IsCurrentUserTalnoVoPartner = isCurrentTranslationManager;
            
        }

        public bool IsCurrentUserTranslator { get; }

        public bool IsCurrentUserEditor { get; }
        public bool IsCurrentUserTranslationManager { get; }
        public bool IsCurrentUserTalnoVoPartner { get; }
        public bool IsCurrentUserEditorOrTranslationManager => IsCurrentUserEditor || IsCurrentUserTranslationManager;
        public bool IsCurrentUserVerifier { get; }

        public CategoriesViewModel CategoriesView
        {
            get
            {
                // Created once on first read; in design mode it stays null, so the designer builds
                // no live pane. The texts pane below follows the same rule.
                if (_categoriesView == null && !IsInDesignMode)
                {
                    _categoriesView = new CategoriesViewModel(this);
                }
                return _categoriesView;
            }
        }

        public TextsViewModel TranslationTextsView
        {
            get
            {
                if (_translationTextsView == null && !IsInDesignMode)
                {
                    _translationTextsView = new TextsViewModel(this);
                }
                return _translationTextsView;
            }
        }


        public string BusyContent
        {
            get
            {
                if (!_showProgress)
                {
                    return _defaultContent;
                }

                // Example: phase "Import" at stage 2 of 5 gives "Import 2 / 5".
                return $"{_stageName} {_currentStage} / {_totalStages}";
            }
        }

        /// <summary>
        /// BusyContent has no setter, so the change is raised by name for the binding to read the
        /// new text.
        /// </summary>
        public void ShowBusyWithProgress(MessageShowBusyWithProgress aMessageShowBusyWithProgress)
        {
            _showProgress = true;
            _stageName = aMessageShowBusyWithProgress.PhaseName;
            _currentStage = aMessageShowBusyWithProgress.CurrentStage;
            _totalStages = aMessageShowBusyWithProgress.TotalStages;
            RaisePropertyChanged("BusyContent");
        }

        public void StopShowingBusyWithProgress()
        {
            _showProgress = false;
            RaisePropertyChanged("BusyContent");
        }

    }
}
