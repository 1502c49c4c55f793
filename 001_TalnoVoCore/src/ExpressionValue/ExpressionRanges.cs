/*
 * Stores, for each severity tier (Hint, Warning, Error), a lower and upper bound and whether each
 * bound is closed; CheckRange and its Min/Max helpers read these. The arrays are indexed by the
 * enum's integer value and sized by its number of values, so the tiers must be numbered from 0
 * without gaps. SetRange and Assign call UpdateAction after writing, letting an owner react.
 */
using System;
using System.Linq;
using TalnoVo.Core.ExpressionValue.Interfaces;

namespace TalnoVo.Core.ExpressionValue
{
    public class ExpressionRanges : IExpressionRangesRWAccess
    {
        private double[] _min = new double[Enum.GetValues(typeof(ExpressionErrorState)).Length];
        private double[] _max = new double[Enum.GetValues(typeof(ExpressionErrorState)).Length];
        private bool[] _closureMin = new bool[Enum.GetValues(typeof(ExpressionErrorState)).Length];
        private bool[] _closureMax = new bool[Enum.GetValues(typeof(ExpressionErrorState)).Length];

        /// <summary>
        /// With no action assigned, the getter returns an empty stub, so callers can invoke
        /// UpdateAction without a null check.
        /// </summary>
        Action _updateAction;
        public Action UpdateAction
        {
            get
            {
                if (_updateAction == null)
                {
                    return UpdateActionStub;
                }
                return _updateAction;
            }
            set
            {
                _updateAction = value;
            }
        }

        /// <summary>
        /// One shared instance with the constructor's defaults; every holder of this reference sees
        /// the same object.
        /// </summary>
        public static IExpressionRanges DefaultRanges = new ExpressionRanges();

        private void UpdateActionStub()
        {
        }

        /// <summary>
        /// Defaults every tier to the open interval (MIN, MAX).
        /// </summary>
        public ExpressionRanges()
        {
            for (ExpressionErrorState iEs = ExpressionErrorState.Hint; iEs <= ExpressionErrorState.Error; iEs++)
            {
                _min[(int)iEs] = FloatType.MIN;
                _max[(int)iEs] = FloatType.MAX;
                _closureMax[(int)iEs] = false;
                _closureMin[(int)iEs] = false;
            }
        }

        /// <summary>
        /// Replaces one tier, Error unless another is given. For example, SetRange(0, true, 100,
        /// false) accepts 0 but flags 100 as above the Error range.
        /// </summary>
        public void SetRange(double aMin, bool aClosureMin, double aMax, bool aClosureMax, ExpressionErrorState aErrState = ExpressionErrorState.Error)
        {
            _min[(int)aErrState] = aMin;
            _max[(int)aErrState] = aMax;
            _closureMin[(int)aErrState] = aClosureMin;
            _closureMax[(int)aErrState] = aClosureMax;
            UpdateAction();
        }

        /// <summary>
        /// Copies all tiers and fires UpdateAction once at the end rather than once per tier.
        /// </summary>
        public void Assign(IExpressionRanges aExpressionRanges)
        {
            for (ExpressionErrorState iEs = ExpressionErrorState.Hint; iEs <= ExpressionErrorState.Error; iEs++)
            {
                _min[(int)iEs] = aExpressionRanges.Min(iEs);
                _max[(int)iEs] = aExpressionRanges.Max(iEs);
                _closureMin[(int)iEs] = aExpressionRanges.ClosureMin(iEs);
                _closureMax[(int)iEs] = aExpressionRanges.ClosureMax(iEs);
            }
            UpdateAction();
        }

        public double Min(ExpressionErrorState errState)
        {
            return _min[(int)errState];
        }

        public double Max(ExpressionErrorState errState)
        {
            return _max[(int)errState];
        }

        public bool ClosureMin(ExpressionErrorState errState)
        {
            return _closureMin[(int)errState];
        }

        public bool ClosureMax(ExpressionErrorState errState)
        {
            return _closureMax[(int)errState];
        }
    }
}
