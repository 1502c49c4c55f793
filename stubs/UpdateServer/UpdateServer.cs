// Stand-in for the TalnoVo update server (not served here): a static file server on 127.0.0.1
// that answers GET <address>/<name> with the file <folder>/<name> of a release tree (the same tree
// a folder source holds), and 404 for anything else. Point the Updater at it with debug.ini
//   [Update]
//   UpdateAddress=http://127.0.0.1:<port>/
// Start: mono UpdateServer.exe <folder> [port]  (Enter stops it).
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace UpdateServer
{
    public sealed class UpdateServer : IDisposable
    {
        private readonly string _folder;
        private readonly HttpListener _listener = new HttpListener();
        private readonly Thread _thread;

        public UpdateServer(string folder, int port = 0)
        {
            _folder = Path.GetFullPath(folder);
            Port = port > 0 ? port : FreePort();
            Address = $"http://127.0.0.1:{Port}/";
            _listener.Prefixes.Add(Address);
            _listener.Start();
            _thread = new Thread(Serve) { IsBackground = true };
            _thread.Start();
        }

        public int Port { get; }

        public string Address { get; }

        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("UpdateServer <folder> [port]");
                return 1;
            }
            using (var server = new UpdateServer(args[0], args.Length > 1 ? int.Parse(args[1]) : 0))
            {
                Console.WriteLine($"Serving {args[0]} at {server.Address}");
                Console.ReadLine();
            }
            return 0;
        }

        private static int FreePort()
        {
            var l = new TcpListener(IPAddress.Loopback, 0);
            l.Start();
            var port = ((IPEndPoint)l.LocalEndpoint).Port;
            l.Stop();
            return port;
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
                ThreadPool.QueueUserWorkItem(_ => Answer(context));
            }
        }

        private void Answer(HttpListenerContext context)
        {
            var response = context.Response;
            try
            {
                var name = Uri.UnescapeDataString(context.Request.Url.AbsolutePath).TrimStart('/');
                var path = Path.GetFullPath(Path.Combine(_folder, name));
                if (context.Request.HttpMethod != "GET" || !path.StartsWith(_folder) || !File.Exists(path))
                {
                    response.StatusCode = 404;
                    return;
                }
                var bytes = File.ReadAllBytes(path);
                response.ContentType = "application/octet-stream";
                response.ContentLength64 = bytes.Length;
                response.OutputStream.Write(bytes, 0, bytes.Length);
            }
            catch (Exception)
            {
                // the client went away; nothing to answer
            }
            finally
            {
                try { response.Close(); } catch (Exception) { }
            }
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
