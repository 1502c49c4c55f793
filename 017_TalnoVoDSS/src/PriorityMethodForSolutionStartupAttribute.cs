using System;

namespace TalnoVo.DSS
{
    /// <summary>
    /// Marks a codec method as one run early at program start; it has no effect on the call.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class PriorityMethodForSolutionStartupAttribute : Attribute
    {
    }
}
