using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Syvitix.Tests
{
    /// <summary>
    /// A small HTTP server on localhost that answers each request with the given function.
    /// </summary>
    internal sealed class TestServer : IDisposable
    {
        private readonly HttpListener Listener = new();

        /// <summary>
        /// The server's address, with no '/' at its end (as SYVITIX_SERVER).
        /// </summary>
        internal string Url { get; }

        internal TestServer(Func<HttpListenerRequest, (int Status, byte[] Body)> Answer)
        {
            Url = "http://localhost:" + FreePort();
            Listener.Prefixes.Add(Url + "/");
            Listener.Start();
            Task.Run(async () =>
            {
                while (true)
                {
                    HttpListenerContext Context;
                    try
                    {
                        Context = await Listener.GetContextAsync();
                    }
                    catch (Exception)
                    {
                        return;
                    }
                    (int Status, byte[] Body) = Answer(Context.Request);
                    Context.Response.StatusCode = Status;
                    Context.Response.OutputStream.Write(Body);
                    Context.Response.Close();
                }
            });
        }

        /// <summary>
        /// A port that nothing listens on.
        /// </summary>
        internal static int FreePort()
        {
            TcpListener L = new(IPAddress.Loopback, 0);
            L.Start();
            int iPort = ((IPEndPoint)L.LocalEndpoint).Port;
            L.Stop();
            return iPort;
        }

        public void Dispose()
        {
            Listener.Close();
        }
    }
}
