/*
 * Wraps a sequence so its elements can be read by index. A List<T> source is kept by reference and
 * a T[] source is kept as is. Any other sequence is copied once into an array. Enumeration and the
 * indexer then read whichever of the two fields is set. ToIndexingEnumerable returns an existing
 * wrapper unchanged instead of wrapping it again.
 */
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.EnumerableExtensions
{
    public class IndexingEnumerable<T> : IIndexingEnumerable<T>
    {
        private readonly List<T> _sourceList;
        private readonly T[] _sourceArray;

        /// <summary>
        /// Create instance of IndexingEnumerable from sequence.
        /// </summary>
        /// <param name="aSource">Sequence with elements to store inside.</param>
        public IndexingEnumerable(IEnumerable<T> aSource)
        {
            _sourceList = aSource as List<T>;
            // Exactly one field is non-null afterwards; a kept list or array is not copied, so
            // later changes to it show through.
            _sourceArray = _sourceList == null ? aSource as T[] ?? aSource.ToArray() : null;
        }

        /// <inheritdoc />
        public IEnumerator<T> GetEnumerator()
        {
            IEnumerator<T> enumerator = _sourceList == null ? ((IEnumerable<T>)_sourceArray).GetEnumerator() : _sourceList.GetEnumerator();
            return enumerator;
        }
        
        /// <inheritdoc />
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            System.Collections.IEnumerator enumerator = _sourceList == null ? _sourceArray.GetEnumerator() : _sourceList.GetEnumerator();
            return enumerator;
        }

        /// <inheritdoc />
        public T this[int index]
        {
            get
            {
                // An index outside the range throws from the underlying list or array.
                T e = _sourceList == null ? _sourceArray[index] : _sourceList[index];
                return e;
            }
        }
    }

    public static class IndexingEnumerable
    {
        public static IIndexingEnumerable<T> ToIndexingEnumerable<T>(this IEnumerable<T> aSource)
        {
            return  aSource is IndexingEnumerable<T> ? aSource as IndexingEnumerable<T> : new IndexingEnumerable<T>(aSource);
        }
    }
}
