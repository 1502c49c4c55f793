/*
 * Gives the nested parameter scope a dictionary mapping string keys to string values.
 */
using System.Collections.Generic;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        private sealed partial class ParameterScope
        {
            /// <summary>
            /// Has no initializer, so it holds null until something assigns it.
            /// </summary>
            public Dictionary<string, string> Parameters;
        }
    }
}
