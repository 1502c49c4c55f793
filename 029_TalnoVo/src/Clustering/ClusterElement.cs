/*
 * Holds one clustering input, a numeric value used for averaging and distance, together with the
 * item it belongs to.
 */
using TalnoVo.Utils.EnumerableExtensions;

namespace Clustering
{
    internal class ClusterElement<T>
    {
        
        /// <summary>
        /// Both fields are set only through private setters called from the constructor, so an
        /// element keeps its value and item for its whole life.
        /// </summary>
        private double value;
        private T item;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ClusterElement(double value, T item)
        { 
          SetValue(value);
          SetItem(item);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public double GetValue() { return value; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetValue(double newValue) { value=newValue; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public T GetItem() { return item; }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetItem(T newItem) 
        { item=newItem; }
    }
}
