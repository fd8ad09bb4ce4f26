using System.Linq;
using System.Threading.Tasks;
using Grpc.Core;
using NationalInstruments;
using NationalInstruments.Grpc.NiRFmxWLAN;
using NationalInstruments.Grpc.NiRFmxWLANRestricted;
using Xunit;
using static NationalInstruments.RFmx.WlanGrpc.Internal.RFmxWlanMXGrpcMethods;

namespace Tests
{
    /// <summary>One test a group of calls: each goes through RFmxWlanMXGrpcMethods, the real client and the stand-in.</summary>
    public class CallTests
    {
        /// <summary>
        /// Reads one attribute of each type from set replies and checks the getter request's
        /// session, selector and id. It then checks that each setter's value reached the wire and
        /// that the reset calls pass back status and selector.
        /// </summary>
        [Fact]
        public async Task Attributes()
        {
            // await using disposes the Device when the test returns, so no server outlives its
            // test.
            await using Device device = await Device.StartAsync();
            device.Reply("GetAttributeString", new GetAttributeStringResponse { AttrVal = "802.11ax" });
            device.Reply("GetAttributeF64", new GetAttributeF64Response { AttrVal = 2.412e9 });
            // The I32 reply fills AttrValRaw, so the wrapper's int output must come from the raw
            // field.
            device.Reply("GetAttributeI32", new GetAttributeI32Response { AttrValRaw = 7 });
            // 1L << 40 is past the int range, so the assertion shows the value travels as a full
            // 64-bit number.
            device.Reply("GetAttributeI64", new GetAttributeI64Response { AttrVal = 1L << 40 });
            // Status 4 lets ResetAttribute's return be told apart from the default 0.
            device.Reply("ResetAttribute", new ResetAttributeResponse { Status = 4 });

            Assert.Equal(0, GetAttributeString(device.Session, "signal::a", 11, out string text));
            Assert.Equal(0, GetAttributeF64(device.Session, "signal::a", 12, out double f64));
            Assert.Equal(0, GetAttributeI32(device.Session, "signal::a", 13, out int i32));
            Assert.Equal(0, GetAttributeI64(device.Session, "signal::a", 14, out long i64));
            // All four outputs are compared as one tuple, so a single failure message shows every
            // value together.
            Assert.Equal(("802.11ax", 2.412e9, 7, 1L << 40), (text, f64, i32, i64));
            // Only the F64 getter's request is inspected. Instrument.Name is "wlan0", the Device
            // session's name, and AttributeId needs a cast to compare with an int.
            GetAttributeF64Request get = device.Request<GetAttributeF64Request>("GetAttributeF64");
            Assert.Equal(("wlan0", "signal::a", 12), (get.Instrument.Name, get.SelectorString, (int)get.AttributeId));

            // No replies are set for the setters, so each returns 0 and only the recorded requests
            // carry information.
            Assert.Equal(0, SetAttributeString(device.Session, "", 21, "ax"));
            Assert.Equal(0, SetAttributeF64(device.Session, "", 22, -3.5));
            Assert.Equal(0, SetAttributeI32(device.Session, "", 23, 9));
            // long.MaxValue sits at the edge of the range and must arrive unchanged.
            Assert.Equal(0, SetAttributeI64(device.Session, "", 24, long.MaxValue));
            // The string and I32 setters write the raw field AttrValRaw, while the F64 and I64
            // setters write AttrVal.
            Assert.Equal("ax", device.Request<SetAttributeStringRequest>("SetAttributeString").AttrValRaw);
            Assert.Equal(-3.5, device.Request<SetAttributeF64Request>("SetAttributeF64").AttrVal);
            Assert.Equal(9, device.Request<SetAttributeI32Request>("SetAttributeI32").AttrValRaw);
            Assert.Equal(long.MaxValue, device.Request<SetAttributeI64Request>("SetAttributeI64").AttrVal);

            // Returns the stubbed 4. ResetToDefault, just below, has no reply and so returns 0.
            Assert.Equal(4, ResetAttribute(device.Session, "signal::b", 31));
            Assert.Equal(31, (int)device.Request<ResetAttributeRequest>("ResetAttribute").AttributeId);
            Assert.Equal(0, ResetToDefault(device.Session, "signal::b"));
            Assert.Equal("signal::b", device.Request<ResetToDefaultRequest>("ResetToDefault").SelectorString);
        }

        /// <summary>
        /// Create and delete get the default reply and return 0, while clone returns its stubbed
        /// Status 2. Each request keeps the signal names it was given.
        /// </summary>
        [Fact]
        public async Task SignalConfigurations()
        {
            await using Device device = await Device.StartAsync();
            device.Reply("CloneSignalConfiguration", new CloneSignalConfigurationResponse { Status = 2 });

            Assert.Equal(0, CreateSignalConfiguration(device.Session, "signal0"));
            Assert.Equal(2, CloneSignalConfiguration(device.Session, "signal0", "signal1"));
            Assert.Equal(0, DeleteSignalConfiguration(device.Session, "signal0"));
            Assert.Equal("signal0", device.Request<CreateSignalConfigurationRequest>("CreateSignalConfiguration").SignalName);
            CloneSignalConfigurationRequest clone = device.Request<CloneSignalConfigurationRequest>("CloneSignalConfiguration");
            // Old and new names are checked as a pair, so swapping them in the request would fail.
            Assert.Equal(("signal0", "signal1"), (clone.OldSignalName, clone.NewSignalName));
            Assert.Equal("signal0", device.Request<DeleteSignalConfigurationRequest>("DeleteSignalConfiguration").SignalName);
        }

        /// <summary>
        /// Checks that both error wrappers hand back the reply's code and text, while their own
        /// status stays 0 because neither reply sets Status.
        /// </summary>
        [Fact]
        public async Task Errors()
        {
            await using Device device = await Device.StartAsync();
            // A negative code, -200, checks that the sign survives into the out parameter.
            device.Reply("GetError", new GetErrorResponse { ErrorCode = -200, ErrorDescription = "Timeout" });
            device.Reply("GetErrorString", new GetErrorStringResponse { ErrorDescription = "Invalid selector" });

            Assert.Equal(0, GetError(device.Session, out int code, out string description));
            Assert.Equal((-200, "Timeout"), (code, description));
            // -380 is the code to describe and must show up in the request; the description text
            // comes from the reply, not from the code.
            Assert.Equal(0, GetErrorString(device.Session, -380, out string text));
            Assert.Equal("Invalid selector", text);
            Assert.Equal(-380, device.Request<GetErrorStringRequest>("GetErrorString").ErrorCode);
        }

