/*
 * Implements the behaviour of an expression value as extension methods over IExpressionData. An
 * expression is either text evaluated by the shared calculation engine or a number set directly,
 * which IsSetFromOut records. The stored Value is in SI units and is converted through Units to
 * and from the expression's UnitID. UpdateExpression evaluates the current state, trying a plain
 * number parse before calling the engine, and CheckRange then rewrites ErrorCode against the
 * Error, Warning and Hint ranges. GetErrorState and GetValueIsOK classify ErrorCode, and the value
 * getters return the ERROR sentinel for error states.
 */
using System;
using System.Linq;
using IS_BaseExtComAccessWrapper;
using TalnoVo.Utils;
using TalnoVo.Core.UnitSystem;
using TalnoVo.Core.ExpressionContainer.Interfaces;
using TalnoVo.Core.ExpressionValue.Interfaces;


namespace TalnoVo.Core.ExpressionValue
{
    public static class ExpressionLogicExtensions
    {
        /// <summary>
        /// Writes only when the ID differs, so assigning the current ID leaves the property
        /// untouched.
        /// </summary>
        public static void SetExpID(this IExpressionData aExpressionData, int aExpID)
        {
            if (aExpID != aExpressionData.ExpID)
            {
                aExpressionData.ExpID = aExpID;
            }
        }

        public static int GetExpID(this IExpressionData aExpressionData)
        {
            return aExpressionData.ExpID;
        }

        /// <summary>
        /// Resets to empty text in no unit, with the shared variable list and own ranges switched
        /// on, then marks the expression empty. The object must also implement IExpression;
        /// otherwise the cast yields null and the assignment throws.
        /// </summary>
        public static void Initialize(this IExpressionData aExpressionData)
        {
            aExpressionData.Expression = "";          
            aExpressionData.Variables = ExpressionCalculation.Instance.Variables;
            aExpressionData.UnitID = UnitID.BezJednostki;
            (aExpressionData as IExpression).HasOwnRanges = true;
            aExpressionData.SetEmptyExpression();
        }

        /// <summary>
        /// Leaves the Expression text alone. The ERROR value with code 9 makes GetErrorState report
        /// Error and GetValueIsOK return false.
        /// </summary>
        public static void SetEmptyExpression(this IExpressionData aExpressionData)
        {
            aExpressionData.IsSetFromOut = false;            
            aExpressionData.Value = FloatType.ERROR;            
            aExpressionData.ErrorCode = ErrorCodes.Exp_AE_Empty;
            aExpressionData.ExpState = ExpressionState.Invalid;
        }

        /// <summary>
        /// Only a source with own ranges is copied, and the destination is switched to own ranges
        /// first so the limits land in its OwnRanges. A source without own ranges leaves the
        /// destination unchanged.
        /// </summary>
        public static void AssignExpressionRangeLimit(this IExpressionData aDstExpression, IExpressionData aSrcExpression)
        {
            if (aSrcExpression.HasOwnRanges)
            {
                if (!aDstExpression.HasOwnRanges)
                {
                    aDstExpression.HasOwnRanges = true;
                }
                aDstExpression.OwnRanges.Assign(aSrcExpression.OwnRanges);
            }
        }

        /// <summary>
        /// A null list is ignored and the current one is kept.
        /// </summary>
        public static void SetVariables(this IExpressionData aExpressionData, IS_BaseExtComAccessWrapper.ExpressionVariables aVariables)
        {
            if (aVariables != null)
            {
                aExpressionData.Variables = aVariables;
            }
        }

        public static IS_BaseExtComAccessWrapper.ExpressionVariables GetVariables(this IExpressionData aExpressionData)
        {
            return aExpressionData.Variables;
        }

