using Google.Protobuf;
using NationalInstruments.Grpc.NiRFmxWLAN;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Grpc.Core;
using Wlan = NationalInstruments.Grpc.NiRFmxWLAN;
using System.Runtime.CompilerServices;
using NationalInstruments.RFmx.InstrGrpc.Internal;

namespace NationalInstruments.RFmx.WlanGrpc.Internal
{
  /// <summary>
  /// This class contains gRPC Methods.
  /// </summary>
  internal static partial class RFmxWlanMXGrpcMethods
  {
    /// <summary>
    /// This function configures averaging for the Transmit Power measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="averagingEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANAveragingEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether RFmxWLAN enables computing statistics of the TXP measurement. This function returns the number of measurements specified by this parameter in all the traces.
    /// </para>
    /// <para>
    /// Notes:
    /// <para>
    /// (1) TXP measurement requires a minimum value of 4. If the averaging count is less than 4, RFmxWLAN returns an error.
    /// </para>
    /// </para>
    /// </para>
    /// </param>
    /// <param name="averagingCount">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the number of acquisitions that are used for averaging when the <b>TXP Averaging Enabled</b> parameter is set to <b>True</b>. Refer to The Averaging Mode Used in WLAN Toolkit and Measurements for more information about the <b>TXP Averaging Mode</b> parameter.
    /// </para>
    /// <para>
    /// Notes:
    /// <para>
    /// (1) TXP Measurement requires a minimum value of 4. If the averaging count is less than 4, RFmxWLAN returns an error.
    /// </para>
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int TXPCfgAveraging(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int averagingEnabled,
        int averagingCount)
    {
      // The mode travels in the Raw field, so any int is sent as given, including values with no
      // named enum member, and the instrument alone decides whether it is valid. An averaging
      // count below 4 is rejected by the instrument for this measurement, not here, and that shows
      // up only in the returned status.
      var request = new TXPCfgAveragingRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        AveragingEnabledRaw = averagingEnabled,
        AveragingCount  = averagingCount        
      };
      // The call blocks until the instrument answers. A failed transport or server surfaces as an
      // RpcException from gRPC rather than as a status code. A configuration the instrument
      // rejects comes back as a status and is never thrown.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().TXPCfgAveraging(request);
      // The status is passed back unchanged for the caller to interpret.
      return response.Status;
    }



