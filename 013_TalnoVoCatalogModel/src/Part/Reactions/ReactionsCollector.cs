/*
 * Gathers material reactions from every catalogue that implements IReakcjeProvider and checks them
 * for cycles. Collect turns plain reactions into items with amount 1, and amount reactions into
 * items carrying their Ilosc values. DiagnoseLoops links each reaction to the reactions whose
 * outputs it consumes and runs a topological sort. When the sort fails, it adds a message to the
 * caller's error list.
 */
using TalnoVo.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.CatalogModel.Part.Reactions
{
	public class ReactionsCollector
	{
		/// <summary>
		/// Komunikat błędu obliczenia reakcji - zapętlenie/rekurencja.
		/// </summary>
		private const string errReactionCycle = "Reaction cycle: {0}";

		public void DiagnoseLoops(List<MBEReaction> aReactions, List<string> anErrorList)
		{
			var sortAlgoritm = new TalnoVo.Utils.Algorithms.TopologicalSort<MBEReaction>();

			foreach (var outer in aReactions)
			{
				var c = outer;
				// Adds an edge from outer to each reaction that produces any metka outer consumes;
				// a reaction consuming its own output is also flagged SelfLooped.
				foreach (var inner in aReactions.Where(r => (c.InputItems.Select(i => i.Metka).Intersect(r.OutputItems.Select(i => i.Metka))).Any()))
				{
					if (outer == inner) { outer.SelfLooped = true; }
					sortAlgoritm.Edge(outer, inner);
				}
			}

			Queue<MBEReaction> cycleQueue;
			if (!sortAlgoritm.Sort(out cycleQueue))
			{
				// A single message is added, listing the reactions in the returned queue joined by
				// " -> ".
				var msg = String.Format(ReactionsCollector.errReactionCycle, cycleQueue.Select(r => r.DebugToString()).JoinStr(" -> "));

				anErrorList.Add(msg);
			}
		}

		public List<MBEReaction> Collect(IKatalProvider aKatalProvider)
		{
			List<MBEReaction> reactionList = new List<MBEReaction>();
			int katalogCnt = 0;

			var katalogi = aKatalProvider.GetKatalogs(Appliance.ProgramAll);
			foreach (var katalogu in katalogi)
			{
        if (katalogu is IReakcjeProvider)
				{
					IReakcjeProvider provider = (IReakcjeProvider)katalogu;

					foreach (IReakcja iterReakcja in provider.ReakcjaList)
					{
						// Reactions without Co are skipped; a missing NaCo just leaves the outputs
						// empty.
						if (iterReakcja.Co == null)
						{
							continue;
						}
						MBEReaction reaction = new MBEReaction();
						reaction.HasAmount = false;
						foreach(int meti in iterReakcja.Co.Tablica)
						{
							reaction.InputItems.Add(new MBEReactionItem(meti, 1));
						}
						if (iterReakcja.NaCo != null)
						{
							foreach (int meti in iterReakcja.NaCo.Tablica)
							{
								reaction.OutputItems.Add(new MBEReactionItem(meti, 1));
							}
						}
						// Reactions whose Co list holds no metka are dropped.
						if (reaction.InputItems.Count > 0)
						{
							reactionList.Add(reaction);
						}						
					}
					foreach (IReakcjaZIlosciami iterReakcja in provider.ReakcjaZIlosciamiList)
					{
						if (iterReakcja.Co == null)
						{
							continue;
						}
						MBEReaction reaction = new MBEReaction();
						reaction.HasAmount = true;
						reaction.InputItems.AddRange(iterReakcja.Co.Select(i => i.Odwolanie).SelectMany(i => i).Select(i => new MBEReactionItem(i.Metka, i.Ilosc)).ToList());
						if (iterReakcja.NaCo != null)
						{
							reaction.OutputItems.AddRange(iterReakcja.NaCo.Select(i => i.Odwolanie).SelectMany(i => i).Select(i => new MBEReactionItem(i.Metka, i.Ilosc)).ToList());
						}
						// Co needs at least one entry here, because First() throws on an empty
						// sequence before the Count check below runs. Plain reactions keep the
						// default ReactionType.
						reaction.ReactionType = (ReactionType)iterReakcja.Co.First().TypAkcesorium;
						if (reaction.InputItems.Count > 0)
						{
							reactionList.Add(reaction);
						}
					}

					++katalogCnt;
				}
			}
			return reactionList;
		}
	}
}
