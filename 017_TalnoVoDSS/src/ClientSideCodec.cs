/*
 * Holds a static random source and last-id value shared across this partial class.
 */
using System;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        private static Random RandomForUser;
        private static int LastUserSystemEncodedId;
    }
}
