/*
 * Enumerates the r-element subsets of the indices 0..n-1 in lexicographic order, one sorted int
 * array per call. The constructor checks the bounds, computes the binomial count and calls Reset.
 * GetNext then steps the indices array while numLeft counts down from total, and HasMore tells
 * callers when to stop.
 */
using System;
using System.Linq;
using System.Numerics;

namespace TalnoVo.Utils
{
    public class CombinationGenerator
    {
        // Aktualnie wspierane maksimum parametru r
        private const int MAX_R = 20;

        private int[] indices;
        private int n;
        private int r;
        private long numLeft;
        private long total;

        // Constructor
        public CombinationGenerator( int n, int r )
        {
            // r is capped at 20 because the factorial cache holds 0! through 20!, and 20! is the
            // largest factorial that fits in a long.
            if ( r > MAX_R )
                throw new System.ArgumentOutOfRangeException( "r", "maksymalna aktualnie obsługiwana wartość parametru: " + MAX_R );
            if ( r > n )
            {
                throw new System.ArgumentOutOfRangeException();
            }
            if ( n < 1 )
            {
                throw new System.ArgumentOutOfRangeException();
            }

            this.n = n;
            this.r = r;

            indices = new int[ r ];

            // total = n!/((n-r)!·r!), computed as the product (n-r+1)…n divided by r!, e.g. n=5,
            // r=2: 20/2 = 10. The product is held in a BigInteger so it cannot overflow.
            BigInteger nFact = 1;
            long rFact = GetFactorial( r );

            for ( int i = n - r + 1; i <= n; i++ )
                nFact *= i;

            total = ( long )( nFact / rFact );

            Reset();
        }

        public void Reset()
        {
            for ( int i = 0; i < indices.Length; i++ )
                indices[ i ] = i;
            numLeft = total;
        }

        public long GetNumLeft()
        {
            return numLeft;
        }

        public bool HasMore()
        {
            return numLeft != 0;
        }

        public long GetTotal()
        {
            return total;
        }

        /// <summary>
        /// A zero entry means the factorial is not yet computed; no factorial is zero, so this
        /// marker is unambiguous.
        /// </summary>
        static long[] cachedFactorials = new long[ MAX_R + 1 ];

        static long GetFactorial( int n )
        {
            var result = cachedFactorials[ n ];

            if ( result == 0 )
            {
                long fact = 1;
                for ( int i = n; i > 1; i-- )
                    fact = fact * i;

                cachedFactorials[ n ] = fact;
                result = fact;
            }

            return result;
        }

        //
        // Generate the next combination (algorithm from Rosen p. 286)
        //
        public int[] GetNext()
        {
            // The first call after Reset returns the starting combination {0,1,…,r-1} instead of
            // advancing.
            if ( numLeft == total )
            {
                numLeft = numLeft - 1;
                return ( int[] )indices.Clone();
            }

            // Finds the rightmost index below its ceiling n-r+i, increments it and makes the
            // following indices consecutive. Example n=5, r=3: {0,3,4} gives i=0, then {1,2,3}.
            // Callers check HasMore first.
            int i = r - 1;
            while ( indices[ i ] == n - r + i )
                i--;
            indices[ i ] = indices[ i ] + 1;
            for ( int j = i + 1; j < r; j++ )
                indices[ j ] = indices[ i ] + j - i;

            numLeft--;
            // A copy is returned so callers cannot alter the state that the next call builds on.
            return ( int[] )indices.Clone();
        }
    }
}