        /// <summary>
        /// Runs when the text changed or the object currently holds a directly set value, so
        /// setting the same text after SetValue switches back to text mode. IsSetFromOut is cleared
        /// before preprocessing, and Update is skipped when PreProcessExpression already settled
        /// the state, e.g. for empty or INF text.
        /// </summary>
        public static void SetExpression(this IExpressionData aExpressionData, string aExpression)
        {
            if (aExpressionData.IsSetFromOut || aExpression != aExpressionData.Expression)            
            {
                aExpressionData.IsSetFromOut = false;             
                aExpressionData.Expression = aExpression;
                if (!aExpressionData.PreProcessExpression(aExpression))                
                {
                    aExpressionData.Update();
                }
            }
        }

        public static string GetExpression(this IExpressionData aExpressionData)
        {
            // A directly set value has no text of its own, so the engine formats ValueInSpecUnit
            // using the template's significant digit count and minimum digits after the separator,
            // or 0 for both when there is no template.
            if (aExpressionData.IsSetFromOut)
            {
                string expressionString;
                int sdc = 0;
                int mdas = 0;
                if (aExpressionData.Template != null)
                {
                    sdc = aExpressionData.Template.SignificantDigitCount;
                    mdas = aExpressionData.Template.MinDigitAfterSep;
                }
                
                ExpressionCalculation.Instance.Calculation.FloatTypeToExp(aExpressionData.ValueInSpecUnit, sdc, mdas, out expressionString);
                return expressionString;
            }
            else
            {
                return aExpressionData.Expression;
            }
        }

        public static void SetValue(this IExpressionData aExpressionData, double aValue)
        {
            // Stores an SI value, switches to value mode and triggers Update; a caller holding a
            // value in another unit uses SetValueInUnit instead.
            if (!double.IsNaN(aValue) || (aExpressionData.Value != aValue) || (!aExpressionData.IsSetFromOut))
            {
                aExpressionData.Value = aValue;
                aExpressionData.IsSetFromOut = true;
                aExpressionData.Update();
            }
        }

        public static double GetValue(this IExpressionData aExpressionData)
        {
            // Warning and hint states still return the stored SI value; only the Error state
            // yields the ERROR sentinel.
            if (aExpressionData.ErrorState != ExpressionErrorState.Error)
            {
                return aExpressionData.Value;
            }
            else
            {
                return FloatType.ERROR;
            }
        }

        public static double GetValueInSpecificUnit(this IExpressionData aExpressionData, UnitID aUnitID)
        {
            // Converts the stored SI value without checking the error state, so a stored ERROR
            // sentinel is converted like any number.
            return Units.CalculateFromSiUnit(aExpressionData.Value, aUnitID);
        }

        public static double GetValueWithoutCheckingRange(this IExpressionData aExpressionData)
        {
            // Unlike GetValue, this also returns the value when it only breaks the Error range
            // (codes -60 and -61).
            if (aExpressionData.ValueIsOKOrOutOfRange)
            {
                return aExpressionData.Value;
            }
            else
            {
                return FloatType.ERROR;
            }
        }

        public static void SetValueInUnit(this IExpressionData aExpressionData, double aValue, UnitID aUnitID)
        {
            // Converts to SI first, so the stored Value stays in SI whatever unit the caller used.
            aExpressionData.Value = Units.CalculateToSiUnit(aValue, aUnitID);
            aExpressionData.IsSetFromOut = true;
            aExpressionData.Update();
        }

        public static void SetValueInSpecifiyUnit(this IExpressionData aExpressionData, double aValue)
        {
            aExpressionData.SetValueInUnit(aValue, aExpressionData.UnitID);
        }

