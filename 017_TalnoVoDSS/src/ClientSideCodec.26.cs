/*
 * Turns an argument map into an ampersand-joined key=value string, and splits a server reply of
 * the form code|data into a ResultCodes value and its payload text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using TalnoVo.Utils;
using TalnoVo.Infrastructure;
using TalnoVo.AppSupport;

namespace TalnoVo.DSS
{

    public static partial class ClientSideCodec
    {
        #region Client side fixed codec logic
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SecurityInline]
        static string EncodeCommand(IDictionary<string, string> arguments)
        {
            // Pairs keep the dictionary's enumeration order, e.g. {a:1, b:2} gives "a=1&b=2".
            return arguments.Select(x => x.Key + "=" + x.Value).JoinStr("&");
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void DecodeResponse(string body, out ResultCodes resultCode, out string data)
        {
            data = string.Empty;
            // Empty input, or text with no digits, returns these defaults.
            resultCode = ResultCodes.SERVER_IS_UNAVAILABLE;

            if (string.IsNullOrEmpty(body)) return;

            // The pattern is unanchored, so the first digit run is taken as the code, e.g.
            // "-1|busy" gives -1 and "busy"; because '.' stops at a newline, data ends at the
            // first line break.
            var match = Regex.Match(body, @"\s*(-?\d+)\|?(.*)");
            if (match.Success)
            {
                // A digit run beyond Int32 range makes int.Parse throw OverflowException.
                var code = int.Parse(match.Groups[1].Value);
                if (!Enum.IsDefined(typeof(ResultCodes), code))
                {
                    throw new InvalidOperationException(string.Format("Unknown operation code: {0}. Response text: {1}", code, body));
                }
                resultCode = (ResultCodes)code;
                data = match.Groups[2].Value;
            }
        }
        #endregion
    }

}
