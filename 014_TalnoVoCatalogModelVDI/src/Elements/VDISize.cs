/*
 * Represents one size of a radiator, whose length comes from field 2 of its line. SetUpData
 * derives power, weight, area, capacity and section count from the parent radiator according to
 * its PowerType, then adjusts the power for a non-heating length. Exponent and resistance are read
 * straight from the parent. A TGA number can be attached only once, through SetUpTGANummer.
 */
using System;

namespace TalnoVo.CatalogModel.VDI.Elements
{
    public class VDISize : VDIElement, IVDISize
    {
        private VDIRadiator _parentRadiator;
        private float _length;
        private float _power;
        private VDITGANumber _tgaNumObj;
        private float _capacity;
        private float _area;
        private float _weight;
        /// <summary>
        /// Set only for S-type radiators and exposed truncated to Int32; it is already whole
        /// because of Math.Ceiling.
        /// </summary>
        private float _secCount;

        public IVDITGANumber TGANumObj { get { return _tgaNumObj; } }
        public float Length { get { return _length; } }
        public VDIRadiator ParentRad { get { return _parentRadiator; } }
        IVDIRadiator IVDISize.ParentRad { get { return _parentRadiator; } }

        public float Power { get { return _power; } }
        public float Capacity { get { return _capacity; } }
        public float Area { get { return _area; } }
        public float Weight { get { return _weight; } }
        public float Exponent { get { return ParentRad.Exponent; } }
        public float Resistance { get { return ParentRad.Resis; } }
        public Int32 SecCount { get { return (Int32)_secCount; } }

        public VDISize(string[] aFileLine, Int32 aHTIndex, VDIRadiator aParentRadiator, Int32 aElInd)
            : base(aHTIndex, aElInd)
        {
            _parentRadiator = aParentRadiator;
            _length = VDIConverter.ParseFloat(aFileLine[2]);
        }


        /// <summary>
        /// A one-time assignment: a second call throws InvalidOperationException, so callers check
        /// TGANumObj first.
        /// </summary>
        public void SetUpTGANummer(VDITGANumber aNum)
        {
            if (TGANumObj != null)
                throw new InvalidOperationException("SetUpTGANummer() Obiekt nie może być wcześniej utworzony");
            _tgaNumObj = aNum;
        }

        // в случае с сечениями - их количество выступает только переменной мощности.
        public override void SetUpData()
        {
            // Reset on every call, so SecCount reads 0 for non-S types; for the E type every other
            // value keeps what it held, which is zero on a new object.
            _secCount = 0f;
            switch (_parentRadiator.PowerType)
            {
                case vdiRadiatorPowerType.M: //материал
                    float lenInMeter = VDIConverter.ConvertMMtoM(_length);
                    _power = _parentRadiator.StandPower * lenInMeter;
                    _weight = _parentRadiator.WeightByLS * lenInMeter;
                    _area = _parentRadiator.AreaByLS * lenInMeter;
                    _capacity = _parentRadiator.CapacityByLS * lenInMeter;
                    break;
                case vdiRadiatorPowerType.S: //сечения 
                    // Length is rounded up to whole sections; length 1000 with SecLength 60 gives
                    // 16.67, so 17 sections, and the power is StandPower times 17.
                    _secCount = (float)Math.Ceiling(_length / _parentRadiator.SecLength);
                    _power = _parentRadiator.StandPower * _secCount;
                    _weight = _parentRadiator.WeightByLS * _secCount;
                    _area = _parentRadiator.AreaByLS * _secCount;
                    _capacity = _parentRadiator.CapacityByLS * _secCount;
                    break;
                // Per-piece values are copied unchanged, whatever the length.
                case vdiRadiatorPowerType.A: //штуки 
                    _weight = _parentRadiator.WeightByLS;
                    _area = _parentRadiator.AreaByLS;
                    _capacity = _parentRadiator.CapacityByLS;
                    _power = _parentRadiator.StandPower;
                    break;
                case vdiRadiatorPowerType.E: //электрические обогреватели
                    break;
            }
            // With a non-heating length NHL the power becomes (c(length − NHL) + c(NHL) × (100 −
            // NotHeatEff) / 100), where c is ConvertMMtoM, multiplied by StandPower for the M type
            // or by the power computed above for other types. With NotHeatEff 40, 60% of the
            // non-heating part counts.
            if (_parentRadiator.NotHeatLength != 0)
            {   /* длина(наше) - длина недогрева */
                float notHeatIntrestLen = VDIConverter.ConvertMMtoM(_length - _parentRadiator.NotHeatLength);
                float radiatorPart = notHeatIntrestLen;
                float notHeatPart = VDIConverter.ConvertMMtoM(_parentRadiator.NotHeatLength) * ((100 - _parentRadiator.NotHeatEff) / 100);
                _power = (radiatorPart + notHeatPart) * (_parentRadiator.PowerType == vdiRadiatorPowerType.M ? _parentRadiator.StandPower : _power);
            }
        }
    }
}
