using System.IO;
using Xunit;

namespace TalnoVo.ProjectManager.PeldeTra.Tests
{
	/// <summary>
	/// A test of code that joins paths with '\' (Windows paths): it runs where that is the separator.
	/// </summary>
	public sealed class NeedsWindowsFactAttribute : FactAttribute
	{
		public NeedsWindowsFactAttribute()
		{
			if (Path.DirectorySeparatorChar != '\\')
				Skip = "Needs Windows paths ('\\' separators)";
		}
	}
}
