using System;
using Xunit;

namespace TalnoVo.Activation.PeldeTra.Tests
{
    /// <summary>
    /// A test whose path loads WPF types (the wizard pages' ImageSource members, CommandManager), which
    /// Mono lacks: it runs on Windows (.NET Framework) only.
    /// </summary>
    public sealed class NeedsWpfFactAttribute : FactAttribute
    {
        public NeedsWpfFactAttribute()
        {
            if (Type.GetType("Mono.Runtime") != null)
                Skip = "Needs WPF (PresentationCore), which Mono lacks";
        }
    }
}