        /// <summary>
        /// No replies are set, so every wrapper returns 0 and only the recorded requests are
        /// checked.
        /// </summary>
        [Fact]
        public async Task AnalyzerFrontEnd()
        {
            await using Device device = await Device.StartAsync();

            Assert.Equal(0, CfgFrequency(device.Session, "signal::a", 5.18e9));
            // Both frequencies reach the request's repeated CenterFrequency in the order given.
            Assert.Equal(0, CfgFrequencyArray(device.Session, "signal::a", new[] { 5.18e9, 5.26e9 }));
            Assert.Equal(0, CfgReferenceLevel(device.Session, "signal::a", -10.0));
            Assert.Equal(0, CfgExternalAttenuation(device.Session, "signal::a", 1.5));
            Assert.Equal(0, CfgChannelBandwidth(device.Session, "signal::a", 80e6));
            Assert.Equal(0, CfgStandard(device.Session, "signal::a", 6));
            // 2 segments and 4 receive chains are distinct values, so a swap of the two fields
            // would show in the assertion below.
            Assert.Equal(0, CfgNumberOfFrequencySegmentsAndReceiveChains(device.Session, "signal::a", 2, 4));
            CfgFrequencyRequest frequency = device.Request<CfgFrequencyRequest>("CfgFrequency");
            Assert.Equal(("signal::a", 5.18e9), (frequency.SelectorString, frequency.CenterFrequency));
            Assert.Equal(new[] { 5.18e9, 5.26e9 }, device.Request<CfgFrequencyArrayRequest>("CfgFrequencyArray").CenterFrequency);
            Assert.Equal(-10.0, device.Request<CfgReferenceLevelRequest>("CfgReferenceLevel").ReferenceLevel);
            Assert.Equal(1.5, device.Request<CfgExternalAttenuationRequest>("CfgExternalAttenuation").ExternalAttenuation);
            Assert.Equal(80e6, device.Request<CfgChannelBandwidthRequest>("CfgChannelBandwidth").ChannelBandwidth);
            // The standard's integer goes to StandardRaw, the raw form of the enum field.
            Assert.Equal(6, device.Request<CfgStandardRequest>("CfgStandard").StandardRaw);
            CfgNumberOfFrequencySegmentsAndReceiveChainsRequest chains = device.Request<CfgNumberOfFrequencySegmentsAndReceiveChainsRequest>("CfgNumberOfFrequencySegmentsAndReceiveChains");
            Assert.Equal((2, 4), (chains.NumberOfFrequencySegments, chains.NumberOfReceiveChains));

            Assert.Equal(0, ConfigureSelectedPortsMultiple(device.Session, "", "rfin0,rfin1"));
            Assert.Equal(0, AutoLevel(device.Session, "signal::a", 0.01));
            // The wrapper ConfigureSelectedPortsMultiple is recorded under
            // CfgSelectedPortsMultiple, the gRPC method name. The comma-separated ports string is
            // sent as given.
            Assert.Equal("rfin0,rfin1", device.Request<CfgSelectedPortsMultipleRequest>("CfgSelectedPortsMultiple").SelectedPorts);
            Assert.Equal(0.01, device.Request<AutoLevelRequest>("AutoLevel").MeasurementInterval);
        }

        [Fact]
        public async Task Triggers()
        {
            await using Device device = await Device.StartAsync();

            // true for enabling the trigger is sent as the integer 1 in EnableTrigger, alongside
            // source, edge and delay.
            Assert.Equal(0, CfgDigitalEdgeTrigger(device.Session, "", "PFI0", 1, 1e-6, true));
            CfgDigitalEdgeTriggerRequest digital = device.Request<CfgDigitalEdgeTriggerRequest>("CfgDigitalEdgeTrigger");
            Assert.Equal(("PFI0", 1, 1e-6, 1), (digital.DigitalEdgeSource, digital.DigitalEdgeRaw, digital.TriggerDelay, digital.EnableTrigger));

            // Ten arguments map in order onto the IQ power-edge fields, checked in two tuples;
            // false for enabling arrives as 0.
            Assert.Equal(0, CfgIQPowerEdgeTrigger(device.Session, "", "0", 1, -20.0, 2e-6, 1, 5e-6, 1, false));
            CfgIQPowerEdgeTriggerRequest iq = device.Request<CfgIQPowerEdgeTriggerRequest>("CfgIQPowerEdgeTrigger");
            Assert.Equal(("0", 1, -20.0, 2e-6), (iq.IqPowerEdgeSource, iq.IqPowerEdgeSlopeRaw, iq.IqPowerEdgeLevel, iq.TriggerDelay));
            Assert.Equal((1, 5e-6, 1, 0), (iq.TriggerMinQuietTimeModeRaw, iq.TriggerMinQuietTimeDuration, iq.IqPowerEdgeLevelTypeRaw, iq.EnableTrigger));

            Assert.Equal(0, CfgSoftwareEdgeTrigger(device.Session, "signal::a", 3e-6, true));
            CfgSoftwareEdgeTriggerRequest software = device.Request<CfgSoftwareEdgeTriggerRequest>("CfgSoftwareEdgeTrigger");
            Assert.Equal(("signal::a", 3e-6, 1), (software.SelectorString, software.TriggerDelay, software.EnableTrigger));
            // DisableTrigger sends only its selector.
            Assert.Equal(0, DisableTrigger(device.Session, "signal::a"));
            Assert.Equal(0, SendSoftwareEdgeTrigger(device.Session));
            // SendSoftwareEdgeTrigger takes only the session, yet its request still names the
            // instrument.
            Assert.Equal("wlan0", device.Request<SendSoftwareEdgeTriggerRequest>("SendSoftwareEdgeTrigger").Instrument.Name);
            // Received lists every call this test's server got, in order. The check fails if
            // Device start-up or any wrapper sends a call beyond these five, or if the order
            // differs.
            Assert.Equal(new[] { "CfgDigitalEdgeTrigger", "CfgIQPowerEdgeTrigger", "CfgSoftwareEdgeTrigger", "DisableTrigger", "SendSoftwareEdgeTrigger" },
                device.Server.Received.Select(call => call.Method));
        }

