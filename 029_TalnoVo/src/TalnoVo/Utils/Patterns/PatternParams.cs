using System.Collections.Generic;

namespace TalnoVo.Utils.Patterns
{
	/// <summary>
	/// Reprezentuje zbiór parametrów używanych podczas parsowania wzorca.
	/// </summary>
	public class PatternParams : Dictionary<string, object>
	{
	}
}
