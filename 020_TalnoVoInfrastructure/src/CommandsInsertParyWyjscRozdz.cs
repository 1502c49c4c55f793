/*
 * Lists twelve commands, so array position 0 to 11 equals each command's numeric suffix. Any
 * reordering breaks that correspondence for code that indexes into it.
 */
using TalnoVo.Infrastructure;

namespace TalnoVo.Infrastructure {
	using static TalnoVo.Infrastructure.ISApplicationCommands;

	public static class CommandsInsertParyWyjscRozdz {
		public static readonly ISApplicationCommands[] Commands =
		{
			InsertParyWyjscRozdzielacza0,
			InsertParyWyjscRozdzielacza1,
			InsertParyWyjscRozdzielacza2,
			InsertParyWyjscRozdzielacza3,
			InsertParyWyjscRozdzielacza4,
			InsertParyWyjscRozdzielacza5,
			InsertParyWyjscRozdzielacza6,
			InsertParyWyjscRozdzielacza7,
			InsertParyWyjscRozdzielacza8,
			InsertParyWyjscRozdzielacza9,
			InsertParyWyjscRozdzielacza10,
			InsertParyWyjscRozdzielacza11
		};
	}
}