        [Fact]
        public async Task MeasurementControlAndNamedResults()
        {
            await using Device device = await Device.StartAsync();
            // IsDone is 2 rather than 1, so the later assertion needs a nonzero value other than 1
            // to come out as true.
            device.Reply("CheckMeasurementStatus", new CheckMeasurementStatusResponse { IsDone = 2 });
            device.Reply("AutoDetectSignal", new AutoDetectSignalResponse { Status = 1 });
            device.Reply("GetAllNamedResultNames", new GetAllNamedResultNamesResponse { ResultNames = "r0,r1", DefaultResultExists = 1 });

            // Txp | Sem is cast to int for the wrapper and arrives as the unsigned MeasurementsRaw
            // 17; true arrives as the bool EnableAllTraces.
            Assert.Equal(0, SelectMeasurements(device.Session, "", (int)(MeasurementTypes.Txp | MeasurementTypes.Sem), true));
            SelectMeasurementsRequest select = device.Request<SelectMeasurementsRequest>("SelectMeasurements");
            Assert.Equal((17u, true), (select.MeasurementsRaw, select.EnableAllTraces));
            Assert.Equal(0, Commit(device.Session, ""));
            Assert.Equal(0, Initiate(device.Session, "", "r0"));
            Assert.Equal("r0", device.Request<InitiateRequest>("Initiate").ResultName);
            Assert.Equal(0, WaitForMeasurementComplete(device.Session, "", 10.0));
            Assert.Equal(10.0, device.Request<WaitForMeasurementCompleteRequest>("WaitForMeasurementComplete").Timeout);
            Assert.Equal(0, CheckMeasurementStatus(device.Session, "", out bool isDone));
            Assert.True(isDone);
            Assert.Equal(0, AbortMeasurements(device.Session, ""));
            // Returns its stubbed Status 1, while its timeout of 5.0 is still sent.
            Assert.Equal(1, AutoDetectSignal(device.Session, "", 5.0));
            Assert.Equal(5.0, device.Request<AutoDetectSignalRequest>("AutoDetectSignal").Timeout);
            // A named result is addressed by a result:: selector, here clearing r1 alone.
            Assert.Equal(0, ClearNamedResult(device.Session, "result::r1"));
            Assert.Equal("result::r1", device.Request<ClearNamedResultRequest>("ClearNamedResult").SelectorString);
            Assert.Equal(0, ClearAllNamedResults(device.Session, ""));
            // The names come back as one comma-separated string, "r0,r1", together with the int
            // flag from the reply.
            Assert.Equal(0, GetAllNamedResultNames(device.Session, "", out string names, out int defaultExists));
            Assert.Equal(("r0,r1", 1), (names, defaultExists));
        }

        [Fact]
        public async Task AnalysisOfGivenWaveforms()
        {
            await using Device device = await Device.StartAsync();
            // Three samples shared by the single-waveform, N-waveform and auto-detect calls below.
            ComplexSingle[] iq = { new ComplexSingle(1, 2), new ComplexSingle(3, 4), new ComplexSingle(5, 6) };

            // Reset true arrives as 1, and the three ComplexSingle samples arrive as three entries
            // in Iq along with the result name, x0 and dx.
            Assert.Equal(0, AnalyzeIQ1Waveform(device.Session, "", "r0", 0.5, 1e-8, iq, true, 0));
            AnalyzeIQ1WaveformRequest one = device.Request<AnalyzeIQ1WaveformRequest>("AnalyzeIQ1Waveform");
            Assert.Equal(("r0", 0.5, 1e-8, 3, 1), (one.ResultName, one.X0, one.Dx, one.Iq.Count, one.Reset));

            // Reset false arrives as 0, and the float spectrum is sent unchanged.
            Assert.Equal(0, AnalyzeSpectrum1Waveform(device.Session, "", "r1", 2.4e9, 1e3, new[] { -40f, -30f }, false, 0));
            AnalyzeSpectrum1WaveformRequest spectrum = device.Request<AnalyzeSpectrum1WaveformRequest>("AnalyzeSpectrum1Waveform");
            Assert.Equal(("r1", 2.4e9, 1e3, 0), (spectrum.ResultName, spectrum.X0, spectrum.Dx, spectrum.Reset));
            Assert.Equal(new[] { -40f, -30f }, spectrum.Spectrum);

            // Two waveforms share one flat sample array. Sizes {2, 1} add up to the three samples
            // in iq, and the x0 and dx arrays hold one entry per waveform.
            Assert.Equal(0, AnalyzeNWaveformsIQ(device.Session, "", "r2", new[] { 0.0, 1.0 }, new[] { 1e-8, 2e-8 }, iq, new[] { 2, 1 }, 2, 1));
            AnalyzeNWaveformsIQRequest nIq = device.Request<AnalyzeNWaveformsIQRequest>("AnalyzeNWaveformsIQ");
            Assert.Equal(new[] { 0.0, 1.0 }, nIq.X0);
            Assert.Equal(new[] { 1e-8, 2e-8 }, nIq.Dx);
            Assert.Equal(new[] { 2, 1 }, nIq.IqSizes);
            Assert.Equal((3, 1), (nIq.Iq.Count, nIq.Reset));

            // One spectrum of three points, so SpectrumSizes is {3} and X0 and Dx each hold a
            // single value, checked with Single().
            Assert.Equal(0, AnalyzeNWaveformsSpectrum(device.Session, "", "r3", new[] { 1.0 }, new[] { 2.0 }, new[] { 1f, 2f, 3f }, new[] { 3 }, 1, 0));
            AnalyzeNWaveformsSpectrumRequest nSpectrum = device.Request<AnalyzeNWaveformsSpectrumRequest>("AnalyzeNWaveformsSpectrum");
            Assert.Equal(new[] { 1f, 2f, 3f }, nSpectrum.Spectrum);
            Assert.Equal(new[] { 3 }, nSpectrum.SpectrumSizes);
            Assert.Equal(("r3", 1.0, 2.0), (nSpectrum.ResultName, nSpectrum.X0.Single(), nSpectrum.Dx.Single()));

            // The analysis-only detector takes a selector, x0, dx and the samples, but no timeout
            // or result name.
            Assert.Equal(0, AutoDetectSignalAnalysisOnly(device.Session, "signal::a", 0.0, 1e-8, iq));
            AutoDetectSignalAnalysisOnlyRequest detect = device.Request<AutoDetectSignalAnalysisOnlyRequest>("AutoDetectSignalAnalysisOnly");
            Assert.Equal(("signal::a", 1e-8, 3), (detect.SelectorString, detect.Dx, detect.Iq.Count));
        }