        public static void ChangeExpressionUnitWithoutChangingValueInSpecUnit(this IExpressionData aExpressionData, UnitID aUnitID)
        {
            // Keeps the number shown in the unit and changes the SI value: a value shown as 5 in
            // the old unit is still 5 in the new one.
            if (aExpressionData.UnitID != aUnitID)
            {
                UnitID oldUnitID = aExpressionData.UnitID;
                double oldValue = aExpressionData.Value;
                aExpressionData.UnitID = aUnitID;
                switch (aExpressionData.ExpState)
                {
                    case ExpressionState.Float:
                    // A float carrying code -50 keeps its stored value; only its unit changes.
                    if (aExpressionData.ErrorCode != ErrorCodes.Exp_ResultIsErrorFloatValue)
                    {
                        aExpressionData.SetValue(Units.CalculateToSiUnit(Units.CalculateFromSiUnit(oldValue, oldUnitID), aUnitID));
                    }
                    break;

                    // Calculate passes UnitID to the engine, so text with variables is
                    // re-evaluated in the new unit rather than converted.
                    case ExpressionState.ExpWithVar:
                        aExpressionData.Update();
                    break;

                    // Text without variables is replaced by its converted number, so the object
                    // switches to value mode and GetExpression then returns the formatted number
                    // instead of the typed text.
                    case ExpressionState.ExpWithoutVar:
                    aExpressionData.SetValue(Units.CalculateToSiUnit(Units.CalculateFromSiUnit(oldValue, oldUnitID), aUnitID));
                    break;

                    // Invalid and other states only receive the new UnitID.
                    default: break;
                }
            }
        }

        public static void SetUnitID(this IExpressionData aExpressionData, UnitID aExtUnitID)
        {
            // Unlike ChangeExpressionUnitWithoutChangingValueInSpecUnit, this neither converts nor
            // updates: the SI value stays, so the number shown in the unit changes.
            if (aExtUnitID != aExpressionData.UnitID)
            {
                aExpressionData.UnitID = aExtUnitID;
            }
        }

        public static UnitID GetUnitID(this IExpressionData aExpressionData)
        {
            return aExpressionData.UnitID;
        }

        public static int GetErrorCode(this IExpressionData aExpressionData)
        {
            return aExpressionData.ErrorCode;
        }

        public static int GetErrorPos(this IExpressionData aExpressionData)
        {
            return aExpressionData.ErrorPos;
        }

        /// <summary>
        /// Counts the items of the assigned list, which Initialize sets to the shared list of
        /// ExpressionCalculation; returns 0 when no list is set.
        /// </summary>
        public static int GetVariablesInExpCount(this IExpressionData aExpressionData)
        {
            if (aExpressionData.Variables == null)
            {
                return 0;
            }
            return aExpressionData.Variables.ItemsCount;
        }

        public static bool GetValueIsOK(this IExpressionData aExpressionData)
        {
            // OK plus the warning and hint range codes count as usable; every other code,
            // including the Error range codes, does not.
            int[] okErrorCodes = { 0, ErrorCodes.Exp_WarningResultOutOfRangeLower, ErrorCodes.Exp_WarningResultOutOfRangeUpper, ErrorCodes.Exp_HintResultOutOfRangeLower, ErrorCodes.Exp_HintResultOutOfRangeUpper };            
            return okErrorCodes.Contains(aExpressionData.ErrorCode);
        }

        public static bool GetValueIsOKOrOutOfRange(this IExpressionData aExpressionData)
        {
            // Widens GetValueIsOK by the two Error range codes, for a value that was computed but
            // lies outside the Error range.
            int[] errorCodes = { ErrorCodes.Exp_ErrorResultOutOfRangeLower, ErrorCodes.Exp_ErrorResultOutOfRangeUpper };
            return (aExpressionData.ValueIsOK || errorCodes.Contains(aExpressionData.ErrorCode));
        }

        public static ExpressionState GetExpState(this IExpressionData aExpressionData)
        {
            return aExpressionData.ExpState;
        }

        public static ExpressionErrorState GetErrorState(this IExpressionData aExpressionData)
        {
            switch (aExpressionData.ErrorCode)
            {
                case ErrorCodes.Exp_OK: return ExpressionErrorState.OK;
                case ErrorCodes.Exp_WarningResultOutOfRangeLower: return ExpressionErrorState.Warning;
                case ErrorCodes.Exp_WarningResultOutOfRangeUpper: return ExpressionErrorState.Warning;
                case ErrorCodes.Exp_HintResultOutOfRangeLower: return ExpressionErrorState.Hint;
                case ErrorCodes.Exp_HintResultOutOfRangeUpper: return ExpressionErrorState.Hint;
                // Everything else is Error, including all positive text codes, the calculation
                // codes, and -50, -60 and -61.
                default: return ExpressionErrorState.Error;
            }
        }

