/*
 * Sends a request to the configured web service and returns its reply as text. The code joins the
 * call's parameters into a query string and encodes that string with EncodeRequest. In offline
 * mode it returns a stored response and makes no network call. Otherwise it does an HTTP request
 * with the default proxy and default credentials, and returns the trimmed response body. Any
 * failure is logged and yields an empty string.
 */
using System;
using System.Linq;
using System.Net;
using System.IO;
using System.Web;
using TalnoVo.Utils;
using System.Runtime.CompilerServices;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        private sealed partial class WebApiCall
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            internal string Execute()
            {
                // Only the values are URL-encoded, not the keys. For example, pairs a="x y" and
                // b="1" become "a=x+y&b=1".
                var aParamsStr = aParams.Select(x => x.Key + "=" + HttpUtility.UrlEncode(x.Value)).JoinStr("&");
                var request = EncodeRequest(aParamsStr);
                var result = string.Empty;

                // This check comes after EncodeRequest, so encoding still runs in offline mode.
                if (IsOfflineMode())
                {
                    result = GetOfflineResponse();
                    return result;
                }

                try
                {
                    // The encoded request is URL-encoded again because it becomes the value of the
                    // "request" query parameter.
                    var sentData = string.Format("{0}?{1}={2}", ConfigHelper.UserGetWebServiceURL(), "request", HttpUtility.UrlEncode(request));
                    var req = WebRequest.Create(sentData);
                    req.Proxy = WebRequest.DefaultWebProxy;
                    req.Proxy.Credentials = CredentialCache.DefaultCredentials;
                    req.Credentials = CredentialCache.DefaultCredentials;
                    using (var response = req.GetResponse())
                    {
                        var webResponseStream = response.GetResponseStream();
                        // A null stream only logs the problem, so result stays empty.
                        if (webResponseStream == null)
                        {
                            ClientSideCodecLog.CommunicationError("Nie utworzono webResponseStream");
                        }
                        else
                        {
                            using (var reader = new StreamReader(webResponseStream))
                            {
                                result = reader.ReadToEnd().Trim();
                            }
                        }
                    }
                }
                catch (WebException exp)
                {
                    ClientSideCodecLog.CommunicationError(string.Format("Message: {0}\nStatus: {1}", exp.Message,
                                                          exp.Status));
                    return string.Empty;
                }
                catch (Exception exp)
                {
                    ClientSideCodecLog.CommunicationError(string.Format("Message: {0}", exp.Message));
                    return string.Empty;
                }
                return result;
            }
        }
    }
}
