/*
 * Holds the top of the catalog tree, which runs folder, group, radiator and size. It also keeps a
 * flat index of elements keyed by integer and the raw split lines of the catalog file. ValidateCat
 * walks down the tree, and each level reports the indexes of elements it finds empty so they are
 * removed from IndexObjectHT. It then keeps only folders that still have groups. Positional folder
 * access goes through a list built lazily from the folder dictionary's values on first use, so
 * positions follow that dictionary's enumeration order.
 */
using TalnoVo.Utils;

using System;
using System.Collections.Generic;
using System.Linq;

namespace TalnoVo.CatalogModel.VDI.Elements
{
    public class VDICatalog : VDIElement, IVDICatalog
    {
        public readonly Dictionary<int, VDIElement> IndexObjectHT;
        public List<string[]> CatalogFile;
        private Dictionary<int, VDIFolder> _folderHT;
        private List<VDIFolder> _folderList;
        public Dictionary<int, VDIFolder> FolderHT
        {
            get { return _folderHT;}
        }
        public IVDIFolder FolderEl(int aInd)
        {
            return FolderList[aInd];
        }
        public int FolderElCount()
        {
            return FolderList.Count;
        }
        public string Name { get; private set; }
        public VDICatalogKind CatalogKind {get;private set;}
        #region PrivateVars
        private List<VDIFolder> FolderList
        {
            get
            {
                if (_folderList == null)
                    _folderList = FolderHT.Values.ToList();
                return _folderList;
                }
        }
        #endregion
        public VDICatalog(int aHTIndex, int aElInd, string aName, VDICatalogKind aCatalogKind):base(aHTIndex,aElInd)
        {
			
            _folderHT = new Dictionary<int, VDIFolder>();
            
            CatalogFile = new List<string[]>();

            IndexObjectHT = new Dictionary<int, VDIElement>();

            Name = aName;
            CatalogKind = aCatalogKind;
        }

        public void ValidateCat()
        {

				foreach (var folder in _folderHT.Values)
				{
				    // Each folder validates its groups first and calls back with the index of
				    // every empty element it finds, and that index is removed from IndexObjectHT
				    // here. Remove on an absent key just returns false, so repeated reports are
				    // harmless.
				    folder.ValidateFolder(index => IndexObjectHT.Remove(index));
				}

			//Корректировка хеш таблицы "папка"
			//====================================================
			//Отбор всех папок, у которых есть группы
			_folderHT = _folderHT
					    .Where(kvp => kvp.Value.GroupHT.Any())
						.ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
        }

		public string StructureAsString()
		{
		    var folders = FolderList ?? Enumerable.Empty<VDIFolder>();

		    var transformedFolders = folders
		        .Select(f => f.StructureAsString())
		        .JoinStr(System.Environment.NewLine).
		        Indent("\t");
            // The count and the rendered text come from the same list. Each folder's text is
            // joined by newlines and then indented one tab as a block.
            return string.Format("Catalog, Folders count: {0}{1}{2}", folders.Count(), System.Environment.NewLine, transformedFolders);
		}
    }
}