        public static string GetErrorText(this IExpressionData aExpressionData)
        {
            return String.Empty;
        }

        public static IExpressionTemplate GetExpressionTemplate(this IExpressionData aExpressionData)
        {
            return aExpressionData.Template;
        }

        public static void SetExpressionTemplate(this IExpressionData aExpressionData, IExpressionTemplate aExpressionTemplate)
        {
            aExpressionData.Template = aExpressionTemplate;
        }

        public static bool PreProcessExpression(this IExpressionData aExpressionData, string aExpression)
        {           
            // Spaces are removed first, so " - INF " matches. The comparison is case-sensitive,
            // and a null argument throws in Replace.
            string infString = FloatType.EXPINF;
            string srcExpression = aExpression.Replace(" ", "");
            bool PreProcessOperationFinished = false;

            // Returning true tells SetExpression to skip Update.
            if (string.IsNullOrEmpty(srcExpression))
            {
                aExpressionData.SetEmptyExpression();
                PreProcessOperationFinished = true;
            } 
            else
            {
                // INF and +INF store MAX, and -INF stores MIN, as a finished float with code 0.
                // SetExpression then skips Update, so no range check runs for them.
                if ((srcExpression == infString) || (srcExpression == ("+" + infString)))
                {
                    aExpressionData.Value = FloatType.MAX;
                    aExpressionData.ErrorCode = ErrorCodes.Exp_OK;
                    aExpressionData.ExpState = ExpressionState.Float;
                    PreProcessOperationFinished = true;
                }

                if (srcExpression == ("-" + infString))
                {
                    aExpressionData.Value = FloatType.MIN;
                    aExpressionData.ErrorCode = ErrorCodes.Exp_OK;
                    aExpressionData.ExpState = ExpressionState.Float;
                    PreProcessOperationFinished = true;
                }
            }
            return PreProcessOperationFinished;
        }

        public static void AssignExpression(this IExpressionData aExpressionData, IExpressionData aExpression)
        {
            if (aExpression != null)
            {
                // Different units go through CopyExpression so the result fits the destination
                // unit. Equal units copy the fields one by one and the range limits through
                // AssignRangeLimit.
                if (aExpressionData.UnitID != aExpression.UnitID)
                {
                    aExpressionData.CopyExpression(aExpression);
                }
                else
                {
                    aExpressionData.ExpID = aExpression.ExpID;
                    aExpressionData.Expression = aExpression.Expression;
                    aExpressionData.Value = aExpression.Value;
                    aExpressionData.UnitID = aExpression.UnitID;
                    aExpressionData.Variables = aExpression.Variables;
                    aExpressionData.ErrorCode = aExpression.ErrorCode;
                    aExpressionData.ErrorPos = aExpression.ErrorPos;
                    aExpressionData.HasOwnRanges = aExpression.HasOwnRanges;
                    aExpressionData.IsSetFromOut = aExpression.IsSetFromOut;
                    aExpressionData.AssignRangeLimit(aExpression as IExpression);
                }
            }
        }

        public static void CopyExpression(this IExpressionData aExpressionData, IExpressionData aSrcExpression)
        {
            // Text is copied when CopyResultCanBeExpression allows it, so it is re-evaluated in
            // the destination's unit. Otherwise the source's SI value is copied and the
            // destination switches to value mode.
            if (CopyResultCanBeExpression(aExpressionData, aSrcExpression))
            {
                aExpressionData.SetExpression(aSrcExpression.Expression);
            }
            else
            {
                aExpressionData.SetValue(aSrcExpression.Value);
            }
        }

