using System.Collections.Generic;

namespace TalnoVo.Utils.EnumerableExtensions
{
    /// <summary>
    /// Sequence that can also be read by index without enumerating it again.
    /// </summary>
    public interface IIndexingEnumerable<out T> : IEnumerable<T>
    {
        T this[int index] { get; }
    }
}
