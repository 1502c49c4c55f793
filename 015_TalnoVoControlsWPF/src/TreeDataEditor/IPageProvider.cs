using System;
using System.Windows;
using System.Runtime.InteropServices;
using MultiTreeModules = TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Infrastructure;

namespace TalnoVo.Controls.WPF.TreeDataEditor
{
    /// <summary>
    /// Keeps this interface hidden from COM even if the assembly is COM-visible.
    /// </summary>
    [ComVisible(false)]
    public interface IPageProvider
    {
        /// <summary>
        /// Module n which page is listed
        /// </summary>
        MultiTreeModules.IModule Module { get; }

        /// <summary>
        /// Name to display in tree
        /// </summary>
        string PageName { get; }

        /// <summary>
        /// Gets a value indicating whether [page visibility].
        /// </summary>
        /// <value>
        ///   <c>true</c> if [page visibility]; otherwise, <c>false</c>.
        /// </value>
        bool PageVisibility { get; }

        /// <summary>
        /// Dotted path of the page to be visible in tree
        /// </summary>
        string TreePosition { get; }

        /// <summary>
        /// Indicates the position of the page.
        /// </summary>
        Enum Ordinal { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is leaf.
        /// </summary>
        /// <value>
        ///   <c>true</c> if this instance is leaf; otherwise, <c>false</c>.
        /// </value>
        bool Leaf { get; }
        /// <summary>
        /// Template to display the page
        /// </summary>
        DataTemplate PageTemplate { get; }

        /// <summary>
        /// WM of the page
        /// </summary>
        /// <remarks>
        /// Note that this must be instantiated lazily (only) when first requested
        /// </remarks>
        object PageVM { get; }

        /// <summary>
        /// Lets callers test readiness without reading PageVM, which per its remarks creates the
        /// view model on first access. A read after InvalidatePageVm also gives a new instance.
        /// </summary>
        bool IsPageVMReady { get; }

        /// <summary>
        /// Czy VM żąda by ContentControl ze stroną nie miał na siłe rozciągać kontrolki i umożliwił pojawienie sie scrollbarów
        /// np dla opcji jakchce by z opisami domyślnyyt i aktualnymi wyświetlać całą grupę kontrolek, a nie tlyko te mieszczące się w strono - wtedy moze byc potrzeba wirtualizacji panelu , dlatego content nie moze byc rozciągany przez panel-przygotowujący stronę
        /// </summary>
        bool PageContentMayNeedExternalScrollbars { get; }

        /// <summary>
        /// Invalidates page view model. Next access to property PageVM will provide freshly instantiated view model.
        /// </summary>
        void InvalidatePageVm();

        /// <summary>
        /// Help context for the page, as one of the ISHelpContextKeys values.
        /// </summary>
        ISHelpContextKeys HelpContext { get; }

        string PageIconName { get; }
    }
}
