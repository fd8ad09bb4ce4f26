/*
 * Thin synchronous wrappers that forward WLAN front-end configuration and result fetches to a
 * remote RFmx WLAN service over gRPC. Every method builds a request that carries the session
 * handle from sessionInfo and the caller's selector string. It then gets the NiRFmxWLAN client
 * from the session's GrpcConnection, makes one blocking call and returns the integer Status from
 * the response. Configuration methods add one or two values to the request. Fetch methods add a
 * timeout and copy response fields into out parameters before returning. No method inspects
 * Status, so callers must check it, and out values are assigned even when Status reports an error.
 */
namespace NationalInstruments.RFmx.WlanGrpc.Internal
{
    using NationalInstruments.Grpc;
    using NationalInstruments.Grpc.NiRFmxWLAN;
    using NationalInstruments.RFmx.InstrGrpc.Internal;
    
    internal static partial class RFmxWlanMXGrpcMethods
    {
        /// <summary>
        /// Sends one channel bandwidth value for whatever selectorString addresses. The double is
        /// forwarded unchanged, so any unit or range check happens on the service side, and its
        /// outcome comes back only through the returned status.
        /// </summary>
        internal static int CfgChannelBandwidth(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double channelBandwidth)
        {
            // Instrument carries the session handle held by sessionInfo, which tells the service
            // which session the setting applies to. String fields in generated protobuf messages
            // reject null, so a null selectorString throws ArgumentNullException here, before any
            // call is made.
            CfgChannelBandwidthRequest request = new CfgChannelBandwidthRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ChannelBandwidth = channelBandwidth,
            };
            // The client is fetched from the connection on every call instead of being stored in
            // this static class. The wrappers therefore keep no state of their own and use
            // whatever connection the session info holds at the time of the call.
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            // Blocking unary call made without a deadline or call options. A transport or server
            // failure surfaces as an exception from the gRPC client, not as a status value, so
            // callers see two kinds of failure.
            var response = client.CfgChannelBandwidth(request);

            // The service's status code is returned without inspection. Deciding whether it means
            // success, a warning or an error is left entirely to the caller.
            return response.Status;
        }

