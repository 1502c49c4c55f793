/*
 * Exports the marked class as an IPageProvider with filter keys, which DataTreeViewModel matches
 * against its own Keys.
 */
using System;
using TalnoVo.Controls.WPF.EditorEngineControl;
using TalnoVo.Infrastructure;

namespace TalnoVo.Controls.WPF.TreeDataEditor.DataTree.ViewModel
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false)]
    public class ExportPageProviderAttribute : FilteredExportAttribute
    {
        public ExportPageProviderAttribute(params string[] aFilterKeys) : base(typeof(IPageProvider), aFilterKeys) 
        {}
    }
}
