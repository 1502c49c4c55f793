/*
 * Backs the detail form for one product category: it loads the category's fields, the categories
 * it may be placed under and the product's translators, then saves the name, the parent and the
 * translator assignments through the remote facade. The constructors start the parent and
 * translator loads without awaiting them, so both lists fill in after the form appears. Saving
 * validates first, then creates or updates the category, then sends one add-rights or
 * remove-rights call for each translator whose assignment changed. Logout is disabled by message
 * while a create or update runs, and is re-enabled together with a category-data invalidation
 * broadcast when it completes.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Data;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using TalnoVo.Utils;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class CategoryDetailViewModel : DetailViewModel
    {
        /// <summary>
        /// Null means the category sits at the root; the public property reports that case as
        /// Guid.Empty.
        /// </summary>
        private Guid? _parentCategoryId;
        private readonly Guid _productId;
        private readonly bool _currentUserIsEditor;
        private readonly bool _currentUserIsTranslationManager;
        private string _name;
        private ObservableCollection<CategoryItemViewModel> _parentCategories;
        /// <summary>
        /// Set only by the constructor that takes loaded data and left at its default for new
        /// items; it drives the rename, reparent, translator and delete permissions below.
        /// </summary>
        private readonly SpecialCategoryKind _specialCategoryKind;
        private ObservableCollection<UserAssignedToCategoryViewModel> _translators;

        /// <summary>
        /// Builds the view-or-modify form for an existing category from data already fetched.
        /// Translators is assigned before the loads start so that LoadTranslators has a collection
        /// to add to.
        /// </summary>
        public CategoryDetailViewModel(ListViewModel anOwner, CategoryData aFromData, Guid aProductId ,bool aCurrentUserIsEditor, bool aCurrentUserIsTranslationManager)
            : base(anOwner, ItemState.ViewOrModify)
        {
            Id = aFromData.Id;
            _name = aFromData.Name;
            _parentCategoryId = aFromData.ParentCategoryId;
            _specialCategoryKind = aFromData.SpecialCategoryKind;
            _productId = aProductId;
            _currentUserIsEditor = aCurrentUserIsEditor;
            _currentUserIsTranslationManager = aCurrentUserIsTranslationManager;

            //load translators list
            Translators = new ObservableCollection<UserAssignedToCategoryViewModel>();
            // Passing the data sends this category's id to the available-parents query and
            // restores its parent once that list has arrived.
            LoadParentCategories(aFromData).FireAndForgetSafeAsync(this);
            LoadTranslators().FireAndForgetSafeAsync(this);
        }

        /// <summary>
        /// Builds the form for a new or empty item. For Empty, no parent or product is kept and
        /// nothing is loaded; a Guid.Empty product also clears HasContext.
        /// </summary>
        public CategoryDetailViewModel(ListViewModel anOwner, ItemState aState, Guid? aParentCategoryId, Guid aProductId, bool aCurrentUserIsEditor, bool aCurrentUserIsTranslationManager)
            : base(anOwner, aState)
        {
            _currentUserIsEditor = aCurrentUserIsEditor;
            _currentUserIsTranslationManager = aCurrentUserIsTranslationManager;
            //load translators list
            Translators = new ObservableCollection<UserAssignedToCategoryViewModel>();
            if (aState != ItemState.Empty)
            {
                _parentCategoryId = aParentCategoryId;
                _productId = aProductId;
                LoadParentCategories().FireAndForgetSafeAsync(this);
                LoadTranslators().FireAndForgetSafeAsync(this);
            }
            else
            {
                if (aProductId.Equals(Guid.Empty))
                    HasContext = false;
            }
        }

        public Guid ParentCategoryId
        {
            // Root is reported as Guid.Empty, which matches the Id of the [root] entry at the top
            // of ParentCategories.
            get { return _parentCategoryId ?? Guid.Empty; }
            set
            {
                Guid? newValue = value;
                if (_parentCategoryId != newValue)
                {
                    // Choosing the [root] entry (Guid.Empty) stores null, and null is what create
                    // and update send as "no parent".
                    _parentCategoryId = value != Guid.Empty ? value : (Guid?) null;
                    RaisePropertyChanged("ParentCategoryId");
                    InEditMode = true;
                }
            }
        }

        public Guid Id { get; set; }

        public string Name
        {
            get { return _name; }
            set
            {
                if (value != _name)
                {
                    _name = value;
                    RaisePropertyChanged("Name");
                    InEditMode = true;
                }
            }
        }

        /// <summary>
        /// Deletes the category on the server. Success and failure both go through
        /// CatOperationCompleted, which receives either null or the exception and re-enables
        /// logout.
        /// </summary>
        protected override async Task PerformDeleteAction()
        {
            try
            {
                await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.DeleteCategoryAsync(Id));
                await CatOperationCompleted(null);
            }
            catch (Exception e)
            {
                await CatOperationCompleted(e);
            }
        }

       
        protected override async Task PerformSaveAction()
        {
            // Both fields are validated before Error is read, so the combined message reflects the
            // current values; only the name rule in GetError can fail.
            StartValidate("Name", "ParentCategoryId");				
            string error = Error;
            if (string.IsNullOrEmpty(error))
            {

                // New items are always created with no special kind. The returned id goes to
                // CatCreatingCompleted, or Guid.Empty if the call threw.
                if (State == ItemState.New)
                {
                    // Logout stays blocked until the completion helper re-enables it, which
                    // happens on both the success path and the failure path.
                    Messenger.Default.Send<MessageEnableDisableLogout>(new MessageEnableDisableLogout(false));
                    //create new - invoke server and then switch to new CategoryDetailViewModel
                    try
                    {
                        var id = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateCategoryAsync(Name, _productId, _parentCategoryId,SpecialCategoryKind.None));
                        await CatCreatingCompleted(null, id);
                    }
                    catch (Exception e)
                    {
                        await CatCreatingCompleted(e, Guid.Empty);
                    }
                }
                else
                {
                    Messenger.Default.Send<MessageEnableDisableLogout>(new MessageEnableDisableLogout(false));
                    //update
                    try
                    {
                        // Only Id, Name and the parent are filled in; every other CategoryData
                        // field keeps its default in the update request.
                        await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c =>
                            c.UpdateCategoryAsync(new CategoryData {Id = Id, Name = Name, ParentCategoryId = _parentCategoryId}));
                        await CatOperationCompleted(null);
                    }
                    catch (Exception e)
                    {
                        await CatOperationCompleted(e);
                    }

                }
                //update translators
                var updatedTranslators = Translators.Where(t => t.Changed);
                // Translator rows are saved after the category call, one awaited request at a
                // time. A changed row gains or loses rights for this product and category Id;
                // unchanged rows send nothing.
                foreach (var translator in updatedTranslators)
                {
                    if (translator.IsAssignedToCurrentCategory)
                    {
                        await
                            RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(
                                c => c.AddCategoryRightsToUserAsync(translator.Id, _productId, Id));
                    }
                    else
                    {
                        await
                            RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(
                                c => c.RemoveCategoryRightsToUserAsync(translator.Id, _productId, Id));
                    }
                }
            }
            else
            {
                // When validation fails, the error text is sent and no server call is made.
                ErrorMessage.Send(error);
            }
        }

        /// <summary>
        /// Completion for create: the base handling runs first, then logout is re-enabled and other
        /// views are told to reload category data.
        /// </summary>
        private async Task CatCreatingCompleted(Exception anException, Guid anId)
        {
            await CreatingCompleted(anException, anId);
            Messenger.Default.Send<MessageEnableDisableLogout>(new MessageEnableDisableLogout(true)); 
            //Refresh the other views from translations to reflect the changes made in this view
            Messenger.Default.Send<EGlobalMessage>(EGlobalMessage.TEXTS_INVALIDATE_CATEGORY_DATA); 
        }
        /// <summary>
        /// The same sequence as CatCreatingCompleted, used for update and delete.
        /// </summary>
        private async Task CatOperationCompleted(Exception anException)
        {
            await OperationCompleted(anException);
            Messenger.Default.Send<MessageEnableDisableLogout>(new MessageEnableDisableLogout(true)); 
            //Refresh the other views from translations to reflect the changes made in this view
            Messenger.Default.Send<EGlobalMessage>(EGlobalMessage.TEXTS_INVALIDATE_CATEGORY_DATA); 
        }

        public ObservableCollection<CategoryItemViewModel> ParentCategories
        {
            get { return _parentCategories; }
            set
            {
                if (value != _parentCategories)
                {
                    _parentCategories = value;
                    RaisePropertyChanged("ParentCategories");
                }
            }
        }

        /// <summary>
        /// Does nothing for an empty item. Otherwise it fetches candidate parents, captions each
        /// one with its full slash path, sorts by caption and puts [root] first; for example,
        /// parents A and A/B give [root], A, A/B.
        /// </summary>
        private async Task LoadParentCategories(CategoryData aFromData = null)
        {
            if (!IsEmpty)
            {
                var parentCategories = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c
                    => c.GetAvailableParentCategoriesAsync(aFromData != null ? aFromData.Id : (Guid?) null, _productId));
                var catHelper = new CategoryTreeHelper(parentCategories);           
                //sort alphabetically, include root
                ParentCategories = new ObservableCollection<CategoryItemViewModel>(parentCategories.Select(
                                                                                         cd => new CategoryItemViewModel(
                                                                                             cd.Id,
                                                                                             catHelper.GetFullCategoryName(
                                                                                                 cd)))
                                                                                         .OrderBy(civm => civm.Caption));
                ParentCategories.Insert(0,new CategoryItemViewModel());
                // The parent id is set again and announced only now, so a bound selector can match
                // it against the freshly filled list.
                if (aFromData != null)
                    _parentCategoryId = aFromData.ParentCategoryId;
                RaisePropertyChanged("ParentCategoryId");
            }
        }

        /// <summary>
        /// Fetches all users, then one detail request per user, and keeps only translators. A
        /// translator counts as assigned when any of their rights for this product lists this
        /// category's Id.
        /// </summary>
        private async Task LoadTranslators()
        {
            //load users with projectrights
            var users = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetUsersAsync());
            foreach (var user in users)
            {
                var fullUser = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetUserDetailAsync(user.Id));
                if (fullUser.IsTranslator)
                {
                    var isAssignedToThisCategory =
                        fullUser.ProductRights.Where(pr => pr.ProductId == _productId).SelectMany(pr => pr.Categories).Any(
                            cid => cid == Id);
                    Translators.Add(new UserAssignedToCategoryViewModel(this, fullUser.Id, fullUser.Name, isAssignedToThisCategory));
                }
            }
            // Items were added to the existing collection, so these notifications refresh the
            // bindings and the computed TranslatorsCombined string.
            RaisePropertyChanged("Translators");
            RaisePropertyChanged("TranslatorsCombined");
        }
        public CollectionViewSource TranslatorsSorted { get; private set; }

        /// <summary>
        /// Names of assigned translators, sorted and joined with ", ", for example "Ann, Bo".
        /// </summary>
        public string TranslatorsCombined
        {
            get
            {
                var combinedStr =
                    Translators.Where(t => t.IsAssignedToCurrentCategory).Select(n => n.Name).OrderBy(n => n).JoinStr(
                        ", ");
                return combinedStr;
            }
        }

        public ObservableCollection<UserAssignedToCategoryViewModel> Translators
        {
            get { return _translators; }
            set
            {
                if (value != _translators)
                {
                    _translators = value;
                    // Each new collection gets its own CollectionViewSource sorted by Name, so the
                    // sorted view always wraps the current list.
                    TranslatorsSorted = new CollectionViewSource();
                    TranslatorsSorted.Source = _translators;
                    TranslatorsSorted.SortDescriptions.Add(new SortDescription("Name", ListSortDirection.Ascending));
                    RaisePropertyChanged("Translators");
                    RaisePropertyChanged("TranslatorsSorted");
                    RaisePropertyChanged("TranslatorsCombined");
                }
            }
        }


        /// <summary>
        /// Only the name is checked; a null column name, which means whole-item validation, applies
        /// the same rule. A name made only of whitespace fails.
        /// </summary>
        protected override string GetError(string columnName)
        {
            if (columnName == "Name" || columnName == null)
            {
                
                if (string.IsNullOrWhiteSpace(Name))
                    return "Category name is required";
            }
           return null;
        }

        /// <summary>
        /// Only editors can move a category, and a Reviewed category cannot be moved at all.
        /// </summary>
        public bool CanChangeParentCategory
        {
            get { return _currentUserIsEditor && (_specialCategoryKind != SpecialCategoryKind.Reviewed); }
        }

        /// <summary>
        /// Translators can be assigned only on a Reviewed category, and only by a translation
        /// manager.
        /// </summary>
        public bool CanAssignTranslator
        {
            get { return _currentUserIsTranslationManager && (_specialCategoryKind == SpecialCategoryKind.Reviewed); }
        }

        /// <summary>
        /// Editors may rename any category, and a Reviewed category may be renamed by any user.
        /// </summary>
        public bool CanEditName
        {
            get { return _currentUserIsEditor || (_specialCategoryKind == SpecialCategoryKind.Reviewed); }
        }
        /// <summary>
        /// Creating a category requires editor rights on top of the base condition.
        /// </summary>
        protected override bool NewCanExecute()
        {
            return base.NewCanExecute() && _currentUserIsEditor;
        }

        protected override bool DeleteCanExecute()
        {
            // Deleting requires the base condition plus either editor rights or a Reviewed
            // category.
            return base.DeleteCanExecute() && (_currentUserIsEditor || _specialCategoryKind == SpecialCategoryKind.Reviewed);
        }
    }
}
