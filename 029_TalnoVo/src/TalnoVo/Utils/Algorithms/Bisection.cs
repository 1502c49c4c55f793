namespace TalnoVo.Utils.Algorithms
{
    using System;

    public static class Bisection
    {
        /// <summary>
        /// f at the two bounds must differ in sign. There is no iteration cap: the loop ends once
        /// |f(mid)| &lt;= aTolerance or the midpoint can no longer move. For x - 1 on [0, 4], mid goes 2, then 1, and 1 is
        /// returned.
        /// </summary>
        public static double FindZero(Func<double, double> aFunction, double aMinArgument, double aMaxArgument, double aTolerance)
        {
            var lowArgument = aMinArgument;
            var highArgument = aMaxArgument;
            var lowValue = aFunction(lowArgument);
            double midArgument, midValue;
            do
            {
                midArgument = (lowArgument + highArgument) / 2d;
                midValue = aFunction(midArgument);
                if (midArgument == lowArgument || midArgument == highArgument)
                    break;
                if (Math.Sign(midValue) == Math.Sign(lowValue))
                {
                    lowArgument = midArgument;
                    lowValue = midValue;
                }
                else
                    highArgument = midArgument;
            } while (Math.Abs(midValue) > aTolerance);

            return midArgument;
        }
    }
}
