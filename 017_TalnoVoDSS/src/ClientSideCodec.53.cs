/*
 * Declares a private nested class whose only state is a public string-to-string dictionary field.
 */
using System.Collections.Generic;
//
using TalnoVo.Infrastructure;
using TalnoVo.AppSupport;
using TalnoVo.DSSBase;
//
namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        private sealed partial class ParameterHolder
        {
            public Dictionary<string, string> prms;

            /// <summary>
            /// Assigns nothing, so prms is null right after construction.
            /// </summary>
            public ParameterHolder()
            {
            }
        }
    }
}
