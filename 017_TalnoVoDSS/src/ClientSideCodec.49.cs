/*
 * Sends the call's parameters to the data service and returns the trimmed response text. The
 * parameters become a query string, go through EncodeRequest, and are sent as the single "request"
 * query value of a request to GetServiceUrl. When UseLocalResponse is true, GetLocalResponse is
 * returned and no request is made. Failures are logged through ClientSideCodecLog, and the method
 * then returns an empty string.
 */
using TalnoVo.Utils;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Runtime.CompilerServices;
using System.Web;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        private sealed partial class DataServiceCall
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string PerformDataServiceCall()
            {
                IDictionary<string, string> parameters = aParameters;

                // Only values are URL-encoded; keys are used as-is. Pairs follow the dictionary's
                // enumeration order, so {a:"x y", b:"1"} yields "a=x+y&b=1".
                string query = TalnoVo.Utils.ExtensionMethods.JoinStr(System.Linq.Enumerable.Select(parameters, aElement => aElement.Key + "=" + System.Web.HttpUtility.UrlEncode(aElement.Value)), "&");

                string encodedRequest = ClientSideCodec.EncodeRequest(query);

                string result = string.Empty;

                if (ClientSideCodec.UseLocalResponse())
                {
                    return ClientSideCodec.GetLocalResponse();
                }

                try
                {
                    // The encoded request is URL-encoded again so it travels as one query value.
                    string requestUrl = string.Format("{0}?{1}={2}", ClientSideCodec.GetServiceUrl(), "request", System.Web.HttpUtility.UrlEncode(encodedRequest));

                    System.Net.WebRequest request = System.Net.WebRequest.Create(requestUrl);

                    // Both the request and the proxy authenticate with the current user's default
                    // credentials.
                    request.Proxy = System.Net.WebRequest.DefaultWebProxy;
                    request.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    request.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;

                    using (System.Net.WebResponse response = request.GetResponse())
                    {
                        System.IO.Stream responseStream = response.GetResponseStream();

                        // With no stream, the error is logged and the result stays empty.
                        if (responseStream == null)
                        {
                            ClientSideCodecLog.CommunicationError("Nie utworzono webResponseStream");
                        }
                        else
                        {
                            using (System.IO.StreamReader reader = new System.IO.StreamReader(responseStream))
                            {
                                result = reader.ReadToEnd().Trim();
                            }
                        }
                    }
                }
                catch (System.Net.WebException aError)
                {
                    ClientSideCodecLog.CommunicationError(string.Format("Message: {0}\nStatus: {1}", aError.Message, aError.Status));
                }
                catch (System.Exception aError)
                {
                    ClientSideCodecLog.CommunicationError(string.Format("Message: {0}", aError.Message));
                }

                // An empty string means a failure or an empty response body.
                return result;
            }
        }
    }
}