        [Fact]
        public async Task Txp()
        {
            await using Device device = await Device.StartAsync();
            // The average comes first and the peak second among the fetch's outputs.
            device.Reply("TXPFetchMeasurement", new TXPFetchMeasurementResponse { AveragePowerMean = -12.5, PeakPowerMaximum = -3.25 });

            Assert.Equal(0, TXPFetchMeasurement(device.Session, "result::r0", 10.0, out double average, out double peak));
            Assert.Equal((-12.5, -3.25), (average, peak));
            TXPFetchMeasurementRequest fetch = device.Request<TXPFetchMeasurementRequest>("TXPFetchMeasurement");
            // The fetch sends the result selector and timeout it was given.
            Assert.Equal(("result::r0", 10.0), (fetch.SelectorString, fetch.Timeout));

            Assert.Equal(0, TXPCfgAveraging(device.Session, "signal::a", 1, 10));
            TXPCfgAveragingRequest averaging = device.Request<TXPCfgAveragingRequest>("TXPCfgAveraging");
            Assert.Equal(("signal::a", 1, 10), (averaging.SelectorString, averaging.AveragingEnabledRaw, averaging.AveragingCount));
            Assert.Equal(0, TXPCfgMaximumMeasurementInterval(device.Session, "", 1e-3));
            Assert.Equal(1e-3, device.Request<TXPCfgMaximumMeasurementIntervalRequest>("TXPCfgMaximumMeasurementInterval").MaximumMeasurementInterval);

            // The trace reply gives a three-point power array with its start X0 and spacing Dx.
            device.Reply("TXPFetchPowerTrace", new TXPFetchPowerTraceResponse { X0 = -1e-6, Dx = 1e-8, Power = { -20f, -10f, -15f }, ActualArraySize = 3 });
            // power starts null; the ref parameter receives the reply's three points, and size
            // reports ActualArraySize.
            float[] power = null;
            Assert.Equal(0, TXPFetchPowerTrace(device.Session, "", 10.0, out double x0, out double dx, ref power, out int size));
            Assert.Equal((-1e-6, 1e-8, 3), (x0, dx, size));
            Assert.Equal(new[] { -20f, -10f, -15f }, power);
        }

        [Fact]
        public async Task PowerRamp()
        {
            await using Device device = await Device.StartAsync();
            device.Reply("PowerRampFetchMeasurement", new PowerRampFetchMeasurementResponse { RiseTimeMean = 1.5e-6, FallTimeMean = 0.75e-6 });

            Assert.Equal(0, PowerRampFetchMeasurement(device.Session, "", 2.0, out double rise, out double fall));
            Assert.Equal((1.5e-6, 0.75e-6), (rise, fall));
            Assert.Equal(2.0, device.Request<PowerRampFetchMeasurementRequest>("PowerRampFetchMeasurement").Timeout);

            // Stubbed Status 8 comes back from the averaging wrapper, while its two inputs still
            // reach the request.
            device.Reply("PowerRampCfgAveraging", new PowerRampCfgAveragingResponse { Status = 8 });
            Assert.Equal(8, PowerRampCfgAveraging(device.Session, "", 1, 20));
            PowerRampCfgAveragingRequest averaging = device.Request<PowerRampCfgAveragingRequest>("PowerRampCfgAveraging");
            Assert.Equal((1, 20), (averaging.AveragingEnabledRaw, averaging.AveragingCount));
            Assert.Equal(0, PowerRampCfgAcquisitionLength(device.Session, "", 2e-3));
            Assert.Equal(2e-3, device.Request<PowerRampCfgAcquisitionLengthRequest>("PowerRampCfgAcquisitionLength").AcquisitionLength);

            device.Reply("PowerRampFetchRiseTrace", new PowerRampFetchRiseTraceResponse
            {
                X0 = 1e-6, Dx = 2e-8, RawWaveform = { 1f, 2f }, ProcessedWaveform = { 3f, 4f }, Threshold = { 5f, 6f }, PowerReference = { 7f, 8f }, ActualArraySize = 2,
            });
            // The fall reply fills only RawWaveform, with one point, and sets Status 9.
            device.Reply("PowerRampFetchFallTrace", new PowerRampFetchFallTraceResponse { Status = 9, X0 = 3e-6, Dx = 4e-8, RawWaveform = { -1f }, ActualArraySize = 1 });
            float[] raw = null, processed = null, threshold = null, reference = null;
            // Each of the four ref arrays is filled from its own two-point field. They are checked
            // as one concatenation in the order raw, processed, threshold, reference.
            Assert.Equal(0, PowerRampFetchRiseTrace(device.Session, "", 3.0, out double x0, out double dx, ref raw, ref processed, ref threshold, ref reference, out int size));
            Assert.Equal((1e-6, 2e-8, 2), (x0, dx, size));
            Assert.Equal(new[] { 1f, 2f, 3f, 4f, 5f, 6f, 7f, 8f }, raw.Concat(processed).Concat(threshold).Concat(reference));
            // The arrays filled by the rise fetch are passed again. Afterwards raw holds only the
            // one fall point and processed has length 0, so none of the rise fetch's two-point
            // contents remain.
            Assert.Equal(9, PowerRampFetchFallTrace(device.Session, "result::r0", 4.0, out x0, out dx, ref raw, ref processed, ref threshold, ref reference, out size));
            Assert.Equal((3e-6, 4e-8, 1, -1f, 0), (x0, dx, size, raw.Single(), processed.Length));
            PowerRampFetchFallTraceRequest fallFetch = device.Request<PowerRampFetchFallTraceRequest>("PowerRampFetchFallTrace");
            Assert.Equal(("result::r0", 4.0), (fallFetch.SelectorString, fallFetch.Timeout));
        }

