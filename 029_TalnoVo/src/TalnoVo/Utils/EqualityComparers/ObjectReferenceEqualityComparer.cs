using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace TalnoVo.Utils.EqualityComparers
{

  /// <summary>
  /// Comparer that compares objects only by object reference.
  /// Useful in GroupBy statements where you want to group items in a same group, only of is it exactly the SAME object.
  /// Example: Item A has fields x = 0, y = 5; and Item B also has fields x = 0, y = 5; In default comparer these 2 elements would be in the same group.
  /// If you whant them to be separate, put them in , GroupBy(.....,new ObjectReferenceEqualityComparer() ). 
  /// Then they will considerd not equal at all!
  /// https://stackoverflow.com/questions/31227139/groupby-in-linq-using-reference-equality-instead-of-equals
  /// </summary>
  public class ObjectReferenceEqualityComparer<T> : EqualityComparer<T> where T : class
  {     
    /// <summary>
    /// Only the same instance counts as equal, and two nulls are equal.
    /// </summary>
    public override bool Equals(T x, T y)
    {
      return x == y;
    }
    public override int GetHashCode(T obj)
    {
      // Uses the identity hash, which ignores any GetHashCode override on T, so it stays
      // consistent with the reference check in Equals.
      return RuntimeHelpers.GetHashCode(obj);
    }
  }

}
