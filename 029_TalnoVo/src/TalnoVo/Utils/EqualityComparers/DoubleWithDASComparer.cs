/*
 * Treats doubles as equal or ordered within a fixed tolerance, through both the generic and
 * non-generic comparer interfaces; non-double arguments fall back to the default object comparers.
 * The tolerance checks are done by the EqualsWithEpsilonTo and CompareWithEpsilonTo extensions.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace TalnoVo.Utils.EqualityComparers
{

  public class DoubleWithDASComparer : IEqualityComparer<double>, IComparer<double>, IEqualityComparer, IComparer
  {

    private readonly double _precision;

    public DoubleWithDASComparer(int aDigitAfterSeperator)
    {
      // The digit count becomes a power of ten, so 3 gives a precision of 0.001.
      _precision = Math.Pow(10, -aDigitAfterSeperator);
    }

    public DoubleWithDASComparer(double aPrecision)
    {
      _precision = aPrecision;
    }

    public bool Equals(double x, double y)
    {
     
      return x.EqualsWithEpsilonTo(y, _precision);
    }

    /// <summary>
    /// Hides the static object.Equals(object, object) so that this method serves the non-generic
    /// IEqualityComparer.
    /// </summary>
    public new bool Equals(object x, object y)
    {
      if (x is double dx && y is double dy)
      {
        return this.Equals(dx, dy);
      }
        return EqualityComparer<object>.Default.Equals(x, y);

    }

    public int GetHashCode(double obj)
    {
      // Equality within a precision is not transitive, so no rounding keeps equal values together;
      // every double therefore shares one hash code and equality alone decides.
      return 0;
    }

    public int GetHashCode(object obj)
    {
      if (obj is double dx)
      {
        return this.GetHashCode(dx);
      }
      else
        return EqualityComparer<object>.Default.GetHashCode(obj);
    }

    public int Compare(double x, double y)
    {
      return x.CompareWithEpsilonTo(y, _precision);
    }

    /// <summary>
    /// When either argument is not a double, the comparison goes to Comparer.Default.
    /// </summary>
    public int Compare(object x, object y)
    {
      if (x is double dx && y is double dy)
      {
        return this.Compare(dx, dy);
      }
      else
        return Comparer.Default.Compare(x, y);
      
      
    }
  }
}
