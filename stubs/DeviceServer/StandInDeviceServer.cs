// Stand-in for the analyzer's gRPC device server, which commands the device and is not rebuilt
// here. It answers every method of both client services on loopback (HTTP/2 without TLS), keeps
// each request it receives, in order, and answers with the reply its owner set for that method,
// or else an empty reply (status 0).
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Google.Protobuf;
using Grpc.AspNetCore.Server.Model;
using Grpc.Core;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;

namespace NationalInstruments.DeviceServerStandIn
{
    public sealed class StandInDeviceServer : IAsyncDisposable
    {
        private readonly List<(string Method, IMessage Request)> received = new List<(string, IMessage)>();
        private readonly ConcurrentDictionary<string, IMessage> replies = new ConcurrentDictionary<string, IMessage>();
        private WebApplication app;

        /// <summary>The address the server is bound to, with the port it was given.</summary>
        public string Address { get; private set; }

        /// <summary>The requests received so far, in order, each with its method's name.</summary>
        public IReadOnlyList<(string Method, IMessage Request)> Received
        {
            get { lock (received) { return received.ToList(); } }
        }

        /// <summary>Starts a server on the given address, such as http://127.0.0.1:0.</summary>
        public static async Task<StandInDeviceServer> StartAsync(string address)
        {
            var server = new StandInDeviceServer();
            var builder = WebApplication.CreateSlimBuilder();
            builder.Logging.SetMinimumLevel(LogLevel.Warning);
            builder.WebHost.UseUrls(address);
            builder.WebHost.ConfigureKestrel(kestrel => kestrel.ConfigureEndpointDefaults(endpoint => endpoint.Protocols = HttpProtocols.Http2));
            builder.Services.AddGrpc();
            builder.Services.AddSingleton<IServiceMethodProvider<DeviceService>>(new MethodProvider(server));
            server.app = builder.Build();
            server.app.MapGrpcService<DeviceService>();
            await server.app.StartAsync();
            server.Address = server.app.Urls.First();
            return server;
        }

        /// <summary>Sets the reply to every later call of the named method.</summary>
        public void SetReply(string method, IMessage reply)
        {
            replies[method] = reply;
        }

        public async ValueTask DisposeAsync()
        {
            await app.StopAsync();
            await app.DisposeAsync();
        }

        private IMessage Answer(string method, IMessage request)
        {
            lock (received)
            {
                received.Add((method, request));
            }
            return replies.TryGetValue(method, out IMessage reply) ? reply : null;
        }

        private sealed class DeviceService
        {
        }

        /// <summary>Binds each Method object of the generated clients to the server.</summary>
        private sealed class MethodProvider : IServiceMethodProvider<DeviceService>
        {
            private readonly StandInDeviceServer server;

            public MethodProvider(StandInDeviceServer server)
            {
                this.server = server;
            }

            public void OnServiceMethodDiscovery(ServiceMethodProviderContext<DeviceService> context)
            {
                MethodInfo add = typeof(MethodProvider).GetMethod(nameof(Add), BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (Type clientHolder in new[] { typeof(global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN), typeof(global::NationalInstruments.Grpc.NiRFmxWLANRestricted.NiRFmxWLANRestricted) })
                {
                    foreach (FieldInfo field in clientHolder.GetFields(BindingFlags.Static | BindingFlags.NonPublic))
                    {
                        if (field.FieldType.IsGenericType && field.FieldType.GetGenericTypeDefinition() == typeof(Method<,>))
                        {
                            add.MakeGenericMethod(field.FieldType.GetGenericArguments()).Invoke(this, new[] { context, field.GetValue(null) });
                        }
                    }
                }
            }

            private void Add<TRequest, TResponse>(ServiceMethodProviderContext<DeviceService> context, Method<TRequest, TResponse> method)
                where TRequest : class, IMessage
                where TResponse : class, IMessage, new()
            {
                context.AddUnaryMethod(method, new List<object>(), (service, request, callContext) =>
                    Task.FromResult((TResponse)server.Answer(method.Name, request) ?? new TResponse()));
            }
        }
    }
}
