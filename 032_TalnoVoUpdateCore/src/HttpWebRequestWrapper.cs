/*
 * Sends a request to a URL with a 300000 ms (five minute) timeout and the system default proxy. It
 * uses the current user's default credentials for both the server and the proxy, can bypass the
 * cache, and returns the response behind IHttpWebResponse.
 */
using System.Net;
using System.Net.Cache;
using System.Runtime.CompilerServices;

namespace TalnoVo.Update.Core
{
    public class HttpWebRequestWrapper : IHttpWebRequest
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public IHttpWebResponse GetResponse(string url, bool dontUseCache)
        {
            var wr = WebRequest.Create(url);
            wr.Timeout = 300000;
            wr.Proxy = WebRequest.DefaultWebProxy;
            wr.Credentials = CredentialCache.DefaultCredentials;
            wr.Proxy.Credentials = CredentialCache.DefaultCredentials;
            if (dontUseCache)
            {
                wr.CachePolicy = new HttpRequestCachePolicy(HttpRequestCacheLevel.BypassCache);
            }
            // Blocks until the response arrives; the caller should Close the returned wrapper.
            return new HttpWebResponseWrapper(wr.GetResponse());
        }
    }
}
