/*
 * Wraps single RFmx WLAN gRPC calls as static helpers: each one builds a protobuf request that
 * carries the session handle from the session info plus the caller's arguments, sends it through
 * the generated client taken from the session's connection, and returns the integer status from
 * the response. Fetch-style helpers copy the response's repeated fields into new arrays assigned
 * to their ref or out parameters, so the caller's arrays are replaced rather than filled. All
 * helpers use the NiRFmxWLAN client except GetChannelList, which uses the NiRFmxWLANRestricted
 * client. Private iterator helpers convert between ComplexSingle and NIComplexNumberF32 values.
 */
using Google.Protobuf.Collections;
using Grpc.Core;
using NationalInstruments.Grpc.Device;
using NationalInstruments.Grpc.NiRFmxWLAN;
using NationalInstruments.Grpc.NiRFmxWLANRestricted;
using NationalInstruments.RFmx.InstrGrpc.Internal;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace NationalInstruments.RFmx.WlanGrpc.Internal
{
    internal static partial class RFmxWlanMXGrpcMethods
    {
        /// <summary>
        /// Fetches the SEM upper-offset margin results in one call. The ref arrays are only
        /// written, never read: each is replaced by a new array built from the matching repeated
        /// field of the response.
        /// </summary>
        internal static int SEMFetchUpperOffsetMarginArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, out int actualArraySize)
        {
            SEMFetchUpperOffsetMarginArrayRequest request = new SEMFetchUpperOffsetMarginArrayRequest()
            {
                Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout, 
            };
            SEMFetchUpperOffsetMarginArrayResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMFetchUpperOffsetMarginArray(request);
            // Cast<int> turns each element of the status field into its integer value, so the
            // caller gets plain codes rather than a protobuf collection.
            measurementStatus = response.MeasurementStatus.Cast<int>().ToArray();
            margin = response.Margin.ToArray();
            marginFrequency = response.MarginFrequency.ToArray();
            marginAbsolutePower = response.MarginAbsolutePower.ToArray();
            marginRelativePower = response.MarginRelativePower.ToArray();
            // The element count comes from the response's ActualArraySize field, not from the
            // lengths of the copied arrays.
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Works like SEMFetchUpperOffsetMarginArray but returns five power and frequency arrays,
        /// each a fresh copy of the matching response field.
        /// </summary>
        internal static int SEMFetchUpperOffsetPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower, out int actualArraySize)
        {
            SEMFetchUpperOffsetPowerArrayRequest request = new SEMFetchUpperOffsetPowerArrayRequest()
            {
                Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout, 
            };
            SEMFetchUpperOffsetPowerArrayResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMFetchUpperOffsetPowerArray(request);
            totalAbsolutePower = response.TotalAbsolutePower.ToArray();
            totalRelativePower = response.TotalRelativePower.ToArray();
            peakAbsolutePower = response.PeakAbsolutePower.ToArray();
            peakFrequency = response.PeakFrequency.ToArray();
            peakRelativePower = response.PeakRelativePower.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        /// <summary>
        /// Only the session handle is sent; this call takes no selector string and no timeout.
        /// </summary>
        internal static int SendSoftwareEdgeTrigger(RFmxInstrMXGrpcSessionInfo sessionInfo)
        {
            SendSoftwareEdgeTriggerRequest request = new SendSoftwareEdgeTriggerRequest()
            {
                Instrument = sessionInfo.Session, 
            };
            return sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SendSoftwareEdgeTrigger(request).Status;
        }

        /// <summary>
        /// The names come back as a single string from the response, and defaultResultExists is
        /// passed through as the integer the server sent.
        /// </summary>
        internal static int GetAllNamedResultNames(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out string resultNames, out int defaultResultExists)
        {
            GetAllNamedResultNamesRequest request = new GetAllNamedResultNamesRequest()
            {
                Instrument = sessionInfo.Session, SelectorString = selectorString, 
            };
            GetAllNamedResultNamesResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().GetAllNamedResultNames(request);
            resultNames = response.ResultNames;
            defaultResultExists = response.DefaultResultExists;
            return response.Status;
        }

        internal static int ResetAttribute(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int attributeIdentifier)
        {
            ResetAttributeRequest request = new ResetAttributeRequest()
            {
                Instrument = sessionInfo.Session, SelectorString = selectorString, AttributeId = (NiRFmxWLANAttribute)attributeIdentifier, 
            };
            return sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().ResetAttribute(request).Status;
        }

        /// <summary>
        /// Forwards the measurement interval unchanged; the result is only the status code, with no
        /// levels returned by this helper.
        /// </summary>
        internal static int AutoLevel(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double measurementInterval)
        {
            AutoLevelRequest request = new AutoLevelRequest()
            {
                Instrument = sessionInfo.Session, SelectorString = selectorString, MeasurementInterval = measurementInterval, 
            };
            return sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().AutoLevel(request).Status;
        }

        /// <summary>
        /// The collection-initializer syntax, such as X0 = { x0 }, adds every element of the array
        /// to the request's repeated field. The IQ samples pass through ToNIComplexNumberF32 as
        /// they are added, so each ComplexSingle becomes one NIComplexNumberF32 with the same real
        /// and imaginary parts.
        /// </summary>
        internal static int AnalyzeNWaveformsIQ(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double[] x0, double[] dx, ComplexSingle[] iq, int[] iqSizes, int arraySize, int reset)
        {
            AnalyzeNWaveformsIQRequest request = new AnalyzeNWaveformsIQRequest()
            {
                Instrument = sessionInfo.Session, 
                SelectorString = selectorString, 
                ResultName = resultName, 
                X0 = { x0 }, 
                Dx = { dx }, 
                Iq = { ToNIComplexNumberF32(iq) }, 
                IqSizes = { iqSizes }, 
                Reset = reset, 
            };
            return sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().AnalyzeNWaveformsIQ(request).Status;
        }

        /// <summary>
        /// Same request shape as AnalyzeNWaveformsIQ, but the float spectrum values are added to
        /// the repeated field directly, with no element conversion.
        /// </summary>
        internal static int AnalyzeNWaveformsSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string resultName, double[] x0, double[] dx, float[] spectrumData, int[] spectrumSize, int arraySize, int reset)
        {
            AnalyzeNWaveformsSpectrumRequest request = new AnalyzeNWaveformsSpectrumRequest()
            {
                Instrument = sessionInfo.Session, 
                SelectorString = selectorString, 
                ResultName = resultName, 
                X0 = { x0 }, 
                Dx = { dx }, 
                Spectrum = { spectrumData }, 
                SpectrumSizes = { spectrumSize }, 
                Reset = reset, 
            };
            return sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().AnalyzeNWaveformsSpectrum(request).Status;
        }

        /// <summary>
        /// wlanBand goes into the request as a raw integer; the center frequencies and channel
        /// bandwidths come back as two new arrays, and the count comes from ActualArraySize.
        /// </summary>
        internal static int GetChannelList(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, int wlanBand, ref double[] centerFrequencies, ref double[] channelBandwidths, out int actualArraySize)
        {
            GetChannelListRequest request = new GetChannelListRequest()
            {
                Instrument = sessionInfo.Session, SelectorString = selectorString, WlanBand = wlanBand, 
            };
            // Channel lists come from the restricted service client, which is separate from the
            // client used by the other helpers here.
            GetChannelListResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLANRestricted.NiRFmxWLANRestrictedClient>().GetChannelList(request);
            centerFrequencies = response.CenterFrequencies.ToArray();
            channelBandwidths = response.ChannelBandwidths.ToArray();
            actualArraySize = response.ActualArraySize;
            return response.Status;
        }

        internal static int OfdmModAccValidateCalibrationData(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, out int calibrationDataValid)
        {
            OFDMModAccValidateCalibrationDataRequest request = new OFDMModAccValidateCalibrationDataRequest()
            {
                Instrument = sessionInfo.Session, SelectorString = selectorString, 
            };
            OFDMModAccValidateCalibrationDataResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccValidateCalibrationData(request);
            // The response field is cast to int so the caller gets its numeric code.
            calibrationDataValid = (int)response.CalibrationDataValid;
            return response.Status;
        }

        internal static int ConfigureSelectedPortsMultiple(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, string selectedPorts)
        {
            CfgSelectedPortsMultipleRequest request = new CfgSelectedPortsMultipleRequest()
            {
                Instrument = sessionInfo.Session, SelectorString = selectorString, SelectedPorts = selectedPorts, 
            };
            return sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().CfgSelectedPortsMultiple(request).Status;
        }

        /// <summary>
        /// Builds the request the same way as AnalyzeNWaveformsIQ: x0, dx and the sizes are copied
        /// element by element, and the reference samples are converted to NIComplexNumberF32 as
        /// they are added.
        /// </summary>
        internal static int OfdmModAccConfigureNReferenceWaveforms(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double[] x0, double[] dx, ComplexSingle[] referenceWaveform, int[] referenceWaveformSize, int arraySize)
        {
            OFDMModAccCfgNReferenceWaveformsRequest request = new OFDMModAccCfgNReferenceWaveformsRequest()
            {
                Instrument = sessionInfo.Session, 
                SelectorString = selectorString, 
                X0 = { x0 }, 
                Dx = { dx }, 
                ReferenceWaveform = { ToNIComplexNumberF32(referenceWaveform) }, 
                ReferenceWaveformSizes = { referenceWaveformSize }, 
            };
            return sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgNReferenceWaveforms(request).Status;
        }

        internal static int DsssModAccFetchPpduInformation(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int dataModulationFormat, out int payloadLength, out int preambleType, out int lockedClocksBit, out int headerCrcStatus, out int psduCrcStatus)
        {
            DSSSModAccFetchPPDUInformationRequest request = new DSSSModAccFetchPPDUInformationRequest()
            {
                Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout, 
            };
            DSSSModAccFetchPPDUInformationResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().DSSSModAccFetchPPDUInformation(request);
            // Each value, apart from the payload length and the locked-clocks bit, is read from a
            // field ending in Raw and passed out as the integer the server sent; none of them is
            // mapped through the DSSS enums.
            dataModulationFormat = response.DataModulationFormatRaw;
            payloadLength = response.PayloadLength;
            preambleType = response.PreambleTypeRaw;
            lockedClocksBit = response.LockedClocksBit;
            headerCrcStatus = response.HeaderCrcStatusRaw;
            psduCrcStatus = response.PsduCrcStatusRaw;
            return response.Status;
        }

        /// <summary>
        /// Only the session handle is sent, with no selector string.
        /// </summary>
        internal static int OfdmModAccClearNoiseCalibrationDatabase(RFmxInstrMXGrpcSessionInfo sessionInfo)
        {
            OFDMModAccClearNoiseCalibrationDatabaseRequest request = new OFDMModAccClearNoiseCalibrationDatabaseRequest()
            {
                Instrument = sessionInfo.Session, 
            };
            return sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccClearNoiseCalibrationDatabase(request).Status;
        }

        /// <summary>
        /// Lazy iterator: nothing is converted until the sequence is enumerated, for example when a
        /// request's repeated field adds it. Each input value yields a new NIComplexNumberF32 with
        /// the same real and imaginary parts.
        /// </summary>
        private static IEnumerable<NIComplexNumberF32> ToNIComplexNumberF32(IEnumerable<ComplexSingle> input)
        {
            foreach (ComplexSingle value in input)
            {
                yield return new NIComplexNumberF32()
                {
                    Real = value.Real, Imaginary = value.Imaginary, 
                };
            }
        }

        /// <summary>
        /// Reverse of ToNIComplexNumberF32, building each ComplexSingle from the real and imaginary
        /// parts of the protobuf value. It is also lazy.
        /// </summary>
        private static IEnumerable<ComplexSingle> ToComplexSingle(IEnumerable<NIComplexNumberF32> input)
        {
            foreach (NIComplexNumberF32 value in input)
            {
                yield return new ComplexSingle(value.Real, value.Imaginary);
            }
        }

        /// <summary>
        /// Each int is cast to sbyte, which keeps only the low 8 bits in the default unchecked
        /// context; 200 becomes -56 and 256 becomes 0.
        /// </summary>
        private static IEnumerable<sbyte> ToSbyte(IEnumerable<int> input)
        {
            return input.Select(b => (sbyte)b);
        }
    }
}
