/*
 * Detail editor for a product revision, plus the state behind its duplicate dialog. An existing
 * revision is built from server data in ViewOrModify state, while a new one knows only its product
 * id. Edits to Name or IsLocked put the detail into edit mode; saving validates Name, then creates
 * or updates the revision on the server and reports through the base completion helpers. Duplicate
 * sends a message carrying this detail so a form can open. That form's RevisionDuplicateViewModel
 * calls back into DoDuplicate, which creates the copy on the server and reloads the list with the
 * copy selected.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;


using TalnoVo.TS.ServerAccess.TSFacade;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using ListViewModel = GalaSoft.MvvmLight.ViewModelBase; // because of Parent's use of ViewModelBase
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.TranslationEditor.ViewModel;
using TalnoVo.TS.Common;
using TalnoVo.Controls.WPF.SimpleControls;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class RevisionDetailViewModel : DetailViewModel
    {
        string _name;  bool _isLocked;
        readonly Guid _productId;

        public RevisionDetailViewModel(ListViewModel anOwner, RevisionData aFromData)
            : base(anOwner, ItemState.ViewOrModify)
        {
            Id = aFromData.Id;
            _name = aFromData.Name;
            _isLocked = aFromData.IsLocked;
            _productId = aFromData.ProductId;
            CreateCommands();
        }

        /// <summary>
        /// For a new revision, Id stays empty until the server creates it, and _productId is kept
        /// for the create call.
        /// </summary>
        public RevisionDetailViewModel(ListViewModel anOwner, ItemState aState, Guid aProductId) : base(anOwner, aState)
        {
            _productId = aProductId;
            CreateCommands();
        }

        private void CreateCommands()
        {
            Duplicate = new RelayCommand(DuplicateAction, DuplicateCanExecute, true);
        }

        public Guid Id { get; set; }

        public string Name { get { return _name; } 
            // Any real change marks the detail as edited; assigning the same value does nothing.
            set { if (_name != value) { _name = value; RaisePropertyChanged("Name"); InEditMode = true; } }
        }

        public bool IsLocked
        {
            get { return _isLocked; }
            set { if (_isLocked != value) { _isLocked = value; RaisePropertyChanged("IsLocked"); InEditMode = true; } }
        }

        /// <summary>
        /// DuringRefresh stays raised for the whole delete, which also keeps Duplicate disabled; it
        /// is cleared on failure and again after the finally block.
        /// </summary>
        protected override async Task PerformDeleteAction()
        {
            DuringRefresh = true;
            try
            {
                BusyIndicator.RegisterBusy();
                await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.DeleteRevisionAsync(Id));
                await OperationCompleted(null);
            }
            catch (Exception ex)
            {
                DuringRefresh = false;
                ExceptionMessage.Send(ex);
            }
            finally
            {
                BusyIndicator.UnregisterBusy();
            }
            DuringRefresh = false;
        }

        protected override async Task PerformSaveAction()
        {
            // Only Name is validated here. Error then holds any message, and a non-empty one
            // blocks the save and is shown instead.
            StartValidate("Name");
            string err = Error;
            if (String.IsNullOrEmpty(err))
            {
                if (State == ItemState.New)
                {
                    try
                    {
                        var added = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateRevisionDetailAsync(Name, IsLocked, _productId));
                        await CreatingCompleted(null, added);
                    }
                    catch (Exception ex)
                    {
                        // Failure goes to the same completion helper with an empty id, so creation
                        // errors are reported through it rather than thrown.
                        await CreatingCompleted(ex, Guid.Empty);
                    }
                }
                else
                {
                    // The update payload carries only Id, Name and IsLocked.
                    RevisionData revData = new RevisionData { Id = Id, Name = Name, IsLocked = IsLocked };
                    try
                    {
                        await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.UpdateRevisionDetailAsync(revData));
                        await OperationCompleted(null);
                    }
                    catch (Exception ex)
                    {
                        await OperationCompleted(ex);
                    }
                }
            }
            else ErrorMessage.Send(err);
        }

        /// <summary>
        /// The server returns the copy's id, and the list is reloaded with that id so the copy
        /// becomes selected. Errors are published instead of thrown, and DuringRefresh is cleared
        /// on both paths.
        /// </summary>
        public async Task DoDuplicate(string aRevisionName, RevisionDuplicateMode aRevisionDuplicateMode)
        {
            try
            {
                Guid newRevisionId = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.DuplicateRevisionAsync(Id, aRevisionName, aRevisionDuplicateMode));
                await RefreshList(newRevisionId);
                DuringRefresh = false;
            }
            catch (Exception ex)
            {
                DuringRefresh = false;
                ExceptionMessage.Send(ex);
            }
        }

        public RelayCommand Duplicate { get; private set; }

        private void DuplicateAction()
        {
            Messenger.Default.Send(new MessageShowRevisionDuplicateForm(this, Name));
        }

        private bool DuplicateCanExecute()
        {
            // Disabled for empty or unsaved details and while a refresh or delete is running.
            return !IsEmpty && !IsNew && !DuringRefresh;
        }

        protected override string GetError(string aColumnName)
        {
            // A null column name means the whole item is being validated, so Name is checked then
            // too.
            if (aColumnName == "Name" || aColumnName == null)
            {
                if (String.IsNullOrWhiteSpace(Name)) return "Revision name is required";
            }
            return null;
        }
    }

    /// <summary>
    /// State for the duplicate dialog: the target name, the duplicate mode and a busy flag; the
    /// owning detail does the actual work.
    /// </summary>
    public class RevisionDuplicateViewModel : ViewModelBase
    {
        private string _revisionName;
        private readonly RevisionDetailViewModel _owner;
        private bool _isDuplicating;
        private RevisionDuplicateMode _revisionDuplicateMode;
        private string _title;

        public RevisionDuplicateViewModel(RevisionDetailViewModel anOwner)
        {
            _owner = anOwner;
        }

        public string RevisionName { get { return _revisionName; } set { if (_revisionName != value) { _revisionName = value; RaisePropertyChanged("RevisionName"); } } }

        public RevisionDuplicateMode RevisionDuplicateMode { get { return _revisionDuplicateMode; } set { if (_revisionDuplicateMode != value) { _revisionDuplicateMode = value; RaisePropertyChanged("RevisionDuplicateMode"); } } }

        /// <summary>
        /// Builds a fresh two-item sequence, Branch and NewRevision, on each enumeration.
        /// </summary>
        public IEnumerable<ComboBoxItem<RevisionDuplicateMode>> DupModes { get { 
            yield return new ComboBoxItem<RevisionDuplicateMode>(RevisionDuplicateMode.Branch, "Branch");
            yield return new ComboBoxItem<RevisionDuplicateMode>(RevisionDuplicateMode.NewRevision, "NewRevision");
        } }

        public bool IsDuplicating { get { return _isDuplicating; } set { if (_isDuplicating != value) { _isDuplicating = value; RaisePropertyChanged("IsDuplicating"); } } }

        public RevisionDetailViewModel Owner { get { return _owner; } }

        public bool CanDuplicate { get { return !IsDuplicating; } }

        public async Task Duplicate()
        {
            // Because DoDuplicate handles its own errors, this flag is cleared even when
            // duplication fails.
            IsDuplicating = true;
            await _owner.DoDuplicate(RevisionName, RevisionDuplicateMode);
            IsDuplicating = false;
        }

        public string Title { get { return _title; } set { if (_title != value) { _title = value; RaisePropertyChanged("Title"); } } }
    }
}