        [Fact]
        public async Task DsssModulationAccuracy()
        {
            await using Device device = await Device.StartAsync();
            // Seven distinct values let the assertion catch any two outputs returned in swapped
            // order.
            device.Reply("DSSSModAccFetchEVM", new DSSSModAccFetchEVMResponse
            {
                RmsEvmMean = 1.1, PeakEvm802112016Maximum = 2.2, PeakEvm802112007Maximum = 3.3, PeakEvm802111999Maximum = 4.4,
                FrequencyErrorMean = 5.5, ChipClockErrorMean = 6.6, NumberOfChipsUsed = 7,
            });
            // Status 3 is returned by both PPDU wrappers below, and the raw enum fields come back
            // as plain ints.
            device.Reply("DSSSModAccFetchPPDUInformation", new DSSSModAccFetchPPDUInformationResponse
            {
                Status = 3, DataModulationFormatRaw = 3, PayloadLength = 100, PreambleTypeRaw = 1, LockedClocksBit = 1, HeaderCrcStatusRaw = 1, PsduCrcStatusRaw = 0,
            });
            device.Reply("DSSSModAccFetchAveragePowers", new DSSSModAccFetchAveragePowersResponse { PreambleAveragePowerMean = -1, HeaderAveragePowerMean = -2, DataAveragePowerMean = -3, PpduAveragePowerMean = -4 });
            device.Reply("DSSSModAccFetchIQImpairments", new DSSSModAccFetchIQImpairmentsResponse { IqOriginOffsetMean = -40, IqGainImbalanceMean = 0.1, IqQuadratureErrorMean = 0.2 });

            Assert.Equal(0, DSSSModAccFetchEVM(device.Session, "", 10.0, out double rms, out double peak2016, out double peak2007, out double peak1999, out double frequencyError, out double chipClockError, out int chips));
            Assert.Equal((1.1, 2.2, 3.3, 4.4, 5.5, 6.6, 7), (rms, peak2016, peak2007, peak1999, frequencyError, chipClockError, chips));
            Assert.Equal(10.0, device.Request<DSSSModAccFetchEVMRequest>("DSSSModAccFetchEVM").Timeout);

            Assert.Equal(3, DSSSModAccFetchPPDUInformation(device.Session, "", 10.0, out int format, out int length, out int preamble, out int lockedClocks, out int headerCrc, out int psduCrc));
            Assert.Equal((3, 100, 1, 1, 1, 0), (format, length, preamble, lockedClocks, headerCrc, psduCrc));
            // A second wrapper over the same gRPC method. The 5.0 check below expects Request to
            // return this later call's request, not the first call's, which had 10.0.
            Assert.Equal(3, DsssModAccFetchPpduInformation(device.Session, "result::r0", 5.0, out format, out length, out preamble, out lockedClocks, out headerCrc, out psduCrc));
            Assert.Equal((3, 100, 1, 1, 1, 0), (format, length, preamble, lockedClocks, headerCrc, psduCrc));
            Assert.Equal(5.0, device.Request<DSSSModAccFetchPPDUInformationRequest>("DSSSModAccFetchPPDUInformation").Timeout);

            // Scalar fetches with default-status replies return 0, and their outputs follow the
            // reply's field order.
            Assert.Equal(0, DSSSModAccFetchAveragePowers(device.Session, "", 1.0, out double preambleAverage, out double headerAverage, out double dataAverage, out double ppduAverage));
            Assert.Equal((-1.0, -2.0, -3.0, -4.0), (preambleAverage, headerAverage, dataAverage, ppduAverage));
            Assert.Equal(0, DSSSModAccFetchIQImpairments(device.Session, "", 1.0, out double originOffset, out double gainImbalance, out double quadratureError));
            Assert.Equal((-40.0, 0.1, 0.2), (originOffset, gainImbalance, quadratureError));

            Assert.Equal(0, DSSSModAccCfgEVMUnit(device.Session, "", 1));
            DSSSModAccCfgEVMUnitRequest unit = device.Request<DSSSModAccCfgEVMUnitRequest>("DSSSModAccCfgEVMUnit");
            // The EVM unit is sent through the raw branch of a oneof, so EvmUnitEnumCase must name
            // EvmUnitRaw.
            Assert.Equal((DSSSModAccCfgEVMUnitRequest.EvmUnitEnumOneofCase.EvmUnitRaw, 1), (unit.EvmUnitEnumCase, unit.EvmUnitRaw));
            Assert.Equal(0, DSSSModAccCfgMeasurementLength(device.Session, "", 10, 1000));
            DSSSModAccCfgMeasurementLengthRequest measurementLength = device.Request<DSSSModAccCfgMeasurementLengthRequest>("DSSSModAccCfgMeasurementLength");
            Assert.Equal((10, 1000), (measurementLength.MeasurementOffset, measurementLength.MaximumMeasurementLength));
            // Custom gates are two parallel arrays of start and stop times, one pair per gate.
            Assert.Equal(0, DSSSModAccCfgPowerMeasurementCustomGateArray(device.Session, "", new[] { 0.0, 10e-6 }, new[] { 5e-6, 20e-6 }));
            DSSSModAccCfgPowerMeasurementCustomGateArrayRequest gates = device.Request<DSSSModAccCfgPowerMeasurementCustomGateArrayRequest>("DSSSModAccCfgPowerMeasurementCustomGateArray");
            Assert.Equal(new[] { 0.0, 10e-6 }, gates.StartTime);
            Assert.Equal(new[] { 5e-6, 20e-6 }, gates.StopTime);

            // Each point arrives as an NIComplexNumberF32 and must come out as a ComplexSingle
            // with the same real and imaginary parts.
            device.Reply("DSSSModAccFetchConstellationTrace", new DSSSModAccFetchConstellationTraceResponse
            {
                Constellation = { new NationalInstruments.Grpc.Device.NIComplexNumberF32 { Real = 0.5f, Imaginary = -0.5f } }, ActualArraySize = 1,
            });
            device.Reply("DSSSModAccFetchEVMPerChipMeanTrace", new DSSSModAccFetchEVMPerChipMeanTraceResponse { X0 = 0, Dx = 1, EvmPerChipMean = { 2.5f, 3.5f }, ActualArraySize = 2 });
            device.Reply("DSSSModAccFetchCustomGatePowersArray", new DSSSModAccFetchCustomGatePowersArrayResponse { AveragePowerMean = { -5 }, PeakPowerMaximum = { -1 }, ActualArraySize = 1 });
            device.Reply("DSSSModAccFetchDecodedHeaderBitsTrace", new DSSSModAccFetchDecodedHeaderBitsTraceResponse { DecodedHeaderBits = { 1, 0, 1 }, ActualArraySize = 3 });
            device.Reply("DSSSModAccFetchDecodedPSDUBitsTrace", new DSSSModAccFetchDecodedPSDUBitsTraceResponse { DecodedPsduBits = { 0, 1 }, ActualArraySize = 2 });
            ComplexSingle[] constellation = null;
            Assert.Equal(0, DSSSModAccFetchConstellationTrace(device.Session, "", 1.0, ref constellation, out int size));
            Assert.Equal((0.5f, -0.5f, 1), (constellation.Single().Real, constellation.Single().Imaginary, size));
            float[] evmPerChip = null;
            // Besides the array, this fetch reports X0 and Dx for the per-chip trace and sends the
            // timeout of 2.0.
            Assert.Equal(0, DSSSModAccFetchEVMPerChipMeanTrace(device.Session, "result::r0", 2.0, out double x0, out double dx, ref evmPerChip, out size));
            Assert.Equal((0.0, 1.0, 2), (x0, dx, size));
            Assert.Equal(new[] { 2.5f, 3.5f }, evmPerChip);
            Assert.Equal(2.0, device.Request<DSSSModAccFetchEVMPerChipMeanTraceRequest>("DSSSModAccFetchEVMPerChipMeanTrace").Timeout);
            double[] averagePowers = null, peakPowers = null;
            // Both gate arrays are filled from one reply, with size 1 for one gate.
            Assert.Equal(0, DSSSModAccFetchCustomGatePowersArray(device.Session, "", 1.0, ref averagePowers, ref peakPowers, out size));
            Assert.Equal((-5.0, -1.0, 1), (averagePowers.Single(), peakPowers.Single(), size));
            int[] headerBits = null, psduBits = null;
            // Decoded bits come back as int arrays with one entry per bit; size is reused across
            // fetches.
            Assert.Equal(0, DSSSModAccFetchDecodedHeaderBitsTrace(device.Session, "", 1.0, ref headerBits, out size));
            Assert.Equal(new[] { 1, 0, 1 }, headerBits);
            Assert.Equal(0, DSSSModAccFetchDecodedPSDUBitsTrace(device.Session, "", 1.0, ref psduBits, out size));
            Assert.Equal(new[] { 0, 1 }, psduBits);
        }

