/*
 * Wraps the RFmx WLAN gRPC service's fetch calls for modulation accuracy, spectral emission mask,
 * transmit power and power ramp results as plain methods with out and ref parameters. Each method
 * fills a request with the session's instrument handle, the selector string and the timeout, and
 * asks the session's connection for a WLAN client. It makes one blocking call and copies the
 * response fields into the caller's parameters. Array results are rebuilt with System.Linq's
 * ToArray. The integer status from the response is handed back unchanged, so checking it is left
 * to the caller.
 */
using NationalInstruments.Grpc.NiRFmxWLAN;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using System.Linq;

namespace NationalInstruments.RFmx.WlanGrpc.Internal
{
    internal static partial class RFmxWlanMXGrpcMethods 
    {
        /// <summary>
        /// Fetches the unused tone error margin and the resource unit index it belongs to, both
        /// read from one response so they describe the same result.
        /// </summary>
        internal static int OFDMModAccFetchUnusedToneError(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double unusedToneErrorMargin, out int unusedToneErrorMarginRUIndex)
        {
            // Every request in this class carries exactly these three fields; the selector string
            // and timeout are forwarded as given, with no checks or defaults applied here.
            var request = new OFDMModAccFetchUnusedToneErrorRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            // A client is requested from the connection on every call. The call blocks until the
            // server answers, and whatever the client throws propagates because nothing here
            // catches it.
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .OFDMModAccFetchUnusedToneError(request);
            unusedToneErrorMargin = response.UnusedToneErrorMargin;
            // The response names this field with "Ru" while the out parameter uses "RU"; only the
            // casing differs and the value is copied as is.
            unusedToneErrorMarginRUIndex = response.UnusedToneErrorMarginRuIndex;
            // The status is not inspected, so out parameters are assigned from the response even
            // when the status is nonzero.
            return response.Status;
        }

        /// <summary>
        /// Fetches the mean user power as a single double.
        /// </summary>
        internal static int OFDMModAccFetchUserPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double userPowerMean)
        {
            var request = new OFDMModAccFetchUserPowerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .OFDMModAccFetchUserPower(request);
            userPowerMean = response.UserPowerMean;
            return response.Status;
        }

