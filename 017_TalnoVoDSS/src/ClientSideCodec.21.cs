/*
 * Sends a request asking for the licence number tied to an email address to be resent, and returns
 * only the outcome code. It builds the request fields, encodes and sends them, then decodes the
 * reply; any exception along the way becomes an ERROR result instead of propagating.
 */
using TalnoVo.Themes;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static RequestResult RemindLicenceNumber(string b)
        {
            ResultCodes result = 0;
            string source;
            try
            {
                ParameterHolder request = new ParameterHolder();
                // The innermost call adds the operation code first. The application title falls
                // back to an empty string when no default customer info is set.
                request.prms = WithParameter(
                    WithParameter(
                        WithParameter(
                            WithParameter(
                                WithParameter(new Dictionary<string, string>(), "operationCode", OperationCodes.REMIND_LICENCE_NUMBER),
                                "userEmail", b),
                            "packageCode", GetActualPackageCode().ToString()),
                        "appName", CustomerInfo.DefaultCustomerInfo != null ? CustomerInfo.DefaultCustomerInfo.ApplicationTitle : string.Empty),
                    "userSystemEncodedID64", GetCurrentSysEncId64().ToString());
                source = SendRequest(EncodeCommand(request.prms));
                // Only the result code is kept; the decoded message text is discarded.
                DecodeResponse(source, out result, out string _);
            }
            catch (Exception)
            {
                // Covers failures from parameter building, sending and decoding alike.
                result = ResultCodes.ERROR;
            }
            return new RequestResult(result, false);
        }
    }
}
