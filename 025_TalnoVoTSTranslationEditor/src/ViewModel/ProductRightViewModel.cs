/*
 * Holds one product's access-right checkboxes for a user being edited: a product-level Selected
 * flag, per-revision and per-root-category children, and AllRevisions/AllCategories toggles. The
 * constructor starts two independent server loads whose results become RevisionList and
 * CategoryList, and either list may still be null while the other is in use. Every change goes
 * through UpdateCheckBoxes, whether it comes from a child's IsSelected, a toggle, Selected or a
 * list assignment. That method reconciles the flags, marks the owner as edited unless the change
 * is the initial load, and asks the owner to refresh its own checkboxes. GetRevisionIds and
 * GetCategoryIds read back the ticked children.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using System.Collections.ObjectModel;
using System.Windows;
using GalaSoft.MvvmLight;
using ListViewModel = GalaSoft.MvvmLight.ViewModelBase;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.TS.ServerAccess;
using TalnoVo.Utils;
using GalaSoft.MvvmLight.Command;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class ProductRightViewModel : ViewModelBase, IAsyncErrorHandler
    {
        /// <summary>
        /// Revision ids granted at construction, used only to pre-tick the loaded revisions; null
        /// means none are pre-ticked.
        /// </summary>
        readonly Guid[] _revisions;
        readonly Guid[] _categories;
        readonly UserDetailViewModel _owner;

        /// <summary>
        /// _duringUpdate is shared by both toggles: while either setter runs, nested assignments to
        /// AllRevisions or AllCategories are ignored, including those made by UpdateCheckBoxes
        /// inside that call.
        /// </summary>
        bool _selected, _duringUpdate, _allRevisions, _allCategories;
        ObservableCollection<RevisionRightViewModel> _revisionList;
        ObservableCollection<CategoryRightViewModel> _categoryList;

        /// <summary>
        /// Re-entrancy guard for UpdateCheckBoxes. It is false while a reconciliation runs, so the
        /// setters it touches and the child IsSelected changes that call back return without
        /// recursing.
        /// </summary>
        bool _fromUser = true;

        public ProductRightViewModel(UserDetailViewModel anOwner, Guid aProductId, string aCaption, bool aSelected, Guid[] aRevisions, Guid[] aCategories)
        {
            _owner = anOwner;
            _revisions = aRevisions;
            _categories = aCategories;
            ProductId = aProductId;
            Caption = aCaption;
            // Assigned to the field so that construction neither starts a reconciliation nor marks
            // the owner as edited.
            _selected = aSelected;
            // Both loads run concurrently, and failures go to HandleError through this instance;
            // whichever finishes second sees the other list already set.
            LoadRevisions().FireAndForgetSafeAsync(this);
            LoadCategories().FireAndForgetSafeAsync(this);
        }

        /// <summary>
        /// Sets only the owner; ProductId stays empty and both lists stay null until a derived type
        /// assigns them through the protected setters.
        /// </summary>
        protected ProductRightViewModel(UserDetailViewModel anOwner)
        {
            _owner = anOwner;
        }

        public Guid ProductId { get; }

        public string Caption { get; }

        public bool Selected {
            get { return _selected;  }
            set {
                if (value != _selected)
                {
                    _selected = value;
                    RaisePropertyChanged("Selected");
                    UpdateCheckBoxes(UpdateCheckBoxesCaller.Selected);
                }
            }
        }
        
        public bool AllRevisions
        {
            get { return _allRevisions; }
            set {
                // Ignored while a toggle change is already in progress, which stops a
                // reconciliation from overwriting the value that is being set.
                if (value != _allRevisions && !_duringUpdate)
		        {
                    _duringUpdate = true;
                    try
                    {
                        _allRevisions = value;
                        RaisePropertyChanged("AllRevisions");
                        UpdateCheckBoxes(UpdateCheckBoxesCaller.AllRevisions); // & RaisePropertyChanged
                    }
                    finally
                    {
                        _duringUpdate = false;
                    }
                } 
            }
        }

        public bool AllCategories
        {
            get { return _allCategories; }
            set {
                if (value != _allCategories && !_duringUpdate) {
                    _duringUpdate = true;
                    try
                    {
                        _allCategories = value;
                        RaisePropertyChanged("AllCategories");
                        UpdateCheckBoxes(UpdateCheckBoxesCaller.AllCategories); // & RaisePropertyChanged
                    }
                    finally
                    {
                        _duringUpdate = false;
                    }
                }
            }
        }

        public ObservableCollection<RevisionRightViewModel> RevisionList {
            get { return _revisionList; }
            protected set {
                if (value != _revisionList) { _revisionList = value; RaisePropertyChanged("RevisionList"); UpdateCheckBoxes(UpdateCheckBoxesCaller.Init); }
            }
        }

        /// <summary>
        /// Ticks each loaded revision whose id is in the granted array. Assigning RevisionList
        /// triggers an Init reconciliation, which does not mark the owner as edited.
        /// </summary>
        async Task LoadRevisions()
        {
            var data = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetRevisionsAsync(ProductId));
            RevisionList = new ObservableCollection<RevisionRightViewModel>(
                data.Select(r => new RevisionRightViewModel(r.Id, r.Name, _revisions != null && _revisions.Contains(r.Id), this)));
        }

        async Task LoadCategories()
        {
            var data = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetRootCategoriesAsync(ProductId));
            CategoryList = new ObservableCollection<CategoryRightViewModel>(
                data.Select(c => new CategoryRightViewModel(c.Id, c.Name, _categories != null && _categories.Contains(c.Id), this)));
        }

        public ObservableCollection<CategoryRightViewModel> CategoryList {
            get { return _categoryList; }
            protected set {
                if (value != _categoryList) { _categoryList = value; RaisePropertyChanged("CategoryList");UpdateCheckBoxes(UpdateCheckBoxesCaller.Init); }
            }
        }

        internal enum UpdateCheckBoxesCaller { None, AllRevisions, AllCategories, Selected, Init }
        
        /// <summary>
        /// Reconciles the product, toggle and child flags. Unticking Selected clears everything and
        /// ticking it sets everything. Otherwise a set toggle ticks all of its children, the other
        /// toggle is recomputed as all of its children ticked, and Selected becomes true if any
        /// toggle or child is ticked.
        /// </summary>
        internal void UpdateCheckBoxes(UpdateCheckBoxesCaller aCaller = UpdateCheckBoxesCaller.None)
        {
            if (_fromUser)
            {
                _fromUser = false;
                try
                {
                    if (aCaller == UpdateCheckBoxesCaller.Selected && !Selected)
                    {
                        if (_revisionList != null)
                            foreach (var r in _revisionList)
                                r.IsSelected = false;
                        AllRevisions = false;
                        if (_categoryList != null)
                            foreach (var c in _categoryList)
                                c.IsSelected = false;
                        AllCategories = false;
                    } 
                    else if (aCaller == UpdateCheckBoxesCaller.Selected)
                    {
                        if (_revisionList != null)
                            foreach (var r in _revisionList)
                                r.IsSelected = true;
                        AllRevisions = true;
                        if (_categoryList != null)
                            foreach (var c in _categoryList)
                                c.IsSelected = true;
                        AllCategories = true;
                    }
                    else
                    {
                        var anySelOne = false; var anySelTwo = false;
                        bool allSelOne, allSelTwo;
                        allSelOne = false; allSelTwo = false;
                        if (aCaller == UpdateCheckBoxesCaller.AllRevisions)
                        {
                            allSelOne = AllRevisions;
                            // Only a tick spreads to the children; clearing the toggle leaves the
                            // individual revisions as they are.
                            if (_revisionList != null && _allRevisions)
                                foreach (var r in _revisionList)
                                    r.IsSelected = AllRevisions;
                            anySelOne = RevisionList != null && RevisionList.Any(rrvm => rrvm.IsSelected);
                        }
                        else
                        {
                            // Example: Selected is true and two revisions are unticked, so
                            // anySelOne and allSelOne are false. AllRevisions is briefly true,
                            // which keeps Selected true at the next step, and it then ends false
                            // through allSelOne. All over an empty, non-null list yields true.
                            anySelOne = RevisionList != null && RevisionList.Any(rrvm => rrvm.IsSelected);
                            allSelOne = RevisionList != null && RevisionList.All(rrvm => rrvm.IsSelected);
                            AllRevisions = Selected && !anySelOne;
                        }
                        if (aCaller == UpdateCheckBoxesCaller.AllCategories)
                        {
                            if (_categoryList != null && _allCategories)
                                foreach (var c in _categoryList)
                                    c.IsSelected = AllCategories;
                            anySelTwo = CategoryList != null && CategoryList.Any(rrvm => rrvm.IsSelected);
                        }
                        else
                        {
                            anySelTwo = CategoryList != null && CategoryList.Any(rrvm => rrvm.IsSelected);
                            allSelTwo = CategoryList != null && CategoryList.All(rrvm => rrvm.IsSelected);
                            AllCategories = Selected && !anySelTwo;
                        }
                        if (aCaller != UpdateCheckBoxesCaller.Selected)
                        {
                            // This re-enters the Selected setter, but its UpdateCheckBoxes call
                            // returns at once because _fromUser is false.
                            Selected = AllRevisions || AllCategories || anySelOne || anySelTwo;
                            if (aCaller != UpdateCheckBoxesCaller.AllRevisions) AllRevisions = allSelOne;
                            if (aCaller != UpdateCheckBoxesCaller.AllCategories) AllCategories = allSelTwo;
                        }
                    }
                    // Init comes from a list being loaded rather than from an edit, so the owner
                    // is not put into edit mode.
                    if(aCaller != UpdateCheckBoxesCaller.Init) ModelChanged();
                    // Runs for every reconciliation, Init included, so the owner's aggregate state
                    // follows each change.
                    _owner.UpdateCheckBoxes();
                }
                finally
                {
                    // Restored in finally so that an exception does not leave all later checkbox
                    // changes ignored.
                    _fromUser = true;
                }
            }
        }

        void ModelChanged()
        {
            _owner.InEditMode = true;
        }

        internal Guid[] GetRevisionIds()
        {
            // Requires RevisionList to be loaded; while it is null, Where throws
            // ArgumentNullException.
            return RevisionList.Where(r => r.IsSelected).Select(r => r.RevisionId).ToArray();
        }

        internal Guid[] GetCategoryIds()
        {
            return CategoryList.Where(c => c.IsSelected).Select(c => c.CategoryId).ToArray();
        }

        /// <summary>
        /// Receives exceptions from the fire-and-forget loads started in the constructor and
        /// publishes them as messages.
        /// </summary>
        public void HandleError(Exception ex)
        {
            ExceptionMessage.Send(ex);
        }
    }
}
