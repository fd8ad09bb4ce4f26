/*
 * Each test starts its own Device, may script a reply, then calls a WLAN method with the session
 * and checks the returned status, the outputs, or the request the server recorded. Together the
 * tests show that a nonzero status still comes with its outputs, and that a server nobody listens
 * on raises RpcException with Unavailable. They also show that complex samples keep both parts and
 * that integers outside an enum pass through unchanged in both directions.
 */
using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using NationalInstruments;
using NationalInstruments.Grpc.NiRFmxWLAN;
using Xunit;
using static NationalInstruments.RFmx.WlanGrpc.Internal.RFmxWlanMXGrpcMethods;

namespace Tests
{
    /// <summary>The rules that the calls rest on.</summary>
    public class RuleTests
    {
        [Fact]
        public async Task NonzeroStatusComesBackWithTheOutputsFilled()
        {
            await using Device device = await Device.StartAsync();
            // The reply pairs a nonzero status with a value, so the test can see whether outputs
            // are still filled when the status is not zero.
            device.Reply("GetAttributeString", new GetAttributeStringResponse { Status = -1074118650, AttrVal = "partial" });

            // The status arrives as the return value rather than as an exception, and the out
            // string still gets AttrVal.
            Assert.Equal(-1074118650, GetAttributeString(device.Session, "", 11, out string text));
            Assert.Equal("partial", text);
        }

        [Fact]
        public async Task CallWhereNoServerListensRaisesRpcException()
        {
            // Not await using, because the server is disposed here by hand, so only the connection
            // is left to close in finally.
            Device device = await Device.StartAsync();
            await device.Server.DisposeAsync();
            try
            {
                // With nothing listening, the call throws RpcException instead of returning a
                // status code.
                var error = Assert.Throws<RpcException>(() => Commit(device.Session, ""));
                Assert.Equal(StatusCode.Unavailable, error.StatusCode);
            }
            finally
            {
                device.Session.GrpcConnection.Dispose();
            }
        }

        [Fact]
        public async Task ComplexSamplesKeepTheirRealAndImaginaryParts()
        {
            await using Device device = await Device.StartAsync();
            // The samples mix signs, a very small and a very large magnitude, and a zero of each
            // sign.
            ComplexSingle[] iq = { new ComplexSingle(1.25f, -2.5f), new ComplexSingle(-0.001f, 3e7f), new ComplexSingle(0f, -0f) };

            Assert.Equal(0, AnalyzeIQ1Waveform(device.Session, "", "", 0, 1, iq, false, 0));
            // Reads the Iq field of the last request the server recorded for this method.
            var sent = device.Request<AnalyzeIQ1WaveformRequest>("AnalyzeIQ1Waveform").Iq;
            Assert.Equal(iq.Select(value => (value.Real, value.Imaginary)), sent.Select(value => (value.Real, value.Imaginary)));
        }

        [Fact]
        public async Task RawIntegerOfAnEnumResultComesBackUnchanged()
        {
            await using Device device = await Device.StartAsync();
            // -99 is given as the raw integer of the result, so the out int must receive it as it
            // is.
            device.Reply("OFDMModAccFetchGuardIntervalType", new OFDMModAccFetchGuardIntervalTypeResponse { GuardIntervalTypeRaw = -99 });

            Assert.Equal(0, OFDMModAccFetchGuardIntervalType(device.Session, "", 1.0, out int guardIntervalType));
            Assert.Equal(-99, guardIntervalType);
        }

        [Fact]
        public async Task SidebandThatNamesNoEnumMemberReachesTheServerUnchanged()
        {
            await using Device device = await Device.StartAsync();

            Assert.Equal(0, SEMCfgOffsetFrequencyArray(device.Session, "", new[] { 1.0, 2.0, 3.0 }, new[] { 2.0, 3.0, 4.0 }, new[] { 2, -1, 7 }));
            // The request field holds enum values, so each is cast back to int before it is
            // compared with 2, -1 and 7.
            Assert.Equal(new[] { 2, -1, 7 }, device.Request<SEMCfgOffsetFrequencyArrayRequest>("SEMCfgOffsetFrequencyArray").OffsetSideband.Select(value => (int)value));
        }

        [Fact]
        public async Task AttributeIdThatNamesNoEnumMemberReachesTheServerUnchanged()
        {
            await using Device device = await Device.StartAsync();

            // -7 and int.MaxValue are used as attribute ids, and each method's recorded request is
            // checked on its own.
            Assert.Equal(0, ResetAttribute(device.Session, "", -7));
            Assert.Equal(0, SetAttributeI32(device.Session, "", int.MaxValue, 1));
            Assert.Equal(-7, (int)device.Request<ResetAttributeRequest>("ResetAttribute").AttributeId);
            Assert.Equal(int.MaxValue, (int)device.Request<SetAttributeI32Request>("SetAttributeI32").AttributeId);
        }
    }
}
