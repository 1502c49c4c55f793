/*
 * Serves as the abstract base for a detail pane that works alongside a ListViewModel owning the
 * item list, busy indicator and reload logic. Five relay commands (refresh, new, save, cancel,
 * delete) enable themselves from the edit mode, refresh flag, context flag and item state, and
 * changes to those flags re-query them. Saving and deleting are left to subclasses, which report
 * back through OperationCompleted or CreatingCompleted to show the error or refresh the owner's
 * list. Validation through IDataErrorInfo stays silent for new items until StartValidate turns it
 * on.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading.Tasks;
using System.Windows;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.Utils;
using ApiFault = TalnoVo.TS.ServerAccess.TSFacade.ApiFault;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    /// <summary>
    /// This class contains properties that a viewmodel can use.
    /// </summary>
    public abstract class DetailViewModel : ViewModelBase, IDataErrorInfo, IAsyncErrorHandler
    {
        private readonly ListViewModel _owner;
        private bool _inEditMode;
        private bool _duringRefresh;
        private bool _validatesOnDataErrors;

        /// <summary>
        /// A new item starts in edit mode with validation off, so its blank fields show no errors
        /// before the user acts; an existing item validates at once. _inEditMode is set on the
        /// field because the property setter would touch commands that CreateCommands has not yet
        /// built.
        /// </summary>
        protected DetailViewModel(ListViewModel anOwner, ItemState aState = ItemState.ViewOrModify)
        {
            _owner = anOwner;
            State = aState;
            if (aState == ItemState.New)
            {
                _inEditMode = true;
            }

            CreateCommands();
            _validatesOnDataErrors = aState == ItemState.ViewOrModify;
        }

        private void CreateCommands()
        {
            Refresh = new RelayCommand(RefreshAction, RefreshCanExecute);
            New = new RelayCommand(NewAction, NewCanExecute);
            Save = new RelayCommand(SaveAction, SaveCanExecute);
            Cancel = new RelayCommand(CancelAction, CancelCanExecute);
            Delete = new RelayCommand(DeleteAction, DeleteCanExecute);
        }

        protected ItemState State { get; set; }

        public bool IsEmpty => State == ItemState.Empty;

        public bool IsNew => State == ItemState.New;

        public IBusyIndicator BusyIndicator => _owner.BusyIndicator;

        /// <summary>
        /// Only a real change re-queries all five commands and lets the owner enable or disable its
        /// list.
        /// </summary>
        public bool InEditMode
        {
            get => _inEditMode;
            set
            {
                if (value != _inEditMode)
                {
                    _inEditMode = value;
                    New.RaiseCanExecuteChanged();
                    Refresh.RaiseCanExecuteChanged();
                    Cancel.RaiseCanExecuteChanged();
                    Save.RaiseCanExecuteChanged();
                    Delete.RaiseCanExecuteChanged();

                    _owner.UpdateListEnabled();
                }
            }
        }

        /// <summary>
        /// Unlike InEditMode, this and HasContext re-query the commands on every set, even when the
        /// value is unchanged.
        /// </summary>
        public bool DuringRefresh
        {
            get => _duringRefresh;
            set
            {
                _duringRefresh = value;

                New.RaiseCanExecuteChanged();
                Refresh.RaiseCanExecuteChanged();
                Cancel.RaiseCanExecuteChanged();
                Save.RaiseCanExecuteChanged();
                Delete.RaiseCanExecuteChanged();
            }
        }

        private bool _hasContext = true;

        public bool HasContext
        {
            get => _hasContext;
            set
            {
                _hasContext = value;
                New.RaiseCanExecuteChanged();
                Refresh.RaiseCanExecuteChanged();
                Cancel.RaiseCanExecuteChanged();
                Save.RaiseCanExecuteChanged();
                Delete.RaiseCanExecuteChanged();
            }
        }

        public RelayCommand Refresh { get; private set; }
        private async void RefreshAction()
        {
            await RefreshList();
        }
        
        private bool RefreshCanExecute()
        {
            return !DuringRefresh && HasContext;
        }

        /// <summary>
        /// Asks the owner to reload with false as its first argument, passing on the optional id of
        /// the item to select.
        /// </summary>
        protected async Task RefreshList(Guid? aToSelectId = null)
        {
             await _owner.RefreshList(false, aToSelectId);
        }

        public RelayCommand New { get; private set; }
        private void NewAction()
        {
             _owner.NewItem();
        }

        /// <summary>
        /// New is allowed only when nothing is being edited, the item is not itself new, no refresh
        /// runs and a context exists; subclasses may override this rule.
        /// </summary>
        protected virtual bool NewCanExecute()
        {
            return !InEditMode && !IsNew && !DuringRefresh && HasContext;
        }

        public RelayCommand Save { get; private set; }

        private async void SaveAction()
        {
            await PerformSaveAction();
        }

        protected abstract Task PerformSaveAction();

    

        /// <summary>
        /// Turns validation on once and raises a change for each named property so bindings re-read
        /// the indexer and show errors; later calls do nothing, and a null list is skipped.
        /// </summary>
        protected void StartValidate(params string[] properties)
        {
            if (!ValidatesOnDataErrors)
            {
                ValidatesOnDataErrors = true;
                if (properties != null)
                {
                    foreach (var property in properties)
                    {
                        RaisePropertyChanged(property);
                    }
                }
            }
        }

        private bool SaveCanExecute()
        {
            return InEditMode && !DuringRefresh;
        }


        public RelayCommand Cancel { get; private set; }

        private void CancelAction()
        {
            // The reload is not awaited; this pane is passed as the handler argument, and its
            // HandleError sends failures on as an exception message.
            _owner.ReloadCurrentItem().FireAndForgetSafeAsync(this);

        }

        private bool CancelCanExecute()
        {
            return InEditMode && !DuringRefresh;
        }

        public RelayCommand Delete { get; private set; }

        private void DeleteAction()
        {
            // PerformDeleteAction runs only when the user confirms with OK in the OK/Cancel
            // dialog.
            Messenger.Default.Send(new DialogMessage("Are you sure to delete this item?",
                async mbr =>
                {
                    if (mbr == MessageBoxResult.OK)
                    {
                        await PerformDeleteAction();
                    }
                })
            { Button = MessageBoxButton.OKCancel });
        }

        /// <summary>
        /// Delete needs an item that is not empty, not in edit mode and not during a refresh.
        /// </summary>
        protected virtual bool DeleteCanExecute()
        {
            return !InEditMode && !IsEmpty && !DuringRefresh;
        }

        protected abstract Task PerformDeleteAction();

        /// <summary>
        /// Guid.Empty is ignored here because the select flag is false.
        /// </summary>
        protected async Task OperationCompleted(Exception e)
        {
              await HandleOperationCompletedEvent(e, false, Guid.Empty);
            
        }

        private async Task HandleOperationCompletedEvent(Exception e, bool aSelectLastItem, Guid aId)
        {
            // Logout is enabled again before the outcome is checked, so this happens on success
            // and failure alike.
            Messenger.Default.Send(new MessageEnableDisableLogout(true));
            if (e != null)
            {
                // Service faults show their description, timeouts a fixed text, and anything else
                // the full exception; no refresh follows an error.
                if (e is FaultException<ApiFault> fe)
                {
                    ErrorMessage.Send(fe.Detail.Description);
                } else if (e is TimeoutException)
                {
                    ErrorMessage.Send("Operation timeout");
                }
                else
                {
                    ExceptionMessage.Send(e);
                }
            }
            else
            {
                if (aSelectLastItem)
                {
                     await RefreshList(aId);
                }
                else
                {
                     await RefreshList();
                }
            }
        }

        /// <summary>
        /// After a successful create, the list reloads and is asked to select the item with aId.
        /// </summary>
        protected async Task CreatingCompleted(Exception e, Guid aId)
        {
             await HandleOperationCompletedEvent(e, true, aId);
            
        }

        #region Validation

        public bool ValidatesOnDataErrors
        {
            get => _validatesOnDataErrors;
            set
            {
                if (value != _validatesOnDataErrors)
                {
                    _validatesOnDataErrors = value;
                    RaisePropertyChanged();
                }
            }
        }

        /// <summary>
        /// The whole-object error text comes from GetError with a null column name, under the same
        /// empty and validation checks.
        /// </summary>
        public string Error => this[null];

        public string this[string columnName]
        {
            get
            {
                if (IsEmpty)
                {
                    return null;
                }

                if (!ValidatesOnDataErrors)
                {
                    return null;
                }

                return GetError(columnName);
            }
        }

        /// <summary>
        /// By default no errors are reported; subclasses return a message for a column, or null
        /// when it is valid.
        /// </summary>
        protected virtual string GetError(string columnName)
        {
            return null;
        }

        #endregion
        public void HandleError(Exception ex)
        {
            ExceptionMessage.Send(ex);
        }
    }
}
