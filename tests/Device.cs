using System;
using System.Linq;
using System.Threading.Tasks;
using Google.Protobuf;
using NationalInstruments.DeviceServerStandIn;
using NationalInstruments.Grpc.Device;
using NationalInstruments.RFmx.InstrGrpc.Internal;

namespace Tests
{
    /// <summary>A stand-in device server on a free loopback port, and a session opened to it.</summary>
    internal sealed class Device : IAsyncDisposable
    {
        /// <summary>
        /// Kept apart from Session so that DisposeAsync can reach the connection directly.
        /// </summary>
        private GrpcConnection connection;

        public StandInDeviceServer Server { get; private set; }

        public RFmxInstrMXGrpcSessionInfo Session { get; private set; }

        public static async Task<Device> StartAsync()
        {
            // The server must be running first, because the connection is built from the address
            // the server reports.
            var device = new Device { Server = await StandInDeviceServer.StartAsync("http://127.0.0.1:0") };
            device.connection = new GrpcConnection(device.Server.Address);
            device.Session = new RFmxInstrMXGrpcSessionInfo(device.connection, new Session { Name = "wlan0" });
            return device;
        }

        /// <summary>
        /// Sets the reply the server gives for this method name, so it must be called before the
        /// call it is meant to answer.
        /// </summary>
        public void Reply(string method, IMessage reply) => Server.SetReply(method, reply);

        /// <summary>The last request that the server received for the method.</summary>
        public T Request<T>(string method) where T : IMessage => (T)Server.Received.Last(call => call.Method == method).Request;

        public async ValueTask DisposeAsync()
        {
            // The client connection is closed before the server it talks to is shut down.
            connection.Dispose();
            await Server.DisposeAsync();
        }
    }
}
