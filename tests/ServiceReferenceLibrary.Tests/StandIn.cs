namespace ServiceReferenceLibrary.Tests {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Linq;
    using System.Net;
    using System.Net.Sockets;
    using System.Reflection;
    using System.Threading;
    using System.Threading.Tasks;
    using Xunit;
    
    // Starts the stand-in server (stubs/Server) on 127.0.0.1 at a free port for the tests.
    public sealed class StandIn : IDisposable {
        
        private readonly Process server;
        
        public string Url { get; }
        
        public StandIn() {
            this.Url = "http://127.0.0.1:" + FreePort();
            // The server's path comes from the assembly's StandInServer metadata; Single throws
            // unless there is exactly one such entry.
            string dll = typeof(StandIn).Assembly.GetCustomAttributes<AssemblyMetadataAttribute>().Single(a => a.Key == "StandInServer").Value;
            ProcessStartInfo start = new ProcessStartInfo("dotnet") { ArgumentList = { dll, "--urls", this.Url } };
            start.Environment["Logging__LogLevel__Default"] = "Warning";
            this.server = Process.Start(start);
            Uri uri = new Uri(this.Url);
            // Tries every 200 ms. The when filter lets the SocketException out once 60 seconds
            // have passed or the server has exited, so the constructor fails instead of waiting
            // on.
            for (DateTime until = DateTime.UtcNow.AddSeconds(60); ; Thread.Sleep(200)) {
                try {
                    using (new TcpClient(uri.Host, uri.Port)) {
                        return;
                    }
                }
                catch (SocketException) when (DateTime.UtcNow < until && !this.server.HasExited) {
                }
            }
        }
        
        public static int FreePort() {
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            return port;
        }
        
        // Makes the client's call and gives back the event args that its Completed handler got.
        public static Task<T> Completed<T>(Action<EventHandler<T>> subscribe, Action call) where T : AsyncCompletedEventArgs {
            TaskCompletionSource<T> done = new TaskCompletionSource<T>(TaskCreationOptions.RunContinuationsAsynchronously);
            // Subscribed before the call, so a quick completion is not missed; WaitAsync throws
            // TimeoutException after 30 seconds.
            subscribe((sender, e) => done.TrySetResult(e));
            call();
            return done.Task.WaitAsync(TimeSpan.FromSeconds(30));
        }
        
        public void Dispose() {
            // Kill(true) also ends the server's child processes.
            this.server.Kill(true);
            this.server.Dispose();
        }
    }
    
    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn> {
    }
}