        public static bool CopyResultCanBeExpression(IExpressionData aDstExpression, IExpressionData aSrcExpression)
        {
            // A directly set source returns false, so CopyExpression copies its value rather than
            // Expression text.
            bool result = !aSrcExpression.IsSetFromOut;
            if (result)
            {
                // Plain float states are excluded, and both units must convert identically to SI
                // so the same text means the same quantity on both sides.
                int[] okExpression = { (int)ExpressionState.ExpWithoutVar, (int)ExpressionState.Invalid, (int)ExpressionState.ExpWithVar };
                return okExpression.Contains((int)aSrcExpression.ExpState) &&
                    UnitsAreEqualBySiShiftAndSiFactor(aDstExpression.UnitID, aSrcExpression.UnitID);
            }
            return false;
        }

        public static bool UnitsAreEqualBySiShiftAndSiFactor(UnitID aFirstunitID, UnitID aSecondUnitID)
        {
            Unit firstUnit = Units.Definitions[aFirstunitID];
            Unit secondUnit = Units.Definitions[aSecondUnitID];

            // Uses the two-argument AreEqual, which, comparing against double.Epsilon, demands an
            // exact match of shift and factor.
            return FloatType.AreEqual(firstUnit.SiShift, secondUnit.SiShift) &&
                FloatType.AreEqual(firstUnit.SiFactor, secondUnit.SiFactor);
        }

        public static bool Compare(this IExpressionData aExpressionData, IExpressionData aExpressionToCompare)
        {
            bool result = (aExpressionData.UnitID == aExpressionToCompare.UnitID) &&
                (aExpressionData.ErrorCode == aExpressionToCompare.ErrorCode) &&
                (aExpressionData.IsSetFromOut == aExpressionToCompare.IsSetFromOut);

            // Contents are compared only when unit, code and mode agree: the value in the unit for
            // set values, or the text and the same variable list (compared with ==) for text.
            if (result)
            {
                if (aExpressionData.IsSetFromOut)
                {
                    result = (aExpressionData.ValueInSpecUnit == aExpressionToCompare.ValueInSpecUnit);
                }
                else
                {
                    result = (aExpressionData.Expression == aExpressionToCompare.Expression) &&
                        (aExpressionData.Variables == aExpressionToCompare.Variables);
                }
            }

            return result;
        }

        public static void Calculate(this IExpressionData aExpressionData)
        {
            // Without a variable list nothing is evaluated; when called from UpdateExpression the
            // state stays Invalid with code 0.
            if (aExpressionData.Variables != null)
            {
                string errorMessage;
                double value, value_tmp;
                int errorCode, expState, errorPos;
                // The engine evaluates the text in UnitID, and its result is converted from that
                // unit to SI. The second value and the message are not used.
                ExpressionCalculation.Instance.Calculation.Calculate(aExpressionData.Expression, aExpressionData.Variables, (int)aExpressionData.UnitID, 
                    out value, out value_tmp, out errorCode, out expState, out errorPos, out errorMessage);
                aExpressionData.ErrorPos = errorPos;
                aExpressionData.ErrorCode = errorCode;
                aExpressionData.ExpState = (ExpressionState)expState;   
                aExpressionData.Value = Units.CalculateToSiUnit(value, aExpressionData.UnitID);
            }
        }

        public static bool CalcIfIsSimpleFloat(this IExpressionData aExpressionData, out double aValue)
        {
            // Both ',' and '.' become the culture's separator, so "2,5" and "2.5" give 2.5 in any
            // culture, while "1,000.5" ends up with two separators, fails to parse and falls
            // through to the engine.
            string currentDecimalSeparator = System.Globalization.CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            string adjustedExpression = aExpressionData.Expression.Replace(",", currentDecimalSeparator).Replace(".", currentDecimalSeparator);

            aValue = 0.0;
            // The text must end in a digit, so "3." or "1e" are left to the engine, while "1e3"
            // passes and parses as 1000 under the default number styles.
            bool result = (adjustedExpression.Length > 0) && char.IsDigit(adjustedExpression[adjustedExpression.Length - 1])
                && Double.TryParse(adjustedExpression, out aValue);

            return result;
        }

