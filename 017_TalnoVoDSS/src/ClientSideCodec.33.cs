/*
 * Sums the forward gaps between consecutive recorded times and reports true once they exceed two
 * hours, unless an entry earlier than a floor stops the scan first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Web;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static Boolean TimeWasRewinded(DateTime referenceTime)
		{
			IEnumerable<DateTime> recorded = GetRecordedTimes(500);
			DateTime[] times = recorded as DateTime[] ?? recorded.ToArray();
			// First throws if no times were recorded.
			DateTime previous = times.First();
			DateTime lowerBound = previous.Subtract(TimeSpan.FromDays(3));
			// The floor is the later of referenceTime and three days before the first entry.
			DateTime floor = lowerBound < referenceTime ? referenceTime : lowerBound;
			Double totalSeconds = 0d;
			foreach (DateTime current in times.Skip(1))
			{
				if (current < floor)
					return false;
				Double elapsed = current.Subtract(previous).TotalSeconds;
				// Backward steps add zero, so only forward gaps build toward the 7200-second
				// limit.
				totalSeconds += elapsed > 0d ? elapsed : 0d;
				if (totalSeconds > 7200d)
					return true;
				previous = current;
			}
			return false;
		}
    }
}