        [Fact]
        public async Task OfdmModulationAccuracySetUp()
        {
            await using Device device = await Device.StartAsync();
            device.Reply("OFDMModAccNoiseCalibrate", new OFDMModAccNoiseCalibrateResponse { Status = 6 });
            device.Reply("OFDMModAccValidateCalibrationData", new OFDMModAccValidateCalibrationDataResponse { CalibrationDataValid = 1 });
            // Two reference samples, used once as a single waveform and then as two one-sample
            // waveforms.
            ComplexSingle[] reference = { new ComplexSingle(1, 0), new ComplexSingle(0, 1) };

            // Only dx and the sample count are checked for the single-waveform call.
            Assert.Equal(0, OFDMModAccCfg1ReferenceWaveform(device.Session, "", 0.0, 5e-8, reference));
            OFDMModAccCfg1ReferenceWaveformRequest one = device.Request<OFDMModAccCfg1ReferenceWaveformRequest>("OFDMModAccCfg1ReferenceWaveform");
            Assert.Equal((5e-8, 2), (one.Dx, one.ReferenceWaveform.Count));
            // The wrapper OfdmModAccConfigureNReferenceWaveforms is recorded as
            // OFDMModAccCfgNReferenceWaveforms. Sizes {1, 1} split the two samples into two
            // waveforms.
            Assert.Equal(0, OfdmModAccConfigureNReferenceWaveforms(device.Session, "", new[] { 0.0, 0.0 }, new[] { 5e-8, 5e-8 }, reference, new[] { 1, 1 }, 2));
            OFDMModAccCfgNReferenceWaveformsRequest n = device.Request<OFDMModAccCfgNReferenceWaveformsRequest>("OFDMModAccCfgNReferenceWaveforms");
            Assert.Equal(new[] { 1, 1 }, n.ReferenceWaveformSizes);
            Assert.Equal(2, n.ReferenceWaveform.Count);
            Assert.Equal(0, OFDMModAccAutoLevel(device.Session, "", 4.0));
            Assert.Equal(4.0, device.Request<OFDMModAccAutoLevelRequest>("OFDMModAccAutoLevel").Timeout);
            // true for the shared LO connection is sent as 1, and the wrapper returns the stubbed
            // Status 6.
            Assert.Equal(6, OFDMModAccNoiseCalibrate(device.Session, "", true));
            Assert.Equal(1, device.Request<OFDMModAccNoiseCalibrateRequest>("OFDMModAccNoiseCalibrate").SharedLoConnection);
            // Takes only the session and, with no reply set, returns 0.
            Assert.Equal(0, OfdmModAccClearNoiseCalibrationDatabase(device.Session));
            // CalibrationDataValid of 1 is handed back as the int valid, while the status stays 0.
            Assert.Equal(0, OfdmModAccValidateCalibrationData(device.Session, "", out int valid));
            Assert.Equal(1, valid);

            // Enabled 1 goes to the raw field, and the margin 3.5 goes to its own double field.
            Assert.Equal(0, OFDMModAccCfgOptimizeDynamicRangeForEVM(device.Session, "", 1, 3.5));
            OFDMModAccCfgOptimizeDynamicRangeForEVMRequest optimize = device.Request<OFDMModAccCfgOptimizeDynamicRangeForEVMRequest>("OFDMModAccCfgOptimizeDynamicRangeForEVM");
            Assert.Equal((1, 3.5), (optimize.OptimizeDynamicRangeForEvmEnabledRaw, optimize.OptimizeDynamicRangeForEvmMargin));
            Assert.Equal(0, OFDMModAccCfgMeasurementLength(device.Session, "", 2, 16));
            OFDMModAccCfgMeasurementLengthRequest length = device.Request<OFDMModAccCfgMeasurementLengthRequest>("OFDMModAccCfgMeasurementLength");
            Assert.Equal((2, 16), (length.MeasurementOffset, length.MaximumMeasurementLength));
        }

        [Fact]
        public async Task OfdmModulationAccuracyResults()
        {
            await using Device device = await Device.StartAsync();
            device.Reply("OFDMModAccFetchCompositeRMSEVM", new OFDMModAccFetchCompositeRMSEVMResponse { CompositeRmsEvmMean = -35, CompositeDataRmsEvmMean = -34, CompositePilotRmsEvmMean = -36 });
            device.Reply("OFDMModAccFetchRUOffsetAndSize", new OFDMModAccFetchRUOffsetAndSizeResponse { RuOffset = 61, RuSize = 26 });
            device.Reply("OFDMModAccFetchPreambleAveragePowers80211ax", new OFDMModAccFetchPreambleAveragePowers80211axResponse
            {
                RlSigAveragePowerMean = -1, HeSigAAveragePowerMean = -2, HeSigBAveragePowerMean = -3, HeStfAveragePowerMean = -4, HeLtfAveragePowerMean = -5,
            });

            // The result selector and timeout reach the request, and the three composite EVM
            // values come back in reply order.
            Assert.Equal(0, OFDMModAccFetchCompositeRMSEVM(device.Session, "result::r0", 10.0, out double rms, out double data, out double pilot));
            Assert.Equal((-35.0, -34.0, -36.0), (rms, data, pilot));
            OFDMModAccFetchCompositeRMSEVMRequest fetch = device.Request<OFDMModAccFetchCompositeRMSEVMRequest>("OFDMModAccFetchCompositeRMSEVM");
            Assert.Equal(("result::r0", 10.0), (fetch.SelectorString, fetch.Timeout));
            // Selector "user0" is passed as given; RuOffset 61 and RuSize 26 come back in that
            // order.
            Assert.Equal(0, OFDMModAccFetchRUOffsetAndSize(device.Session, "user0", 1.0, out int ruOffset, out int ruSize));
            Assert.Equal((61, 26), (ruOffset, ruSize));
            // Five preamble powers come back in the order of the reply's fields.
            Assert.Equal(0, OFDMModAccFetchPreambleAveragePowers80211ax(device.Session, "", 1.0, out double rlSig, out double heSigA, out double heSigB, out double heStf, out double heLtf));
            Assert.Equal((-1.0, -2.0, -3.0, -4.0, -5.0), (rlSig, heSigA, heSigB, heStf, heLtf));
            // The reply is set partway through the test, which works because a reply applies to
            // every later call of that method.
            device.Reply("OFDMModAccFetchUnusedToneError", new OFDMModAccFetchUnusedToneErrorResponse { UnusedToneErrorMargin = 4.5, UnusedToneErrorMarginRuIndex = 3 });
            Assert.Equal(0, OFDMModAccFetchUnusedToneError(device.Session, "", 1.0, out double margin, out int ruIndex));
            Assert.Equal((4.5, 3), (margin, ruIndex));
        }

