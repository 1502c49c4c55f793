/*
 * Sends an encoded request to a gate over HTTP and returns the trimmed response body, or an
 * offline response when offline mode is on. Every failure is logged and yields an empty string.
 */
using System;
using System.Net;
using System.Web;

namespace TalnoVo.DSS
{
    public static partial class ClientSideCodec
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [TalnoVo.Infrastructure.SecurityInline]
        private static string SendRequest(string request)
        {
            // Encoding runs before the offline check, so it happens even when offline.
            var encodedRequest = EncodeRequest(request);
            var response = string.Empty;
            if (IsOffline())
            {
                return GetOfflineResponse();
            }

            try
            {
                // The encoded text is URL-encoded as the "request" query value, so with gate G and
                // encoded text a+b the URL becomes G?request=a%2Bb.
                var url = string.Format("{0}?{1}={2}", GetGate(), "request",
                    HttpUtility.UrlEncode(encodedRequest));
                var webRequest = WebRequest.Create(url);
                webRequest.Proxy = WebRequest.DefaultWebProxy;
                // Both the request and the proxy use the current user's default credentials.
                webRequest.Credentials = CredentialCache.DefaultCredentials;
                webRequest.Proxy.Credentials = CredentialCache.DefaultCredentials;
                using (var webResponse = webRequest.GetResponse())
                {
                    var responseStream = webResponse.GetResponseStream();
                    // A missing stream is only logged, so the response stays empty.
                    if (responseStream == null)
                    {
                        ClientSideCodecLog.CommunicationError("Nie utworzono webResponseStream");
                    }
                    else
                    {
                        using (var reader = new System.IO.StreamReader(responseStream))
                        {
                            response = reader.ReadToEnd().Trim();
                        }
                    }
                }
            }
            catch (System.Net.WebException webException)
            {
                // Web errors are logged with their status and swallowed.
                ClientSideCodecLog.CommunicationError(string.Format("Message: {0}\nStatus: {1}",
                    webException.Message, webException.Status));
            }
            catch (Exception exception)
            {
                ClientSideCodecLog.CommunicationError(string.Format("Message: {0}", exception.Message));
            }

            // An empty string here can mean either a failure or an empty reply.
            return response;
        }
    }
}
