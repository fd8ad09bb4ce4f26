// Stand-in for the instrument-session library's session information and its gRPC connection:
// the members that the library calls, on a Grpc.Net.Client channel.
using System;
using Grpc.Core;
using Grpc.Net.Client;
using NationalInstruments.Grpc.Device;

namespace NationalInstruments.RFmx.InstrGrpc.Internal
{
    /// <summary>The session that a call names, and the connection that carries it.</summary>
    public sealed class RFmxInstrMXGrpcSessionInfo
    {
        public RFmxInstrMXGrpcSessionInfo(GrpcConnection grpcConnection, Session session)
        {
            GrpcConnection = grpcConnection;
            Session = session;
        }

        public GrpcConnection GrpcConnection { get; }

        public Session Session { get; }
    }

    /// <summary>One gRPC channel to the device server; hands out clients on it.</summary>
    public sealed class GrpcConnection : IDisposable
    {
        private readonly GrpcChannel channel;

        public GrpcConnection(string address)
        {
            channel = GrpcChannel.ForAddress(address);
        }

        /// <summary>Returns a client of the given generated type on this connection's channel.</summary>
        public TClient GetClient<TClient>() where TClient : ClientBase
        {
            return (TClient)Activator.CreateInstance(typeof(TClient), (ChannelBase)channel);
        }

        public void Dispose()
        {
            channel.Dispose();
        }
    }
}
