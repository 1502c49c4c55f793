/*
 * Drives a page-based wizard. Pages come in a dictionary keyed by step, and their sequence is the
 * order in which the dictionary enumerates its values. Each page gets this model as parent, and
 * the first becomes current. The Next, Previous, Cancel and Help commands consult the current
 * page. Moving forward starts the new page's background work, while finishing or cancelling raises
 * RequestClose for the view. The CurrentPage setter keeps the pages' IsCurrentPage flags in step
 * and asks WPF to requery command states.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Windows.Input;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TalnoVo.Controls.WPF.ViewModel;

namespace TalnoVo.Controls.WPF.Wizard {
  public class WizardViewModel<T> : ViewModelBase, IWizzardWindowEventHandlerViewModel {
    private RelayCommand _cancelCommand;

    private WizardPageViewModelBase<T> _currentPage;

    private RelayCommand _moveNextCommand;

    private RelayCommand _movePreviousCommand;

    private readonly Dictionary<T, WizardPageViewModelBase<T>> _pagesDict;

    private string _navigationBarLabelText;

    public WizardViewModel(Dictionary<T, WizardPageViewModelBase<T>> aPagesDict) {
      _pagesDict = aPagesDict;

      var lPages = new List<WizardPageViewModelBase<T>>(aPagesDict.Values);
      foreach (WizardPageViewModelBase<T> lPageViewModel in lPages) {
        lPageViewModel.SetParent(this);
      }

      Pages = new ReadOnlyCollection<WizardPageViewModelBase<T>>(lPages);
      // An empty dictionary makes this index throw ArgumentOutOfRangeException.
      CurrentPage = Pages[0];
    }

    public ICommand CancelCommand {
      get {
        return _cancelCommand
               ?? ( _cancelCommand = new RelayCommand(
                                                      CancelWizard,
                                                      () => CurrentPage.CanCancel(),
                                                      true
                                                    ) );
      }
    }

    private void CancelWizard() {
      // The wizard closes only when CancelBackgroundWork returns false. A true result keeps it
      // open.
      if (!CurrentPage.CancelBackgroundWork()) {
        OnRequestClose();
      }
    }

    public void CloseWizard() {
      OnRequestClose();
    }

    /// <summary>
    /// Returns the command that, when invoked, moves the user to the previous page.
    /// </summary>
    public ICommand MovePreviousCommand {
      get {
        return _movePreviousCommand
               ?? ( _movePreviousCommand = new RelayCommand(
                                                            MoveToPreviousPage,
                                                            () => CanMoveToPreviousPage,
                                                            true
                                                          ) );
      }
    }

    protected bool CanMoveToPreviousPage {
      // The first page can never go back, because its index is 0.
      get { return 0 < CurrentPageIndex && CurrentPage.CanGoBack(); }
    }

    /// <summary>
    /// Moves the user to the previous page in the sequence, if possible.
    /// </summary>
    protected virtual void MoveToPreviousPage() {
      if (CanMoveToPreviousPage && CurrentPage.ConfirmGoBack()) {
        WizardPageViewModelBase<T> lPage = CurrentPage;
        // This walks backwards and skips pages whose CanStopOnGoingBack is false. Example: from
        // index 3, if page 2 refuses and page 1 accepts, the wizard lands on index 1.
        do {
          lPage = Pages[ Pages.IndexOf(lPage) - 1 ];
        } while (!lPage.CanStopOnGoingBack());

        CurrentPage = lPage;
      }
    }

    public ICommand MoveNextCommand {
      get {
        return _moveNextCommand
               ?? ( _moveNextCommand = new RelayCommand(
                                                        MoveToNextPage,
                                                        () => CanMoveToNextPage,
                                                        true
                                                      ) );
      }
    }

    protected bool CanMoveToNextPage {
      get { return CurrentPage != null && CurrentPage.IsValid(); }
    }

    protected virtual void MoveToNextPage() {
      if (CanMoveToNextPage) {
        // On the last index, or on a page that reports itself final, Next finishes the wizard. It
        // raises RequestClose and starts no background work.
        if (CurrentPageIndex < Pages.Count - 1 && !CurrentPage.IsFinalPage()) {
          // Forward moves go to the next index with no skipping, unlike backward moves.
          var lPage = Pages[ CurrentPageIndex + 1 ];

          CurrentPage = lPage;
          // Background work starts only after the page has become current and IsCurrentPage is
          // set.
          CurrentPage.StartBackgroundWork();
        }
        else {
          OnRequestClose();
        }
      }
    }

    #region Display Help command

    private ICommand _displayHelpCommand;

    public ICommand DisplayHelpCommand {
      get {
        return _displayHelpCommand
               ?? ( _displayHelpCommand = new RelayCommand(
                                                           DisplayHelp,
                                                           () => CanDisplayHelp,
                                                           true
                                                         ) );
      }
    }

    private bool CanDisplayHelp {
      get { return CurrentPage != null && CurrentPage.CanDisplayHelp(); }
    }

    private void DisplayHelp() {
      CurrentPage?.DisplayHelp();
    }

    #endregion

    public WizardPageViewModelBase<T> PageByStep(T aStep) {
      // A missing step leaves lValue null, so setting CurrentStep to an unknown step clears
      // CurrentPage.
      _pagesDict.TryGetValue(aStep, out WizardPageViewModelBase<T> lValue);
      return lValue;
    }

    public string NavigationBarLabelText {
      get { return _navigationBarLabelText; }
      set {
        if (_navigationBarLabelText == value)
          return;

        _navigationBarLabelText = value;
        RaisePropertyChanged("NavigationBarLabelText");
      }
    }

    public WizardPageViewModelBase<T> CurrentPage {
      get { return _currentPage; }
      set {
        if (value == _currentPage)
          return;

        if (_currentPage != null) {
          _currentPage.IsCurrentPage = false;
        }

        _currentPage = value;
        // The hook runs after the field changes but before the new page is flagged current and
        // before any notification is raised.
        CurrentPageChanged();

        if (_currentPage != null) {
          _currentPage.IsCurrentPage = true;
        }

        RaisePropertyChanged("CurrentPage");
        // IsOnLastPage depends on the current page, so it is raised here as well.
        RaisePropertyChanged("IsOnLastPage");
        // This makes WPF re-evaluate CanExecute for the commands, whose results all depend on the
        // current page.
        CommandManager.InvalidateRequerySuggested();
      }
    }

    protected virtual void CurrentPageChanged() { }

    public T CurrentStep {
      // Unlike CurrentPageStep, this getter dereferences the page directly, so it throws when
      // there is no current page.
      get { return _currentPage.Step; }
      set { CurrentPage = PageByStep(value); }
    }

    public bool IsOnLastPage {
      // This matches the condition under which MoveToNextPage finishes instead of advancing.
      get { return CurrentPageIndex == Pages.Count - 1 || CurrentPage.IsFinalPage(); }
    }

    /// <summary>
    /// Gets the collection of <see cref="WizardPageViewModelBase{T}" /> objects.
    /// </summary>
    public ReadOnlyCollection<WizardPageViewModelBase<T>> Pages { get; protected set; }

    private bool _isBusy;

    /// <summary>
    /// Gets whether or not the wizard is busy.
    /// </summary>
    /// <value><c>true</c> if the object is busy; otherwise, <c>false</c>.</value>
    public bool IsBusy {
      get { return _isBusy; }
      set {
        if (_isBusy == value)
          return;

        _isBusy = value;
        RaisePropertyChanged("IsBusy");
      }
    }

    public event EventHandler RequestClose;

    private int CurrentPageIndex {
      // IndexOf is a linear search. The result is -1 when there is no current page.
      get { return CurrentPage == null ? -1 : Pages.IndexOf(CurrentPage); }
    }

    private T CurrentPageStep {
      get { return CurrentPage == null ? default(T) : CurrentPage.Step; }
    }

    private bool _isNextStepIndicatorVisible;

    public bool IsNextStepIndicatorVisible {
      get { return _isNextStepIndicatorVisible; }
      set {
        if (_isNextStepIndicatorVisible == value)
          return;

        _isNextStepIndicatorVisible = value;
        RaisePropertyChanged("IsNextStepIndicatorVisible");
      }
    }

    private void OnRequestClose() {
      RequestClose?.Invoke(this, EventArgs.Empty);
    }

    /// <summary>
    /// With no current page, closing is allowed. The hosting window's Closing handler calls this
    /// through the interface.
    /// </summary>
    public bool CanClose() {
      return CurrentPage == null || CurrentPage.CanClose();
    }
  }
}
