/*
 * Runs one server process for each test collection. It walks up from the test assembly's folder
 * until it finds a folder holding stubs/server, reserves a free loopback port, and starts the
 * built Server.dll under dotnet with that port and a fresh temporary database. It then points
 * Gloable.HOUST at the server and waits until the port accepts a connection. Dispose kills the
 * process if it is still running and deletes the database file. ServerCollection binds the fixture
 * to the xUnit collection "server", so the test classes marked with that collection share one
 * instance.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;
using static evrenia.Database;

namespace evrenia.Tests
{
    /// <summary>
    /// Starts the built stubs/server on a free loopback port with a fresh database, points the
    /// client at it, and stops it afterwards.
    /// </summary>
    public class ServerFixture : IDisposable
    {
        private readonly Process server;
        /// <summary>
        /// A new Guid in "N" format (32 hex digits) gives each fixture its own database file.
        /// </summary>
        private readonly string db = Path.Combine(Path.GetTempPath(), "evrenia-" + Guid.NewGuid().ToString("N") + ".db");

        public ServerFixture()
        {
            string root = Path.GetDirectoryName(typeof(ServerFixture).Assembly.Location);
            while (!Directory.Exists(Path.Combine(root, "stubs", "server")))
            {
                // TrimEnd removes a trailing separator first; otherwise GetDirectoryName would
                // hand back the same folder and the walk would not climb.
                root = Path.GetDirectoryName(root.TrimEnd(Path.DirectorySeparatorChar));
            }
            // Port 0 makes the OS pick a free port. The listener is stopped again so that the
            // server can bind that port itself.
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            string dll = Path.Combine(root, "stubs", "server", "bin", "Debug", "net10.0", "Server.dll");
            // The dll and database paths are quoted so that paths with spaces reach the server as
            // one argument each.
            server = Process.Start(new ProcessStartInfo("dotnet", "\"" + dll + "\" --urls http://127.0.0.1:" + port + " --db \"" + db + "\"")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            });
            // Both streams are redirected, so they are read asynchronously and each line is
            // discarded.
            server.OutputDataReceived += (s, e) => { };
            server.ErrorDataReceived += (s, e) => { };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            // The client's host is set before the wait, so it already points at this server when
            // the wait returns.
            Gloable.HOUST = "127.0.0.1:" + port;
            // Up to 300 tries, 100 ms apart, gives the server about 30 seconds (plus connect time)
            // to start listening.
            for (int i = 0; i < 300; i++)
            {
                try
                {
                    using (TcpClient client = new TcpClient("127.0.0.1", port))
                    {
                        // A connection that succeeds means the server is listening. Disposing the
                        // client closes that probe connection.
                        return;
                    }
                }
                catch (SocketException)
                {
                    Thread.Sleep(100);
                }
            }
            throw new Exception("stubs/server did not start");
        }

        public void Dispose()
        {
            if (!server.HasExited)
            {
                server.Kill();
                // The code waits for the process to exit before deleting the database, so the
                // server no longer has the file open.
                server.WaitForExit();
            }
            File.Delete(db);
        }
    }

    /// <summary>
    /// The name must match the [Collection("server")] attribute on the test classes that use this
    /// fixture.
    /// </summary>
    [CollectionDefinition("server")]
    public class ServerCollection : ICollectionFixture<ServerFixture>
    {
    }
}
