using System;
using System.Linq;
using GarreRix.Api;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.Hosting;

namespace GarreRix.Api.Tests
{
    /// <summary>
    /// Starts the stand-in server stubs/YzServer in-process on a free loopback port for each test, with fresh data, and a client on it.
    /// </summary>
    public abstract class ServerTest : IDisposable
    {
        protected const string Session = YzServer.DefaultSession;

        private readonly WebApplication server;

        protected ServerTest()
        {
            // Port 0 lets the OS choose a free port, so servers for different tests do not
            // collide. The real port is read from Urls after Start.
            server = YzServer.Build(new[] { "--urls", "http://127.0.0.1:0" });
            server.Start();
            // The trailing slash lets tests append a path, as FailedCallIsLoggedAndThrown does.
            Url = server.Urls.First() + "/";
            Client = new DefaultYzClient(Url);
        }

        protected string Url { get; }

        protected DefaultYzClient Client { get; }

        public void Dispose()
        {
            // This blocks until the host has stopped and released its port before the next test
            // starts.
            server.DisposeAsync().AsTask().Wait();
        }
    }
}
