/*
 * NoParallel.ForEach is marked obsolete, never iterates, and always throws NotSupportedException
 * whatever arguments it gets.
 */
using System;
using System.Collections.Generic;

namespace TalnoVo.Utils
{
    public static class DebugTools
    {
        [Obsolete]
        public static class NoParallel
        {
            public static void ForEach<TSource>(IEnumerable<TSource> aSource, Action<TSource> aBody)
            {
                throw new NotSupportedException("Method supported only in DEBUG");
            }
        }
    }
}