        [Fact]
        public async Task OfdmModulationAccuracyTraces()
        {
            await using Device device = await Device.StartAsync();
            device.Reply("OFDMModAccFetchSubcarrierChainEVMPerSymbolTrace", new OFDMModAccFetchSubcarrierChainEVMPerSymbolTraceResponse { X0 = 0, Dx = 1, SubcarrierChainEvmPerSymbol = { -30f, -31f }, ActualArraySize = 2 });
            device.Reply("OFDMModAccFetchDataConstellationTrace", new OFDMModAccFetchDataConstellationTraceResponse
            {
                DataConstellation = { new NationalInstruments.Grpc.Device.NIComplexNumberF32 { Real = 1, Imaginary = -1 }, new NationalInstruments.Grpc.Device.NIComplexNumberF32 { Real = -3, Imaginary = 3 } },
                ActualArraySize = 2,
            });
            device.Reply("OFDMModAccFetchEVMSubcarrierIndices", new OFDMModAccFetchEVMSubcarrierIndicesResponse { SubcarrierIndices = { -122, 122 }, ActualArraySize = 2 });
            device.Reply("OFDMModAccFetchCustomGatePowersArray", new OFDMModAccFetchCustomGatePowersArrayResponse { AveragePowerMean = { -7 }, PeakPowerMaximum = { -2 }, ActualArraySize = 1 });
            device.Reply("OFDMModAccFetchUnusedToneErrorMarginPerRU", new OFDMModAccFetchUnusedToneErrorMarginPerRUResponse { UnusedToneErrorMarginPerRu = { 1.5, 2.5 }, ActualArraySize = 2 });
            device.Reply("OFDMModAccFetchCommonPilotErrorTraceIndB", new OFDMModAccFetchCommonPilotErrorTraceIndBResponse { X0 = 2, Dx = 1, CommonPilotErrorMagnitude = { -0.1f }, CommonPilotErrorPhase = { 0.2f }, ActualArraySize = 1 });

            float[] evm = null;
            // Subcarrier index -5 is negative and must reach the request unchanged.
            Assert.Equal(0, OFDMModAccFetchSubcarrierChainEVMPerSymbolTrace(device.Session, "", 10.0, -5, out double x0, out double dx, ref evm, out int size));
            Assert.Equal((0.0, 1.0, 2), (x0, dx, size));
            Assert.Equal(new[] { -30f, -31f }, evm);
            Assert.Equal(-5, device.Request<OFDMModAccFetchSubcarrierChainEVMPerSymbolTraceRequest>("OFDMModAccFetchSubcarrierChainEVMPerSymbolTrace").SubcarrierIndex);
            ComplexSingle[] constellation = null;
            Assert.Equal(0, OFDMModAccFetchDataConstellationTrace(device.Session, "", 1.0, ref constellation, out size));
            // Both points are compared as (real, imaginary) pairs in reply order.
            Assert.Equal(new[] { (1f, -1f), (-3f, 3f) }, constellation.Select(value => (value.Real, value.Imaginary)));
            int[] indices = null;
            Assert.Equal(0, OFDMModAccFetchEVMSubcarrierIndices(device.Session, "", 1.0, ref indices, out size));
            // Negative and positive subcarrier indices both survive the round trip.
            Assert.Equal(new[] { -122, 122 }, indices);
            double[] averagePowers = null, peakPowers = null;
            Assert.Equal(0, OFDMModAccFetchCustomGatePowersArray(device.Session, "", 1.0, ref averagePowers, ref peakPowers, out size));
            Assert.Equal((-7.0, -2.0, 1), (averagePowers.Single(), peakPowers.Single(), size));
            double[] margins = null;
            // One margin per RU comes back as a double array.
            Assert.Equal(0, OFDMModAccFetchUnusedToneErrorMarginPerRU(device.Session, "", 1.0, ref margins, out size));
            Assert.Equal(new[] { 1.5, 2.5 }, margins);
            float[] magnitude = null, phase = null;
            // Magnitude and phase come from two fields of one reply and share size 1.
            Assert.Equal(0, OFDMModAccFetchCommonPilotErrorTraceIndB(device.Session, "", 1.0, out x0, out dx, ref magnitude, ref phase, out size));
            Assert.Equal((2.0, 1.0, -0.1f, 0.2f, 1), (x0, dx, magnitude.Single(), phase.Single(), size));
        }

