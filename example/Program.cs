// The library's example: one measurement flow through RFmxWlanMXGrpcMethods against the
// stand-in device server, started on the address of the first argument.
using System;
using System.Threading.Tasks;
using NationalInstruments.DeviceServerStandIn;
using NationalInstruments.Grpc.Device;
using NationalInstruments.Grpc.NiRFmxWLAN;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using NationalInstruments.RFmx.WlanGrpc.Internal;

/// <summary>
/// Static entry class. The whole flow runs in Main, which awaits only the server's start and,
/// through await using, its shutdown.
/// </summary>
internal static class Program
{
    /// <summary>
    /// Prints each call's status but checks none of them. It returns 0 whatever the device reports,
    /// so failures show only in the printed numbers.
    /// </summary>
    private static async Task<int> Main(string[] args)
    {
        // Port 0 lets the operating system pick a free port. server.Address then reports the
        // address the server bound, with the port it actually got.
        string address = args.Length > 0 ? args[0] : "http://127.0.0.1:0";
        await using StandInDeviceServer server = await StandInDeviceServer.StartAsync(address);
        Console.WriteLine($"Stand-in device server at {server.Address}");

        Console.WriteLine("The stand-in's replies to the fetches below are set here, as the values the analyzer measured.");
        // Replies must be set before the calls that read them. A method with no reply set gets an
        // empty response, so its status prints as 0, as for the five configuration calls above.
        server.SetReply("GetAllNamedResultNames", new GetAllNamedResultNamesResponse { ResultNames = "result0", DefaultResultExists = 1 });
        server.SetReply("SEMFetchUpperOffsetMarginArray", new SEMFetchUpperOffsetMarginArrayResponse
        {
            MeasurementStatus = { 1, 1 },
            Margin = { -12.5, -9.75 },
            MarginFrequency = { 11.2e6, 20.4e6 },
            MarginAbsolutePower = { -52.5, -61.0 },
            MarginRelativePower = { -32.5, -41.0 },
            ActualArraySize = 2,
        });

        using GrpcConnection connection = new GrpcConnection(server.Address);
        // Pairs the connection's channel with a session named WLAN. Every wrapper call below takes
        // this session info as its first argument.
        RFmxInstrMXGrpcSessionInfo session = new RFmxInstrMXGrpcSessionInfo(connection, new Session { Name = "WLAN" });

        Console.WriteLine($"CfgFrequency: status {RFmxWlanMXGrpcMethods.CfgFrequency(session, "", 5.18e9)}");
        Console.WriteLine($"CfgReferenceLevel: status {RFmxWlanMXGrpcMethods.CfgReferenceLevel(session, "", 0.0)}");
        Console.WriteLine($"SelectMeasurements: status {RFmxWlanMXGrpcMethods.SelectMeasurements(session, "", (int)MeasurementTypes.Sem, true)}");
        Console.WriteLine($"Initiate: status {RFmxWlanMXGrpcMethods.Initiate(session, "", "result0")}");
        Console.WriteLine($"WaitForMeasurementComplete: status {RFmxWlanMXGrpcMethods.WaitForMeasurementComplete(session, "", 10.0)}");

        int status = RFmxWlanMXGrpcMethods.GetAllNamedResultNames(session, "", out string resultNames, out int defaultResultExists);
        Console.WriteLine($"GetAllNamedResultNames: status {status}, names \"{resultNames}\", default result exists {defaultResultExists}");

        int[] measurementStatus = null;
        double[] margin = null, marginFrequency = null, marginAbsolutePower = null, marginRelativePower = null;
        // The selector names result0, the result Initiate used. The five arrays start null and
        // come back holding the reply's two offsets, and offsets is taken from the reply's
        // ActualArraySize of 2.
        status = RFmxWlanMXGrpcMethods.SEMFetchUpperOffsetMarginArray(session, "result::result0", 10.0, ref measurementStatus, ref margin, ref marginFrequency, ref marginAbsolutePower, ref marginRelativePower, out int offsets);
        Console.WriteLine($"SEMFetchUpperOffsetMarginArray: status {status}, {offsets} offsets");
        // The loop stops at offsets, so it indexes only the entries the fetch returned.
        for (int i = 0; i < offsets; i++)
        {
            Console.WriteLine($"  offset {i}: measurement status {measurementStatus[i]}, margin {margin[i]} dB at {marginFrequency[i]} Hz, absolute {marginAbsolutePower[i]} dBm, relative {marginRelativePower[i]} dB");
        }

        status = RFmxWlanMXGrpcMethods.GetError(session, out int errorCode, out string errorDescription);
        Console.WriteLine($"GetError: status {status}, error code {errorCode}, description \"{errorDescription}\"");
        return 0;
    }
}
