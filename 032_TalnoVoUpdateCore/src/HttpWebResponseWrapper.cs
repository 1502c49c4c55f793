/*
 * Holds a WebResponse and forwards the stream, close and content-length members of
 * IHttpWebResponse to it unchanged, adding no state of its own.
 */
using System.IO;
using System.Net;
using System.Runtime.CompilerServices;

namespace TalnoVo.Update.Core
{
    public class HttpWebResponseWrapper : IHttpWebResponse
    {
        private readonly WebResponse _response;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public HttpWebResponseWrapper(WebResponse response)
        {
            _response = response;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Stream GetResponseStream()
        {
            // Returns the wrapped response's stream; closing the wrapper closes the response and
            // that stream with it.
            return _response.GetResponseStream();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void Close()
        {
            _response.Close();
        }

        public long ContentLength
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _response.ContentLength;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _response.ContentLength = value;
            }
        }
    }
}