    /// <summary>
    /// Specifies whether to detect a burst in a given Transmit Power measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="burstDetectionEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANBurstDetectionEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether to detect a burst in a given Transmit Power measurement.
    /// </para>
    /// <para>
    /// The RFmx WLAN measurement attempts to detect all the bursts in the acquired waveform for the following configurations:
    /// </para>
    /// <para>
    /// If you set the <b>TXP Burst Detection Enabled</b> parameter to <b>True </b>and the <b>TXP Measurement Mode</b> parameter to <b>Reception</b>, the RFmx WLAN measurement attempts to detect a burst in a given measurement.
    /// </para>
    /// <para>
    /// If you set the <b>TXP Measurement Mode</b> parameter to <b>Signal ID</b>, the measurement attempts to detect the burst.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int TXPCfgBurstDetectionEnabled(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int burstDetectionEnabled)
    {
      // The flag goes in the Raw field with no range check, so values other than the named enum
      // members reach the instrument as they are. A null selector string makes the generated
      // protobuf setter throw ArgumentNullException before anything is sent.
      var request = new TXPCfgBurstDetectionEnabledRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        BurstDetectionEnabledRaw = burstDetectionEnabled        
      };
      // The client is fetched on every call from the session's connection. The RPC runs
      // synchronously, and transport failures propagate as exceptions.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().TXPCfgBurstDetectionEnabled(request);
      return response.Status;
    }



    /// <summary>
    /// Specifies the maximum duration of a given Transmit Power measurement. By default, this parameter is configured by <b>RFmxWLAN_TXPAutoLevel</b> to the maximum measurement interval specified in the relevant standard. You can use this function after invoking the <b>RFmxWLAN_TXPAutoLevel</b> or <b>RFmxWLAN_TXPCfgMaximumMeasurementInterval</b> functions or the TXPAutoLevel or TXPCfgMaximumMeasurementInterval nodes to reduce the measurement duration. For more information about the relevant standard information and the maximum measurement interval, open a command prompt, run the <b>rfmxwlan -showHelp</b> command, and refer to the Application-Specific Help/Test Script section.If you do not configure or disable the measurement interval, the <b>RFMXWLAN_WARNING_MAXIMUM_MEASUREMENT_INTERVAL_EXCEEDED</b> warning is returned during measurement fetch. When you set this parameter to 0 s, the <b>RFMXWLAN_WARNING_MAXIMUM_MEASUREMENT_INTERVAL_EXCEEDED</b> warning is returned during measurement fetch and the Transmit Power measurement returns NaN as the result. RFmxWLAN Transmit Power measurement computes all the results irrespective of the maximum measurement interval except for trace data.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="maximumMeasurementInterval">
    /// <para>
    /// type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the maximum duration of a given Transmit Power measurement. By default, this parameter is configured by <b>RFmxWLAN_TXPAutoLevel</b> to the maximum measurement interval specified in the relevant standard. You can use this function after invoking the <b>RFmxWLAN_TXPAutoLevel</b> or <b>RFmxWLAN_TXPCfgMaximumMeasurementInterval</b> functions or the TXPAutoLevel or TXPCfgMaximumMeasurementInterval nodes to reduce the measurement duration. For more information about the relevant standard information and the maximum measurement interval, open a command prompt, run the <b>rfmxwlan -showHelp</b> command, and refer to the Application-Specific Help/Test Script section.
    /// </para>
    /// <para>
    /// If you do not configure or disable the measurement interval, the <b>RFMXWLAN_WARNING_MAXIMUM_MEASUREMENT_INTERVAL_EXCEEDED</b> warning is returned during measurement fetch. When you set this parameter to 0 s, the <b>RFMXWLAN_WARNING_MAXIMUM_MEASUREMENT_INTERVAL_EXCEEDED</b> warning is returned during measurement fetch and the Transmit Power measurement returns NaN as the result. RFmxWLAN Transmit Power measurement computes all the results irrespective of the maximum measurement interval except for trace data.
    /// </para>
    /// <para>
    /// Example: If the maximum measurement interval is 300 μs, and measurement acquisition length is 800 μs, the RFmxWLAN Transmit Power measurement computes all the results irrespective of the maximum measurement interval, except for trace data.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int TXPCfgMaximumMeasurementInterval(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        double maximumMeasurementInterval)
    {
      // The interval is a double copied as is, so 0, negative values and NaN are all forwarded
      // without checks. Per the summary, 0 makes the instrument warn at fetch time and return NaN
      // results, which is a server-side effect.
      var request = new TXPCfgMaximumMeasurementIntervalRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        MaximumMeasurementInterval  = maximumMeasurementInterval        
      };
      // The call blocks for the round trip, and only the status field of the response is used.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().TXPCfgMaximumMeasurementInterval(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the acquisition length of the DSSS Frame PPDU. RFmxWLAN uses this value to configure the acquisition length of the analyzer. If the <b>DSSS Modulation Acc Meas Mode</b> parameter is set to <b>Signal ID</b>, this value is ignored  and RFmxWLAN internally configures the acquisition length of the analyzer based on the acquired preamble.  
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="acquisitionLengthMode">
    /// <para>
    /// type: <see cref="Int32"/>
    /// representing <see cref="NationalInstruments.RFmx.WlanMX.DsssModAccAcquisitionLengthMode"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether the acquisition length of the DSSS Modulation Accuracy is decided from the Signal ID . This parameter is ignored when<b> DSSS Modulation Acc Meas Mode</b> parameter is set to <b>Modulation</b>
    /// </para>
    /// </para>
    /// </param>
    /// <param name="acquisitionLength">
    /// <para>
    /// type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the acquisition length for the DSSS Mod Acc measurement. RFmxWLAN uses this value when the <b>DSSS Modulation Acc Meas Mode</b> parameter is set to <b>Modulation</b> or when the <b>Acquisition Length Mode</b> parameter is set to <b>Manual</b>. This value is ignored when the <b>DSSS Modulation Acc Meas Mode</b> parameter is set to <b>Signal ID</b> and <b>Acquisition Length Mode</b> is set to <b>Auto</b>.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int DSSSModAccCfgAcquisitionLength(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int acquisitionLengthMode,
        double acquisitionLength)
    {
      // Mode and length are always sent together, even when the mode makes the instrument ignore
      // the length. Callers therefore still pass a length value with Auto, and that value is
      // simply carried over the wire.
      var request = new DSSSModAccCfgAcquisitionLengthRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        AcquisitionLengthModeRaw = acquisitionLengthMode,
        AcquisitionLength  = acquisitionLength        
      };
      // The status is returned as reported, and non-success values do not throw here.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().DSSSModAccCfgAcquisitionLength(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the number of acquisitions for the DSSS Modulation Accuracy measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="averagingEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANAveragingEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether RFmxWLAN enables computing statistics of the DSSS Modulation Accuracy measurement. This function returns the statistics for the number of measurements specified in this parameter for all traces.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="averagingCount">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the number of acquisitions used for averaging when the <b>DSSS Mod Acc Averaging Enabled</b> parameter is set to <b>True</b>. Refer to The Averaging Mode Used in WLAN Toolkit and Measurements for more information about the <b>DSSS Mod Acc Averaging Mode</b> parameter.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int DSSSModAccCfgAveraging(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int averagingEnabled,
        int averagingCount)
    {
      // Enabled goes through the Raw field unchecked, and the count is forwarded even when
      // averaging is off. Any range rule on the count is enforced by the instrument.
      var request = new DSSSModAccCfgAveragingRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        AveragingEnabledRaw = averagingEnabled,
        AveragingCount  = averagingCount        
      };
      // The call is synchronous, and transport errors surface as gRPC exceptions rather than as a
      // status.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().DSSSModAccCfgAveraging(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the EVM unit used for the calculations.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="evmUnit">
    /// <para>
    /// type: <see cref="Int32"/>
    /// representing <see cref="NationalInstruments.RFmx.WlanMX.DsssModAccEvmUnit"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the unit for the Error Vector Magnitude (EVM). RFmxWLAN uses this parameter to compute DSSS Modulation Accuracy measurement results such as constellation trace and EVM. Refer to the Supported WLAN Standards and Measurements topic for more information about DSSS Modulation Acc measurement.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int DSSSModAccCfgEVMUnit(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int evmUnit)
    {
      // The unit is an int placed in the Raw field, so values outside the enum are not filtered on
      // the client.
      var request = new DSSSModAccCfgEVMUnitRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        EvmUnitRaw = evmUnit        
      };
      // Only the status is taken from the response.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().DSSSModAccCfgEVMUnit(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the measurement length for the DSSS Modulation Accuracy measurement and the portion of a packet that RFmxWLAN uses to compute the measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="measurementOffset">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the measurement offset, in µs, for the DSSS Modulation Accuracy measurement. This offset is in relation to the 
    /// </para>
    /// <para>
    /// start of the PPDU. Refer to the Supported WLAN Standards and Measurements topic for more information about DSSS Modulation Acc measurement.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="maximumMeasurementLength">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the maximum measurement length, in μs, for the DSSS Modulation Accuracy measurement. This length is relative to the start 
    /// </para>
    /// <para>
    /// of the acquired PPDU, considering the effects of measurement offset and sync offset. If this parameter is not configured or disabled, or 
    /// </para>
    /// <para>
    /// if the configured length exceeds the length of the acquired packet, or if it is longer than the length of PSDU portion, RFmxWLAN uses PSDU length to compute the DSSS Modulation Acc measurement.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int DSSSModAccCfgMeasurementLength(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int measurementOffset,
        int maximumMeasurementLength)
    {
      // Offset and length are plain ints sent as given, so 0 and negative values reach the
      // instrument unchanged. Per the parameter docs, a length that is unset or longer than the
      // packet makes the instrument fall back to the PSDU length.
      var request = new DSSSModAccCfgMeasurementLengthRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        MeasurementOffset = measurementOffset,
        MaximumMeasurementLength  = maximumMeasurementLength        
      };
      // The status is returned without interpretation.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().DSSSModAccCfgMeasurementLength(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures a number of gates, the start time of each gate, and the stop time of each gate, when <b>PowerMeasurement Gate Selection</b> is set to <b>Custom Gates.</b> 
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="startTime">
    /// <para>
    /// type: <see cref="System.Double"/>[]
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>[]
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the custom gate start time in μs for numberOfCustomGates.
    /// </para>
    /// <para>
    /// Dependency: This parameter is applicable when the <b>Power Measurement Gate Selection</b> parameter is set to <b>Custom Gates</b>.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="stopTime">
    /// <para>
    /// type: <see cref="System.Double"/>[]
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>[]
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the custom gate stop time in μs for numberOfCustomGates.
    /// </para>
    /// <para>
    /// Dependency: This parameter is applicable when the <b>Power Measurement Gate Selection</b> parameter is set to <b>Custom Gates</b>.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int DSSSModAccCfgPowerMeasurementCustomGateArray(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        double[] startTime,
        double[] stopTime)
    {
      // The repeated fields cannot be set in the initializer because generated protobuf repeated
      // properties are read-only. They are filled by AddRange below.
      var request = new DSSSModAccCfgPowerMeasurementCustomGateArrayRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString
      };
      // AddRange throws ArgumentNullException for a null array, before any request is sent. An
      // empty array sends no gates.
      request.StartTime.AddRange(startTime);
      // Start and stop arrays are not compared here, so a length mismatch, or a stop before its
      // start, is left for the instrument to report. Element i of each array describes the same
      // gate; for example, start {0, 10} with stop {5, 20} gives gates 0–5 µs and 10–20 µs.
      request.StopTime.AddRange(stopTime);
      // The call is synchronous, and the status carries any rejection of the gate layout.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().DSSSModAccCfgPowerMeasurementCustomGateArray(request);
      // The status is returned unchanged.
      return response.Status;
    }



    /// <summary>
    /// This function configures whether to enable or disable the measurement of power-related results in the DSSS Mod Acc measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="powerMeasurementEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANPowerMeasurementEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether to enable the measurement of power-related results for the DSSS Modulation Accuracy measurement.
    /// </para>
    /// <para>
    /// This function configures whether to enable or disable the measurement for the following power-related results – RMS EVM (%), Peak EVM (%), Mean Power (dBm), Peak Power (dBm), Peak-to-Mean power ratio, I/Q Origin Offset, and Gain Imbalance.
    /// </para>
    /// <para>
    /// Notes:
    /// </para>
    /// <para>
    /// (1) When IRFmxWLAN_ValPowerMeasurementEnabledTrue (1) is set, additional time is required to process the DSSS Modulation Accuracy measurements due to the computation of additional results.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int DSSSModAccCfgPowerMeasurementEnabled(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int powerMeasurementEnabled)
    {
      // The flag is sent unchecked through the Raw field.
      var request = new DSSSModAccCfgPowerMeasurementEnabledRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        PowerMeasurementEnabledRaw = powerMeasurementEnabled        
      };
      // The call blocks until the instrument replies.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().DSSSModAccCfgPowerMeasurementEnabled(request);
      return response.Status;
    }



    /// <summary>
    /// Sets the number of custom gates to use for the Power Measurement when <b>Power Measurement Gate Selection</b> parameter is set to <b>Custom Gates</b>.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="numberOfCustomGates">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Sets the number of custom gates to use for the Power Measurement when <b>Power Measurement Gate Selection</b> parameter is set to <b>Custom Gates</b>.
    /// </para>
    /// <para>
    /// Dependency: This parameter is applicable when the <b>Power Measurement Gate Selection</b> parameter is set to <b>Custom Gates</b>.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int DSSSModAccCfgPowerMeasurementNumberOfCustomGates(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int numberOfCustomGates)
    {
      // The count is forwarded as is. Nothing here ties it to the length of the arrays given to
      // DSSSModAccCfgPowerMeasurementCustomGateArray, so keeping the two consistent is up to the
      // caller.
      var request = new DSSSModAccCfgPowerMeasurementNumberOfCustomGatesRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        NumberOfCustomGates  = numberOfCustomGates        
      };
      // Only the status is read from the response.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().DSSSModAccCfgPowerMeasurementNumberOfCustomGates(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the acquisition length for the Power Ramp measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="acquisitionLength">
    /// <para>
    /// type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the acquisition length in μs for the Power Ramp measurement.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int PowerRampCfgAcquisitionLength(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        double acquisitionLength)
    {
      // The length in µs is copied unchanged, so no sign or range check happens on the client.
      var request = new PowerRampCfgAcquisitionLengthRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        AcquisitionLength  = acquisitionLength        
      };
      // The call is synchronous, and gRPC failures throw rather than return a status.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().PowerRampCfgAcquisitionLength(request);
      return response.Status;
    }



    /// <summary>
    /// This function specifies whether averaging is enabled and the number of averages that the RFmx Wlan uses for the Power Ramp measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="averagingEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANAveragingEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether RFmxWLAN enables averaging for computing statistics of Power Ramp measurement. This function returns the statistics for the number of measurements specified in this parameter for all traces.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="averagingCount">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the number of acquisitions that are used for averaging when the PowerRampAvg Enabled parameter is set to True. Refer to The Averaging Mode Used in RFmx WLAN for more information about the PowerRampAvg Mode parameter.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int PowerRampCfgAveraging(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int averagingEnabled,
        int averagingCount)
    {
      // Enabled goes through the Raw field unchecked, and the count is sent even when averaging is
      // disabled.
      var request = new PowerRampCfgAveragingRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        AveragingEnabledRaw = averagingEnabled,
        AveragingCount  = averagingCount        
      };
      // The status is returned as is.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().PowerRampCfgAveraging(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the acquisition length of the OFDM Frame PPDU. RFmx uses this value to configure the acquisition length of the analyzer. If the <b>OFDM Modulation Acc Meas Mode </b>parameter is set to <b>Signal ID</b>, this value is ignored and RFmxWLAN internally configures the acquisition length of the analyzer based on the acquired preamble of the PPDU.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="acquisitionLengthMode">
    /// <para>
    /// type: <see cref="Int32"/>
    /// representing <see cref="NationalInstruments.RFmx.WlanMX.OfdmModAccAcquisitionLengthMode"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether the acquisition length required for OFDM Modulation Accuracy measurement is decided from the Signal ID measurement.  This parameter is ignored when<b> OFDM Modulation Acc Meas Mode </b>parameter is set to <b>Modulation</b>.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="acquisitionLength">
    /// <para>
    /// type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the acquisition length in μs for RFmxWLAN to use when the <b>OFDM Modulation Acc Meas Mode</b> parameter is set to <b>Modulation</b> or when the <b>Acquisition Length Mode</b> parameter is set to <b>Manual</b>. This value is ignored when the <b>OFDM Modulation Acc Meas Mode</b> parameter is set to <b>Signal ID</b> and <b>Acquisition Length Mode</b> is set to <b>Auto</b>.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgAcquisitionLength(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int acquisitionLengthMode,
        double acquisitionLength)
    {
      // Both values are always sent. With Auto and Signal ID, the length is ignored by the
      // instrument but still transmitted.
      var request = new OFDMModAccCfgAcquisitionLengthRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        AcquisitionLengthModeRaw = acquisitionLengthMode,
        AcquisitionLength  = acquisitionLength        
      };
      // The call blocks, and only the status is kept.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgAcquisitionLength(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures whether to enable or disable the amplitude tracking for the OFDM Modulation Accuracy measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="amplitudeTrackingEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANAmplitudeTrackingEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether to enable amplitude tracking for the OFDM Modulation Accuracy measurement.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgAmplitudeTrackingEnabled(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int amplitudeTrackingEnabled)
    {
      // The flag goes in the Raw field, so any int is forwarded.
      var request = new OFDMModAccCfgAmplitudeTrackingEnabledRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        AmplitudeTrackingEnabledRaw = amplitudeTrackingEnabled        
      };
      // The status is returned without checking.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgAmplitudeTrackingEnabled(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the number of acquisitions for the OFDM Modulation Accuracy measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="averagingEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANAveragingEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether the RFmx Wlan measurement library enables computing statistics of the OFDM Modulation Accuracy and In-band Emissions measurement. This function returns the statistics for the number of measurements specified in this parameter for all measurement types that are enabled except for power-related results.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="averagingCount">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the number of acquisitions that are used for averaging when the <b>OFDM ModAcc Averaging Enabled</b> parameter is set to <b>True</b>. Refer to The Averaging Mode Used in RFmx WLAN for more information about the <b>OFDM ModAcc Averaging Mode</b> parameter.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgAveraging(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int averagingEnabled,
        int averagingCount)
    {
      // Enabled is unchecked in the Raw field, and the count is forwarded regardless of whether
      // averaging is enabled.
      var request = new OFDMModAccCfgAveragingRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        AveragingEnabledRaw = averagingEnabled,
        AveragingCount  = averagingCount        
      };
      // The call is synchronous, and transport errors throw.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgAveraging(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the method RFmxWLAN uses to perform channel estimation for the OFDM Modulation Accuracy measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="channelEstimationType">
    /// <para>
    /// type: <see cref="Int32"/>
    /// representing <see cref="NationalInstruments.RFmx.WlanMX.OfdmModAccChannelEstimationType"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the type of channel estimation used for OFDM Modulation Accuracy measurement.
    /// </para>
    /// <para>
    /// Dependency: This parameter is not considered for the Power Ramp OFDM mode.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgChannelEstimationType(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int channelEstimationType)
    {
      // The estimation type is sent as a raw int, with no enum validation here.
      var request = new OFDMModAccCfgChannelEstimationTypeRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        ChannelEstimationTypeRaw = channelEstimationType        
      };
      // The status is returned unchanged.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgChannelEstimationType(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures whether to enable or disable the measurement to assume that the DUT and the analyzer use a common clock source. RFmxWLAN uses this parameter to decide whether computation of letting RFmxWLAN compute total phase change. If the value of this function is <b>True</b>, the measurement assumes that the DUT and the analyzer use a common clock source for clocking and compute the total phase change to find center frequency error. If the value of this function is <b>False</b>, the RFmx WLAN OFDM Modulation Accuracy measurement computes the same by computing the residual phase separately.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="commonClockSourceEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANCommonClockSourceEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether to enable or disable the measurement to assume that the DUT and the analyzer use a common clock source.
    /// </para>
    /// <para>
    /// Dependency: This parameter is not considered for the Power Ramp OFDM mode.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgCommonClockSourceEnabled(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int commonClockSourceEnabled)
    {
      // The flag goes through the Raw field unchecked.
      var request = new OFDMModAccCfgCommonClockSourceEnabledRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        CommonClockSourceEnabledRaw = commonClockSourceEnabled        
      };
      // The call blocks for the reply, and the status is passed back.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgCommonClockSourceEnabled(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the EVM unit used for the calculations.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="evmUnit">
    /// <para>
    /// type: <see cref="Int32"/>
    /// representing <see cref="NationalInstruments.RFmx.WlanMX.OfdmModAccEvmUnit"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the unit for the Error Vector Magnitude (EVM). RFmxWLAN uses this parameter to compute OFDM Modulation Accuracy measurement results such as constellation trace and EVM. Refer to the Supported WLAN Standards and Measurements Topic for more information about OFDM Modulation Accuracy measurement.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgEVMUnit(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int evmUnit)
    {
      // The unit travels as a raw int, so values outside the enum reach the instrument.
      var request = new OFDMModAccCfgEVMUnitRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        EvmUnitRaw = evmUnit        
      };
      // The status is returned as reported.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgEVMUnit(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the method used to estimate the frequency error.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="frequencyErrorEstimationMethod">
    /// <para>
    /// type: <see cref="Int32"/>
    /// representing <see cref="NationalInstruments.RFmx.WlanMX.OfdmModAccFreqErrorEstMethod"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the frequency error estimation method for the OFDM Modulation Accuracy measurement. When set to IRFmxWLAN_ValOfdmModAccFreqErrorEstMethodAuto (0), the OFDM Modulation Accuracy measurement computes the FFT and finds the dominant peak. If the peak detected is a significantly lower than the minimum peak threshold, the FFT is recomputed based on coarse correlation between short preambles. The frequency error is then estimated this new FFT. If set to IRFmxWLAN_ValOfdmModAccFreqErrorEstMethodFFT (1), the OFDM Modulation Accuracy measurement computes the FFT and finds the dominant peak. Depending upon the bin resolution, you get the coarse frequency error estimate. If set to IRFmxWLAN_ValOfdmModAccFreqErrorEstMethodCoarseCorrelation (2), the OFDM Modulation Accuracy measurement estimates the frequency error by coarse correlation between the two short training symbols.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgFrequencyErrorEstimationMethod(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int frequencyErrorEstimationMethod)
    {
      // The method code is sent raw. The summary lists 0, 1 and 2, but nothing here prevents other
      // values.
      var request = new OFDMModAccCfgFrequencyErrorEstimationMethodRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        FrequencyErrorEstimationMethodRaw = frequencyErrorEstimationMethod        
      };
      // The call is synchronous, and the status is passed through.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgFrequencyErrorEstimationMethod(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the measurement length for the OFDM Modulation Accuracy measurement and also configures the portion of a packet that RFmxWLAN uses to compute the measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="measurementOffset">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the measurement offset for the OFDM Modulation Accuracy measurement. This is in relation to the <b>Data Symbol Offset</b> parameter in con
    /// </para>
    /// <para>
    /// junction with NRFmxWLAN_ATTR_OFDM_MOD_ACC_SYNC_OFFSET. The <b>Measurement Length</b> and <b>Measurement Offset</b> param
    /// </para>
    /// <para>
    /// eters are also in relation to <b>Data Symbol Offset</b> parameter. If you use a non-zero value for <b>Measurement Offset</b> param
    /// </para>
    /// <para>
    /// eter, there might be a few unused symbols in the beginning.
    /// </para>
    /// <para>
    /// Dependency: This parameter is not considered for the Power Ramp OFDM mode.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="maximumMeasurementLength">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the maximum measurement length, in symbols, for the OFDM Modulation Accuracy measurement. This length is relative to the start 
    /// </para>
    /// <para>
    /// of the acquired PPDU and considering the effects of the measurement offset and sync offset. The default value of 0 or if the configured 
    /// </para>
    /// <para>
    /// length exceeds the length of the acquired packet, RFmxWLAN uses the PSDU length to compute the OFDM Modulation Acc measurement.
    /// </para>
    /// <para>
    /// Dependency: This parameter is not considered for the Power Ramp OFDM mode.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgMeasurementLength(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int measurementOffset,
        int maximumMeasurementLength)
    {
      // The offset is in symbols relative to the data symbol offset, and the length is a maximum
      // in symbols. Both ints are sent without range checks. Per the parameter docs, a length of 0
      // makes the instrument use the PSDU length.
      var request = new OFDMModAccCfgMeasurementLengthRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        MeasurementOffset = measurementOffset,
        MaximumMeasurementLength  = maximumMeasurementLength        
      };
      // Only the status is read from the response.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgMeasurementLength(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the mode of operation for the RFmxWLAN OFDM Modulation Accuracy measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="measurementMode">
    /// <para>
    /// type: <see cref="Int32"/>
    /// representing <see cref="NationalInstruments.RFmx.WlanMX.OfdmModAccMeasurementMode"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the mode of operation for the OFDM Modulation Accuracy measurement.
    /// </para>
    /// <para>
    /// Notes:
    /// </para>
    /// <para>
    /// (1) OFDM Alt PPDUs, available with 802.11a and 802.11g modes, transmit an extra symbol of data between the traditional preamble and data frames of a PPDU.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgMeasurementMode(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int measurementMode)
    {
      // The mode is sent as a raw int with no validation.
      var request = new OFDMModAccCfgMeasurementModeRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        MeasurementModeRaw = measurementMode        
      };
      // The call blocks, and the status is returned unchanged.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgMeasurementMode(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures whether to enable or disable noise compensation for the OFDM Modulation Accuracy measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="noiseCompensationEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANNoiseCompensationEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether to enable or disable the measurement of noise compensation for the EVM in the OFDM Modulation Accuracy measurement.
    /// </para>
    /// <para>
    /// Dependency: This parameter is not considered for the Power Ramp OFDM mode.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgNoiseCompensationEnabled(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int noiseCompensationEnabled)
    {
      // The flag goes in the Raw field unchecked.
      var request = new OFDMModAccCfgNoiseCompensationEnabledRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        NoiseCompensationEnabledRaw = noiseCompensationEnabled        
      };
      // The call is synchronous, and only the status is used.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgNoiseCompensationEnabled(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures whether RFmxWLAN improves the the EVM error contribution caused by the effects of reference power and dynamic range by configuring reference power and attenuation when <b>RFmxWLAN_OFDMModAccMeasurementModeReception</b> function is used to initiate the measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="optimizeDynamicRangeForEvmEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANOptimizeDynamicRangeForEvmEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether to configure RFmxInstr attenuation to optimize dynamic range for improved EVM measurements.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="optimizeDynamicRangeForEvmMargin">
    /// <para>
    /// type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the additional margin to be applied to optimize dynamic range of the RFmxWlan signal for improved EVM measurements, when the <b>Optimize Dynamic Range for EVM Enabled</b> parameter is set to <b>True</b>.
    /// </para>
    /// <para>
    /// Dependency: This parameter is applicable when the <b>Optimize Dynamic Range for EVM Enabled</b> parameter is set to <b>True</b>.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgOptimizeDynamicRangeForEVM(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int optimizeDynamicRangeForEvmEnabled,
        double optimizeDynamicRangeForEvmMargin)
    {
      // The margin is sent even when the enabled flag is off, and the instrument applies it only
      // when the flag is True. The flag is raw, and the margin is an unchecked double.
      var request = new OFDMModAccCfgOptimizeDynamicRangeForEVMRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        OptimizeDynamicRangeForEvmEnabledRaw = optimizeDynamicRangeForEvmEnabled,
        OptimizeDynamicRangeForEvmMargin  = optimizeDynamicRangeForEvmMargin        
      };
      // The status is returned as is.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgOptimizeDynamicRangeForEVM(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures whether to enable or disable the phase tracking for the OFDM Modulation Accuracy measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="phaseTrackingEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANPhaseTrackingEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether to enable phase tracking for the OFDM Modulation Accuracy measurement. When set to <b>True</b>, phase tracking is enabled.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgPhaseTrackingEnabled(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int phaseTrackingEnabled)
    {
      // The flag goes through the Raw field unchecked.
      var request = new OFDMModAccCfgPhaseTrackingEnabledRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        PhaseTrackingEnabledRaw = phaseTrackingEnabled        
      };
      // The call blocks until the instrument replies.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgPhaseTrackingEnabled(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures whether to enable or disable the correction of symbol clock error for the OFDM Modulation Accuracy measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="symbolClockErrorCorrectionEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANSymbolClockErrorCorrectionEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether to enable correction of symbol clock error for the OFDM Modulation Accuracy measurement.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int OFDMModAccCfgSymbolClockErrorCorrectionEnabled(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int symbolClockErrorCorrectionEnabled)
    {
      // The flag is sent raw, so any int value is forwarded.
      var request = new OFDMModAccCfgSymbolClockErrorCorrectionEnabledRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        SymbolClockErrorCorrectionEnabledRaw = symbolClockErrorCorrectionEnabled        
      };
      // The status is returned without interpretation.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccCfgSymbolClockErrorCorrectionEnabled(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures averaging for the Spectrum Emission Mask Measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="averagingEnabled">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANAveragingEnabled"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies whether RFmxWLAN enables computing averaging of the SEM measurement. This function returns the number of measurements specified by this parameter in all the traces.
    /// </para>
    /// <para>
    /// Notes:
    /// <para>
    /// (1) SEM measurement requires a minimum value of 4. If the averaging count is less than 4, RFmxWLAN returns an error
    /// </para>
    /// </para>
    /// </para>
    /// </param>
    /// <param name="averagingCount">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the number of acquisitions used for averaging when the <b>Averaging Enabled</b> parameter is set to <b>True</b>. Refer to The Averaging Mode Used in WLAN Toolkit and Measurements for more information about the <b>SEM Averaging Mode</b> parameter. Notes:
    /// </para>
    /// <para>
    /// (1) SEM measurement requires a minimum value of 4. If the averaging count is less than 4, RFmxWLAN returns an error
    /// </para>
    /// </para>
    /// </param>
    /// <param name="averagingType">
    /// <para>
    /// type: <see cref="Int32"/>
    /// representing <see cref="NationalInstruments.RFmx.WlanMX.SemAveragingType"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the averaging type used for a SEM measurement when averaging is enabled.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int SEMCfgAveraging(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int averagingEnabled,
        int averagingCount,
        int averagingType)
    {
      // All three values are always sent together. Enabled and type go through Raw fields
      // unchecked. A count below 4 is refused by the instrument, not here.
      var request = new SEMCfgAveragingRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        AveragingEnabledRaw = averagingEnabled,
        AveragingCount  = averagingCount,
        AveragingTypeRaw = averagingType        
      };
      // The call is synchronous, and transport failures throw RpcException.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMCfgAveraging(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the SEM measurements mask type.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="maskType">
    /// <para>
    /// type: <see cref="Int32"/>
    /// representing <see cref="NationalInstruments.RFmx.WlanMX.SemMaskType"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the SEM measurement mask type.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int SEMCfgMaskType(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int maskType)
    {
      // The mask type is sent as a raw int with no enum check.
      var request = new SEMCfgMaskTypeRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        MaskTypeRaw = maskType        
      };
      // The status is returned unchanged.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMCfgMaskType(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the number of offsets for the SEM against Spectrum Emission Mask.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="numberOfOffsets">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Sets the number of offsets to configure properties for the SEM against Spectrum Emission Mask.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int SEMCfgNumberOfOffsets(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int numberOfOffsets)
    {
      // The count is forwarded as is. Nothing here ties it to the array lengths given to
      // SEMCfgOffsetFrequencyArray or SEMCfgOffsetRelativeLimitArray, so the caller has to keep
      // them consistent.
      var request = new SEMCfgNumberOfOffsetsRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        NumberOfOffsets  = numberOfOffsets        
      };
      // Only the status is read from the response.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMCfgNumberOfOffsets(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the Offset Start (MHz), Offset Stop (MHz), Offset Sideband for all the offsets specified in the Number of Offsets parameter.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="offsetStartFrequency">
    /// <para>
    /// type: <see cref="System.Double"/>[]
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>[]
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the offset start frequency in MHz for <b>Number of Offsets</b>. This value indicates the inner integration edge with respect to the center of the spectrum.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="offsetStopFrequency">
    /// <para>
    /// type: <see cref="System.Double"/>[]
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>[]
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the offset stop frequency in MHz for <b>Number of Offsets</b>. This value indicates the outer integration edge with respect to the center of the spectrum.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="offsetSideband">
    /// <para>
    /// type: <see cref="Int32"/>[]
    /// representing <see cref="NationalInstruments.RFmx.WlanMX.SemOffsetSideband"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the sideband for a specific offset. The value takes an integer from 0 to <b>Number of Offset</b> -1 for the specific array index.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int SEMCfgOffsetFrequencyArray(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        double[] offsetStartFrequency,
        double[] offsetStopFrequency,
        int[] offsetSideband)
    {
      // Repeated fields are read-only properties on generated protobuf messages, so they are
      // filled after construction instead of in the initializer.
      var request = new SEMCfgOffsetFrequencyArrayRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString
      };
      // A null array throws ArgumentNullException here, before any RPC. Element i of each array
      // describes offset i.
      request.OffsetStartFrequency.AddRange(offsetStartFrequency);
      // Start and stop lengths are not compared on the client, so a mismatch reaches the
      // instrument.
      request.OffsetStopFrequency.AddRange(offsetStopFrequency);
      // Each int is cast to the gRPC sideband enum. A C# enum cast never fails, so out-of-range
      // ints are kept as unnamed enum values and sent. Array.ConvertAll throws
      // ArgumentNullException for a null array.
      request.OffsetSideband.AddRange(Array.ConvertAll(offsetSideband, value => (Wlan.SemOffsetSideband)value));
      // The call is synchronous, and any rejection of the offset layout comes back in the status.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMCfgOffsetFrequencyArray(request);
      // The status is returned unchanged.
      return response.Status;
    }



    /// <summary>
    /// This function configures the relative limit start and relative limit stop for the SEM measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="relativeLimitStart">
    /// <para>
    /// type: <see cref="System.Double"/>[]
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>[]
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the relative limit start to configure the beginning of the frequency domain limit mask.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="relativeLimitStop">
    /// <para>
    /// type: <see cref="System.Double"/>[]
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>[]
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the relative limit stop to configure the end of the frequency domain limit mask.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int SEMCfgOffsetRelativeLimitArray(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        double[] relativeLimitStart,
        double[] relativeLimitStop)
    {
      // The repeated limit fields are filled after construction because generated repeated
      // properties have no setter.
      var request = new SEMCfgOffsetRelativeLimitArrayRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString
      };
      // A null array throws ArgumentNullException here. Element i is the start limit of offset i.
      request.RelativeLimitStart.AddRange(relativeLimitStart);
      // The stop array is not checked against the start array's length.
      request.RelativeLimitStop.AddRange(relativeLimitStop);
      // The call blocks, and the status reports whether the instrument accepts the limits.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMCfgOffsetRelativeLimitArray(request);
      // The status is returned as is.
      return response.Status;
    }



    /// <summary>
    /// This function configures the integration bandwidth used when performing the SEM measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="spanAuto">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANSpanAuto"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the status of the measurement bandwidth specified in the <b>Span</b> parameter. When set to <b>True</b>, RFmxWLAN configures the measurement bandwidth automatically.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="span">
    /// <para>
    /// type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the integration bandwidth in MHz when the <b>Span Auto</b> parameter is set to <b>False</b>.
    /// </para>
    /// <para>
    /// Dependency: This parameter is applicable when the <b>Span Auto</b> parameter is set to <b>False</b>.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int SEMCfgSpan(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int spanAuto,
        double span)
    {
      // The span is sent even when spanAuto asks for automatic bandwidth, and the instrument uses
      // it only when Auto is False. The flag goes in the Raw field unchecked.
      var request = new SEMCfgSpanRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        SpanAutoRaw = spanAuto,
        Span  = span        
      };
      // Only the status is read from the response.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMCfgSpan(request);
      return response.Status;
    }



    /// <summary>
    /// This function configures the sweep time for the SEM measurement.
    /// </summary>
    /// <param name=" sessionInfo "></param>
    /// <param name="selectorString">
    /// <para>
    /// type: string
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the RFmx Wlan signal and personality associated with the session.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="sweepTimeAuto">
    /// <para>
    /// type: <see cref="Int32"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Wlan.NiRFmxWLANSweepTimeAuto"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specify the status of the measurement time interval specified in the <b>Sweep Time Interval </b>parameter. When set to <b>True</b>, RFmxWLAN configures the measurement time interval automatically.
    /// </para>
    /// </para>
    /// </param>
    /// <param name="sweepTimeInterval">
    /// <para>
    /// type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// actual grpc type: <see cref="Double"/>
    /// </para>
    /// <para>
    /// description:
    /// <para>
    /// Specifies the measurement time interval in μs when the <b>Sweep Time Auto</b> parameter is set to <b>False</b>.
    /// </para>
    /// <para>
    /// Dependency: This parameter is applicable when the <b>Sweep Time Auto</b> parameter is set to <b>False</b>.
    /// </para>
    /// </para>
    /// </param>
    /// <returns></returns>
    internal static int SEMCfgSweepTime(
        RFmxInstrMXGrpcSessionInfo sessionInfo,
        string selectorString,
        int sweepTimeAuto,
        double sweepTimeInterval)
    {
      // The interval in µs is forwarded even when automatic sweep time is selected, and applies
      // only when Auto is False. The flag is raw and unchecked.
      var request = new SEMCfgSweepTimeRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        SweepTimeAutoRaw = sweepTimeAuto,
        SweepTimeInterval  = sweepTimeInterval        
      };
      // The call is synchronous, and transport errors throw rather than return a status.
      var response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMCfgSweepTime(request);
      // The status is passed back without interpretation.
      return response.Status;
    }

  }
}
