using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using Xunit;

namespace Tests
{
    // Starts the built stand-in for the remote services on a free 127.0.0.1 port, and stops it after the tests.
    public class StandInFixture : IDisposable
    {
        readonly Process process;

        public string BaseAddress { get; }

        public StandInFixture()
        {
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            BaseAddress = "http://127.0.0.1:" + port;
            string dotnet = Environment.GetEnvironmentVariable("DOTNET_HOST_PATH") ?? "dotnet";
            process = Process.Start(new ProcessStartInfo(dotnet, "\"" + Built.Path("StandIn") + "\" --urls " + BaseAddress) { UseShellExecute = false });
            for (int tries = 0; ; tries++)
            {
                try
                {
                    new TcpClient("127.0.0.1", port).Close();
                    return;
                }
                catch (SocketException) when (tries < 300 && !process.HasExited)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            process.Dispose();
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }

    static class Built
    {
        // The path of a built program, as Tests.csproj records it.
        public static string Path(string name)
        {
            return typeof(Built).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(attribute => attribute.Key == name).Value;
        }

        // Runs a net48 program under Mono, as a user runs it, and answers what it printed; it must end with exit code 0.
        public static string RunUnderMono(string program, string arguments)
        {
            var start = new ProcessStartInfo("mono", "\"" + program + "\" " + arguments)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true
            };
            using (var process = Process.Start(start))
            {
                string output = process.StandardOutput.ReadToEnd() + process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                return output;
            }
        }
    }
}
