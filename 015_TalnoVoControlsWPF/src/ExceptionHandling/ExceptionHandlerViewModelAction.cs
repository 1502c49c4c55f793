/*
 * An immutable choice offered in the exception dialog: a short label, a longer explanation, and
 * the ExceptionHandlerResult that picking it selects. All three are set only in the constructor.
 */
using System.Diagnostics.CodeAnalysis;
using System.Reflection;

namespace TalnoVo.Controls.WPF.ExceptionHandling
{
    [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
    [Obfuscation(Exclude = true, ApplyToMembers = true)]
    class ExceptionHandlerViewModelAction
    {
        public ExceptionHandlerViewModelAction(string aShortDescription, string aLongDescription, ExceptionHandlerResult aResult)
        {
            Result = aResult;
            ShortDescription = aShortDescription;
            LongDescription = aLongDescription;
        }
        public string LongDescription { get; }

        public string ShortDescription { get; }

        public ExceptionHandlerResult Result { get; }
    }
}
