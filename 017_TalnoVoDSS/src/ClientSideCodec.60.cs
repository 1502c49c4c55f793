/*
 * Sends a parameter set to the configured logic handler and returns its reply as text. The pairs
 * are joined into a query-style string, Base64-encoded, URL-encoded and sent as the single
 * "request" query parameter of a GET request that uses the default credentials. When a local
 * response is enabled, that response is returned and no request is made. Errors are logged rather
 * than thrown, so a caller gets an empty string on any failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Net;
using System.IO;
using TalnoVo.Utils;
using TalnoVo.AppSupport;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [PriorityMethodForSolutionStartup]
        private static string DecodeRequest(string arg)
        {
            return arg.Base64Decode();
        }

        [PriorityMethodForSolutionStartup]
        private static string EncodeRequest(string arg)
        {
            return arg.Base64Encode();
        }

        [PriorityMethodForSolutionStartup]
        public static string GetRequest(IDictionary<string, string> aParameters)
        {
            // Example: pairs a=1 and b=2 give "a=1&b=2", with pair order following the
            // dictionary's enumeration order.
            string paramsStr = aParameters.Select(o => o.Key + "=" + o.Value).JoinStr("&");
            string outp = EncodeRequest(paramsStr);

            WebRequest webRequest = null;

            string responseFromServer = "";

            if (UseLocalResponse())
            {
                responseFromServer = GetLocalResponse();
                return responseFromServer;
            }

            try
            {
                // URL encoding is needed because Base64 output can hold '+', '/' and '=', which
                // are significant in a query string.
                string url = String.Format("{0}?{1}={2}", ClientSideConfigurationBase.Instance.LogicHandlerURL, "request", HttpUtility.UrlEncode(outp));

                webRequest = WebRequest.Create(url);
                webRequest.Proxy = System.Net.WebRequest.DefaultWebProxy;
                webRequest.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                webRequest.Credentials = System.Net.CredentialCache.DefaultCredentials;

                using (WebResponse webResponse = webRequest.GetResponse())
                {
                    Stream webResponseStream = webResponse.GetResponseStream();
                    
                    // A missing stream is only logged, so the empty initial result is returned.
                    if(webResponseStream == null)
                    {
                        ClientSideCodecLog.CommunicationError("Nie utworzono webResponseStream");
                    }
                    else
                    {
                        using (StreamReader reader = new StreamReader(webResponseStream))
                        {
                            responseFromServer = reader.ReadToEnd().Trim();
                        }
                    }
                }
            }
            catch(WebException ex)
            {
                ClientSideCodecLog.CommunicationError(String.Format("Message: {0}\nStatus: {1}", ex.Message, ex.Status));
            }
            catch(Exception ex)
            {
                ClientSideCodecLog.CommunicationError(String.Format("Message: {0}", ex.Message));
            }

            return responseFromServer;
        }
    }
}
