/*
 * Sparse collection addressed by any int index and backed by a dictionary; unset indices read as
 * the type's default, and enumeration yields only stored values in ascending index order.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.CatalogModel.VDI.ScriptInterpretation
{
    public class VDIArray<T> : IEnumerable<T>
    {
        private Dictionary<int, T> _dict = new Dictionary<int, T>();
        public T this[int anIndex]
        {
            get { T value; if(_dict.TryGetValue(anIndex, out value)) return value; return default(T); }
            set { _dict[anIndex] = value; }
        }

        public void SetRange(int aStartIndex, int anEndIndex, params T[] aValues)
        {
            for (int i = aStartIndex; i <= anEndIndex; i++)
            {
                // Example: SetRange(3, 5, a, b, c) stores a at 3, b at 4 and c at 5; fewer than
                // end minus start plus one values throws IndexOutOfRangeException, and extra
                // values are ignored.
                _dict[i] = aValues[i - aStartIndex];
            }
        }
        public IEnumerator<T> GetEnumerator()
        {
            return _dict
                .OrderBy(kvp => kvp.Key)
                .Select(kvp => kvp.Value)
                .GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