        [Fact]
        public async Task Sem()
        {
            await using Device device = await Device.StartAsync();
            // Two offsets; each array holds one value per offset, with ActualArraySize 2.
            device.Reply("SEMFetchUpperOffsetMarginArray", new SEMFetchUpperOffsetMarginArrayResponse
            {
                MeasurementStatus = { 1, 0 }, Margin = { -1.5, 2.5 }, MarginFrequency = { 11e6, 20e6 },
                MarginAbsolutePower = { -50, -60 }, MarginRelativePower = { -30, -40 }, ActualArraySize = 2,
            });
            device.Reply("SEMFetchUpperOffsetPowerArray", new SEMFetchUpperOffsetPowerArrayResponse
            {
                TotalAbsolutePower = { -45 }, TotalRelativePower = { -25 }, PeakAbsolutePower = { -44 },
                PeakFrequency = { 12e6 }, PeakRelativePower = { -24 }, ActualArraySize = 1,
            });

            // Inputs 1, 5 and 2 map to enabled, count and type, in that order.
            Assert.Equal(0, SEMCfgAveraging(device.Session, "", 1, 5, 2));
            SEMCfgAveragingRequest averaging = device.Request<SEMCfgAveragingRequest>("SEMCfgAveraging");
            Assert.Equal((1, 5, 2), (averaging.AveragingEnabledRaw, averaging.AveragingCount, averaging.AveragingTypeRaw));
            // One start, stop and sideband value per offset; only the sideband count of the third
            // array is checked.
            Assert.Equal(0, SEMCfgOffsetFrequencyArray(device.Session, "", new[] { 9e6, 11e6 }, new[] { 11e6, 20e6 }, new[] { 0, 0 }));
            SEMCfgOffsetFrequencyArrayRequest offsets = device.Request<SEMCfgOffsetFrequencyArrayRequest>("SEMCfgOffsetFrequencyArray");
            Assert.Equal(new[] { 9e6, 11e6 }, offsets.OffsetStartFrequency);
            Assert.Equal(new[] { 11e6, 20e6 }, offsets.OffsetStopFrequency);
            Assert.Equal(2, offsets.OffsetSideband.Count);

            int[] status = null;
            double[] margin = null, frequency = null, absolute = null, relative = null;
            // Five null ref arrays are each filled with the two offsets' values, and size becomes
            // 2.
            Assert.Equal(0, SEMFetchUpperOffsetMarginArray(device.Session, "result::r0", 10.0, ref status, ref margin, ref frequency, ref absolute, ref relative, out int size));
            Assert.Equal(new[] { 1, 0 }, status);
            Assert.Equal(new[] { -1.5, 2.5 }, margin);
            Assert.Equal(new[] { 11e6, 20e6 }, frequency);
            Assert.Equal(new[] { -50.0, -60.0 }, absolute);
            Assert.Equal(new[] { -30.0, -40.0 }, relative);
            Assert.Equal(2, size);
            SEMFetchUpperOffsetMarginArrayRequest marginFetch = device.Request<SEMFetchUpperOffsetMarginArrayRequest>("SEMFetchUpperOffsetMarginArray");
            Assert.Equal(("result::r0", 10.0), (marginFetch.SelectorString, marginFetch.Timeout));

            double[] totalAbsolute = null, totalRelative = null, peakAbsolute = null, peakFrequency = null, peakRelative = null;
            // The power fetch fills five arrays of one entry each from a single reply.
            Assert.Equal(0, SEMFetchUpperOffsetPowerArray(device.Session, "", 1.0, ref totalAbsolute, ref totalRelative, ref peakAbsolute, ref peakFrequency, ref peakRelative, out size));
            Assert.Equal((-45.0, -25.0, -44.0, 12e6, -24.0, 1), (totalAbsolute.Single(), totalRelative.Single(), peakAbsolute.Single(), peakFrequency.Single(), peakRelative.Single(), size));

            device.Reply("SEMFetchLowerOffsetMargin", new SEMFetchLowerOffsetMarginResponse { MeasurementStatusRaw = 1, Margin = -3, MarginFrequency = -11e6, MarginAbsolutePower = -55, MarginRelativePower = -35 });
            device.Reply("SEMFetchSpectrum", new SEMFetchSpectrumResponse { X0 = 2.4e9, Dx = 1e5, Spectrum = { -80f, -70f }, CompositeMask = { -60f, -50f }, ActualArraySize = 2 });
            // The lower-offset margin is a scalar fetch; its raw status arrives as an int
            // alongside four doubles.
            Assert.Equal(0, SEMFetchLowerOffsetMargin(device.Session, "", 1.0, out int measurementStatus, out double lowerMargin, out double lowerFrequency, out double lowerAbsolute, out double lowerRelative));
            Assert.Equal((1, -3.0, -11e6, -55.0, -35.0), (measurementStatus, lowerMargin, lowerFrequency, lowerAbsolute, lowerRelative));
            float[] spectrum = null, mask = null;
            // Spectrum and composite mask share X0, Dx and size, and are checked as one
            // concatenation.
            Assert.Equal(0, SEMFetchSpectrum(device.Session, "", 1.0, out double x0, out double dx, ref spectrum, ref mask, out size));
            Assert.Equal((2.4e9, 1e5, 2), (x0, dx, size));
            Assert.Equal(new[] { -80f, -70f, -60f, -50f }, spectrum.Concat(mask));
        }

        [Fact]
        public async Task ChannelList()
        {
            await using Device device = await Device.StartAsync();
            device.Reply("GetChannelList", new GetChannelListResponse { CenterFrequencies = { 2.412e9, 2.417e9 }, ChannelBandwidths = { 20e6, 20e6 }, ActualArraySize = 2 });

            double[] centers = null, bandwidths = null;
            // Band 1 is sent as WlanBand. Centers and bandwidths come back as parallel arrays of
            // length 2.
            Assert.Equal(0, GetChannelList(device.Session, "", 1, ref centers, ref bandwidths, out int size));
            Assert.Equal(new[] { 2.412e9, 2.417e9 }, centers);
            Assert.Equal(new[] { 20e6, 20e6 }, bandwidths);
            Assert.Equal(2, size);
            Assert.Equal(1, device.Request<GetChannelListRequest>("GetChannelList").WlanBand);
        }

        [Fact]
        public async Task ClientCallsWithoutWrapper()
        {
            await using Device device = await Device.StartAsync();
            // Statuses 1 to 6 tell the six replies apart.
            device.Reply("BuildSignalString", new BuildSignalStringResponse { Status = 1 });
            device.Reply("BuildStreamString", new BuildStreamStringResponse { Status = 2 });
            device.Reply("BuildUserString", new BuildUserStringResponse { Status = 3 });
            device.Reply("CfgFrequencyReference", new CfgFrequencyReferenceResponse { Status = 4 });
            device.Reply("CfgMechanicalAttenuation", new CfgMechanicalAttenuationResponse { Status = 5 });
            device.Reply("CfgRFAttenuation", new CfgRFAttenuationResponse { Status = 6 });
            var client = device.Session.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();

            // The async form is awaited through ResponseAsync, and the using disposes the call
            // object.
            using (var call = client.BuildSignalStringAsync(new BuildSignalStringRequest { SelectorString = "a" }, new CallOptions()))
            {
                Assert.Equal(1, (await call.ResponseAsync).Status);
            }
            // The remaining five calls use the blocking form.
            Assert.Equal(2, client.BuildStreamString(new BuildStreamStringRequest { SelectorString = "b" }).Status);
            Assert.Equal(3, client.BuildUserString(new BuildUserStringRequest { SelectorString = "c" }).Status);
            Assert.Equal(4, client.CfgFrequencyReference(new CfgFrequencyReferenceRequest { SelectorString = "d" }).Status);
            Assert.Equal(5, client.CfgMechanicalAttenuation(new CfgMechanicalAttenuationRequest { SelectorString = "e" }).Status);
            Assert.Equal(6, client.CfgRFAttenuation(new CfgRFAttenuationRequest { SelectorString = "f" }).Status);
            // Each request's selector_string is read by field name through the protobuf
            // descriptor, so one check covers six request types. The order a to f matches the call
            // order.
            Assert.Equal(new[] { "a", "b", "c", "d", "e", "f" }, device.Server.Received.Select(call => call.Request.Descriptor.FindFieldByName("selector_string").Accessor.GetValue(call.Request)));
        }
    }
}
