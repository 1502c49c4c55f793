/*
 * Equates, hashes and orders key-value pairs by the key, by the value, or by both in a chosen
 * order, with the Mode fixed once by the constructor. Each generic method switches on that mode.
 * The non-generic overloads unwrap boxed pairs and pass them to the generic methods, falling back
 * to the default object comparers otherwise. Key and value types must provide their own equality
 * and ordering.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace TalnoVo.Utils.EqualityComparers
{
  

  /// <summary>
  /// Based on C++ KeyValuePairComparer
  /// </summary>
  public class KeyValuePairComparer<T1, T2> : IEqualityComparer<KeyValuePair<T1, T2>>, IComparer<KeyValuePair<T1, T2>>, IEqualityComparer, IComparer where T1 : IEquatable<T1>, IComparable<T1> where T2 : IEquatable<T2>, IComparable<T2>
  {
    /// <summary>
    /// Selects which parts of a pair take part; the two combined modes give the same equality
    /// result and differ only in which part ordering compares first.
    /// </summary>
    public enum Mode
    {
      KeyOnly,

      ValueOnly,

      KeyThenValue,

      ValueThenKey

    }

    private readonly Mode _mode;

    public KeyValuePairComparer(Mode aMode = Mode.KeyThenValue)
    {
      _mode = aMode;
    }

    public bool Equals(KeyValuePair<T1, T2> x, KeyValuePair<T1, T2> y)
    {
 
      switch (_mode)
      {
        case Mode.KeyOnly:
          return x.Key.Equals(y.Key);
         
        case Mode.ValueOnly:
          return x.Value.Equals(y.Value);

        case Mode.KeyThenValue:
          if (x.Key.Equals(y.Key))
          {
            return x.Value.Equals(y.Value);
          }
          return false;

      

        case Mode.ValueThenKey:
          if (x.Value.Equals(y.Value))
          {
            return x.Key.Equals(y.Key);
          }
          return false;

        // Reached only by a Mode value outside the four named ones, such as an integer cast to
        // Mode.
        default:
          return EqualityComparer<object>.Default.Equals(x, y);
      }
    }


    public new bool Equals(object x, object y)
    {
      // Only when both arguments are boxed pairs of exactly these type arguments does the
      // mode-based comparison run.
      if (x is KeyValuePair<T1, T2> kvp1 &&  y is KeyValuePair<T1, T2> kvp2)
      {
        return this.Equals(kvp1, kvp2);
      }
      else
      {
        return EqualityComparer<object>.Default.Equals(x, y);
      }

    }

    public int GetHashCode(KeyValuePair<T1, T2> kvp)
    {
      switch (_mode)
      {
        case Mode.KeyOnly:
          return kvp.Key.GetHashCode();

        case Mode.ValueOnly:
          return kvp.Value.GetHashCode();

        case Mode.KeyThenValue:
          // The key hash is multiplied by 397 before the XOR, so swapping key and value usually
          // changes the hash; since equality here needs both parts to match, equal pairs still
          // hash alike.
          return kvp.Key.GetHashCode() * 397 ^ kvp.Value.GetHashCode();

        case Mode.ValueThenKey:
          return kvp.Value.GetHashCode() * 397 ^ kvp.Key.GetHashCode();

        default:
          return EqualityComparer<object>.Default.GetHashCode(kvp);
      }
    }

    public int GetHashCode(object obj)
    {
      if (obj is KeyValuePair<T1, T2> kvp)
      {
        return this.GetHashCode(kvp);
      }
      else
      {
        return EqualityComparer<object>.Default.GetHashCode(obj);
      }
    }
    
    public int Compare(KeyValuePair<T1, T2> x, KeyValuePair<T1, T2> y)
    {
      switch (_mode)
      {
        case Mode.KeyOnly:
          return x.Key.CompareTo(y.Key);

        case Mode.ValueOnly:
          return x.Value.CompareTo(y.Value);

        // Orders by key and breaks ties by value, so (1,9) sorts before (2,0), and (1,3) before
        // (1,9).
        case Mode.KeyThenValue:
          int compareKeyResult = x.Key.CompareTo(y.Key);

          if (compareKeyResult == 0)
          {
            return x.Value.CompareTo(y.Value);
          }
          return compareKeyResult;

        case Mode.ValueThenKey:
          // Compare Values first
          int compareValueResult = x.Value.CompareTo(y.Value);

          if (compareValueResult == 0)
          {
            return x.Key.CompareTo(y.Key);
          }
          return compareValueResult;

        default:
          return Comparer.Default.Compare(x, y);
      }
    }

    public int Compare(object x, object y)
    {
      if (x is KeyValuePair<T1, T2> kvp1 && y is KeyValuePair<T1, T2> kvp2)
      {
        return this.Compare(kvp1, kvp2);
      }
      else
      {
        return Comparer.Default.Compare(x, y);
      }
    }

  }
}
