/*
 * Sends a parameter set to a server and returns its text reply, or an empty string when no reply
 * could be read. The parameters are joined into one query-style string, passed through
 * EncodeRequest, and sent as a GET query parameter. In local mode, GetLocalResponse supplies the
 * answer instead. Communication failures are logged and never thrown to the caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TalnoVo.Utils;
using TalnoVo.AppSupport;
using System.Web;
using System.IO;
using System.Net;
using TalnoVo.Infrastructure;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        #region Methods

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static string CallServer(IDictionary<string, string> prms)
        {
            // Pairs become key=value joined by ampersands, so {a:1, b:2} gives "a=1&b=2", in the
            // dictionary's enumeration order.
            string requestText = prms.Select(p => p.Key + "=" + p.Value).JoinStr("&");
            string request = EncodeRequest(requestText);
            string response = string.Empty;

            // Local mode returns before any request is built, so server URL and credentials are
            // never touched.
            if (IsLocalMode())
            {
                response = GetLocalResponse();
                return response;
            }

            try
            {
                // The encoded request is URL-encoded again because it travels inside the query
                // string.
                string prmText = $"{GetServerUrl()}?request={HttpUtility.UrlEncode(request)}";
                WebRequest webRequest = WebRequest.Create(prmText);
                webRequest.Proxy = WebRequest.DefaultWebProxy;
                webRequest.Credentials = CredentialCache.DefaultCredentials;
                webRequest.Proxy.Credentials = CredentialCache.DefaultCredentials;

                using (WebResponse webResponse = webRequest.GetResponse())
                {
                    Stream webResponseStream = webResponse.GetResponseStream();
                    if (webResponseStream == null)
                    {
                        // A missing stream leaves response as the empty string.
                        ClientSideCodecLog.CommunicationError("Nie utworzono webResponseStream");
                    }
                    else
                    {
                        string responseText;
                        using (StreamReader sr = new StreamReader(webResponseStream))
                        {
                            responseText = sr.ReadToEnd().Trim();
                        }
                        response = responseText;
                    }
                }
            }
            catch (WebException webExc)
            {
                // Errors are logged, and execution falls through to return the still-empty
                // response.
                ClientSideCodecLog.CommunicationError($"Message: {webExc.Message}\nStatus: {webExc.Status}");
            }
            catch (Exception exc)
            {
                ClientSideCodecLog.CommunicationError($"Message: {exc.Message}");
            }

            return response;
        }

        #endregion
    }
}
