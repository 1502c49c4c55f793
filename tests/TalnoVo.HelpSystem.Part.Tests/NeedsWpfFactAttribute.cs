using System;
using Xunit;

namespace TalnoVo.HelpSystem.Part.Tests
{
	/// <summary>
	/// A test whose path loads WPF types (PresentationCore/PresentationFramework), which Mono lacks: it runs on
	/// Windows (.NET Framework) only.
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
