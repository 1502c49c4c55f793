/*
 * Writable range limits. SetRange writes the minimum, the maximum and both closure flags for one
 * severity in a single call. Assign copies from any IExpressionRanges, and UpdateAction holds a
 * callback delegate.
 */
using System;

namespace TalnoVo.Core.ExpressionValue.Interfaces{
    public interface IExpressionRangesRWAccess : IExpressionRanges{
        System.Action UpdateAction { get; set; }
        double Min(ExpressionErrorState errState = ExpressionErrorState.Error);
        bool ClosureMin(ExpressionErrorState errState = ExpressionErrorState.Error);
        double Max(ExpressionErrorState errState = ExpressionErrorState.Error);
        bool ClosureMax(ExpressionErrorState errState = ExpressionErrorState.Error);
        void SetRange(double Min, bool ClosureMin, double Max, bool ClosureMax, ExpressionErrorState ErrState = ExpressionErrorState.Error);
        void Assign(IExpressionRanges ExpressionRange);
    }
}