        /// <summary>
        /// Follows the same build, call and return-status pattern as CfgChannelBandwidth, carrying
        /// a single external attenuation value for the selected signal.
        /// </summary>
        internal static int CfgExternalAttenuation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double externalAttenuation)
        {
            CfgExternalAttenuationRequest request = new CfgExternalAttenuationRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ExternalAttenuation = externalAttenuation,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            // Like every call in this class, this blocks the calling thread until the service
            // replies or the channel fails.
            var response = client.CfgExternalAttenuation(request);

            return response.Status;
        }

        /// <summary>
        /// Sends several center frequencies in one request. Array order is preserved, so {2.412e9,
        /// 2.437e9} arrives as a two-entry list with 2.412e9 first.
        /// </summary>
        internal static int CfgFrequencyArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] centerFrequency)
        {
            CfgFrequencyArrayRequest request = new CfgFrequencyArrayRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                CenterFrequency = { centerFrequency },
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.CfgFrequencyArray(request);

            return response.Status;
        }

        /// <summary>
        /// Scalar counterpart of CfgFrequencyArray, sending one center frequency instead of a list.
        /// </summary>
        internal static int CfgFrequency(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double centerFrequency)
        {
            CfgFrequencyRequest request = new CfgFrequencyRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                CenterFrequency = centerFrequency,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.CfgFrequency(request);

            return response.Status;
        }

        /// <summary>
        /// Sends both counts in one request so the service receives them together. For example, 2
        /// segments and 4 chains are forwarded as the integers 2 and 4. There is no range check on
        /// this side, so zero or negative counts reach the service unchanged.
        /// </summary>
        internal static int CfgNumberOfFrequencySegmentsAndReceiveChains(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int numberOfFrequencySegments, int numberOfReceiveChains)
        {
            CfgNumberOfFrequencySegmentsAndReceiveChainsRequest request = new CfgNumberOfFrequencySegmentsAndReceiveChainsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                NumberOfFrequencySegments = numberOfFrequencySegments,
                NumberOfReceiveChains = numberOfReceiveChains,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.CfgNumberOfFrequencySegmentsAndReceiveChains(request);

            return response.Status;
        }

        /// <summary>
        /// Single-value setter with the same shape as CfgExternalAttenuation. The reference level
        /// double is passed through without conversion.
        /// </summary>
        internal static int CfgReferenceLevel(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double referenceLevel)
        {
            CfgReferenceLevelRequest request = new CfgReferenceLevelRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                ReferenceLevel = referenceLevel,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.CfgReferenceLevel(request);

            return response.Status;
        }

        /// <summary>
        /// Takes the standard as a plain int and writes it to the raw field. Any integer, including
        /// one with no named value, is forwarded without mapping or validation here.
        /// </summary>
        internal static int CfgStandard(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int standard)
        {
            CfgStandardRequest request = new CfgStandardRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                StandardRaw = standard,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.CfgStandard(request);

            return response.Status;
        }

        /// <summary>
        /// Reads two scalar results. The timeout travels to the service as a request field and is
        /// not turned into a deadline on the gRPC call itself.
        /// </summary>
        internal static int TXPFetchMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double averagePowerMean, out double peakPowerMaximum)
        {
            TXPFetchMeasurementRequest request = new TXPFetchMeasurementRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.TXPFetchMeasurement(request);
            // Outputs are copied before the status is returned, whatever its value. On an error
            // status they hold whatever the response carried, which for unset protobuf scalars is
            // zero.
            averagePowerMean = response.AveragePowerMean;
            peakPowerMaximum = response.PeakPowerMaximum;

            return response.Status;
        }

        /// <summary>
        /// Fetches four average powers in one round trip. Each out parameter maps onto the response
        /// property of the same name.
        /// </summary>
        internal static int DSSSModAccFetchAveragePowers(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double preambleAveragePowerMean, out double headerAveragePowerMean, out double dataAveragePowerMean, out double ppduAveragePowerMean)
        {
            DSSSModAccFetchAveragePowersRequest request = new DSSSModAccFetchAveragePowersRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.DSSSModAccFetchAveragePowers(request);
            // Assignment order matches the parameter order: preamble, header, data, then the whole
            // PPDU.
            preambleAveragePowerMean = response.PreambleAveragePowerMean;
            headerAveragePowerMean = response.HeaderAveragePowerMean;
            dataAveragePowerMean = response.DataAveragePowerMean;
            ppduAveragePowerMean = response.PpduAveragePowerMean;

            return response.Status;
        }

        /// <summary>
        /// Fetches seven results in one call. It is the only method here that mixes double outputs
        /// with an int count, numberOfChipsUsed.
        /// </summary>
        internal static int DSSSModAccFetchEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double rmsEvmMean, out double peakEvm80211_2016Maximum, out double peakEvm80211_2007Maximum, out double peakEvm80211_1999Maximum, out double frequencyErrorMean, out double chipClockErrorMean, out int numberOfChipsUsed)
        {
            DSSSModAccFetchEVMRequest request = new DSSSModAccFetchEVMRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.DSSSModAccFetchEVM(request);
            rmsEvmMean = response.RmsEvmMean;
            // The parameter names keep an underscore before the year, but the generated properties
            // drop it, so PeakEvm802112016Maximum is the 2016 value. Keep the pairing by year when
            // editing these three lines.
            peakEvm80211_2016Maximum = response.PeakEvm802112016Maximum;
            peakEvm80211_2007Maximum = response.PeakEvm802112007Maximum;
            peakEvm80211_1999Maximum = response.PeakEvm802111999Maximum;
            frequencyErrorMean = response.FrequencyErrorMean;
            chipClockErrorMean = response.ChipClockErrorMean;
            // numberOfChipsUsed is read from a plain int property, not a raw field.
            numberOfChipsUsed = response.NumberOfChipsUsed;

            return response.Status;
        }

        /// <summary>
        /// Returns three IQ impairment means. Unlike OFDMModAccFetchIQImpairments, it has no
        /// absolute origin offset or timing skew output.
        /// </summary>
        internal static int DSSSModAccFetchIQImpairments(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double iqOriginOffsetMean, out double iqGainImbalanceMean, out double iqQuadratureErrorMean)
        {
            DSSSModAccFetchIQImpairmentsRequest request = new DSSSModAccFetchIQImpairmentsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.DSSSModAccFetchIQImpairments(request);
            iqOriginOffsetMean = response.IqOriginOffsetMean;
            iqGainImbalanceMean = response.IqGainImbalanceMean;
            iqQuadratureErrorMean = response.IqQuadratureErrorMean;

            return response.Status;
        }

        /// <summary>
        /// Peak counterpart of DSSSModAccFetchAveragePowers, returning the same four segments in
        /// the same order.
        /// </summary>
        internal static int DSSSModAccFetchPeakPowers(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double preamblePeakPowerMaximum, out double headerPeakPowerMaximum, out double dataPeakPowerMaximum, out double ppduPeakPowerMaximum)
        {
            DSSSModAccFetchPeakPowersRequest request = new DSSSModAccFetchPeakPowersRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.DSSSModAccFetchPeakPowers(request);
            preamblePeakPowerMaximum = response.PreamblePeakPowerMaximum;
            headerPeakPowerMaximum = response.HeaderPeakPowerMaximum;
            dataPeakPowerMaximum = response.DataPeakPowerMaximum;
            ppduPeakPowerMaximum = response.PpduPeakPowerMaximum;

            return response.Status;
        }

        /// <summary>
        /// All six outputs are ints. Four are read from Raw properties, so the caller gets integer
        /// codes with no mapping to named values here and unknown codes are not rejected.
        /// </summary>
        internal static int DSSSModAccFetchPPDUInformation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int dataModulationFormat, out int payloadLength, out int preambleType, out int lockedClocksBit, out int headerCrcStatus, out int psduCrcStatus)
        {
            DSSSModAccFetchPPDUInformationRequest request = new DSSSModAccFetchPPDUInformationRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.DSSSModAccFetchPPDUInformation(request);
            dataModulationFormat = response.DataModulationFormatRaw;
            // payloadLength and lockedClocksBit come from ordinary integer properties rather than
            // Raw ones.
            payloadLength = response.PayloadLength;
            preambleType = response.PreambleTypeRaw;
            lockedClocksBit = response.LockedClocksBit;
            headerCrcStatus = response.HeaderCrcStatusRaw;
            psduCrcStatus = response.PsduCrcStatusRaw;

            return response.Status;
        }

        /// <summary>
        /// Two-result fetch shaped like TXPFetchMeasurement, returning rise time and fall time
        /// means.
        /// </summary>
        internal static int PowerRampFetchMeasurement(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double riseTimeMean, out double fallTimeMean)
        {
            PowerRampFetchMeasurementRequest request = new PowerRampFetchMeasurementRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            // No retry is attempted. A failed call throws, and the out parameters stay unassigned
            // for the caller, because the exception leaves the method.
            var response = client.PowerRampFetchMeasurement(request);
            riseTimeMean = response.RiseTimeMean;
            fallTimeMean = response.FallTimeMean;

            return response.Status;
        }

        /// <summary>
        /// Returns per-chain RMS EVM figures. The request has no index field besides
        /// selectorString, so which chain is read depends entirely on that string.
        /// </summary>
        internal static int OFDMModAccFetchChainRMSEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double chainRmsEvmMean, out double chainDataRmsEvmMean, out double chainPilotRmsEvmMean)
        {
            OFDMModAccFetchChainRMSEVMRequest request = new OFDMModAccFetchChainRMSEVMRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchChainRMSEVM(request);
            chainRmsEvmMean = response.ChainRmsEvmMean;
            chainDataRmsEvmMean = response.ChainDataRmsEvmMean;
            chainPilotRmsEvmMean = response.ChainPilotRmsEvmMean;

            return response.Status;
        }

        /// <summary>
        /// Composite counterpart of OFDMModAccFetchChainRMSEVM, with the same three-way split into
        /// overall, data and pilot means.
        /// </summary>
        internal static int OFDMModAccFetchCompositeRMSEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double compositeRmsEvmMean, out double compositeDataRmsEvmMean, out double compositePilotRmsEvmMean)
        {
            OFDMModAccFetchCompositeRMSEVMRequest request = new OFDMModAccFetchCompositeRMSEVMRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchCompositeRMSEVM(request);
            compositeRmsEvmMean = response.CompositeRmsEvmMean;
            compositeDataRmsEvmMean = response.CompositeDataRmsEvmMean;
            compositePilotRmsEvmMean = response.CompositePilotRmsEvmMean;

            return response.Status;
        }

        /// <summary>
        /// Single-output fetch. Like the other single-value OFDM fetches that follow, it costs one
        /// full round trip per number, so reading several results means several calls.
        /// </summary>
        internal static int OFDMModAccFetchCrossPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double crossPowerMean)
        {
            OFDMModAccFetchCrossPowerRequest request = new OFDMModAccFetchCrossPowerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchCrossPower(request);
            crossPowerMean = response.CrossPowerMean;

            return response.Status;
        }

        /// <summary>
        /// Returns one average power for the data portion. The value is copied from the response,
        /// with no local computation.
        /// </summary>
        internal static int OFDMModAccFetchDataAveragePower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double dataAveragePowerMean)
        {
            OFDMModAccFetchDataAveragePowerRequest request = new OFDMModAccFetchDataAveragePowerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchDataAveragePower(request);
            dataAveragePowerMean = response.DataAveragePowerMean;

            return response.Status;
        }

        /// <summary>
        /// Peak companion of OFDMModAccFetchDataAveragePower, reading the maximum instead of the
        /// mean.
        /// </summary>
        internal static int OFDMModAccFetchDataPeakPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double dataPeakPowerMaximum)
        {
            OFDMModAccFetchDataPeakPowerRequest request = new OFDMModAccFetchDataPeakPowerRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchDataPeakPower(request);
            dataPeakPowerMaximum = response.DataPeakPowerMaximum;

            return response.Status;
        }

        /// <summary>
        /// Returns the single frequency-error statistic carried by the response. Nothing is derived
        /// locally from other results.
        /// </summary>
        internal static int OFDMModAccFetchFrequencyErrorCCDF10Percent(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double frequencyErrorCcdf10Percent)
        {
            OFDMModAccFetchFrequencyErrorCCDF10PercentRequest request = new OFDMModAccFetchFrequencyErrorCCDF10PercentRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchFrequencyErrorCCDF10Percent(request);
            frequencyErrorCcdf10Percent = response.FrequencyErrorCcdf10Percent;

            return response.Status;
        }

        /// <summary>
        /// Mean frequency error from the same measurement family as the CCDF fetch above; each
        /// statistic needs its own call.
        /// </summary>
        internal static int OFDMModAccFetchFrequencyErrorMean(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double frequencyErrorMean)
        {
            OFDMModAccFetchFrequencyErrorMeanRequest request = new OFDMModAccFetchFrequencyErrorMeanRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchFrequencyErrorMean(request);
            frequencyErrorMean = response.FrequencyErrorMean;

            return response.Status;
        }

        /// <summary>
        /// The result comes from the raw field and is returned as its integer code, with no
        /// conversion to a named type in this method.
        /// </summary>
        internal static int OFDMModAccFetchGuardIntervalType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int guardIntervalType)
        {
            OFDMModAccFetchGuardIntervalTypeRequest request = new OFDMModAccFetchGuardIntervalTypeRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchGuardIntervalType(request);
            guardIntervalType = response.GuardIntervalTypeRaw;

            return response.Status;
        }

        /// <summary>
        /// Same raw-field pattern as OFDMModAccFetchGuardIntervalType, returning the LTF size as an
        /// integer code.
        /// </summary>
        internal static int OFDMModAccFetchLTFSize(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int ltfSize)
        {
            OFDMModAccFetchLTFSizeRequest request = new OFDMModAccFetchLTFSizeRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchLTFSize(request);
            ltfSize = response.LtfSizeRaw;

            return response.Status;
        }

        /// <summary>
        /// Five outputs. The response properties spell Iq where the parameters spell IQ, so match
        /// relative and absolute origin offsets by those words when editing the assignments.
        /// </summary>
        internal static int OFDMModAccFetchIQImpairments(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double relativeIQOriginOffsetMean, out double iqGainImbalanceMean, out double iqQuadratureErrorMean, out double absoluteIQOriginOffsetMean, out double iqTimingSkewMean)
        {
            OFDMModAccFetchIQImpairmentsRequest request = new OFDMModAccFetchIQImpairmentsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchIQImpairments(request);
            relativeIQOriginOffsetMean = response.RelativeIqOriginOffsetMean;
            iqGainImbalanceMean = response.IqGainImbalanceMean;
            iqQuadratureErrorMean = response.IqQuadratureErrorMean;
            // The absolute offset is assigned after the gain and quadrature values, following the
            // parameter order rather than grouping the two origin offsets.
            absoluteIQOriginOffsetMean = response.AbsoluteIqOriginOffsetMean;
            iqTimingSkewMean = response.IqTimingSkewMean;

            return response.Status;
        }

        /// <summary>
        /// Parity check status is read from a Raw property, so it reaches the caller as an integer
        /// code rather than a named value.
        /// </summary>
        internal static int OFDMModAccFetchLSIGParityCheckStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int lSigParityCheckStatus)
        {
            OFDMModAccFetchLSIGParityCheckStatusRequest request = new OFDMModAccFetchLSIGParityCheckStatusRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchLSIGParityCheckStatus(request);
            lSigParityCheckStatus = response.LSigParityCheckStatusRaw;

            return response.Status;
        }

        /// <summary>
        /// MCS index is read from a plain int property, not a raw field, and is passed on as the
        /// service reports it.
        /// </summary>
        internal static int OFDMModAccFetchMCSIndex(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int mcsIndex)
        {
            OFDMModAccFetchMCSIndexRequest request = new OFDMModAccFetchMCSIndexRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchMCSIndex(request);
            mcsIndex = response.McsIndex;

            return response.Status;
        }

        /// <summary>
        /// Last fetch in this group. The response property NumberOfHeSigBSymbols differs from the
        /// parameter only in letter casing.
        /// </summary>
        internal static int OFDMModAccFetchNumberOfHESIGBSymbols(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int numberOfHESigBSymbols)
        {
            OFDMModAccFetchNumberOfHESIGBSymbolsRequest request = new OFDMModAccFetchNumberOfHESIGBSymbolsRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };
            NiRFmxWLAN.NiRFmxWLANClient client = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>();
            var response = client.OFDMModAccFetchNumberOfHESIGBSymbols(request);
            // The count is copied unchanged, so zero is returned as is whether the service
            // reported zero or left the field unset.
            numberOfHESigBSymbols = response.NumberOfHeSigBSymbols;

            return response.Status;
        }
    }
}
