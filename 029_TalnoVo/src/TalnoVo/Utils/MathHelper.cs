namespace TalnoVo.Utils
{
    public static class MathHelper
    {
        /// <summary>
        /// aBase raised to a non-negative whole power, computed in whole numbers.
        /// </summary>
        public static long IntPow(long aBase, int anExponent)
        {
            long result = 1;
            for (int i = 0; i < anExponent; i++)
                result *= aBase;
            return result;
        }
    }
}
