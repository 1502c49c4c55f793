/*
 * MEF attribute exporting a class as IModule; an empty key list loads the module whatever filter
 * is given.
 */
using TalnoVo.Infrastructure;
using System.ComponentModel.Composition;

namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    public class ExportModuleAttribute : FilteredExportAttribute
    {
        public ExportModuleAttribute() : base(typeof(IModule), new string[0]) { }
        public ExportModuleAttribute(params string[] aFilterKeys) : base(typeof(IModule), aFilterKeys) { }
    }
}
