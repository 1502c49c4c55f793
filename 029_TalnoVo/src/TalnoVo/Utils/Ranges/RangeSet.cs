/*
 * Stores a set of disjoint ranges as one sorted list of end points, with the sentinels
 * double.MinValue and double.MaxValue at the ends and consecutive pairs from index 1 forming the
 * ranges. Union and Difference locate the new bounds with GetSpIndexes and read from each index's
 * parity whether the bound lies inside a range or in a gap. They then remove the end points
 * between the bounds and insert aStart and/or anEnd, which keeps the list sorted and paired.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.Ranges
{
    public class RangeSet
    {
        /// <summary>
        /// For RangeSet(1, 3, 5, 7) the list holds Min, 1, 3, 5, 7, Max.
        /// </summary>
        private readonly List<double> _ranges;
        public RangeSet(params double[] aRanges)
        {
            // An odd count would leave a range without an end. Zero arguments give an empty set.
            if (aRanges.Length%2 != 0)
            {
                throw new ArgumentException("Liczba parametrów powinna być parzysta lub równa zero");
            }
            for (int i = 1; i < aRanges.Length; i++)
            {
                if (aRanges[i] < aRanges[i - 1])
                {
                    throw new ArgumentException("Ciąg końców przedziałów musi być niemalejący");
                }
            }
            _ranges = new List<double>(aRanges.Length/2 + 2);
            // The sentinels keep every index from GetSpIndexes at 0 or above, with a slot after
            // it, so the insert and remove offsets below need no boundary cases.
            _ranges.Add(double.MinValue);
            _ranges.AddRange(aRanges);
            _ranges.Add(double.MaxValue);
        }

        public IEnumerable<Range> GetRanges()
        {
            // Odd indexes hold starts and the following index holds the matching end.
            for (int i = 1; i < _ranges.Count-1; i += 2)
            {
                yield return new Range(_ranges[i], _ranges[i+1]);
            }
        }

        /// <summary>
        /// Daje przedział, który nie może być open.
        /// </summary>
        public Range GetMinMaxRange()
        {
            if (_ranges.Count <= 2)
            {
                return null;
            }
            // Spans from the first start to the last end, gaps included: (1;7) for 1, 3, 5, 7.
            return new Range(_ranges[1], _ranges[_ranges.Count-2]);
        }

        public override string ToString()
        {
            return GetRanges().Select(r => r.ToString()).JoinStr(", ");
        }

        /// <summary>
        /// Alternatywa logiczna.
        /// </summary>
        public void Union(double aStart, double anEnd)
        {
            // Zero-width or reversed input throws here. Difference has no such check.
            if (anEnd <= aStart)
            {
                throw new InvalidOperationException("anEnd must be greater from aStart");
            }
            int aStartSpIndex, anEndSpIndex;
            GetSpIndexes(aStart, anEnd, out aStartSpIndex, out anEndSpIndex);

            // Both bounds fall in the same slot. Inside a range the set already covers them. In a
            // gap the pair is inserted as a new range, so Union(8, 9) on Min,1,3,5,7,Max inserts
            // at index 5.
            if (aStartSpIndex == anEndSpIndex)
            {
                if (!InsideExistingRange(aStartSpIndex))
                {
                    _ranges.InsertRange(aStartSpIndex + 1, new[] { aStart, anEnd });
                }
                return; //Nic nie zmienia przedziałów
            }

            if (!InsideExistingRange(aStartSpIndex) && !InsideExistingRange(anEndSpIndex))
            {
                // Union(0, 4) on Min,1,3,5,7,Max gives indexes 0 and 2, both gaps. 0 is inserted,
                // 1 and 3 are removed and 4 is inserted, leaving Min,0,4,5,7,Max.
                _ranges.Insert(aStartSpIndex + 1, aStart);
                _ranges.RemoveRange(aStartSpIndex + 2, anEndSpIndex - aStartSpIndex);
                _ranges.Insert(aStartSpIndex + 2, anEnd);
            }
            else if (InsideExistingRange(aStartSpIndex) && InsideExistingRange(anEndSpIndex))
            {
                // Union(2, 6) gives indexes 1 and 3, both inside ranges. Removing 3 and 5 merges
                // everything into (1;7).
                _ranges.RemoveRange(aStartSpIndex + 1, anEndSpIndex - aStartSpIndex);
            }
            else if (InsideExistingRange(aStartSpIndex) && !InsideExistingRange(anEndSpIndex))
            {
                // Keeps the existing start and puts anEnd in place of the removed end points:
                // Union(2, 4) gives Min,1,4,5,7,Max.
                _ranges.RemoveRange(aStartSpIndex + 1, anEndSpIndex - aStartSpIndex);
                _ranges.Insert(aStartSpIndex + 1, anEnd);
            }
            else if (!InsideExistingRange(aStartSpIndex) && InsideExistingRange(anEndSpIndex))
            {
                // Keeps the existing end: Union(0, 6) removes 1, 3 and 5 and inserts 0, leaving
                // (0;7).
                _ranges.RemoveRange(aStartSpIndex + 1, anEndSpIndex - aStartSpIndex);
                _ranges.Insert(aStartSpIndex + 1, aStart);
            }
        }

        /// <summary>
        /// Różnica zbiorów.
        /// </summary>
        public void Difference(double aStart, double anEnd)
        {
            int aStartSpIndex, anEndSpIndex;
            GetSpIndexes(aStart, anEnd, out aStartSpIndex, out anEndSpIndex);

            // Same slot inside a range: the span is cut out, so Difference(3, 5) on Min,1,7,Max
            // gives (1;3),(5;7). In a gap there is nothing to remove.
            if (aStartSpIndex == anEndSpIndex)
            {
                if (InsideExistingRange(aStartSpIndex))
                {
                    _ranges.InsertRange(aStartSpIndex + 1, new[] { aStart, anEnd });
                }
                return; //Nic nie zmienia przedziałów
            }

            if (!InsideExistingRange(aStartSpIndex) && !InsideExistingRange(anEndSpIndex))
            {
                _ranges.RemoveRange(aStartSpIndex + 1, anEndSpIndex - aStartSpIndex);
            }
            else if (InsideExistingRange(aStartSpIndex) && InsideExistingRange(anEndSpIndex))
            {
                // Difference(2, 6) on Min,1,3,5,7,Max removes 3 and 5 and inserts 2 and 6, leaving
                // (1;2),(6;7).
                _ranges.RemoveRange(aStartSpIndex + 1, anEndSpIndex - aStartSpIndex);
                _ranges.InsertRange(aStartSpIndex + 1, new[] { aStart, anEnd });
            }
            else if (InsideExistingRange(aStartSpIndex) && !InsideExistingRange(anEndSpIndex))
            {
                _ranges.RemoveRange(aStartSpIndex + 1, anEndSpIndex - aStartSpIndex);
                // aStart becomes the new end of the range it cuts into: Difference(2, 4) gives
                // (1;2),(5;7).
                _ranges.Insert(aStartSpIndex + 1, aStart);
            }
            else if (!InsideExistingRange(aStartSpIndex) && InsideExistingRange(anEndSpIndex))
            {
                _ranges.RemoveRange(aStartSpIndex + 1, anEndSpIndex - aStartSpIndex);
                // anEnd becomes the new start of the range it cuts into: Difference(0, 6) gives
                // (6;7).
                _ranges.Insert(aStartSpIndex + 1, anEnd);
            }
        }

        private bool InsideExistingRange(int anIndex)
        {
            // An odd index is a range start, so the slot after it lies inside a range. An even
            // index is an end or the leading sentinel, so the slot after it is a gap.
            return anIndex%2 != 0;
        }

        /// <summary>
        /// Znajduje odpowiednie indeksy w posortowanej takiej tablicy.
        /// Jeżeli aStart jest "wewnątrz" jakiegoś przedziału, to zwracany jest indeks początku tego przedziału,
        /// a w przypadku gdy "na końcu" któregoś przedziału, to zwracany jest indeks końca poprzedniego przedziału.
        /// Analogicznie w przypadku aEnd i zwracaniu odpowiednio indeksów końców przedziałów bądź początków.
        /// </summary>
        private void GetSpIndexes(double aStart, double anEnd, out int aStartSpIndex, out int anEndSpIndex)
        {
            // aStartSpIndex becomes the last index whose value is strictly below aStart.
            // anEndSpIndex becomes the last index that anEnd reaches according to
            // CompareWithEpsilonTo. Both rely on the list being sorted. As a result, Union(3, 4)
            // on (1;3) lands inside that range and extends it to (1;4).
            aStartSpIndex = 0;
            anEndSpIndex = 0;
            for (int i = 0; i < _ranges.Count; i++)
            {
                if (aStart > _ranges[i])
                {
                    aStartSpIndex = i;
                }
                if (anEnd.CompareWithEpsilonTo(_ranges[i], double.Epsilon) >= 0)
                {
                    anEndSpIndex = i;
                }
            }
        }
    }
}
