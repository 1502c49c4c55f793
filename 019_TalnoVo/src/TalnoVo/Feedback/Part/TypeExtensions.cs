using System;

namespace TalnoVo.Feedback.Part
{
    internal static class TypeExtensions
    {
        /// <summary>
        /// The short name of a change or object type as written to the undo log of a report, for
        /// example "Pipe" for TalnoVo.Model.Pipe; empty for no type.
        /// </summary>
        public static string Printable(this Type aType)
        {
            return aType?.Name ?? string.Empty;
        }
    }
}
