/*
 * Starts one server per test class on a loopback port chosen by the OS and stops it when xUnit
 * disposes the fixture.
 */
using System;
using System.Net;
using System.Net.Sockets;

namespace NameServiceClients.Tests
{
    // The stand-in on a free loopback port.
    public class StandIn : IDisposable
    {
        public readonly string Address;
        readonly NameServices.Server server = new NameServices.Server();

        public StandIn()
        {
            // Port 0 makes the OS assign a free port. The probe is stopped only to release that
            // port for the server. The trailing slash lets tests append service paths.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Address = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            server.Start(Address);
        }

        public void Dispose() => server.Stop();
    }
}
