using System.Collections.Generic;

namespace TalnoVo.Utils.Patterns
{
	/// <summary>
	/// Przechowuje wyciągnięte sekcje z wzorca.
	/// </summary>
	public class SectionsList : Dictionary<string, List<string>>
	{
	}
}
