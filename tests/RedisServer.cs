/*
 * Starts a throwaway redis-server process on a loopback port and gives tests a connected
 * ConnectionMultiplexer. Dispose closes the connection, then kills the process and waits for it to
 * exit.
 */
using System.Diagnostics;
using System.Net;
using System.Net.Sockets;
using StackExchange.Redis;

namespace Violet.API.Entity.Tests
{
    // Starts Debian's redis-server (REDIS_SERVER names another binary) on a free loopback port,
    // with no persistence, and stops it when the tests are done.
    public sealed class RedisServer : IDisposable
    {
        readonly Process _server;
        public ConnectionMultiplexer Connection { get; }

        public RedisServer()
        {
            // Binding to port 0 lets the OS pick a free port, which is read and then released so
            // the server can bind it.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();

            _server = Process.Start(new ProcessStartInfo(Environment.GetEnvironmentVariable("REDIS_SERVER") ?? "redis-server",
                $"--port {port} --bind 127.0.0.1 --save \"\" --appendonly no") { RedirectStandardOutput = true });
            // Reading output asynchronously keeps the redirected stdout pipe drained, so the
            // server is not blocked writing to it.
            _server.BeginOutputReadLine();
            // The server needs time to start listening, so a failed connect is retried after 100
            // ms. Once attempt reaches 50 the filter no longer matches and the exception
            // propagates, which allows about five seconds in all.
            for (var attempt = 0; ; attempt++)
            {
                try
                {
                    Connection = ConnectionMultiplexer.Connect($"127.0.0.1:{port}");
                    break;
                }
                catch (RedisConnectionException) when (attempt < 50)
                {
                    Thread.Sleep(100);
                }
            }
        }

        public void Dispose()
        {
            Connection.Dispose();
            _server.Kill();
            _server.WaitForExit();
        }
    }
}
