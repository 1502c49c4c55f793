/*
 * Read-only range limits queried per error severity. Each parameter defaults to
 * ExpressionErrorState.Error, so Min() with no argument passes Error.
 */
namespace TalnoVo.Core.ExpressionValue.Interfaces{
    public interface IExpressionRanges{
        double Min(ExpressionErrorState errState = ExpressionErrorState.Error);
        double Max(ExpressionErrorState errState = ExpressionErrorState.Error);
        bool ClosureMin(ExpressionErrorState errState = ExpressionErrorState.Error);
        bool ClosureMax(ExpressionErrorState errState = ExpressionErrorState.Error);
    }
}
