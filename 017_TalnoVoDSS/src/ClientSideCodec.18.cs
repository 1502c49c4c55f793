/*
 * Builds parameter dictionaries for client-side queries and runs each through one pipeline.
 * EncodeCommand turns the parameters into a command string, and SendRequest returns a response
 * string for it. DecodeResponse then splits that response into a result code and a result text.
 * Every method wraps those two values in a RequestResult whose third argument is false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using TalnoVo.Infrastructure;
namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        /// <summary>
        /// NoInlining keeps this method a separate call frame, so the JIT does not merge it into
        /// its callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RequestResult GetLicenceeData(int licenceeID)
        {
            Dictionary<string, string> defaultParams = null;

            if (1 == 1)
            {
                // The current package code travels with the operation code, and the licensee ID is
                // sent as its string form.
                defaultParams =
                    new Dictionary<string, string>()
                        .WithParameter("operationCode", OperationCodes.USER_DATA_QUERY)
                        .WithParameter("packageCode", GetActualPackageCode().ToString())
                        .WithParameter("licenceeID", licenceeID.ToString());
            }

            string response = SendRequest(EncodeCommand(defaultParams));

            ResultCodes resultCode;
            string result;
            // Both out values are assigned by DecodeResponse and passed unchanged into the result.
            DecodeResponse(response, out resultCode, out result);

            return new RequestResult(resultCode, result, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RequestResult GetLinkForGDPRWebPage()
        {
            Dictionary<string, string> defaultParams = null;

            if (1 == 1)
            {
                // Unlike GetLicenceeData, this request carries no licensee ID, only the operation
                // and package codes.
                defaultParams =
                    new Dictionary<string, string>()
                        .WithParameter("operationCode", OperationCodes.LINK_FOR_GDPR_WEB_PAGE)
                        .WithParameter("packageCode", GetActualPackageCode().ToString());
            }

            string response = SendRequest(EncodeCommand(defaultParams));

            ResultCodes resultCode;
            string result;
            DecodeResponse(response, out resultCode, out result);

            return new RequestResult(resultCode, result, false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [SecurityInline]
        private static RequestResult ExecuteInternalServerRequest(Dictionary<string, string> aParams)
        {
            // The lambda captures aParams, so nothing is encoded or sent until Invoke runs.
            Func<string> function = () => SendRequest(EncodeCommand(aParams));

            string response =
                    function.Invoke();

            ResultCodes resultCode;
            string result;
            DecodeResponse(response, out resultCode, out result);

            return new RequestResult(resultCode, result, false);
        }
    }
}
