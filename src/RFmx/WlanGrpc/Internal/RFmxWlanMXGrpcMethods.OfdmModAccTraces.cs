/*
 * Fetches OFDM modulation-accuracy result traces and arrays for a WLAN session over gRPC, one
 * method per result kind. Every method follows the same three steps: build a request from the
 * session handle, selector string and timeout, send it with a synchronous call on the NiRFmxWLAN
 * client taken from the session's connection, and copy the response fields into the caller's out
 * and ref parameters. The status code from the response is returned unchanged, so success or
 * failure is left to the caller. The methods share no state beyond the session info passed in, and
 * they can be called in any order.
 */
using System.Linq;
using NationalInstruments.Grpc.NiRFmxWLAN;
using NationalInstruments.RFmx.InstrGrpc.Internal;

#pragma warning disable 0612, 1591

namespace NationalInstruments.RFmx.WlanGrpc.Internal
{
    internal static partial class RFmxWlanMXGrpcMethods
    {
        /// <summary>
        /// Returns the group delay mean trace with its x0 and dx axis values. Any array passed in
        /// through groupDelayMean is never read. On return it is replaced by a new array built from
        /// the response, so the caller's buffer is neither reused nor resized.
        /// </summary>
        internal static int OFDMModAccFetchGroupDelayMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] groupDelayMean, out int actualArraySize)
        {
            // The request carries only the session handle, selector and timeout. The timeout
            // travels inside the message, and the call below passes no gRPC deadline of its own.
            var request = new OFDMModAccFetchGroupDelayMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            // A client is requested from the connection on every call, and the call blocks until
            // the reply arrives. If the call throws, the exception propagates before any out or
            // ref parameter is assigned, so the caller's arrays stay as they were passed.
            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchGroupDelayMeanTrace(request);
            
            
            x0 = response.X0;
            dx = response.Dx;
            // Enumerable.ToArray copies the repeated response field into a new float array; an
            // empty field yields a zero-length array, not null.
            groupDelayMean = response.GroupDelayMean.ToArray();
            // actualArraySize comes from the response, not from groupDelayMean.Length. Callers
            // that need the element count should check both values rather than assume they agree.
            actualArraySize = response.ActualArraySize;
            // The status is handed back without inspection, so a nonzero status still arrives with
            // whatever the response held in its other fields.
            return response.Status;
        }

        /// <summary>
        /// Returns two parallel traces, common pilot error magnitude and phase, which share one x0,
        /// dx and actualArraySize.
        /// </summary>
        internal static int OFDMModAccFetchCommonPilotErrorTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] commonPilotErrorMagnitude, ref float[] commonPilotErrorPhase, out int actualArraySize)
        {
            var request = new OFDMModAccFetchCommonPilotErrorTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchCommonPilotErrorTrace(request);
            
            
            x0 = response.X0;
            dx = response.Dx;
            // Each of the two arrays is copied from its own response field. Nothing here checks
            // that their lengths match each other or actualArraySize.
            commonPilotErrorMagnitude = response.CommonPilotErrorMagnitude.ToArray();
            commonPilotErrorPhase = response.CommonPilotErrorPhase.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }
        
        /// <summary>
        /// Unlike the trace methods, this one returns no x0 or dx, only two double arrays (average
        /// power mean and peak power maximum) and a size.
        /// </summary>
        internal static int OFDMModAccFetchCustomGatePowersArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] averagePowerMean, ref double[] peakPowerMaximum, out int actualArraySize)
        {
            var request = new OFDMModAccFetchCustomGatePowersArrayRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchCustomGatePowersArray(request);
            
            
            // Both arrays are replaced even if the response fields are empty. The ref arrays
            // passed in are never read.
            averagePowerMean = response.AveragePowerMean.ToArray();
            peakPowerMaximum = response.PeakPowerMaximum.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the data constellation as ComplexSingle points, which need a conversion step the
        /// float and int traces do not.
        /// </summary>
        internal static int OFDMModAccFetchDataConstellationTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] dataConstellation, out int actualArraySize)
        {
            var request = new OFDMModAccFetchDataConstellationTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchDataConstellationTrace(request);
            
            
            // ToComplexSingle turns the response's constellation field into ComplexSingle values,
            // then ToArray collects them into the new array assigned to the ref parameter.
            dataConstellation = ToComplexSingle(response.DataConstellation).ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches decoded L-SIG bits as an int array; like the other decoded-bits methods it
        /// returns no x axis values.
        /// </summary>
        internal static int OFDMModAccFetchDecodedLSIGBitsTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] decodedLSigBits, out int actualArraySize)
        {
            var request = new OFDMModAccFetchDecodedLSIGBitsTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchDecodedLSIGBitsTrace(request);
            
            
            // The int array is copied straight from the response with no per-element conversion.
            decodedLSigBits = response.DecodedLSigBits.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Same shape as the L-SIG method but for decoded PSDU bits. Only the request type, the
        /// client method and the response field differ.
        /// </summary>
        internal static int OFDMModAccFetchDecodedPSDUBitsTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] decodedPsduBits, out int actualArraySize)
        {
            var request = new OFDMModAccFetchDecodedPSDUBitsTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchDecodedPSDUBitsTrace(request);
            
            
            // The returned array holds one int per response element, in response order.
            decodedPsduBits = response.DecodedPsduBits.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches decoded SERVICE field bits using the same request, call and copy steps as the
        /// other decoded-bits methods.
        /// </summary>
        internal static int OFDMModAccFetchDecodedServiceBitsTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] decodedServiceBits, out int actualArraySize)
        {
            var request = new OFDMModAccFetchDecodedServiceBitsTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchDecodedServiceBitsTrace(request);
            
            
            decodedServiceBits = response.DecodedServiceBits.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches decoded SIG bits. The SIG-B, U-SIG and EHT-SIG methods below are identical apart
        /// from their message types and fields.
        /// </summary>
        internal static int OFDMModAccFetchDecodedSIGBitsTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] decodedSigBits, out int actualArraySize)
        {
            var request = new OFDMModAccFetchDecodedSIGBitsTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchDecodedSIGBitsTrace(request);
            
            
            decodedSigBits = response.DecodedSigBits.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches decoded SIG-B bits. The selector string is forwarded unchanged, and this code
        /// does not check it.
        /// </summary>
        internal static int OFDMModAccFetchDecodedSIGBBitsTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] decodedSigBBits, out int actualArraySize)
        {
            var request = new OFDMModAccFetchDecodedSIGBBitsTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchDecodedSIGBBitsTrace(request);
            
            
            decodedSigBBits = response.DecodedSigBBits.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches decoded U-SIG bits into a new int array taken from the response.
        /// </summary>
        internal static int OFDMModAccFetchDecodedUSIGBitsTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] decodedUSigBits, out int actualArraySize)
        {
            var request = new OFDMModAccFetchDecodedUSIGBitsTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchDecodedUSIGBitsTrace(request);
            
            
            decodedUSigBits = response.DecodedUSigBits.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Fetches decoded EHT-SIG bits. actualArraySize again comes from the response rather than
        /// the array.
        /// </summary>
        internal static int OFDMModAccFetchDecodedEHTSIGBitsTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] decodedEhtSigBits, out int actualArraySize)
        {
            var request = new OFDMModAccFetchDecodedEHTSIGBitsTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchDecodedEHTSIGBitsTrace(request);
            
            
            decodedEhtSigBits = response.DecodedEhtSigBits.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the subcarrier indices for the EVM results as ints, with no x0 or dx.
        /// </summary>
        internal static int OFDMModAccFetchEVMSubcarrierIndices(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] subcarrierIndices, out int actualArraySize)
        {
            var request = new OFDMModAccFetchEVMSubcarrierIndicesRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchEVMSubcarrierIndices(request);
            
            
            // The indices are copied as-is, and no sorting or range check is applied here.
            subcarrierIndices = response.SubcarrierIndices.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the per-subcarrier IQ gain imbalance mean trace, with x0 and dx copied directly
        /// from the response.
        /// </summary>
        internal static int OFDMModAccFetchIQGainImbalancePerSubcarrierMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] iqGainImbalancePerSubcarrierMean, out int actualArraySize)
        {
            var request = new OFDMModAccFetchIQGainImbalancePerSubcarrierMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchIQGainImbalancePerSubcarrierMeanTrace(request);
            
            
            x0 = response.X0;
            dx = response.Dx;
            // A new float array replaces whatever the caller passed in.
            iqGainImbalancePerSubcarrierMean = response.IqGainImbalancePerSubcarrierMean.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the per-subcarrier IQ quadrature error mean trace; the steps match the gain
        /// imbalance method above.
        /// </summary>
        internal static int OFDMModAccFetchIQQuadratureErrorPerSubcarrierMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] iqQuadratureErrorPerSubcarrierMean, out int actualArraySize)
        {
            var request = new OFDMModAccFetchIQQuadratureErrorPerSubcarrierMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchIQQuadratureErrorPerSubcarrierMeanTrace(request);
            
            
            x0 = response.X0;
            dx = response.Dx;
            iqQuadratureErrorPerSubcarrierMean = response.IqQuadratureErrorPerSubcarrierMean.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the pilot constellation as ComplexSingle points, using the same conversion as
        /// the data constellation method.
        /// </summary>
        internal static int OFDMModAccFetchPilotConstellationTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] pilotConstellation, out int actualArraySize)
        {
            var request = new OFDMModAccFetchPilotConstellationTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPilotConstellationTrace(request);
            
            
            // The response field is converted element by element through ToComplexSingle before
            // being materialized.
            pilotConstellation = ToComplexSingle(response.PilotConstellation).ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the preamble frequency error trace with its x0 and dx.
        /// </summary>
        internal static int OFDMModAccFetchPreambleFrequencyErrorTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] preambleFrequencyError, out int actualArraySize)
        {
            var request = new OFDMModAccFetchPreambleFrequencyErrorTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPreambleFrequencyErrorTrace(request);
            
            
            x0 = response.X0;
            dx = response.Dx;
            preambleFrequencyError = response.PreambleFrequencyError.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns three float arrays from one call: the spectral flatness mean and its lower and
        /// upper mask. All three share the single x0, dx and actualArraySize from the response.
        /// </summary>
        internal static int OFDMModAccFetchSpectralFlatnessMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectralFlatnessMean, ref float[] spectralFlatnessLowerMask, ref float[] spectralFlatnessUpperMask, out int actualArraySize)
        {
            var request = new OFDMModAccFetchSpectralFlatnessMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchSpectralFlatnessMeanTrace(request);
            
            
            x0 = response.X0;
            dx = response.Dx;
            // The three arrays are built in sequence from separate response fields. A caller
            // comparing mean against mask should check each length, since nothing here makes them
            // equal.
            spectralFlatnessMean = response.SpectralFlatnessMean.ToArray();
            spectralFlatnessLowerMask = response.SpectralFlatnessLowerMask.ToArray();
            spectralFlatnessUpperMask = response.SpectralFlatnessUpperMask.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the per-symbol mean RMS EVM trace for stream data, with x0 and dx.
        /// </summary>
        internal static int OFDMModAccFetchStreamDataRMSEVMPerSymbolMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] streamDataRmsEvmPerSymbolMean, out int actualArraySize)
        {
            var request = new OFDMModAccFetchStreamDataRMSEVMPerSymbolMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchStreamDataRMSEVMPerSymbolMeanTrace(request);
            
            
            x0 = response.X0;
            dx = response.Dx;
            streamDataRmsEvmPerSymbolMean = response.StreamDataRmsEvmPerSymbolMean.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the per-symbol mean RMS EVM trace for stream pilots. It matches the data method
        /// except for its message types and field.
        /// </summary>
        internal static int OFDMModAccFetchStreamPilotRMSEVMPerSymbolMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] streamPilotRmsEvmPerSymbolMean, out int actualArraySize)
        {
            var request = new OFDMModAccFetchStreamPilotRMSEVMPerSymbolMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchStreamPilotRMSEVMPerSymbolMeanTrace(request);
            
            
            x0 = response.X0;
            dx = response.Dx;
            streamPilotRmsEvmPerSymbolMean = response.StreamPilotRmsEvmPerSymbolMean.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Returns the per-subcarrier mean RMS EVM trace for a stream, following the same request,
        /// call and copy steps as the rest of the methods.
        /// </summary>
        internal static int OFDMModAccFetchStreamRMSEVMPerSubcarrierMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] streamRmsEvmPerSubcarrierMean, out int actualArraySize)
        {
            var request = new OFDMModAccFetchStreamRMSEVMPerSubcarrierMeanTraceRequest
            {
                Instrument = sessionInfo.Session,
                SelectorString = selectorString,
                Timeout = timeout,
            };

            var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchStreamRMSEVMPerSubcarrierMeanTrace(request);
            
            
            x0 = response.X0;
            dx = response.Dx;
            // The float array is replaced with a copy of the response field, and the status is
            // returned after all outputs are set.
            streamRmsEvmPerSubcarrierMean = response.StreamRmsEvmPerSubcarrierMean.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }
    }
}
