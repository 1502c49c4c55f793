/*
 * Models a reaction between materials as lists of input and output items, each a metka with an
 * amount. It also holds a type, an amount flag, and a self-loop marker set by
 * ReactionsCollector.DiagnoseLoops.
 */
using TalnoVo.Utils;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.CatalogModel.Part.Reactions
{
	/// <summary>
	/// Element reakcji.
	/// </summary>
	public class MBEReactionItem
	{
		public int Metka { get; set; }
		/// <summary>
		/// Używane jeżeli posiada flagę HasAmount.
		/// </summary>
		public double Amount { get; set; }

		public MBEReactionItem(int aMetka, double anAmount)
		{
			Metka = aMetka;
			Amount = anAmount;
		}

		public string DebugToString()
		{
			// Amounts within 0.001 of 1 are omitted: (1.0, 1001) gives "1001", while (2.5, 1001)
			// gives "2.500 x 1001", formatted with the current culture.
			return String.Format("{0:s}{1:d}", (Amount.EqualsWithEpsilonTo(1.0, 0.001) ? "" : Amount.ToString("F3") + " x "), Metka);
		}
	}

	/// <summary>
	/// Reakcja między materiałami.
	/// </summary>
	public class MBEReaction : IEquatable<MBEReaction>
	{
		public MBEReaction()
		{
			this.InputItems = new List<MBEReactionItem>();
			this.OutputItems = new List<MBEReactionItem>();
		}

		public bool HasAmount { get; set; }
		public ReactionType ReactionType { get; set; }
		public List<MBEReactionItem> InputItems { get; private set; }
		public List<MBEReactionItem> OutputItems { get; private set; }

		public bool Equals(MBEReaction other)
		{
			// No operator == is declared here, so this is reference equality: two separate
			// reactions with identical items are not equal.
			var result = this == other;

			return result;
		}

		public string DebugToString()
		{
			var result = InputItems.Select(i => i.DebugToString()).JoinStr(" + ") + " = " + OutputItems.Select(i => i.DebugToString()).JoinStr(" + ");
			return result;
		}

		public bool SelfLooped { get; set; }
	}
}
