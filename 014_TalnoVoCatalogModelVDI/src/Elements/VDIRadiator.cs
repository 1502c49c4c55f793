/*
 * Describes one radiator model. Its geometry and power type are parsed from its defining file
 * line, while power, weight and resistance values arrive later from separate lines through the Set
 * methods. Sizes sit in a dictionary with positional access through a lazily built list.
 * ValidateRadiator only reports the radiator's index when it has no sizes, and the owning group
 * then filters it out. MoveToHeightGroup rebinds the parent reference without changing any group's
 * containers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;

namespace TalnoVo.CatalogModel.VDI.Elements
{
    public class VDIRadiator : VDIElement, IVDIRadiator
    {
        #region PrivateVars
		private Dictionary<int, VDISize> _sizeHT;
		private List<VDISize> _sizeList;

	    private VDIGroup _parentGroup;

	    private int _effInd;
		private int _avEffInd;
		private int _resInd;

        private int _height;
        private int _depth;
	    private string _name;
        private vdiRadiatorPowerType _powerType;
        private float _notHeatLen;
        private float _notHeatEff;
        private float _sectLength;
        private float _standardPower;
        private float _exponent;

        private float _capacity;
        private float _area;

        private float _minFlow;
        private float _weightOnLength;
        private float _additionalWeight;

        private float _resis;
        private float _dzeta;
        #endregion

		#region public
        

        public Dictionary<int,VDISize> SizeHT
        {
            get
            {
                return _sizeHT;
            }
        }
        public IVDISize SizeEl(int aInd)
        {
            return SizeList[aInd];
        }

        public int SizeElCount()
        {
            return SizeList.Count;
        }

	    public VDIGroup ParentGroup
	    {
	        get { return _parentGroup; }
	    }

        IVDIGroup IVDIRadiator.ParentGroup
        {
            get { return _parentGroup; }
        }

        public int Height
        {
            get
            {
                return _height;
            }
        }

        public int Depth
        {
            get
            {
                return _depth;
            }
        }

        public vdiRadiatorPowerType PowerType
        {
            get { return _powerType; }

        }

        public bool IsSec
        {
            get { return _powerType == vdiRadiatorPowerType.S; }
        }

        public float StandPower
        {
            get { return _standardPower; }
        }

        public float SecLength
        {
            get { return _sectLength; }
        }

        public float NotHeatLength
        {
            get { return _notHeatLen; }
        }

        public float NotHeatEff
        {
            get { return _notHeatEff; }
        }

        public float CapacityByLS
        {
            get { return _capacity; }
        }

        public float AreaByLS
        {
            get { return _area; }
        }

        public float WeightByLS
        {
            get { return _weightOnLength; }
        }

        public float Exponent
        {
            get { return _exponent; }
        }

        public float Resis
        {
            get { return _resis; }
        }

        public string Name
        {
            get { return _name; }
        }
		#endregion

        #region PrivateVars
        private List<VDISize> SizeList
		{
			get
			{
				if (_sizeList == null)
					_sizeList = SizeHT.Values.ToList();
				return _sizeList;
			}
		}
		#endregion
		

        /// <summary>
		/// Создает радиатор по строке файла
		/// </summary>
		public VDIRadiator(string[] aFileLine, int aHTIndex, VDIGroup aParentGroup, int aElInd)
            :base(aHTIndex, aElInd)
		{
		    _parentGroup = aParentGroup;

			_sizeHT = new Dictionary<int, VDISize>();
            
            // Height and depth are parsed as floats from fields 3 and 4 and truncated toward zero
            // by the cast, so a parsed 600.7 becomes 600.
            _height = (int)VDIConverter.ParseFloat(aFileLine[3]);
            _depth = (int)VDIConverter.ParseFloat(aFileLine[4]);
            _name = aFileLine[5];

            var dizc = new Dictionary<char, vdiRadiatorPowerType> { 
            {'M',vdiRadiatorPowerType.M}, 
            {'S',vdiRadiatorPowerType.S}, 
            {'A',vdiRadiatorPowerType.A}, 
            {'E',vdiRadiatorPowerType.E } };

            // The first character of field 7 selects the power type. Any character other than M,
            // S, A or E makes the lookup throw KeyNotFoundException, and an empty field throws on
            // the index.
            _powerType = dizc[aFileLine[7][0]];
            // Optional trailing fields are read only when the line is long enough, and absent ones
            // stay 0. Field 9 is never read here.
            if (aFileLine.Length > 8) _sectLength = VDIConverter.ParseFloat(aFileLine[8]);
            if (aFileLine.Length > 10) _notHeatLen = VDIConverter.ParseFloat(aFileLine[10]);
            if (aFileLine.Length > 11) _notHeatEff = VDIConverter.ParseFloat(aFileLine[11]);
		}

		/// <summary>
		/// Сообщает об удалении радиатора без размеров
		/// </summary>
	    public void ValidateRadiator(Action<int> aRemoveItemIndexHandler)
		{
            // Nothing is removed here. The group afterwards keeps only radiators whose SizeHT has
            // entries.
            if (_sizeHT.Count == 0)
            {
                aRemoveItemIndexHandler.Invoke(HTIndex);
            }
		}

		public void SetPowerData(string[] aEffLine)
		{
			this._effInd = int.Parse(aEffLine[1]);
			_standardPower = VDIConverter.ParseFloat(aEffLine[2]);
			_exponent = VDIConverter.ParseFloat(aEffLine[3]);
			// Each optional field from 4 to 8 is parsed only when the line reaches it. Otherwise
			// the earlier value is kept, which is 0 for a new radiator.
			if (5 < aEffLine.Length)
                _capacity = VDIConverter.ParseFloat(aEffLine[5]);
			if (4 < aEffLine.Length)
                _area = VDIConverter.ParseFloat(aEffLine[4]);
            if (6 < aEffLine.Length)
                _minFlow = VDIConverter.ParseFloat(aEffLine[6]);
            if (7 < aEffLine.Length)
                _weightOnLength = VDIConverter.ParseFloat(aEffLine[7]);
            if (8 < aEffLine.Length)
                _additionalWeight = VDIConverter.ParseFloat(aEffLine[8]);
		}

		public void SetAvgEfficiencyData(string[] aAvgEffLine)
		{
			_avEffInd = int.Parse(aAvgEffLine[1]);
		}

		public void SetResistanceData(string[] aResLine)
		{
			_resInd = int.Parse(aResLine[1]);
            // When a field is absent the previous value stays, which is 0 on the first call, and
            // the defaults below then apply.
            if (aResLine.Length > 4) _dzeta = VDIConverter.ParseFloat(aResLine[4]);
            if (aResLine.Length > 5) _resis = VDIConverter.ParseFloat(aResLine[5]);

		    // A zero dzeta becomes 2500, which then selects the highest resistance default below.
		    if (_dzeta == 0.0f)
		    {
		        _dzeta = 2500.0f;
		    }

		    // A zero resistance is derived from dzeta by band: 2500 or more gives 210000, 1500 to
		    // 2499 gives 130000, and anything else gives 70000. For example, dzeta 1800 gives
		    // 130000 and dzeta 900 gives 70000, while a nonzero value read from field 5 is kept.
		    if (_resis == 0.0f)
		    {
		        if (_dzeta >= 2500.0f)
		        {
		            _resis = 210000.0f;
		        } else {
		            if ((_dzeta >= 1500.0f) && (_dzeta <= 2499.0f))
		            {
		                _resis = 130000.0f;
		            }
		            else
		            {
		                _resis = 70000.0f;
		            }
		        }
		    }
                
		}

        /// <summary>
        /// Only the back reference changes. The radiator is neither added to aHeightGroup's
        /// RadiatorHT nor removed from its previous group here.
        /// </summary>
        internal void MoveToHeightGroup(VDIGroup aHeightGroup)
        {
            _parentGroup = aHeightGroup;
        }
    }
}
