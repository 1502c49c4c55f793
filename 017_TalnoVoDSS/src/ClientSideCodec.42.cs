/*
 * Reads 32-bit integers from a byte buffer, starting at an offset computed from three indices and
 * stopping at a zero value or the buffer's end.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static IReadOnlyList<int> Decode(byte[] b, int i, int k, int l)
        {
            // Offset is 400 bytes per unit, with k counted twice; for example, i=1, k=1, l=0 gives
            // 400 + 800 = 1200.
            int step = 400 * i + 400 * k * 2 + 400 * l, d;
            List<int> list = new List<int>();
            // A zero value ends the run and is not added to the list.
            while (step <= b.Length - 4 && (d = BitConverter.ToInt32(b, step)) != 0)
            {
                list.Add(d);
                step += 4;
            }
            return list;
        }
    }
}
