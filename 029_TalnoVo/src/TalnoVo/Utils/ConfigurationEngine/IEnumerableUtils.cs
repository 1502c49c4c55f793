using System;
using System.Collections;
using System.Collections.Generic;

namespace TalnoVo.Utils.ConfigurationEngine
{
	/// <summary>
	/// Commonly used IEnumerable utils
	/// </summary>
	public class IEnumerableUtils
	{
		/// <summary>
		/// Works on an untyped IEnumerable; it only checks whether one element exists and does not
		/// dispose the enumerator.
		/// </summary>
		public static bool EnumerableAny(IEnumerable anEnumerable)
		{
			return anEnumerable.GetEnumerator().MoveNext();
		}

		/// <summary>
		/// Działa podobnie, jak FirstOrDefault(), niezależnie od tego, czy jest zaimplementowane ogólne typowanie dla IEnumerable
		/// </summary>
		public static object EnumerableFirstOrDefault(IEnumerable anEnumerable)
		{
			// Returns null both for an empty sequence and for one whose first element is null.
			IEnumerator lEnumerator = anEnumerable.GetEnumerator();
			if (lEnumerator.MoveNext() == false)
			{
				return null;
			}
			return lEnumerator.Current;
		}

		/// <summary>
		/// Wersja zastępcza dla SequenceEqual() z LINQ (http://msdn.microsoft.com/en-us/library/bb348567.aspx)
		/// </summary>
		/// <param name="anE1">Pierwsza porównywana kolekcja</param>
		/// <param name="anE2">Druga porównywana kolekcja</param>
		private static bool LinqImplementationOfSequenceEqual(IEnumerable anE1, IEnumerable anE2)
		{
			IEnumerator lE1 = anE1.GetEnumerator();
			IEnumerator lE2 = anE2.GetEnumerator();
			while (lE1.MoveNext())
			{
				if (lE2.MoveNext() == false || object.Equals(lE1.Current, lE2.Current) == false)
				{
					return false;
				}
			}
			// Equal only if the second sequence is exhausted at the same time; a longer second
			// sequence gives false.
			return lE2.MoveNext() == false;
		}

		/// <summary>
		/// Metoda porównująca elementy obu IEnumerable.
		/// W tej kolejności (E1, E2) jeśli pierwszy wskazany IEnumerable jest null, a drugi nie, to zwraca false
		/// </summary>
		/// <param name="anE1">Pierwszy IEnumerable</param>
		/// <param name="anE2">Drugi IEnumerable</param>
		public static bool EnumerableSequenceEqual(IEnumerable anE1, IEnumerable anE2)
		{
			// Two nulls count as equal; exactly one null gives false whichever side it is on.
			if (anE1 == null && anE2 == null)
			{
				return true;
			}
			else if (anE1 != null && anE2 != null)
			{
				return LinqImplementationOfSequenceEqual(anE1, anE2);
			}
			return false;
		}
	}
}
