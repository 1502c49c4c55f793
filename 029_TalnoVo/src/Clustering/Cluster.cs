/*
 * Groups items by a numeric value and tracks the mean of those values. Each ClusterElement pairs a
 * double with an item, and Center averages the doubles. The mean is computed lazily and cached in
 * center, with NaN meaning stale, and Add resets it so the next read recomputes it. DistanceTo
 * measures how far a value lies from that mean, and enumeration yields the stored items in
 * insertion order.
 */
using TalnoVo.Utils.EnumerableExtensions;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Clustering
{
    internal class Cluster<T> : ICluster<T>, IEnumerable<T>
    {
        
        private readonly List<ClusterElement<T>> elements;
        /// <summary>
        /// NaN marks the cached mean as stale; Center recomputes it only when it sees NaN.
        /// </summary>
        private double center = Double.NaN;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Cluster(ClusterElement<T> firstElement)
        {
            this.elements = new List<ClusterElement<T>>();
            // The constructor demands a first element, so the list is never empty and Average in
            // Center never runs on an empty sequence.
            this.elements.Add(firstElement);
        }

        public double Center
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get {
                if (Double.IsNaN(this.center)) {
                    this.center = this.elements.Average((ce => ce.GetValue()));
                }
                return this.center;
            }
        }

        public IEnumerable<T> Items
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return this.elements.Select((i => i.GetItem())); }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Add(ClusterElement<T> element) 
        { 
          this.elements.Add(element); 
          this.center=Double.NaN;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public double DistanceTo(double value) { return Math.Abs(Center - value); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public System.Collections.Generic.IEnumerator<T> GetEnumerator() { return this.Items.GetEnumerator(); }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IEnumerator IEnumerable.GetEnumerator() { return this.GetEnumerator(); }
    }
}
