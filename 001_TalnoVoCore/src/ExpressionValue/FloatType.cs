/*
 * Defines the sentinel doubles used for expression values, plus helpers to classify, format and
 * compare them. MAX and MIN represent positive and negative infinity, and PreProcessExpression
 * maps INF text to them. ERROR marks an unusable value and DISABLED a disabled one, and all four
 * lie far beyond ordinary magnitudes. Formatting is delegated to the shared calculation engine.
 */
using System;
using IS_BaseExtComAccessWrapper;
using TalnoVo.Utils;

namespace TalnoVo.Core.ExpressionValue
{
    public static class FloatType
    {
        public const double MAX = 1e+300;
        public const double MIN = -1e+300;
        public const double ERROR = 1e+305;
        public const double DISABLED = 1e+304;
        public const string EXPINF = "INF";

        public static bool IsMax(double aValue)
        {
            // About 9.09e299, so values slightly under MAX still count, as do DISABLED and ERROR,
            // which are far larger.
            double finiteValueMax = 1e+300 * (10.0 / 11.0);
            if (aValue >= finiteValueMax)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static bool IsMin(double aValue)
        {
            double finiteValueMin = -1e+300 * (10.0 / 11.0);
            if(aValue <= finiteValueMin)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static bool IsMinOrMax(this double aValue)
        {
            return IsMax(aValue) || IsMin(aValue) ? true : false;
        }

        public static bool IsValid(this double aValue)
        {
            // Bounds of about ±1.1e300 admit MIN and MAX but reject DISABLED (1e304) and ERROR
            // (1e305).
            double finiteValueMax = 1e+300 * (11.0 / 10.0);
            double finiteValueMin = -1e+300 * (11.0 / 10.0);
            if (double.IsNaN(aValue) || double.IsInfinity(aValue) || aValue > finiteValueMax || aValue < finiteValueMin)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        public static bool IsDisabled(double aValue)
        {
            // Equal to DISABLED times 10/11, the same margin IsMax uses below MAX.
            double disabledValue = 9.09090909090909e+303;

            // Values from about 9.09e303 up to, but not including, ERROR count as disabled.
            if (aValue >= disabledValue && aValue < ERROR)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        public static string ToStr(double aValue, int aSDC, int aMDAS)
        {
            string expressionString = null;
            ExpressionCalculation.Instance.Calculation.FloatTypeToStr(aValue, aSDC, aMDAS, ref expressionString);
            return expressionString;
        }

        public static string ToExp(double aValue, int aSDC, int aMDAS)
        {
            string expressionString = null;
            ExpressionCalculation.Instance.Calculation.FloatTypeToExp(aValue, aSDC, aMDAS, out expressionString);
            return expressionString;
        }

        /// <summary>
        /// Returns 0 when a and b lie within aEpsilon of each other, otherwise -1 or 1 by order;
        /// with an epsilon of 0 the comparison is exact.
        /// </summary>
        public static int CompareValue(double a, double b, double aEpsilon)
        {
            int result;
            if (AreEqual(a, b, aEpsilon))
            {
                result = 0;
            }
            else if (a < b)
            {
                result = -1;
            }
            else
            {
                result = 1;
            }

            return result;
        }

        /// <summary>
        /// double.Epsilon is the smallest positive double, so this is true only when the difference
        /// is exactly zero; NaN compares unequal.
        /// </summary>
        public static bool AreEqual(this double a, double b)
        {
            return Math.Abs(a - b) < double.Epsilon;
        }

        public static bool AreEqual(double a, double b, double aEpsilon)
        {
            return Math.Abs(a - b) <= aEpsilon;
        }
    }
}
