// Stand-in for the licence gate the codec (TalnoVo.DSS.ClientSideCodec) calls as GET <gate>?request=<encoded>.
// It serves 127.0.0.1 only and refuses every well-formed request with "614|" (LicenceBlocked): never an activation,
// deactivation or any other success, and none of the codes (602, 603, 604) that make the client wipe its data.
// Point debug.ini [Dss] OverridenGateAddress at http://127.0.0.1:<port>/HttpGate.php to use it.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Net;
using System.Text;
using System.Threading;

namespace LicenceGate
{
    public sealed class LicenceGateServer : IDisposable
    {
        /// <summary>The reply to every request: LicenceBlocked with no data.</summary>
        public const string Refusal = "614|";

        private readonly HttpListener _listener = new HttpListener();
        private readonly Thread _thread;

        /// <summary>The decoded requests ("key=value&amp;...") received so far.</summary>
        public ConcurrentQueue<string> Requests { get; } = new ConcurrentQueue<string>();

        public string GateAddress { get; }

        public LicenceGateServer(int aPort)
        {
            GateAddress = string.Format(CultureInfo.InvariantCulture, "http://127.0.0.1:{0}/HttpGate.php", aPort);
            _listener.Prefixes.Add(string.Format(CultureInfo.InvariantCulture, "http://127.0.0.1:{0}/", aPort));
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true };
            _thread.Start();
        }

        private void Serve()
        {
            while (_listener.IsListening)
            {
                HttpListenerContext context;
                try
                {
                    context = _listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                Answer(context);
            }
        }

        private void Answer(HttpListenerContext aContext)
        {
            var decoded = Decode(aContext.Request.QueryString["request"]);
            var response = aContext.Response;
            if (decoded == null)
            {
                response.StatusCode = 400;
            }
            else
            {
                Requests.Enqueue(decoded);
                var body = Encoding.UTF8.GetBytes(Refusal);
                response.ContentType = "text/plain; charset=utf-8";
                response.OutputStream.Write(body, 0, body.Length);
            }
            response.Close();
        }

        /// <summary>
        /// The codec's encoding: "01", the hex length of the first part (3 digits), the part count
        /// (2 digits), then the UTF-8 bytes of the request in hex. Null when the text is not that.
        /// </summary>
        public static string Decode(string aRequest)
        {
            if (aRequest == null || aRequest.Length < 7 || !aRequest.StartsWith("01", StringComparison.Ordinal))
                return null;
            var hex = aRequest.Substring(7);
            if (hex.Length % 2 != 0)
                return null;
            var bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                if (!byte.TryParse(hex.Substring(i * 2, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out bytes[i]))
                    return null;
            }
            return Encoding.UTF8.GetString(bytes);
        }

        public void Dispose()
        {
            _listener.Close();
        }

        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0], CultureInfo.InvariantCulture) : 8091;
            using (var server = new LicenceGateServer(port))
            {
                Console.WriteLine("Licence gate stand-in at " + server.GateAddress + " (refuses every request). Enter ends it.");
                Console.ReadLine();
            }
        }
    }
}
