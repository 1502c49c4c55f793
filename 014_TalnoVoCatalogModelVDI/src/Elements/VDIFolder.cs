/*
 * Holds one catalog folder: a dictionary of groups keyed by integer, with positional access
 * through a list built lazily from its values. ValidateFolder lets each group prune its own
 * radiators, keeps only groups that still have radiators, and reports the folder's own HTIndex
 * through the same callback when none remain, so the caller can drop it from its index.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.VDI.Elements
{
    public class VDIFolder : VDIElement, IVDIFolder
    {
                #region public
		public Dictionary<int, VDIGroup> GroupHT
		{
            get { return _groupHT; }
		}

        public IVDIGroup GroupEl(int aInd)
        {
            return GroupList[aInd];
        }

        public int GroupElCount()
        {
            return GroupList.Count;
        }

        public string Name
        {
            get { return _name; }
        }
                #endregion

                #region privat
		private List<VDIGroup> _groupList;
		private List<VDIGroup> GroupList
		{get
			{
				if (_groupList == null)
					_groupList = GroupHT.Values.ToList();
				return _groupList;
			}
		}

		private Dictionary<int, VDIGroup> _groupHT;
		public VDIFolder(string[] aFileLine, int aHTIndex, int aElInd)
            : base(aHTIndex, aElInd)
		{
			_groupHT = new Dictionary<int, VDIGroup>();
			
			// The display name joins fields 3 and 4 of the split file line with a space, e.g.
			// fields "A" and "B" give "A B". The line needs at least five fields or the indexing
			// throws.
			_name = aFileLine[3] + " " + aFileLine[4];
		}

        public void ValidateFolder(Action<int> aRemoveItemIndexHandler)
		{
			foreach(VDIGroup group in _groupHT.Values)
			{
				group.ValidateGroup(aRemoveItemIndexHandler);
			}
			//Корректировка хеш таблицы "группа"
			//====================================================
			//Отбор всех остальных, у которых есть радиаторы
			_groupHT = _groupHT.Where(kvp => kvp.Value.RadiatorHT.Any())
                .ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
            // The check runs after filtering, so a folder whose groups all turned out empty
            // reports itself too.
            if (_groupHT.Count == 0)
			{
				aRemoveItemIndexHandler.Invoke(HTIndex);
			}
		}
   
        private string _name;

		#endregion

		public string StructureAsString()
		{
			var transformedGroups = GroupList
                .Select(g => g.StructureAsString().Indent("\t"))
                .JoinStr(System.Environment.NewLine);
            string transformedMiddle = string.Format("Folder: {0}, Groups count: {1}{2}{3}", Name, GroupList.Count, System.Environment.NewLine, transformedGroups);
			return transformedMiddle;
		}
	}
}
