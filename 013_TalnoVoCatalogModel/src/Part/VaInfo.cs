/*
 * Gathers three values from a KTSKatalog found through IKatalProvider with the ProgramOPALL mask:
 * two OdstepObl values looked up by mask, and the smallest step between consecutive OdstepObl
 * values allowed for one system. Missing input leaves NaN, which IsVaCorrect rejects.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.CatalogModel.Part
{
	public class VaInfo
	{
		public double MinDeltaVa
		{
			get;
			private set;
		}

		public double VaSwObl
		{
			get;
			private set;
		}

		public double VaSbObl
		{
			get;
			private set;
		}

		public VaInfo(double aMinDeltaVa, double aVaSwObl, double aVaSbObl)
		{
			MinDeltaVa = aMinDeltaVa;
			VaSwObl = aVaSwObl;
			VaSbObl = aVaSbObl;
		}


		public static VaInfo GetVa(IKatalProvider aKatalProvider, int aMetkaProducentaOPodl, int aSystemOP, int aOblTwSW, int aOblTwSB)
		{
			var minDeltaVa = double.NaN;
			var vaSwObl = double.NaN;
			var vaSbObl = double.NaN;

			var metkaProducentaOPodl = aMetkaProducentaOPodl;
			var systemOPTicket = aSystemOP;

			// A tag of 0, or no catalog found, leaves all three values NaN; a catalog of another
			// type makes the cast throw InvalidCastException.
			if (metkaProducentaOPodl != 0)
			{
				var kts = (KTSKatalog)aKatalProvider.FindKatalByMetka(Appliance.ProgramOPALL, metkaProducentaOPodl, false);

				if (kts != null)
				{
					vaSwObl = KTSUtils.ZnajdzOdstepUkladaniaByMaska(kts, aOblTwSW);
					vaSbObl = KTSUtils.ZnajdzOdstepUkladaniaByMaska(kts, aOblTwSB);
					minDeltaVa = GetMinDeltaVa(kts, systemOPTicket);
				}
			}

			return new VaInfo(minDeltaVa, vaSwObl, vaSbObl);
		}

		/// <summary>Weryfikuje czy podana kolekcja odstępów układania jest uporządkowana zgodnie z OdstepObl.</summary>
		/// <param name="aOdstepy">Odstępy układania</param>
		/// <returns><c>true</c> gdy kolekcja jest uporządkowana</returns>
		static bool CheckOdstepOblOrder(IOdstepUkladania[] aOdstepy)
		{
			// Sprawdzamy czy odstępy na katalogu mają poprawny porządek.
			for (var i = 0; i < aOdstepy.Length - 1; i++)
			{
				// Requires strictly increasing OdstepObl, so equal neighbours fail; arrays of zero
				// or one entry pass.
				if (aOdstepy[i].OdstepObl >= aOdstepy[i + 1].OdstepObl)
				{
					return false;
				}
			}

			return true;
		}

		static double GetMinDeltaVa(KTSKatalog kts, int aSystemOPTicket)
		{
			// Pobieramy odpowiedni system, na podstawie numeru systemu otrzymanego z arkusza.
			var systemOP = kts.SystemMocowaniaList.SingleOrDefault(s => s.Numer == aSystemOPTicket);
			// SingleOrDefault throws if two systems share the number; if none matches, the method
			// returns 0.
			if (systemOP != null)
			{
				var dostVASW = GetVa((int)systemOP.Dostepnetwsb, kts).ToArray();
				var dostVAOB = GetVa((int)systemOP.Dostepnetwsw, kts).ToArray();

				if (!CheckOdstepOblOrder(dostVASW) || !CheckOdstepOblOrder(dostVAOB))
				{
					throw new Exception("Invalid katalog Data. Wrong VA.");
				}

				// Both arrays are filtered from the same OdstepUkladaniaList, so Distinct keeps
				// only one copy of an entry allowed by both masks.
				var odstObl = dostVASW.Concat(dostVAOB).Distinct().OrderBy(o => o.OdstepObl).ToList();
				var arrOfDeltaOdstObl = new List<double>();

				for (var i = 0; i < odstObl.Count - 1;)
				{
					var current = odstObl[i].OdstepObl;
					var next = odstObl[++i].OdstepObl;
					arrOfDeltaOdstObl.Add(next - current);
				}

				// For example, OdstepObl 10, 15, 25 gives gaps 5 and 10, so the result is 5. A
				// single entry returns its own OdstepObl, and no entries makes Single throw.
				var minDeltaVa = arrOfDeltaOdstObl.Any() ? arrOfDeltaOdstObl.Min() : odstObl.Single().OdstepObl;

				if (minDeltaVa < 0)
				{
					throw new Exception("Invalid katalog Data. Wrong VA.");
				}

				return minDeltaVa;
			}

			return 0;
		}
		/// <summary>
		/// Shift binds tighter than &amp;, so this tests bit Numer of the mask: Numer 3 gives 8,
		/// and 8 &amp; 10 keeps it. Entries with flag bit 1 set are skipped.
		/// </summary>
		static IEnumerable<IOdstepUkladania> GetVa(int aDostepneVa, KTSKatalog kts) =>
			from v in kts.OdstepUkladaniaList
			where (1 << v.Numer & aDostepneVa) != 0
			where (v.Flagi & 1u) == 0
			select v;

		/// <summary>
		/// NaN from GetVa and 0 from GetMinDeltaVa both count as incorrect.
		/// </summary>
		public static bool IsVaCorrect(double aVa) => !double.IsNaN(aVa) && (aVa > 0);
	}
}
