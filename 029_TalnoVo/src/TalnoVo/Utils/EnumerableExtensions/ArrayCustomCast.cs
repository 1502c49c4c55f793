using System;
using System.Collections;
using System.Collections.Generic;

namespace TalnoVo.Utils.EnumerableExtensions
{
    public static class ArrayCustomCast
    {
        /// <summary>
        /// Casts array elements to sequence. Cast performed by provided convert function.
        /// </summary>
        /// <param name="source">Array to cast elements from.</param>
        /// <param name="converter">Convert Function from element type to result type. </param>
        /// <typeparam name="TResult">Type to cast array elements to.</typeparam>
        /// <returns>Sequence that contains elements of a Array  that has been cast to type <typeparamref name="TResult"/> using convert function.</returns>
        public static IEnumerable<TResult> CustomCast<TResult>(this Array source, Func<object, TResult> converter)
        {
            // source: http://referencesource.microsoft.com/#System.Core/System/Linq/Enumerable.cs,5223a9881ce4ca29
            return CustomCastIterator<TResult>(source, converter);
        }

        /// <summary>
        /// Deferred: converter runs per element on enumeration. A multi-dimensional array is walked
        /// in row-major order.
        /// </summary>
        private static IEnumerable<TResult> CustomCastIterator<TResult>(Array source, Func<object, TResult> converter)
        {
            foreach (object obj in source)
                yield return converter(obj);
        }
    }
}
