/*
 * Starts the SmartService server as a separate dotnet process on a free loopback port, waits until
 * it accepts TCP connections, and exposes its base Uri to tests. The collection definition makes
 * xUnit create one fixture for every test in the SmartService collection and dispose of it after
 * them. The assembly attribute turns off parallel test runs.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Security.Tests
{
    /// <summary>
    /// Starts the SmartService stand-in (stubs/SmartService) on a free loopback port.
    /// </summary>
    public sealed class SmartServiceFixture : IDisposable
    {
        readonly Process process;

        public SmartServiceFixture()
        {
            var port = FreePort();
            var output = new DirectoryInfo(AppContext.BaseDirectory);
            // Climbs five levels from the output folder to the root; output.Parent.Name is the
            // build configuration folder, so the server built in the same configuration is used.
            var root = output.Parent.Parent.Parent.Parent.Parent.FullName;
            var dll = Path.Combine(root, "stubs", "SmartService", "bin", output.Parent.Name, "net10.0", "SmartService.dll");
            process = Process.Start(new ProcessStartInfo("dotnet", $"\"{dll}\" --urls http://127.0.0.1:{port}") { RedirectStandardOutput = true });
            // Output is redirected and continuously read so a full pipe cannot block the server.
            process.OutputDataReceived += (s, e) => { };
            process.BeginOutputReadLine();
            Uri = new Uri($"http://127.0.0.1:{port}/SmartService");
            // Tries up to 200 times at 100 ms intervals, about 20 seconds, returning as soon as a
            // connection succeeds.
            for (var i = 0; i < 200; i++)
            {
                try
                {
                    using (new TcpClient("127.0.0.1", port)) return;
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new TimeoutException("The SmartService stand-in did not start: " + dll);
        }

        public Uri Uri { get; }

        public static int FreePort()
        {
            // Port 0 lets the operating system pick a free port, and the listener is stopped at
            // once so the port can be handed on.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
        }
    }

    [CollectionDefinition("SmartService")]
    public class SmartServiceCollection : ICollectionFixture<SmartServiceFixture>
    {
    }
}
