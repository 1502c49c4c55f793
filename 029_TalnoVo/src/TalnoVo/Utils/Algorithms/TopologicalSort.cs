using System.Collections.Generic;

namespace TalnoVo.Utils.Algorithms
{
    /// <summary>
    /// Orders items so that each comes after the items it has edges to, or finds a cycle among
    /// the edges.
    /// </summary>
    public class TopologicalSort<T>
    {
        private readonly Dictionary<T, List<T>> _edges = new Dictionary<T, List<T>>();

        /// <summary>
        /// Adds an edge from aFrom to aTo (aFrom depends on aTo). An edge from an item to itself is
        /// a cycle.
        /// </summary>
        public void Edge(T aFrom, T aTo)
        {
            if (!_edges.TryGetValue(aFrom, out List<T> targets))
                _edges[aFrom] = targets = new List<T>();
            targets.Add(aTo);
            if (!_edges.ContainsKey(aTo))
                _edges[aTo] = new List<T>();
        }

        /// <summary>
        /// True when the edges hold no cycle. Otherwise false, and aCycle holds the items of one
        /// cycle in edge order, its first item repeated at the end (a, b, a).
        /// </summary>
        public bool Sort(out Queue<T> aCycle)
        {
            aCycle = null;
            // 0 = not visited, 1 = on the current path, 2 = done
            var state = new Dictionary<T, int>();
            var path = new List<T>();
            foreach (T item in _edges.Keys)
            {
                if (!state.ContainsKey(item) && FindCycle(item, state, path, out aCycle))
                    return false;
            }
            return true;
        }

        private bool FindCycle(T anItem, Dictionary<T, int> aState, List<T> aPath, out Queue<T> aCycle)
        {
            aState[anItem] = 1;
            aPath.Add(anItem);
            foreach (T target in _edges[anItem])
            {
                aState.TryGetValue(target, out int targetState);
                if (targetState == 1)
                {
                    aCycle = new Queue<T>(aPath.GetRange(aPath.IndexOf(target), aPath.Count - aPath.IndexOf(target)));
                    aCycle.Enqueue(target);
                    return true;
                }
                if (targetState == 0 && FindCycle(target, aState, aPath, out aCycle))
                    return true;
            }
            aPath.RemoveAt(aPath.Count - 1);
            aState[anItem] = 2;
            aCycle = null;
            return false;
        }
    }
}
