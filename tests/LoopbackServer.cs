using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace BelsadexForUnity.Tests
{
    /// <summary>The tests' own web server, on 127.0.0.1 and a port free at the time.</summary>
    internal static class LoopbackServer
    {
        /// <summary>Starts a server that answers each request with respond; url is its root.</summary>
        public static HttpListener Serve(Action<HttpListenerContext> respond, out string url)
        {
            HttpListener listener = new HttpListener();
            url = "http://127.0.0.1:" + FreePort() + "/";
            listener.Prefixes.Add(url);
            listener.Start();
            Task.Run(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    respond(context);
                }
            });
            return listener;
        }

        public static int FreePort()
        {
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            return port;
        }
    }
}
