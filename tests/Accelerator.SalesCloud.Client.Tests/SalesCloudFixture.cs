using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using SalesCloud;

namespace Accelerator.SalesCloud.Client.Tests
{
    /// <summary>
    /// The SalesCloud stand-in, started in-process on a free loopback port with the records of data.xml.
    /// </summary>
    public sealed class SalesCloudFixture : IDisposable
    {
        private readonly SalesCloudServer _server;

        public SalesCloudFixture()
        {
            _server = new SalesCloudServer("http://127.0.0.1:" + FreePort(), Path.Combine(AppContext.BaseDirectory, "data.xml"));
            _server.Start();
        }

        public string Url => _server.Url;

        /// <summary>A loopback URL on which nothing listens.</summary>
        public static string NothingListening => "http://127.0.0.1:" + FreePort() + "/";

        public void Dispose() => _server.Dispose();

        private static int FreePort()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
    }
}
