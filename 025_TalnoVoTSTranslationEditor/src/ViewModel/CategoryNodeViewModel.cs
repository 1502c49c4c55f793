/*
 * Represents one category in a tree that loads lazily: a node starts with a shared "Loading ..."
 * placeholder child so it can be expanded, and it fetches its real children the first time it is
 * expanded. After loading, an expanded node also loads the children of each new child, one level
 * ahead, so those children show real sub-nodes or none instead of the placeholder. BuildTree
 * creates one level of nodes from a flat array. Selecting a node fetches full details to build a
 * CategoryDetailViewModel, and the editor and translation-manager flags come from the owner when
 * it is a CategoriesViewModel.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;

namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class CategoryNodeViewModel : RowItemViewModel<CategoryDetailViewModel>
    {
        /// <summary>
        /// A single placeholder shared by every unloaded node. It is built with null data, so it
        /// gets the "Loading ..." caption and an empty child list.
        /// </summary>
        private static readonly CategoryNodeViewModel StubLoadingCategories =
            new CategoryNodeViewModel(null, null, Guid.Empty);

        private CategoryData _categoryData;
        public SpecialCategoryKind SpecialCategoryKind;
        private readonly Guid _productId;
       
        private bool _isSelected;
        private bool _isExpanded;
        private bool _subNodesLoading;
        private bool _subNodesLoaded;
        private ObservableCollection<CategoryNodeViewModel> _subNodes;
        public CategoryNodeViewModel(ListViewModel anOwner, CategoryData aFromData, Guid aProductId)
            : base(anOwner, aFromData == null ? Guid.Empty : aFromData.Id)       
        {
            if (aFromData != null)
            {
                Caption = aFromData.Name;
                SpecialCategoryKind = aFromData.SpecialCategoryKind;
                _categoryData = aFromData;
            }
            else
            {
                Caption = "Loading ...";
            }
            // Only ordinary categories that have data get the placeholder child; special
            // categories and the placeholder itself start with no children.
            SubNodes = SpecialCategoryKind == SpecialCategoryKind.None &&  aFromData != null ? new ObservableCollection<CategoryNodeViewModel>(new[]{StubLoadingCategories}) : new ObservableCollection<CategoryNodeViewModel>();
            _productId = aProductId;
        }

        /// <summary>
        /// False whenever the owner is not a CategoriesViewModel.
        /// </summary>
        private bool IsCurrentUserEditor
        {
            get
            {
                var categoriesViewModel = Owner as CategoriesViewModel;
                return categoriesViewModel != null && categoriesViewModel.IsCurrentUserEditor;
            }
        }

        private bool IsCurrentUserTranslationManager
        {
            get
            {
                var categoriesViewModel = Owner as CategoriesViewModel;
                return categoriesViewModel != null && categoriesViewModel.IsCurrentUserTranslationManager;
            }
        }

        /// <summary>
        /// Fetches full details for this node's Id and passes a new detail view model, carrying the
        /// owner's current rights, to the callback.
        /// </summary>
        internal override async Task RetrieveDetailFromRow(Action<CategoryDetailViewModel> anAction)
        {
            var data = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetCategoryDetailAsync(Id));           
            anAction(new CategoryDetailViewModel(Owner, data,_productId, IsCurrentUserEditor, IsCurrentUserTranslationManager));
        }

        public string Caption { get; private set; }

        public bool IsSelected
        {
            get { return _isSelected; }
            set
            {
                if (value != _isSelected)
                {
                    _isSelected = value;
                    RaisePropertyChanged("IsSelected");
                }
            }
        }

        public bool IsExpanded
        {
            get { return _isExpanded; }
            set
            {
                if (value != _isExpanded)
                {
                    _isExpanded = value;
                    // Expanding loads the children first and announces the change afterwards;
                    // collapsing announces it at once and keeps any loaded children.
                    if (value)
                        LoadSubNodes().ContinueWith(t => RaisePropertyChanged("IsExpanded"));
                    else
                        RaisePropertyChanged("IsExpanded");
                }
            }
        }

        private async Task LoadSubNodes()
        {
            // These flags make loading happen at most once per node and skip a second request
            // while one is still running.
            if (!_subNodesLoaded && !_subNodesLoading)
            {
                _subNodesLoading = true;
                var categoriesData = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetSubCategoriesAsync(Id));
                // A null result clears the placeholder, so the node shows no children.
                if (categoriesData == null)
                {
                    SubNodes.Clear();
                }
                else
                {
                    SubNodes = new ObservableCollection<CategoryNodeViewModel>(categoriesData.Select(cd => new CategoryNodeViewModel(Owner, cd, _productId)));
                }
                
                _subNodesLoaded = true;
                _subNodesLoading = false;
                // Children are loaded in turn only while this node is expanded. A freshly created
                // child is not expanded, so its own load stops after one level.
                await EnsureSubNodesHaveLoadedChildren();
            }
        }

        private async Task EnsureSubNodesHaveLoadedChildren()
        {
            if (IsExpanded)
            {
                foreach (var cvm in SubNodes)
                {
                    await cvm.LoadSubNodes();
                }
            }
        }

        public ObservableCollection<CategoryNodeViewModel> SubNodes
        {
            get { return _subNodes; }
            private set
            {
                if (value != _subNodes)
                {
                    _subNodes = value;
                    RaisePropertyChanged("SubNodes");
                }
            }
        }

        public CategoryData CategoryData
        {
            get { return _categoryData; }
        }

        /// <summary>
        /// Returns the nodes whose parent is aParentCategoryId (null means top level), ordered by
        /// SpecialCategoryKind value. Deeper levels are added later through LoadSubNodes.
        /// </summary>
        internal static List<CategoryNodeViewModel> BuildTree(CategoriesViewModel anOwner,
                                                              CategoryData[] aCategoryDatas, Guid aProductId,
                                                              Guid? aToSelectCategoryId, Guid? aParentCategoryId = null)
        {
            var result = new List<CategoryNodeViewModel>();
            //add the category nodes
            result.AddRange(
                aCategoryDatas.Where(cd => cd.ParentCategoryId == aParentCategoryId).OrderBy(cd => cd.SpecialCategoryKind).Select(cd =>
                                                                                                           {
                                                                                                               var vm = new CategoryNodeViewModel(anOwner, cd, aProductId);
                                                                                                               // A null aToSelectCategoryId never equals a category
                                                                                                               // Id, so in that case nothing is selected.
                                                                                                               vm.IsSelected = cd.Id == aToSelectCategoryId;
                                                                                                               return vm;
                                                                                                           }
                                                                                        ));
            return result;
        }
    }
}