        public static void UpdateExpression(this IExpressionData aExpressionData)
        {
            double value;
            if (!aExpressionData.Updating())
            {
                // The state is reset to Invalid with code 0 first, so no earlier result or code
                // survives the new evaluation.
                aExpressionData.ExpState = ExpressionState.Invalid;
                aExpressionData.ErrorCode = ErrorCodes.Exp_OK;
                if (aExpressionData.IsSetFromOut)
                {                   
                    // A directly set value needs no evaluation; it is only range-checked below.
                    aExpressionData.ExpState = ExpressionState.Float;
                }
                else
                {
                    // A plain number is promoted to value mode, so GetExpression afterwards
                    // returns the formatted number instead of the typed text.
                    if (aExpressionData.CalcIfIsSimpleFloat(out value))
                    {
                        aExpressionData.Value = Units.CalculateToSiUnit(value, aExpressionData.UnitID);
                        aExpressionData.IsSetFromOut = true;
                        aExpressionData.ErrorCode = ErrorCodes.Exp_OK;
                        aExpressionData.ExpState = ExpressionState.Float;
                    }
                    else
                    {
                        aExpressionData.Calculate();
                    }
                }
                // Runs in every branch, including after engine errors; CheckRange leaves text and
                // calculation codes untouched.
                aExpressionData.CheckRange();
            }
        }

        public static void CheckRange(this IExpressionData aExpressionData)
        {
            // NaN, infinities and values beyond about ±1.1e300, including ERROR and DISABLED, get
            // code -50, which the range test below skips.
            if (aExpressionData.IsSetFromOut && !FloatType.IsValid(aExpressionData.Value))
            {
                aExpressionData.ErrorCode = ErrorCodes.Exp_ResultIsErrorFloatValue;
            }

            // Only code 0 and codes at or below -60, such as earlier range codes or -100, are
            // re-derived; positive text codes and -1 to -50 stay.
            if ((aExpressionData.ErrorCode == ErrorCodes.Exp_OK) || (aExpressionData.ErrorCode <= ErrorCodes.Exp_ErrorResultOutOfRangeLower))
            {
                // Tiers are tested from Error down to Hint, and the first violated tier wins; the
                // loop relies on Hint being numbered lowest. With Error [0,100] and Warning
                // [10,90], 120 gives -61, 95 passes Error and gives -64, and 50 ends with code 0.
                for (ExpressionErrorState errorState = ExpressionErrorState.Error; errorState >= ExpressionErrorState.Hint; errorState--)
                {
                    int errorCodeOutOfLower = 0;
                    int errorCodeOutOfUpper = 0;
                    switch (errorState)
                    {
                        case ExpressionErrorState.Hint:
                            errorCodeOutOfLower = ErrorCodes.Exp_HintResultOutOfRangeLower;
                            errorCodeOutOfUpper = ErrorCodes.Exp_HintResultOutOfRangeUpper;
                            break;
                        case ExpressionErrorState.Warning:
                            errorCodeOutOfLower = ErrorCodes.Exp_WarningResultOutOfRangeLower;
                            errorCodeOutOfUpper = ErrorCodes.Exp_WarningResultOutOfRangeUpper;
                            break;
                        case ExpressionErrorState.Error:
                            errorCodeOutOfLower = ErrorCodes.Exp_ErrorResultOutOfRangeLower;
                            errorCodeOutOfUpper = ErrorCodes.Exp_ErrorResultOutOfRangeUpper;
                            break;
                    }

                    // A tier with both bounds exactly 0 is skipped, so [0,0] cannot act as a
                    // range.
                    if ((aExpressionData.Ranges.Min(errorState) != 0) || (aExpressionData.Ranges.Max(errorState) != 0)  )
                    {
                        // Values counted as MIN or MAX, i.e. beyond about ±9.09e299 such as INF
                        // results, are exempt from every tier.
                        if (!aExpressionData.ValueGreaterOrEqualMin(errorState) && !FloatType.IsMinOrMax(aExpressionData.Value))
                        {
                            aExpressionData.ErrorCode = errorCodeOutOfLower;
                        }
                        else if (!aExpressionData.ValueLessOrEqualMax(errorState) && !FloatType.IsMinOrMax(aExpressionData.Value))
                        {
                            aExpressionData.ErrorCode = errorCodeOutOfUpper;
                        }
                        else
                        {
                            // A passing tier writes 0, clearing any range code from an earlier run
                            // before lower tiers are tested.
                            aExpressionData.ErrorCode = ErrorCodes.Exp_OK;
                        }

                        if (aExpressionData.ErrorCode != ErrorCodes.Exp_OK)
                        {
                            break;
                        }
                    }
                }
            }
        }

