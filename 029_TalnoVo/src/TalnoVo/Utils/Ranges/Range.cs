/*
 * Immutable closed interval of doubles with value equality, containment, intersection and overlap
 * tests. The constructor enforces Start <= End, so zero-size ranges are allowed and reversed ones
 * throw. Intersections return null instead of an empty range. The static overlap helpers work on
 * raw bounds and differ only in whether a shared end point counts.
 */
using System;

namespace TalnoVo.Utils.Ranges
{
    public class Range
    {
        protected bool Equals(Range other)
        {
            // Exact double comparison, with no tolerance.
            return Start.Equals(other.Start) && End.Equals(other.End);
        }

        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj)) return false;
            if (ReferenceEquals(this, obj)) return true;
            // Runtime types must match, so a Range never equals an instance of a derived type.
            if (obj.GetType() != GetType()) return false;
            return Equals((Range)obj);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Combines both ends in unchecked arithmetic, so overflow wraps instead of
                // throwing. Ranges that are Equal always hash the same, because both use the same
                // two values.
                return (Start.GetHashCode()*397) ^ End.GetHashCode();
            }
        }

        public Range(double aStart, double anEnd)
        {
            if (aStart > anEnd)
            {
                throw new ArgumentException("aStart cannot be greater than anEnd");
            }
            Start = aStart;
            End = anEnd;
        }

        public double Start { get; }

        public double End { get; }

        public bool Contains(double aValue)
        {
            // Both ends are inclusive, so [1,3] contains both 1 and 3.
            return aValue >= Start && aValue <= End;
        }

        /// <summary>
        /// Przecięcie dwóch przedziałów.
        /// </summary>
        public Range Intersection(Range aSecondRange)
        {
            if (aSecondRange == null)
            {
                throw new ArgumentNullException("aSecondRange");
            }
            return Intersection(aSecondRange.Start, aSecondRange.End);
        }

        /// <summary>
        /// Przecięcie dwóch przedziałów.
        /// </summary>
        public Range Intersection(double aSecondRangeStart, double aSecondRangeEnd)
        {
            // Touching ranges still intersect: [1,3] with [3,5] gives (3;3).
            if (End < aSecondRangeStart || Start > aSecondRangeEnd)
            {
                return null;
            }
            double start = Math.Max(Start, aSecondRangeStart);
            double end = Math.Min(End, aSecondRangeEnd);
            // Catches a reversed second range that passed the first test. For example, [0,5] with
            // (2,1) yields start 2 and end 1 and returns null, where the constructor would
            // otherwise throw.
            if (start > end)
            {
                return null;
            }
            return new Range(start, end);
        }

        /// <summary>
        /// Przecięcie dwóch przedziałów.
        /// </summary>
        public static Range Intersection(double aFirstRangeStart, double aFirstRangeEnd, double aSecondRangeStart, double aSecondRangeEnd)
        {
            // A reversed first range is handled the same way and gives null rather than an
            // exception.
            if (aFirstRangeEnd < aSecondRangeStart || aFirstRangeStart > aSecondRangeEnd)
            {
                return null;
            }
            double start = Math.Max(aFirstRangeStart, aSecondRangeStart);
            double end = Math.Min(aFirstRangeEnd, aSecondRangeEnd);
            if (start > end)
            {
                return null;
            }
            return new Range(start, end);
        }

        public double Size => End - Start;

        public override string ToString() => $"({Start};{End})";

        public static bool RangesOverlaps(double aRangeAMin, double aRangeAMax, double aRangeBMin, double aRangeBMax)
        {
            if (aRangeAMin > aRangeAMax)
            {
                throw new ArgumentException($"aRangeAMin: {aRangeAMin} > aRangeAMax: {aRangeAMax}");
            }
            if (aRangeBMin > aRangeBMax)
            {
                throw new ArgumentException($"aRangeBMin: {aRangeBMin} > aRangeBMax: {aRangeBMax}");
            }
            // Strict test: ranges that share only an end point do not overlap. (0,2) and (2,4)
            // give false here, while RangesOverlapOrTouch gives true.
            if (aRangeAMin >= aRangeBMax) return false;
            if (aRangeBMin >= aRangeAMax) return false;
            return true;
        }

        /// <summary>
        /// Przedziały zachodzą na siebie lub chociaż jeden końcem wspólnym.
        /// </summary>
        public static bool RangesOverlapOrTouch(double aRangeAMin, double aRangeAMax, double aRangeBMin, double aRangeBMax)
        {
            if (aRangeAMin > aRangeAMax)
            {
                throw new ArgumentException($"aRangeAMin: {aRangeAMin} > aRangeAMax: {aRangeAMax}");
            }
            if (aRangeBMin > aRangeBMax)
            {
                throw new ArgumentException($"aRangeBMin: {aRangeBMin} > aRangeBMax: {aRangeBMax}");
            }
            if (aRangeAMin > aRangeBMax) return false;
            if (aRangeBMin > aRangeAMax) return false;
            return true;
        }
    }
}
