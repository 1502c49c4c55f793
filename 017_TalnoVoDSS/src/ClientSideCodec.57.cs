/*
 * Adds a string-to-string dictionary field to a nested holder class.
 */
using System.Collections.Generic;
namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        private sealed partial class ParamsHolder
        {
            /// <summary>
            /// Declared without an initializer, so its default value is null.
            /// </summary>
            public Dictionary<string, string> aParams;
        }
    }
}
