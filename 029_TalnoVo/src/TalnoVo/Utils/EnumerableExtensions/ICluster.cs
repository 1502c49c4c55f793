using System.Collections.Generic;

namespace TalnoVo.Utils.EnumerableExtensions
{
    /// <summary>
    /// Group of values whose keys lie close together; Center is the mean of the keys.
    /// </summary>
    public interface ICluster<out T> : IEnumerable<T>
    {
        double Center { get; }

        IEnumerable<T> Items { get; }
    }
}