        /// <summary>
        /// Returns the overall, data and pilot RMS EVM means for a user stream, taken from the same
        /// response so the three values come from one fetch.
        /// </summary>
        internal static int OFDMModAccFetchUserStreamRMSEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double userStreamRmsEvmMean, out double userStreamDataRmsEvmMean, out double userStreamPilotRmsEvmMean)
        {
            var request = new OFDMModAccFetchUserStreamRMSEVMRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .OFDMModAccFetchUserStreamRMSEVM(request);
            userStreamRmsEvmMean = response.UserStreamRmsEvmMean;
            userStreamDataRmsEvmMean = response.UserStreamDataRmsEvmMean;
            userStreamPilotRmsEvmMean = response.UserStreamPilotRmsEvmMean;
            return response.Status;
        }

        /// <summary>
        /// Fetches the carrier's absolute and relative power in one round trip.
        /// </summary>
        internal static int SEMFetchCarrierMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double absolutePower, out double relativePower)
        {
            var request = new SEMFetchCarrierMeasurementRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .SEMFetchCarrierMeasurement(request);
            absolutePower = response.AbsolutePower;
            relativePower = response.RelativePower;
            return response.Status;
        }

        /// <summary>
        /// Returns the lower offset margin result: a measurement status plus the margin, where it
        /// occurs and its absolute and relative power.
        /// </summary>
        internal static int SEMFetchLowerOffsetMargin(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            var request = new SEMFetchLowerOffsetMarginRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .SEMFetchLowerOffsetMargin(request);
            // The raw integer form of the status field is copied, so the value reaches the caller
            // without conversion to an enum here, including values an enum might not name.
            measurementStatus = response.MeasurementStatusRaw;
            margin = response.Margin;
            marginFrequency = response.MarginFrequency;
            marginAbsolutePower = response.MarginAbsolutePower;
            marginRelativePower = response.MarginRelativePower;
            return response.Status;
        }

        /// <summary>
        /// Fetches total and peak power for the lower offset, with the peak's frequency, all from
        /// one response.
        /// </summary>
        internal static int SEMFetchLowerOffsetPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            var request = new SEMFetchLowerOffsetPowerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .SEMFetchLowerOffsetPower(request);
            totalAbsolutePower = response.TotalAbsolutePower;
            totalRelativePower = response.TotalRelativePower;
            peakAbsolutePower = response.PeakAbsolutePower;
            peakFrequency = response.PeakFrequency;
            peakRelativePower = response.PeakRelativePower;
            return response.Status;
        }

        /// <summary>
        /// Fetches only the overall SEM measurement status, as the same raw integer the margin
        /// fetches return.
        /// </summary>
        internal static int SEMFetchMeasurementStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int measurementStatus)
        {
            var request = new SEMFetchMeasurementStatusRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .SEMFetchMeasurementStatus(request);
            // Uses MeasurementStatusRaw, matching the lower and upper margin methods, so all three
            // report status in the same integer form.
            measurementStatus = response.MeasurementStatusRaw;
            return response.Status;
        }

        /// <summary>
        /// Mirrors the lower offset margin fetch field for field, calling the upper offset RPC
        /// instead.
        /// </summary>
        internal static int SEMFetchUpperOffsetMargin(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int measurementStatus, out double margin, out double marginFrequency, out double marginAbsolutePower, out double marginRelativePower)
        {
            var request = new SEMFetchUpperOffsetMarginRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .SEMFetchUpperOffsetMargin(request);
            // As in the lower margin fetch, the raw integer status is passed through without
            // conversion.
            measurementStatus = response.MeasurementStatusRaw;
            margin = response.Margin;
            marginFrequency = response.MarginFrequency;
            marginAbsolutePower = response.MarginAbsolutePower;
            marginRelativePower = response.MarginRelativePower;
            return response.Status;
        }

        /// <summary>
        /// Mirrors the lower offset power fetch for the upper offset, with the same five outputs in
        /// the same order.
        /// </summary>
        internal static int SEMFetchUpperOffsetPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double totalAbsolutePower, out double totalRelativePower, out double peakAbsolutePower, out double peakFrequency, out double peakRelativePower)
        {
            var request = new SEMFetchUpperOffsetPowerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .SEMFetchUpperOffsetPower(request);
            totalAbsolutePower = response.TotalAbsolutePower;
            totalRelativePower = response.TotalRelativePower;
            peakAbsolutePower = response.PeakAbsolutePower;
            peakFrequency = response.PeakFrequency;
            peakRelativePower = response.PeakRelativePower;
            return response.Status;
        }

        /// <summary>
        /// Fetches the transmit power trace along with its x0 and dx axis values. The power
        /// parameter is ref only so it can be replaced, and whatever array the caller passes in is
        /// neither read nor filled.
        /// </summary>
        internal static int TXPFetchPowerTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] power, out int actualArraySize)
        {
            var request = new TXPFetchPowerTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .TXPFetchPowerTrace(request);
            x0 = response.X0;
            dx = response.Dx;
            // ToArray always allocates a new array sized to the response's repeated field, so the
            // caller's variable ends up pointing at a fresh array and any array it held before is
            // left untouched.
            power = response.Power.ToArray();
            // The reported size comes from its own response field rather than from the new array's
            // Length; this method never compares the two.
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches the DSSS constellation as complex values, replacing the caller's array reference
        /// in the same way the float traces do.
        /// </summary>
        internal static int DSSSModAccFetchConstellationTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] constellation, out int actualArraySize)
        {
            var request = new DSSSModAccFetchConstellationTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .DSSSModAccFetchConstellationTrace(request);
            // The response's constellation field goes through ToComplexSingle and is then
            // materialised with ToArray, so the result is a new ComplexSingle array.
            constellation = ToComplexSingle(response.Constellation).ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches average and peak power for the custom gates as two parallel arrays, each rebuilt
        /// from its own repeated field.
        /// </summary>
        internal static int DSSSModAccFetchCustomGatePowersArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] averagePowerMean, ref double[] peakPowerMaximum, out int actualArraySize)
        {
            var request = new DSSSModAccFetchCustomGatePowersArrayRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .DSSSModAccFetchCustomGatePowersArray(request);
            // The two arrays are sized separately by their response fields, and one
            // actualArraySize is returned for both.
            averagePowerMean = response.AveragePowerMean.ToArray();
            peakPowerMaximum = response.PeakPowerMaximum.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the decoded DSSS header bits as an int array, one element per entry in the
        /// response, replacing the caller's array.
        /// </summary>
        internal static int DSSSModAccFetchDecodedHeaderBitsTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] decodedHeaderBits, out int actualArraySize)
        {
            var request = new DSSSModAccFetchDecodedHeaderBitsTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .DSSSModAccFetchDecodedHeaderBitsTrace(request);
            // Copies the response's repeated int field into a new array; an empty field gives an
            // empty array, not null.
            decodedHeaderBits = response.DecodedHeaderBits.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Same pattern as the header bits fetch, returning the decoded PSDU bits.
        /// </summary>
        internal static int DSSSModAccFetchDecodedPSDUBitsTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] decodedPsduBits, out int actualArraySize)
        {
            var request = new DSSSModAccFetchDecodedPSDUBitsTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .DSSSModAccFetchDecodedPSDUBitsTrace(request);
            // The caller receives a new array here as well, and actualArraySize is read from its
            // own field rather than from this array.
            decodedPsduBits = response.DecodedPsduBits.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches the mean EVM per chip trace together with the x0 and dx that the response
        /// reports for it.
        /// </summary>
        internal static int DSSSModAccFetchEVMPerChipMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] evmPerChipMean, out int actualArraySize)
        {
            var request = new DSSSModAccFetchEVMPerChipMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .DSSSModAccFetchEVMPerChipMeanTrace(request);
            x0 = response.X0;
            dx = response.Dx;
            // The float values are copied into a new array, and the caller's ref argument is
            // overwritten with it.
            evmPerChipMean = response.EvmPerChipMean.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches the fall trace as four parallel waveforms (raw, processed, threshold and power
        /// reference) that share a single x0, dx and actualArraySize.
        /// </summary>
        internal static int PowerRampFetchFallTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] rawWaveform, ref float[] processedWaveform, ref float[] threshold, ref float[] powerReference, out int actualArraySize)
        {
            var request = new PowerRampFetchFallTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .PowerRampFetchFallTrace(request);
            x0 = response.X0;
            dx = response.Dx;
            // Each of the four ref arrays is rebuilt independently from its own repeated field, so
            // the code does not enforce equal lengths.
            rawWaveform = response.RawWaveform.ToArray();
            processedWaveform = response.ProcessedWaveform.ToArray();
            threshold = response.Threshold.ToArray();
            powerReference = response.PowerReference.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Mirrors the fall trace fetch exactly, calling the rise trace RPC and filling the same
        /// four arrays in the same order.
        /// </summary>
        internal static int PowerRampFetchRiseTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] rawWaveform, ref float[] processedWaveform, ref float[] threshold, ref float[] powerReference, out int actualArraySize)
        {
            var request = new PowerRampFetchRiseTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .PowerRampFetchRiseTrace(request);
            x0 = response.X0;
            dx = response.Dx;
            // As in the fall trace, each waveform becomes its own new array taken from the
            // matching response field.
            rawWaveform = response.RawWaveform.ToArray();
            processedWaveform = response.ProcessedWaveform.ToArray();
            threshold = response.Threshold.ToArray();
            powerReference = response.PowerReference.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches the chain's data RMS EVM per symbol mean trace, with its axis start and spacing.
        /// </summary>
        internal static int OFDMModAccFetchChainDataRMSEVMPerSymbolMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] chainDataRmsEvmPerSymbolMean, out int actualArraySize)
        {
            var request = new OFDMModAccFetchChainDataRMSEVMPerSymbolMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .OFDMModAccFetchChainDataRMSEVMPerSymbolMeanTrace(request);
            x0 = response.X0;
            dx = response.Dx;
            // The trace array is replaced by a new array built from the response.
            chainDataRmsEvmPerSymbolMean = response.ChainDataRmsEvmPerSymbolMean.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Pilot counterpart of the data EVM per symbol fetch, with the same outputs and handling.
        /// </summary>
        internal static int OFDMModAccFetchChainPilotRMSEVMPerSymbolMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] chainPilotRmsEvmPerSymbolMean, out int actualArraySize)
        {
            var request = new OFDMModAccFetchChainPilotRMSEVMPerSymbolMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .OFDMModAccFetchChainPilotRMSEVMPerSymbolMeanTrace(request);
            x0 = response.X0;
            dx = response.Dx;
            chainPilotRmsEvmPerSymbolMean = response.ChainPilotRmsEvmPerSymbolMean.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches the chain RMS EVM mean per subcarrier, replacing the caller's array with one
        /// built from the response.
        /// </summary>
        internal static int OFDMModAccFetchChainRMSEVMPerSubcarrierMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] chainRmsEvmPerSubcarrierMean, out int actualArraySize)
        {
            var request = new OFDMModAccFetchChainRMSEVMPerSubcarrierMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .OFDMModAccFetchChainRMSEVMPerSubcarrierMeanTrace(request);
            x0 = response.X0;
            dx = response.Dx;
            // The array comes only from the response field, so any length the caller gave the
            // incoming array has no effect.
            chainRmsEvmPerSubcarrierMean = response.ChainRmsEvmPerSubcarrierMean.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches the chain RMS EVM per symbol mean trace. Apart from the RPC and field names it
        /// matches the data and pilot variants.
        /// </summary>
        internal static int OFDMModAccFetchChainRMSEVMPerSymbolMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] chainRmsEvmPerSymbolMean, out int actualArraySize)
        {
            var request = new OFDMModAccFetchChainRMSEVMPerSymbolMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .OFDMModAccFetchChainRMSEVMPerSymbolMeanTrace(request);
            x0 = response.X0;
            dx = response.Dx;
            chainRmsEvmPerSymbolMean = response.ChainRmsEvmPerSymbolMean.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the mean channel frequency response as separate magnitude and phase arrays that
        /// share one x0, dx and actualArraySize.
        /// </summary>
        internal static int OFDMModAccFetchChannelFrequencyResponseMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] channelFrequencyResponseMeanMagnitude, ref float[] channelFrequencyResponseMeanPhase, out int actualArraySize)
        {
            var request = new OFDMModAccFetchChannelFrequencyResponseMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout
            };
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>()
                .OFDMModAccFetchChannelFrequencyResponseMeanTrace(request);
            x0 = response.X0;
            dx = response.Dx;
            // Magnitude and phase are copied from separate repeated fields into two new arrays,
            // and the code does not check that they have the same length.
            channelFrequencyResponseMeanMagnitude = response.ChannelFrequencyResponseMeanMagnitude.ToArray();
            channelFrequencyResponseMeanPhase = response.ChannelFrequencyResponseMeanPhase.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }
    }
}
