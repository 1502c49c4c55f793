using System;

namespace TalnoVo.Utils.ConfigurationEngine
{
    /// <summary>
    /// Item of a list merged across configuration layers: items of all layers are matched by
    /// MergeKey, ordered after the item with PrevItemMergeKey (Guid.Empty = first) and removed
    /// where a layer marks them IsDeleted.
    /// </summary>
    public interface IMergeableEnumerableItem
    {
        Guid? MergeKey { get; set; }

        Guid PrevItemMergeKey { get; set; }

        bool? IsDeleted { get; set; }

        /// <summary>
        /// Index of the layer the item came from; set only while the settings merge tool runs.
        /// </summary>
        int ItemMergeLevel { get; set; }
    }
}
