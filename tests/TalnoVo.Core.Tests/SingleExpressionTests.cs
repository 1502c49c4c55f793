using IS_BaseExtComAccessWrapper;
using TalnoVo.Core.ExpressionValue;
using TalnoVo.Core.UnitSystem;
using Xunit;

namespace TalnoVo.Core.Tests
{
    public class SingleExpressionTests
    {
        [Fact]
        public void PlainNumberIsStoredInSi()
        {
            var expression = new SingleExpression { UnitID = UnitID.Milimetr, Expression = "1500" };
            Assert.Equal(ExpressionState.Float, expression.ExpState);
            Assert.Equal(ExpressionErrorState.OK, expression.ErrorState);
            // Value is in SI units: 1500 mm is stored as 1.5 m, and ValueInSpecUnit gives 1500
            // back.
            Assert.Equal(1.5, expression.Value, 12);
            Assert.Equal(1500, expression.ValueInSpecUnit, 9);
            // The text of a plain number is rebuilt from the value.
            Assert.Equal("1500", expression.Expression);
        }

        [Fact]
        public void FormulaWithVariableIsCalculatedToSi()
        {
            ExpressionVariable length = ExpressionCalculation.Instance.CreateNewVariable();
            length.Name = "L";
            length.Value = 2;
            ExpressionVariables variables = ExpressionCalculation.Instance.CreateNewVarialbesList();
            variables.Add(length);

            // The variable "L" is matched by "l", so names are not case sensitive. Worked: 2 × 1.5
            // + 1 = 4 kW, stored in SI as 4000 W.
            var expression = new SingleExpression { Variables = variables, UnitID = UnitID.Kilowat, Expression = "l * 1.5 + 1" };
            Assert.Equal(ExpressionState.ExpWithVar, expression.ExpState);
            Assert.Equal(ExpressionErrorState.OK, expression.ErrorState);
            Assert.Equal(4000, expression.Value, 9);
            // A formula keeps the text as typed; only a plain number is rebuilt.
            Assert.Equal("l * 1.5 + 1", expression.Expression);
        }

        [Fact]
        public void InvalidExpressionGivesErrorState()
        {
            var expression = new SingleExpression { Expression = "2 * (3" };
            Assert.Equal(ExpressionErrorState.Error, expression.ErrorState);
            Assert.Equal(ErrorCodes.Exp_AE_UnexpectedEndOfExpression, expression.ErrorCode);
            // After an error, Value gives the FloatType.ERROR marker and not a number.
            Assert.Equal(FloatType.ERROR, expression.Value);
            Assert.False(expression.ValueIsOKOrOutOfRange);

            expression.Expression = "";
            Assert.Equal(ErrorCodes.Exp_AE_Empty, expression.ErrorCode);
        }

        [Fact]
        public void ValueOutsideRangesIsFlagged()
        {
            var expression = new SingleExpression { UnitID = UnitID.Milimetr, Expression = "1500" };
            // The bounds 0 and 1 are in SI units. 1.5 m lies above them, but at warning level the
            // value stays usable.
            expression.OwnRanges.SetRange(0, true, 1, true, ExpressionErrorState.Warning);
            Assert.Equal(ExpressionErrorState.Warning, expression.ErrorState);
            Assert.Equal(ErrorCodes.Exp_WarningResultOutOfRangeUpper, expression.ErrorCode);
            Assert.True(expression.ValueIsOK);

            // Without a level the range is an error: 1.5 lies below 2, so Value gives ERROR while
            // the unchecked value is still 1.5.
            expression.OwnRanges.SetRange(2, false, 5, true);
            Assert.Equal(ErrorCodes.Exp_ErrorResultOutOfRangeLower, expression.ErrorCode);
            Assert.Equal(FloatType.ERROR, expression.Value);
            Assert.Equal(1.5, expression.ValueWithoutCheckingRange, 12);
        }

        [Fact]
        public void FormulaEnteredAgainAfterClearingIsRecalculated()
        {
            var expression = new SingleExpression { Expression = "2 * 3" };
            expression.Expression = "";
            Assert.Equal(ErrorCodes.Exp_AE_Empty, expression.ErrorCode);

            // Entering the same text again after clearing must recalculate and not keep the error
            // of the empty text.
            expression.Expression = "2 * 3";
            Assert.Equal(ExpressionErrorState.OK, expression.ErrorState);
            Assert.Equal(6, expression.Value, 12);
        }

        [Fact]
        public void DirectValueIsCopiedIntoOtherUnit()
        {
            var source = new SingleExpression { UnitID = UnitID.Metr };
            source.Value = 2;
            var destination = new SingleExpression { UnitID = UnitID.Milimetr };

            // Assign copies the SI value, so 2 m reads as 2000 in millimetres.
            destination.Assign(source);
            Assert.Equal(ExpressionErrorState.OK, destination.ErrorState);
            Assert.Equal(2, destination.Value, 12);
            Assert.Equal(2000, destination.ValueInSpecUnit, 9);
        }
    }
}
