/*
 * Adds a string-to-string dictionary field to a private container class nested in the static
 * codec.
 */
using System.Web;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization.Json;

using TalnoVo.Utils;
using TalnoVo.AppSupport;
using TalnoVo.DSSBase;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        private sealed partial class ParameterContainer
        {
            /// <summary>
            /// The declaration has no initializer, so this holds null until something assigns it.
            /// </summary>
            public Dictionary<string, string> aParameters;
        }
    }
}
