/*
 * Keeps values with double keys in one cluster whose center is the mean of those keys, so a caller
 * can measure a key's distance from the cluster with DistanceTo and grow it with Add. The center
 * is cached, and each Add marks the cache stale.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.Utils.EnumerableExtensions;

struct ClusterElement<T>
{
    public ClusterElement(double aKey, T aValue)
    {
        Key = aKey;
        Value = aValue;
    }

    public double Key { get; }

    public T Value { get; }
}

class Cluster<T> : ICluster<T>
{
    readonly List<ClusterElement<T>> _items;
    /// <summary>
    /// NaN marks the cached mean as stale. The constructor always adds one element, so Average
    /// never runs on an empty list.
    /// </summary>
    double _center = double.NaN;

    public Cluster(ClusterElement<T> anElement)
    {
        _items = new List<ClusterElement<T>>();
        _items.Add(anElement);
    }

    public double Center
    {
        get
        {
            if (double.IsNaN(_center))
                _center = _items.Average(ce => ce.Key);
            return _center;
        }
    }

    public IEnumerable<T> Items => _items.Select(i => i.Value);

    public void Add(ClusterElement<T> anElement)
    {
        _items.Add(anElement);
        _center = double.NaN;
    }

    public double DistanceTo(double aKey) => Math.Abs(Center - aKey);

    public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
    IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
}
