/*
 * MEF attribute exporting a class as IInitializablePart, with filter keys that select it for
 * matching key sets.
 */
using TalnoVo.Infrastructure;
using System.ComponentModel.Composition;

namespace TalnoVo.Controls.WPF.EditorEngineControl
{
    public class ExportInitailizablePartAttribute : FilteredExportAttribute
    {
        /// <summary>
        /// No keys gives an empty array.
        /// </summary>
        public ExportInitailizablePartAttribute() : base(typeof(IInitializablePart), new string[0]) { }
        public ExportInitailizablePartAttribute(params string[] aFilterKeys) : base(typeof(IInitializablePart), aFilterKeys) { }
    }
} 