        public static bool ValueGreaterOrEqualMin(this IExpressionData aExpressionData, ExpressionErrorState aErrorState)
        {
            // A closed lower bound allows a relative tolerance of 1e-10 times |Value|, or 1e-15
            // when Value is 0. With min 100, 99.999999995 still passes, since it is 5e-9 below and
            // the tolerance is about 1e-8.
            if (aExpressionData.Ranges.ClosureMin(aErrorState))
            {
                double closureToMinDifference = Math.Abs(aExpressionData.Value) * 1e-10;
                if (closureToMinDifference == 0.0)
                {
                    closureToMinDifference = 1e-15;
                }
                return (FloatType.CompareValue(aExpressionData.Value, aExpressionData.Ranges.Min(aErrorState), closureToMinDifference) >= 0);
            }
            else
            {
                // An open bound uses no tolerance and requires Value strictly above the minimum,
                // so a value equal to it fails.
                return (FloatType.CompareValue(aExpressionData.Value, aExpressionData.Ranges.Min(aErrorState), 0.0) > 0);
            }
        }

        public static bool ValueLessOrEqualMax(this IExpressionData aExpressionData, ExpressionErrorState aErrorState)
        {
            // Mirrors ValueGreaterOrEqualMin: a tolerance for a closed upper bound, a strict
            // comparison for an open one.
            if (aExpressionData.Ranges.ClosureMax(aErrorState))
            {
                double closureToMaxDifference = Math.Abs(aExpressionData.Value) * 1e-10;
                if (closureToMaxDifference == 0.0)
                {
                    closureToMaxDifference = 1e-15;
                }
                return (FloatType.CompareValue(aExpressionData.Value, aExpressionData.Ranges.Max(aErrorState), closureToMaxDifference) <= 0);
            }
            else
            {
                return (FloatType.CompareValue(aExpressionData.Value, aExpressionData.Ranges.Max(aErrorState), 0.0) < 0);
            }
        }

        public static IExpressionContainer GetExpressionContainerOwner(this IExpressionData aExpressionData)
        {
            return aExpressionData.ExpressionContainerOwner;
        }

        public static void SetExpressionContainerOwner(this IExpressionData aExpressionData, IExpressionContainer aExpressionContainer)
        {
            aExpressionData.ExpressionContainerOwner = aExpressionContainer;
        }

        public static IExpressionRanges GetRanges(this IExpressionData aExpressionData)
        {
            return aExpressionData.Ranges;
        }

        public static void SetHasOwnRanges(this IExpressionData aExpressionData, bool aValue)
        {
            aExpressionData.HasOwnRanges = aValue;
        }

        public static bool GetHasOwnRanges(this IExpressionData aExpressionData)
        {
            return aExpressionData.HasOwnRanges;
        }

        public static IExpressionRangesRWAccess GetOwnRanges(this IExpressionData aExpressionData)
        {
            return aExpressionData.OwnRanges;
        }
    }
}
