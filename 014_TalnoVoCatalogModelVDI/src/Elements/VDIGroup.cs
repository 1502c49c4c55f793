/*
 * Represents a catalog group that holds either radiators in a dictionary or, after
 * ConvertToGroupOfGroups, nested groups in a list. It is built either from a file line under a
 * parent folder or, by the second constructor, as a child of another group labelled by a height.
 * The Set methods copy index and pressure values from later file lines. ValidateGroup drops
 * radiators without sizes and reports the group's own index when none remain. The count methods
 * return zero instead of throwing when their container is null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.VDI.Elements
{
    public class VDIGroup : VDIElement, IVDIGroup
    {
	    #region PrivateVars
		private Dictionary<int, VDIRadiator> _radiatorHT;
		private List<VDIRadiator> _radiatorList;

	    private VDIFolder _parentFolder;
	    private List<VDIGroup> _groupList;

        private VDIGroup _parentGroup;

	    private int _compressInd;
		private int _areaInd;
		private int _availabilityInd;
		private float _maxPress;

		private string _name;
	    #endregion

		#region Public

        public IVDIRadiator RadEl(int aInd)
        {
            return RadiatorList[aInd];
        }

        public int RadElCount()
        {
            if (RadiatorList == null)
            {
                return 0;
            }
            return RadiatorList.Count;
        }

        public IVDIGroup GroupEl(int aInd)
        {
            return GroupList[aInd];
        }

        public int GroupElCount()
        {
            if (GroupList == null)
            {
                return 0;
            }
            return GroupList.Count;
        }

        IVDIFolder IVDIGroup.ParentFolder
        {
            get { return _parentFolder; }
        }

        IVDIGroup IVDIGroup.ParentGroup
        {
            get { return _parentGroup; }
        }

	    public float MaxPress
	    {
	        get { return _maxPress; }
	    }

        public string Name
        {
            get { return _name; }
        }

	    #endregion
             
        #region PrivatVars

        private List<VDIRadiator> RadiatorList
		{
			get
			{
				// The list is only built while the dictionary exists. If ConvertToGroupOfGroups
				// has nulled it before any list was cached, this returns null, which RadElCount
				// and StructureAsString both handle.
				if (_radiatorList == null && RadiatorHT != null)
					_radiatorList = RadiatorHT.Values.ToList();
				return _radiatorList;
			}
		}

		#endregion

		#region PublicVars

		/// <summary>
		/// Контейнер вложенных групп
		/// </summary>
        public List<VDIGroup> GroupList
        {
            get { 
				return _groupList; 
            }
        }
		
		public Dictionary<int,VDIRadiator> RadiatorHT
		{
            get { 
				return _radiatorHT; 
            } 
		}
		

        public VDIFolder ParentFolder
        {
            get
            {
                return _parentFolder;
            }
        }

	    public VDIGroup ParentGroup
	    {
            get
            {
                return _parentGroup;
            }
	    }
	    #endregion

		/// <summary>
		/// Конструктор. Создает группу по строке файла
		/// </summary>
		public VDIGroup(string[] aFileLine, int aHTIndex, VDIFolder aParentFolder, int aElInd)
            : base(aHTIndex, aElInd)
        {
			_radiatorHT = new Dictionary<int, VDIRadiator>();
            _parentFolder = aParentFolder;

			_name = aFileLine[3] + " " + aFileLine[4];
		}

        /// <summary>
        /// Builds a nested group with base indexes 0 and 0 and no parent folder, named e.g. "H:
        /// 600" for aHeight 600. It starts with an empty radiator dictionary and no group list.
        /// </summary>
        public VDIGroup(VDIGroup aParentGroup, int aHeight)
            : base(0,0)
        {
            _radiatorHT = new Dictionary<int, VDIRadiator>();
            _parentGroup = aParentGroup;
            _name = "H: " + aHeight.ToString();
        }

        /// <summary>
		/// Удаляет из структуры данных пустые элементы
		/// </summary>
        public void ValidateGroup(Action<int> aRemoveItemIndexHandler)
        {
           { //Обход радиаторов по HashTable и удаление неправильных 

                foreach (var radiator in _radiatorHT.Values)
                {
                    radiator.ValidateRadiator(aRemoveItemIndexHandler);
                }
			//Корректировка хеш таблицы "радиатор"
			//====================================================
			//Отбор всех остальных, у которых есть размеры
            _radiatorHT = _radiatorHT.Where(kvp => kvp.Value.SizeHT.Any())
				.ToDictionary(kvp => kvp.Key, kvp => kvp.Value);
            // The check uses the filtered dictionary, so a group whose radiators all lacked sizes
            // reports its own HTIndex as well.
            if (_radiatorHT.Count == 0)
            {
                aRemoveItemIndexHandler.Invoke(HTIndex);
            }
            }
		}

		public void SetCompressData(string[] aLine)
		{
			// Field 1 is an integer index. Field 2 is a pressure in bar with any "bar" text
			// stripped, so "10bar" becomes "10" before VDIConverter parses it and converts it to
			// MPa.
			_compressInd = int.Parse(aLine[1]);
			_maxPress = VDIConverter.ConvertBarToMPa(
                    VDIConverter.ParseFloat(aLine[2].Replace("bar", String.Empty)));
		}

		public void SetAreaData(string[] aLine)
		{
			_areaInd = int.Parse(aLine[1]);
		}

		public void SetAvailability(string[] aLine)
		{
			_availabilityInd = int.Parse(aLine[1]);
		}

        /// <summary>
        /// Создает группу групп, удалением то что не надо
        /// </summary>
        public void ConvertToGroupOfGroups()
        {
            // Nulling the radiator dictionary and creating an empty list switches the group to
            // holding nested groups, which GroupEl and GroupElCount then read.
            _radiatorHT = null;
            _groupList = new List<VDIGroup>();
        }


        public string StructureAsString()
        {
            var radiators = RadiatorList ?? Enumerable.Empty<VDIRadiator>();
            var radiatorsPart = radiators
                .Select(r => string.Format("\tName: {0}, SizesCount: {1}", r.Name, r.SizeElCount()))
                .JoinStr(System.Environment.NewLine);
            
            // A leading newline is added only to a nonempty part, so a group with no radiators and
            // no subgroups renders as one header line.
            radiatorsPart = !String.IsNullOrEmpty(radiatorsPart) ? System.Environment.NewLine + radiatorsPart : radiatorsPart;

            var groupsPart = (GroupList ?? Enumerable.Empty<VDIGroup>())
                .Select(g => g.StructureAsString())
                .JoinStr(System.Environment.NewLine)
                .Indent("\t");

            groupsPart = !String.IsNullOrEmpty(groupsPart) ? System.Environment.NewLine + groupsPart : groupsPart;

            // radiators.Count() is 0 when RadiatorList is null, because the empty sequence stands
            // in for it.
            var middlePart = string.Format("Group: {0}, Radiators Count: {1}{2}{3}", Name, radiators.Count(), radiatorsPart, groupsPart);



            return middlePart;
        }
    }
}
