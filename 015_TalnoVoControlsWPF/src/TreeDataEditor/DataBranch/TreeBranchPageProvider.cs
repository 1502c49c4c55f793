/*
 * Abstract page provider for non-leaf branch pages in the data tree. Leaf is always false, and
 * PageVM is created lazily as an empty TreeBranchViewModel that DataTreeViewModel.RebuildTree
 * later fills with the branch's children. The view comes from TreeBranchView.xaml, keyed by a
 * DataTemplateKey of this type. Subclasses supply the module, name, visibility, tree position and
 * ordinal.
 */
using System.Windows;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Infrastructure;
using TalnoVo.Utils;

namespace TalnoVo.Controls.WPF.TreeDataEditor.DataBranch
{
    public abstract class TreeBranchPageProvider: BasePageFromResourceDictionary, IPageProvider
    {
        protected override object TemplateKey => new DataTemplateKey(typeof(TreeBranchPageProvider));
        protected override string TemplateResourceDictionaryFile => UriHelper.AbsolutePath(typeof(TreeBranchPageProvider), "TreeBranchView.xaml");

        private object _pageVM = null;
        public object PageVM => _pageVM ??= new TreeBranchViewModel();
        public bool IsPageVMReady => _pageVM != null;

        public bool PageContentMayNeedExternalScrollbars => true;

        /// <summary>
        /// Empty, so the branch view model, once created, is kept for the provider's lifetime.
        /// </summary>
        public void InvalidatePageVm()
        { }

        public abstract IModule Module { get; }
        public abstract string PageName { get; }
        public bool Leaf => false;
        public abstract bool PageVisibility { get; }
        public abstract string TreePosition { get; }
        public abstract System.Enum Ordinal { get; }
        public abstract ISHelpContextKeys HelpContext { get; }
    }
}
