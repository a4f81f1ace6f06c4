// Starts the server stand-in on this machine: dotnet run --project stubs/Server [-- --port 5080 --data DIR]
using System;
using System.IO;
using System.Threading;

namespace BelsaLix.Server
{
    /// <summary>
    /// Reads --port and --data pairs, starts a StubServer, then blocks until Ctrl+C sets the stop
    /// event.
    /// </summary>
    public static class Program
    {
        public static void Main(string[] args)
        {
            var port = 5080;
            var data = Path.Combine(AppContext.BaseDirectory, "data");
            for (var i = 0; i + 1 < args.Length; i += 2)
            {
                if (args[i] == "--port")
                    port = int.Parse(args[i + 1]);
                else if (args[i] == "--data")
                    data = args[i + 1];
            }

            using var server = new StubServer(data, port);
            server.Start();
            Console.WriteLine($"Server stand-in listening on {server.Address} with data from {data}; Ctrl+C ends it.");

            var stop = new ManualResetEventSlim();
            Console.CancelKeyPress += (s, e) => { e.Cancel = true; stop.Set(); };
            stop.Wait();
        }
    }
}
