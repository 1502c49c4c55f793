using System;
using System.Collections.Generic;
using System.Linq;


namespace TalnoVo.Utils.EnumerableExtensions
{

  public static class EnumerableContainsAll
  {

    /// <summary>
    ///   Given a <paramref name="aSource"/> and <paramref name="aSecond"/> enumerable,
    ///   checks whether <paramref name="aSource"/> contains all elements of <paramref name="aSecond"/>.
    /// </summary>
    /// <remarks>
    ///   ContainsAll works much more efficient if <paramref name="aSource"/> contains O(1) method Contains (e.g HashSet)
    /// </remarks>
    /// <typeparam name="T">
    ///   The type of the elements of <paramref name="aSource"/>.
    ///   <para>This type parameter is contravariant. That is, you can use either the type you
    /// specified or any type that is less derived. For more information about covariance and contravariance,
    /// see <see href="http://msdn.microsoft.com/en-us/library/dd799517.aspx">Covariance and Contravariance in Generics</see>.</para>
    /// </typeparam>
    /// <param name="aSource">
    ///   An <see cref="System.Collections.Generic.IEnumerable{T}"/> to check whether it Contains all elements of another enumerable.
    /// </param>
    /// <param name="aSecond">
    ///   An <see cref="System.Collections.Generic.IEnumerable{T}"/> whose elements to test Contains in <paramref name="aSource" />.
    /// </param>
    /// <param name="aComparer">
    ///  Optional comparer to used internally when constructing hashset
    /// </param>
    public static bool ContainsAll<T>(this IEnumerable<T> aSource, IEnumerable<T> aSecond, IEqualityComparer<T> aComparer = null)
    {
      // With no comparer given, the default is used, so an existing HashSet with the default
      // comparer can be reused without copying.
      if (aComparer == null)
      {
        aComparer = EqualityComparer<T>.Default;
      }

      if (aSource == null)
      {
        throw new ArgumentNullException(nameof(aSource));
      }
      if (aSecond == null)
      {
        throw new ArgumentNullException(nameof(aSecond));
      }

      // Shortcut: when the source is a collection and the second is a HashSet using the same comparer
      // and is larger, the result is false, since the set holds no duplicates.
      switch (aSource)
      {
        case ICollection<T> sourceAsCollection:
          switch (aSecond)
          {
            case HashSet<T> secondAsCollection when secondAsCollection.Comparer.Equals(aComparer):
              if (secondAsCollection.Count > sourceAsCollection.Count)
              {
                return false;
              }
              break;

          }
          break;
      }

      // Reuses the source HashSet only when its comparer is the very same instance; otherwise all
      // of aSource is copied into a new set.
      var hs = aSource is HashSet<T> srcHs && srcHs.Comparer == aComparer ? srcHs : new HashSet<T>(aSource, aComparer);

      // An empty aSecond returns true.
      return aSecond.All(item => hs.Contains(item));
    }

    /// <summary>
    /// An empty params list gives true.
    /// </summary>
    public static bool ContainsAll<T>(this IEnumerable<T> aSource, params T[] aSecond)
    {
      return aSource.ContainsAll(aSecond, null);
    }

  }
}
