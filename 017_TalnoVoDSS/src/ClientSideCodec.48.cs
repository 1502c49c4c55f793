/*
 * Builds a query from aParams, encodes it, then either returns a local response or sends it as an
 * HTTP GET to the crypto URL and returns the trimmed body. Failures are logged rather than thrown,
 * and leave the result empty.
 */
using System;
using System.Linq;
using System.Net;
using System.IO;
using TalnoVo.Utils;
using System.Web;

namespace TalnoVo.DSS
{
	public static partial class ClientSideCodec
	{
        private sealed partial class e
        {
            internal string SendRequest()
            {
                string result = string.Empty;
                // Pairs are joined as key=value with "&", so {a:1, b:2} becomes "a=1&b=2". This
                // happens before the local-response check, so it runs in both cases.
                string encodedRequest = EncodeRequest(aParams.Select(o => o.Key + "=" + o.Value).JoinStr("&"));
                if (UseLocalResponse())
                {
                    result = GetLocalResponse();
                    return result;
                }
                try
                {
                    var url = $"{GetCryptoUrl()}";
                    // The whole encoded payload goes in one "request" query parameter, URL-encoded
                    // so reserved characters survive.
                    string request = $"{url}?{"request"}={HttpUtility.UrlEncode(encodedRequest)}";
                    WebRequest webRequest = null;
                    webRequest = WebRequest.Create(request);
                    webRequest.Proxy = WebRequest.DefaultWebProxy;
                    // DefaultWebProxy can be null, and this guard avoids a NullReferenceException.
                    if (webRequest.Proxy != null)
                    {
                        webRequest.Proxy.Credentials = System.Net.CredentialCache.DefaultCredentials;
                    }
                    webRequest.Credentials = CredentialCache.DefaultCredentials;
                    using (WebResponse webResponse = webRequest.GetResponse())
                    {
                        Stream webResponseStream = webResponse.GetResponseStream();
                        if (webResponseStream == null)
                        {
                            ClientSideCodecLog.CommunicationError("Nie utworzono webResponseStream");
                        }
                        else
                        {
                            using (StreamReader reader = new StreamReader(webResponseStream))
                            {
                                // Trim drops surrounding whitespace and newlines from the body.
                                result = reader.ReadToEnd().Trim();
                            }
                        }
                    }
                }
                catch (WebException webException)
                {
                    // Status separates transport failures, such as timeouts or name resolution,
                    // from HTTP error responses.
                    ClientSideCodecLog.CommunicationError(string.Format("Message: {0}\nStatus: {1}", webException.Message, webException.Status));
                }
                catch (Exception exception)
                {
                    ClientSideCodecLog.CommunicationError(string.Format("Message: {0}", exception.Message));
                }
                // An empty string means either a failure or an empty body.
                return result;
            }
        }
    }
}
