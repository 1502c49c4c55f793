using System.Collections.Generic;

namespace TalnoVo.CatalogModel.Part
{
    /// <summary>
    /// Interface dla kontenerów zawierających jako subrekordy rekordy implementujace interface IKatItem
    /// </summary>
    public interface ISubRecordsAsIKatItemContainer
    {
        /// <summary>
        /// Returns the sub-records of a container as IKatItem so they can be walked without knowing
        /// the container type.
        /// </summary>
        IEnumerable<IKatItem> GetSubRecordsAsIKatItemList();
    }
}
