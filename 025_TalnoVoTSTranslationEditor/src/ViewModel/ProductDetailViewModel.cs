/*
 * Detail editor for one product: its name, its original language, and a tree of how the languages
 * relate within the product, with drag and drop over the tree nodes. Both constructors start
 * loading the server's languages without awaiting them, and the loaded list feeds both the tree
 * and the original-language choice. Saving validates the name and original language, then creates
 * or updates the product on the server and reports the result through the base class's completion
 * methods. It also broadcasts messages that product data changed. Editing the name and languages,
 * creating and deleting all need an admin user.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using GalaSoft.MvvmLight;

using TalnoVo.Controls.WPF.DragAndDrop;
using TalnoVo.TS.ServerAccess;
using TalnoVo.TS.ServerAccess.TSFacade;
using GalaSoft.MvvmLight.Messaging;
using System.Threading.Tasks;
using TalnoVo.Utils;
namespace TalnoVo.TS.TranslationEditor.ViewModel
{
    public class ProductDetailViewModel : DetailViewModel, IDropTarget
    {
        /// <summary>
        /// Static, so the chosen tab is shared by every product detail instance and is kept when
        /// switching products.
        /// </summary>
        private static int _lastTabIndex;

        internal ISecurityProvider SecurityProvider { get; }

        /// <summary>
        /// Used for an existing product; the name is written to the field directly, so the Name
        /// setter does not switch the detail into edit mode.
        /// </summary>
        public ProductDetailViewModel(ListViewModel anOwner, ProductDetailData aFromData, ISecurityProvider aSecurityProvider)
            : base(anOwner, ItemState.ViewOrModify)
        {
            Id = aFromData.Id;
            _name = aFromData.Name;

            // Not awaited; the languages and the tree appear later through property change
            // notifications.
            LoadLanguages(aFromData).FireAndForgetSafeAsync(this);
            SecurityProvider = aSecurityProvider;
        }

        public ProductDetailViewModel(ListViewModel anOwner, ItemState aState, ISecurityProvider aSecurityProvider)
            : base(anOwner, aState)
        {
            LoadLanguages().FireAndForgetSafeAsync(this);
            SecurityProvider = aSecurityProvider;
        }

        public bool ShowRevisions
        {
            get { return !IsNew || IsInDesignMode; }
        }

        public int TabIndex
        {
            // A product whose revisions are hidden (a new one outside design mode) always shows
            // tab 1 and ignores the stored index.
            get { return ShowRevisions ? _lastTabIndex : 1; }
            set { _lastTabIndex = value; }
        }

        private RevisionsViewModel _revisions;
        public RevisionsViewModel Revisions
        {
            get
            {
                // Created on first read and only for an existing product; for new or empty items
                // this stays null.
                if (_revisions == null && State == ItemState.ViewOrModify)
                {
                    _revisions = new RevisionsViewModel(Id, BusyIndicator);
                }

                return _revisions;
            }
        }

        private ObservableCollection<LanguageNodeViewModel> _languageSchema;

        public ObservableCollection<LanguageNodeViewModel> LanguageSchema
        {
            get { return _languageSchema; }
            private set
            {
                if (value != _languageSchema)
                {
                    _languageSchema = value;
                    RaisePropertyChanged("LanguageSchema");
                }
            }
        }

        /// <summary>
        /// Drag and drop is handled only over language tree nodes; any other target is ignored.
        /// </summary>
        public void DragOver(DropInfo dropInfo)
        {
            (dropInfo.TargetItem as LanguageNodeViewModel)?.DragOver(dropInfo);
        }

        public void Drop(DropInfo dropInfo)
        {
            (dropInfo.TargetItem as LanguageNodeViewModel)?.Drop(dropInfo);
        }

        private async Task LoadLanguages(ProductDetailData aFromData = null)
        {
            // Empty items load nothing, so Languages stays null, and GetError relies on that to
            // skip the original-language check.
            if (!IsEmpty)
            {
                LanguageData[] lRemoteLanguages = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.GetLanguagesAsync());

                var lSchema = aFromData?.LanguageSchema;
                LanguageSchema = LanguageNodeViewModel.BuildTree(this, null, null, lRemoteLanguages, lSchema);
                // Only languages that the schema does not place under a parent are offered as
                // original language. Example: with languages A, B and C, where the schema puts B
                // under A, the list holds A and C plus the entry inserted at the front.
                Languages =
                    new ObservableCollection<LanguageItemViewModel>(lRemoteLanguages.Where(
                        ld => lSchema == null || !lSchema.Any(lsd => lsd.LanguageId == ld.Id && lsd.ParentLanguageId != Guid.Empty)).Select(
                        ld => new LanguageItemViewModel(ld.Id, ld.Name, ld.Code)));
                // A parameterless entry is placed at index 0, which also makes Languages
                // non-empty.
                Languages.Insert(0, new LanguageItemViewModel());

                // The product's stored original language is kept if it is offered; otherwise the
                // first entry, the one just inserted, is chosen.
                if (aFromData != null && Languages.Any(l => l.Id == aFromData.OriginalLanguageId))
                {
                    // The backing field is written instead of the property so that loading does
                    // not put the detail into edit mode; the notification is raised by hand below.
                    _selectedOriginalLanguageId = aFromData.OriginalLanguageId;
                }
                else if (Languages.Count > 0)
                {
                    _selectedOriginalLanguageId = Languages[0].Id;
                }

                RaisePropertyChanged("SelectedOriginalLanguageId");
            }
        }

        protected override async Task PerformSaveAction()
        {
            Exception lEx = null;

            StartValidate("Name", "SelectedOriginalLanguageId");

            string lError = Error;
            if (String.IsNullOrEmpty(lError))
            {
                // For a new product the server returns its id for CreatingCompleted. An exception
                // from the create, from CreatingCompleted or from SendMessages leads to
                // CreatingCompleted with the error and an empty id.
                if (State == ItemState.New)
                {
                    Messenger.Default.Send(new MessageEnableDisableLogout(false));
                    try
                    {
                        Guid lID = await RemoteHandler.ExecuteFacadeServiceOperationAsync(c => c.CreateProductDetailAsync(Name,
                                                                                                                          GetLanguageSchemaDatas(),
                                                                                                                          SelectedOriginalLanguageId));

                        await CreatingCompleted(null, lID);
                        SendMessages();
                        return;
                    }
                    catch (Exception Ex)
                    {
                        lEx = Ex;
                    }

                    await CreatingCompleted(lEx, Guid.Empty);
                    SendMessages();
                }
                else
                {
                    // An exception from the update or from OperationCompleted(null) ends up in
                    // OperationCompleted(lEx); the messages are sent in either case.
                    Messenger.Default.Send(new MessageEnableDisableLogout(false));

                    try
                    {
                        await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.UpdateProductDetailAsync(new ProductDetailData
                        {
                            Id = Id,
                            Name = Name,
                            LanguageSchema = GetLanguageSchemaDatas(),
                            OriginalLanguageId = SelectedOriginalLanguageId
                        }));

                        await OperationCompleted(null);
                    }
                    catch (Exception Ex)
                    {
                        lEx = Ex;
                    }

                    if (lEx != null)
                    {
                        await OperationCompleted(lEx);
                    }
                    SendMessages();
                }
            }
            else
            {
                ErrorMessage.Send(lError);
            }
        }

        /// <summary>
        /// Tells text and category views that product data changed, after each save or delete that
        /// reached the server call, whether or not it succeeded.
        /// </summary>
        protected void SendMessages()
        {
            Messenger.Default.Send(EGlobalMessage.TEXTS_INVALIDATE_PRODUCT_DATA);
            Messenger.Default.Send(EGlobalMessage.CATEGORIES_INVALIDATE_PRODUCT_DATA);
        }

        /// <summary>
        /// Flattens the tree below its first root node, passing null as parent at the top level;
        /// LanguageSchema must be loaded and non-empty, since First throws otherwise.
        /// </summary>
        private LanguageSchemaData[] GetLanguageSchemaDatas()
        {
            return LanguageSchema.First().SubNodes.SelectMany(ls => ls.GetLanguageSchemaDatas(null)).ToArray();
        }

        /// <summary>
        /// A null column name checks every rule; the first failing rule's message is returned, and
        /// null means valid.
        /// </summary>
        protected override string GetError(string aColumnName)
        {
            if (aColumnName == "Name" || aColumnName == null)
            {
                if (string.IsNullOrWhiteSpace(Name))
                {
                    return "Product name is required";
                }
            }

            if (aColumnName == "SelectedOriginalLanguageId" || aColumnName == null)
            {
                // Enforced only once Languages has been loaded, so an empty item or a load still
                // in progress reports no error here.
                if (SelectedOriginalLanguageId == Guid.Empty && Languages != null)
                {
                    return "Original language is required";
                }
            }

            return null;
        }

        public Guid Id { get; set; }       // item being edited

        private string _name;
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
        /// The messages are sent on success and failure alike, and an error is passed to
        /// OperationCompleted rather than thrown.
        /// </summary>
        protected override async Task PerformDeleteAction()
        {
            try
            {
                await RemoteHandler.ExecuteFacadeServiceVoidOperationAsync(c => c.DeleteProductAsync(Id));

                await OperationCompleted(null);
                SendMessages();
            }
            catch (Exception Ex)
            {
                await OperationCompleted(Ex);
                SendMessages();
            }
        }

        private Guid _selectedOriginalLanguageId;
        public Guid SelectedOriginalLanguageId
        {
            get { return _selectedOriginalLanguageId; }
            set
            {
                if (value != _selectedOriginalLanguageId)
                {
                    _selectedOriginalLanguageId = value;
                    RaisePropertyChanged("SelectedOriginalLanguageId");
                    InEditMode = true;
                }
            }
        }

        private ObservableCollection<LanguageItemViewModel> _languages;
        public ObservableCollection<LanguageItemViewModel> Languages
        {
            get { return _languages; }
            set
            {
                if (value != _languages)
                {
                    _languages = value;
                    RaisePropertyChanged("Languages");
                }
            }
        }

        /// <summary>
        /// Editing the name and languages is limited to admins, and only on items that are not
        /// empty.
        /// </summary>
        public bool IsProductNameEnabled =>
            !IsEmpty &&
            SecurityProvider != null &&
            SecurityProvider.IsCurrentUserAdmin;

        public bool IsProductLanguageEnabled =>
            !IsEmpty &&
            SecurityProvider != null &&
            SecurityProvider.IsCurrentUserAdmin;

        /// <summary>
        /// New and delete also need an admin user on top of the base class's conditions.
        /// </summary>
        protected override bool NewCanExecute()
        {
            return SecurityProvider != null && SecurityProvider.IsCurrentUserAdmin && base.NewCanExecute();
        }

        protected override bool DeleteCanExecute()
        {
            return SecurityProvider != null && SecurityProvider.IsCurrentUserAdmin && base.DeleteCanExecute();
        }
    }
}
