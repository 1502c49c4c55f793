/*
 * Reports a disk-space shortfall by carrying the required and available amounts as read-only
 * values. The first constructor keeps the default message. The second wraps an inner exception and
 * sets an empty message. Both store the values as given, with no check that one exceeds the other.
 */
using System;
using System.Runtime.CompilerServices;

namespace TalnoVo.Update.Core
{
    public class NotEnoughDiskSpaceException : Exception
    {
        private readonly long _spaceRequired;
        private readonly long _spaceAvailable;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NotEnoughDiskSpaceException(long spaceRequired, long spaceAvailable)
        {
            _spaceRequired = spaceRequired;
            _spaceAvailable = spaceAvailable;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public NotEnoughDiskSpaceException(Exception ex, long spaceRequired, long spaceAvailable)
            :base(string.Empty, ex)
        {
            _spaceRequired = spaceRequired;
            _spaceAvailable = spaceAvailable;
        }

        public long SpaceRequired
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _spaceRequired; }
        }

        public long SpaceAvailable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _spaceAvailable; }
        }
    }
}
