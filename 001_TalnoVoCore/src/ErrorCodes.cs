/*
 * Defines integer result codes for expression parsing, calculation and range checking, where 0
 * means success. Positive codes report problems found in the expression text, and negative codes
 * report calculation and result problems. CheckRange writes the codes from -60 to -67, and
 * GetErrorState treats 0 as OK, -63 and -64 as Warning, -66 and -67 as Hint and every other code
 * as Error.
 */
namespace TalnoVo.Core
{
    public class ErrorCodes
    {
        /// <summary>
        /// Bounds of the code space: every code declared here lies between -199 and 99.
        /// </summary>
        public const int Exp_ErrorCodeMin = -199;
        public const int Exp_ErrorCodeMax = 99;

        public const int Exp_OK = 0;

        public const int Exp_AE_IllegalChar = 1;
        public const int Exp_AE_UnknownIdentifer = 2;
        public const int Exp_AE_ExpressionExpected = 3;
        public const int Exp_AE_UnexpectedExpression = 4;
        public const int Exp_AE_UnexpectedEndOfExpression = 5;
        public const int Exp_AE_InvalidExpression = 6;
        public const int Exp_AE_NotEnoughActualParameters = 7;
        public const int Exp_AE_Empty = 9;
        public const int Exp_AE_IsNotValidFloatValue = 10;
        public const int Exp_AE_Expected = 11;
        public const int Exp_AE_Const_Underflow = 12;
        public const int Exp_AE_ToManyParameters = 13;
        public const int Exp_AE_Unexpected = 14;
        public const int Exp_AE_NotFindEndUnit = 15;
        public const int Exp_AE_CanNotAssignUnitToVariable = 16;
        public const int Exp_AE_UnknownUnitIdentifer = 17;
        public const int Exp_AE_IllegalCharInUnit = 18;
        
        public const int Exp_CE_UnknowIdentifer = -1;
        public const int Exp_CE_DivByZero = -2;
        public const int Exp_CE_Overflow = -3;
        public const int Exp_CE_InvalidOp = -4;
        public const int Exp_CE_Underflow = -5;
        public const int Exp_CE_ErrorInVariable = -6;


        public const int Min_CE_Float_Error = -10;
        public const int Exp_CE_InvalidUnitOperation = -11;


        public const int Min_CE_Error = -20;
        public const int Exp_CE_InCompatibilityUnit = -40;
        /// <summary>
        /// Set by CheckRange when a directly set value is NaN, infinite or beyond about ±1.1e300.
        /// Because -50 is above -60, CheckRange then skips its range tests.
        /// </summary>
        public const int Exp_ResultIsErrorFloatValue = -50;
        public const int Exp_ErrorResultOutOfRangeLower = -60;
        public const int Exp_ErrorResultOutOfRangeUpper = -61;

        public const int Exp_WarningResultOutOfRangeLower = -63;
        public const int Exp_WarningResultOutOfRangeUpper = -64;

        public const int Exp_HintResultOutOfRangeLower = -66;
        public const int Exp_HintResultOutOfRangeUpper = -67;

        public const int Exp_Max_User_Error = -100;
    }
}
