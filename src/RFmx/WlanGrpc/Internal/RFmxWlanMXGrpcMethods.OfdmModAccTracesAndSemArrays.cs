/*
 * Thin gRPC forwarding wrappers for fetching WLAN OFDM modulation-accuracy traces and SEM result
 * arrays from a remote RFmx session. Each method builds a request from the session handle,
 * selector string and timeout, plus a subcarrier or symbol index where the signature has one. It
 * makes one blocking call on the client obtained from the session's connection and copies the
 * response's repeated fields into fresh arrays bound to the ref parameters. It then copies the
 * scalar outputs and returns the server's status code unchanged. The only shared input is
 * sessionInfo, and the methods can be called in any order.
 */
namespace NationalInstruments.RFmx.WlanGrpc.Internal
{
  using System;
  using System.Linq;
  using DateTime = System.DateTime;
  using INTPTR = System.IntPtr;
  using R64   = System.Double;
  using PR64  = System.IntPtr;
  using AR64  = System.Double[];
  using R32   = System.Single;
  using PR32  = System.IntPtr;
  using AR32  = System.Single[];
  using NIBOOLEAN  = System.UInt32;
  using PNIBOOLEAN = System.IntPtr;
  using ANIBOOLEAN = System.UInt32[];
  using I32   = System.Int32;
  using U32   = System.UInt32;
  using PI32  = System.IntPtr;
  using AI32  = System.Int32[];
  using I64   = System.Int64;
  using U64   = System.UInt64;
  using PI64  = System.IntPtr;
  using AI64  = System.Int64[];
  using I16   = System.Int16;
  using PI16  = System.IntPtr;
  using AI16  = System.Int16[];
  using PCHAR = System.String;
  using HSESSION = System.UInt32;

  using NationalInstruments.RFmx.InstrGrpc.Internal;
  using global::Grpc.Core;
  using Google.Protobuf;
  using global::NationalInstruments.Grpc;
  using global::NationalInstruments.Grpc.NiRFmxWLAN;
  using global::NationalInstruments.Grpc.NiRFmxWLANRestricted;

  internal static partial class RFmxWlanMXGrpcMethods
  {
    /// <summary>
    /// Same pattern as the rest of the class: request, one blocking call, then copy-out. The
    /// caller's incoming array is never read or resized; the ref parameter is simply rebound to a
    /// new array. If the RPC throws, no out or ref argument is assigned and the exception
    /// propagates, because nothing here catches it.
    /// </summary>
    internal static int OFDMModAccFetchStreamRMSEVMPerSymbolMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] streamRmsEvmPerSymbolMean, out int actualArraySize)
    {
      // Generated protobuf string setters reject null, so a null selectorString throws
      // ArgumentNullException here, before anything is sent. The timeout travels only as a request
      // field; no gRPC call deadline is set in this code.
      OFDMModAccFetchStreamRMSEVMPerSymbolMeanTraceRequest request = new OFDMModAccFetchStreamRMSEVMPerSymbolMeanTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      // GetClient is called on each invocation rather than cached in this class; the call blocks
      // until the server answers.
      OFDMModAccFetchStreamRMSEVMPerSymbolMeanTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchStreamRMSEVMPerSymbolMeanTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      // ToArray copies the repeated field into a new float array sized to what the server sent. An
      // empty response field yields a zero-length array, not null.
      streamRmsEvmPerSymbolMean = response.StreamRmsEvmPerSymbolMean.ToArray();
      // actualArraySize is the server's reported count and is copied, not computed from the array
      // above, so nothing here forces the two to agree.
      actualArraySize = response.ActualArraySize;

      // The status is passed back without inspection, so a nonzero code still arrives with
      // whatever arrays and scalars the response carried. Interpreting it is left to the caller.
      return response.Status;
    }

    /// <summary>
    /// Takes a subcarrier index and returns a per-symbol trace for it. The index is forwarded
    /// without any range check, so negative or out-of-range values reach the server unchanged.
    /// </summary>
    internal static int OFDMModAccFetchSubcarrierChainEVMPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int subcarrierIndex, out double x0, out double dx, ref float[] subcarrierChainEvmPerSymbol, out int actualArraySize)
    {
      OFDMModAccFetchSubcarrierChainEVMPerSymbolTraceRequest request = new OFDMModAccFetchSubcarrierChainEVMPerSymbolTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout,
        SubcarrierIndex = subcarrierIndex
      };

      // The response's x0 and dx are copied below exactly as received; this wrapper applies no
      // scaling and never combines them with the array.
      OFDMModAccFetchSubcarrierChainEVMPerSymbolTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchSubcarrierChainEVMPerSymbolTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      subcarrierChainEvmPerSymbol = response.SubcarrierChainEvmPerSymbol.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// Stream counterpart of the chain fetch above: identical flow with the same subcarrierIndex
    /// handling, differing only in the generated request, response and RPC types.
    /// </summary>
    internal static int OFDMModAccFetchSubcarrierStreamEVMPerSymbolTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int subcarrierIndex, out double x0, out double dx, ref float[] subcarrierStreamEVMPerSymbol, out int actualArraySize)
    {
      OFDMModAccFetchSubcarrierStreamEVMPerSymbolTraceRequest request = new OFDMModAccFetchSubcarrierStreamEVMPerSymbolTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout,
        SubcarrierIndex = subcarrierIndex
      };

      OFDMModAccFetchSubcarrierStreamEVMPerSymbolTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchSubcarrierStreamEVMPerSymbolTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      // The generated property is spelled SubcarrierStreamEvmPerSymbol while the parameter uses
      // EVM. A rename on either side must keep this mapping line in step.
      subcarrierStreamEVMPerSymbol = response.SubcarrierStreamEvmPerSymbol.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// Takes a symbol index and returns a per-subcarrier trace for it. As with the subcarrier
    /// variants, symbolIndex is sent unchecked.
    /// </summary>
    internal static int OFDMModAccFetchSymbolChainEVMPerSubcarrierTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int symbolIndex, out double x0, out double dx, ref float[] symbolChainEvmPerSubcarrier, out int actualArraySize)
    {
      OFDMModAccFetchSymbolChainEVMPerSubcarrierTraceRequest request = new OFDMModAccFetchSymbolChainEVMPerSubcarrierTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout,
        SymbolIndex = symbolIndex
      };

      OFDMModAccFetchSymbolChainEVMPerSubcarrierTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchSymbolChainEVMPerSubcarrierTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      symbolChainEvmPerSubcarrier = response.SymbolChainEvmPerSubcarrier.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// Stream version of the symbol-indexed fetch. The request and copy-out steps mirror the chain
    /// version line for line.
    /// </summary>
    internal static int OFDMModAccFetchSymbolStreamEVMPerSubcarrierTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, int symbolIndex, out double x0, out double dx, ref float[] symbolStreamEvmPerSubcarrier, out int actualArraySize)
    {
      OFDMModAccFetchSymbolStreamEVMPerSubcarrierTraceRequest request = new OFDMModAccFetchSymbolStreamEVMPerSubcarrierTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout,
        SymbolIndex = symbolIndex
      };

      OFDMModAccFetchSymbolStreamEVMPerSubcarrierTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchSymbolStreamEVMPerSubcarrierTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      symbolStreamEvmPerSubcarrier = response.SymbolStreamEvmPerSubcarrier.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// One of two methods in this file with no x0 or dx outputs. The response holds only a double
    /// array and a count, so the result is double[] rather than float[].
    /// </summary>
    internal static int OFDMModAccFetchUnusedToneErrorMarginPerRU(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] unusedToneErrorMarginPerRU, out int actualArraySize)
    {
      OFDMModAccFetchUnusedToneErrorMarginPerRURequest request = new OFDMModAccFetchUnusedToneErrorMarginPerRURequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      OFDMModAccFetchUnusedToneErrorMarginPerRUResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchUnusedToneErrorMarginPerRU(request);
      // The generated property ends in PerRu while the method and parameter use PerRU. Only this
      // line ties the two together.
      unusedToneErrorMarginPerRU = response.UnusedToneErrorMarginPerRu.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// Returns two parallel float arrays from one response: the measured trace and its mask. Both
    /// share the single x0, dx and actualArraySize.
    /// </summary>
    internal static int OFDMModAccFetchUnusedToneErrorMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] unusedToneError, ref float[] unusedToneErrorMask, out int actualArraySize)
    {
      OFDMModAccFetchUnusedToneErrorMeanTraceRequest request = new OFDMModAccFetchUnusedToneErrorMeanTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      OFDMModAccFetchUnusedToneErrorMeanTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchUnusedToneErrorMeanTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      unusedToneError = response.UnusedToneError.ToArray();
      // Each array is copied independently from its own repeated field. If the server sent them
      // with different lengths, the two arrays here would differ too, since no length is checked.
      unusedToneErrorMask = response.UnusedToneErrorMask.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// Constellation points come back as protobuf complex messages, not a primitive repeated field.
    /// They go through the class's ToComplexSingle helper before being materialized.
    /// </summary>
    internal static int OFDMModAccFetchUserDataConstellationTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] userDataConstellation, out int actualArraySize)
    {
      OFDMModAccFetchUserDataConstellationTraceRequest request = new OFDMModAccFetchUserDataConstellationTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      OFDMModAccFetchUserDataConstellationTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchUserDataConstellationTrace(request);
      // ToArray forces the sequence from ToComplexSingle into a new ComplexSingle array, so the
      // caller receives a concrete array rather than a lazily evaluated sequence.
      userDataConstellation = ToComplexSingle(response.UserDataConstellation).ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// Pilot counterpart of the user data constellation fetch, with the same conversion path
    /// through ToComplexSingle and no axis outputs.
    /// </summary>
    internal static int OFDMModAccFetchUserPilotConstellationTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref ComplexSingle[] userPilotConstellation, out int actualArraySize)
    {
      OFDMModAccFetchUserPilotConstellationTraceRequest request = new OFDMModAccFetchUserPilotConstellationTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      OFDMModAccFetchUserPilotConstellationTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchUserPilotConstellationTrace(request);
      userPilotConstellation = ToComplexSingle(response.UserPilotConstellation).ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// Per-symbol mean trace for user stream data carriers. It follows the same single-array shape
    /// as the stream per-symbol mean fetch at the top of the class.
    /// </summary>
    internal static int OFDMModAccFetchUserStreamDataRMSEVMPerSymbolMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] userStreamDataRmsEvmPerSymbolMean, out int actualArraySize)
    {
      OFDMModAccFetchUserStreamDataRMSEVMPerSymbolMeanTraceRequest request = new OFDMModAccFetchUserStreamDataRMSEVMPerSymbolMeanTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      OFDMModAccFetchUserStreamDataRMSEVMPerSymbolMeanTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchUserStreamDataRMSEVMPerSymbolMeanTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      userStreamDataRmsEvmPerSymbolMean = response.UserStreamDataRmsEvmPerSymbolMean.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// Pilot variant of the user stream per-symbol mean trace. Only the generated message types and
    /// the copied field change.
    /// </summary>
    internal static int OFDMModAccFetchUserStreamPilotRMSEVMPerSymbolMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] userStreamPilotRmsEvmPerSymbolMean, out int actualArraySize)
    {
      OFDMModAccFetchUserStreamPilotRMSEVMPerSymbolMeanTraceRequest request = new OFDMModAccFetchUserStreamPilotRMSEVMPerSymbolMeanTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      OFDMModAccFetchUserStreamPilotRMSEVMPerSymbolMeanTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchUserStreamPilotRMSEVMPerSymbolMeanTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      userStreamPilotRmsEvmPerSymbolMean = response.UserStreamPilotRmsEvmPerSymbolMean.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// Per-subcarrier mean trace for a user stream. The request carries no index, so any narrowing
    /// of the result comes only from selectorString.
    /// </summary>
    internal static int OFDMModAccFetchUserStreamRMSEVMPerSubcarrierMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] userStreamRmsEvmPerSubcarrierMean, out int actualArraySize)
    {
      OFDMModAccFetchUserStreamRMSEVMPerSubcarrierMeanTraceRequest request = new OFDMModAccFetchUserStreamRMSEVMPerSubcarrierMeanTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      OFDMModAccFetchUserStreamRMSEVMPerSubcarrierMeanTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchUserStreamRMSEVMPerSubcarrierMeanTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      userStreamRmsEvmPerSubcarrierMean = response.UserStreamRmsEvmPerSubcarrierMean.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// User stream RMS EVM per symbol, without the data or pilot split of the two methods above.
    /// Otherwise identical in flow.
    /// </summary>
    internal static int OFDMModAccFetchUserStreamRMSEVMPerSymbolMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] userStreamRmsEvmPerSymbolMean, out int actualArraySize)
    {
      OFDMModAccFetchUserStreamRMSEVMPerSymbolMeanTraceRequest request = new OFDMModAccFetchUserStreamRMSEVMPerSymbolMeanTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      OFDMModAccFetchUserStreamRMSEVMPerSymbolMeanTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchUserStreamRMSEVMPerSymbolMeanTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      userStreamRmsEvmPerSymbolMean = response.UserStreamRmsEvmPerSymbolMean.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// Phase-noise PSD mean trace, returned as one float array with its x0 and dx.
    /// </summary>
    internal static int OFDMModAccFetchPhaseNoisePSDMeanTrace(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] phaseNoisePsdMean, out int actualArraySize)
    {
      OFDMModAccFetchPhaseNoisePSDMeanTraceRequest request = new OFDMModAccFetchPhaseNoisePSDMeanTraceRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      OFDMModAccFetchPhaseNoisePSDMeanTraceResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPhaseNoisePSDMeanTrace(request);
      x0 = response.X0;
      dx = response.Dx;
      phaseNoisePsdMean = response.PhaseNoisePsdMean.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// The only method here that goes through the restricted service client instead of the main
    /// WLAN client. A change to connection or client setup must therefore keep both client types
    /// available.
    /// </summary>
    internal static int OFDMModAccFetchCommonPilotErrorTraceIndB(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] commonPilotErrorMagnitude, ref float[] commonPilotErrorPhase, out int actualArraySize)
    {
      OFDMModAccFetchCommonPilotErrorTraceIndBRequest request = new OFDMModAccFetchCommonPilotErrorTraceIndBRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      // NiRFmxWLANRestrictedClient is requested from the same GrpcConnection, so this call uses
      // the same connection and session handle as the other methods.
      OFDMModAccFetchCommonPilotErrorTraceIndBResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLANRestricted.NiRFmxWLANRestrictedClient>().OFDMModAccFetchCommonPilotErrorTraceIndB(request);
      x0 = response.X0;
      dx = response.Dx;
      commonPilotErrorMagnitude = response.CommonPilotErrorMagnitude.ToArray();
      // Magnitude and phase are two separate repeated fields copied into two arrays. They share
      // one x0, dx and count, mirroring the unused tone error fetch.
      commonPilotErrorPhase = response.CommonPilotErrorPhase.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// The first of two SEM array fetches. Five result arrays come from one response and each ref
    /// parameter gets its own fresh copy.
    /// </summary>
    internal static int SEMFetchLowerOffsetMarginArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref int[] measurementStatus, ref double[] margin, ref double[] marginFrequency, ref double[] marginAbsolutePower, ref double[] marginRelativePower, out int actualArraySize)
    {
      SEMFetchLowerOffsetMarginArrayRequest request = new SEMFetchLowerOffsetMarginArrayRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      SEMFetchLowerOffsetMarginArrayResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMFetchLowerOffsetMarginArray(request);
      // Cast<int> converts each status element to int so the result can be stored in the int[]
      // parameter. The other four arrays are already double and are copied directly.
      measurementStatus = response.MeasurementStatus.Cast<int>().ToArray();
      margin = response.Margin.ToArray();
      marginFrequency = response.MarginFrequency.ToArray();
      marginAbsolutePower = response.MarginAbsolutePower.ToArray();
      marginRelativePower = response.MarginRelativePower.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// Five parallel double arrays describe lower offset power results. They are copied field by
    /// field, and no length equality among them is checked here.
    /// </summary>
    internal static int SEMFetchLowerOffsetPowerArray(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, ref double[] totalAbsolutePower, ref double[] totalRelativePower, ref double[] peakAbsolutePower, ref double[] peakFrequency, ref double[] peakRelativePower, out int actualArraySize)
    {
      SEMFetchLowerOffsetPowerArrayRequest request = new SEMFetchLowerOffsetPowerArrayRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      SEMFetchLowerOffsetPowerArrayResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMFetchLowerOffsetPowerArray(request);
      totalAbsolutePower = response.TotalAbsolutePower.ToArray();
      totalRelativePower = response.TotalRelativePower.ToArray();
      peakAbsolutePower = response.PeakAbsolutePower.ToArray();
      peakFrequency = response.PeakFrequency.ToArray();
      peakRelativePower = response.PeakRelativePower.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }

    /// <summary>
    /// SEM spectrum and composite mask arrive as two float arrays over a shared axis. The shared x0
    /// and dx are copied once for both.
    /// </summary>
    internal static int SEMFetchSpectrum(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double x0, out double dx, ref float[] spectrum, ref float[] compositeMask, out int actualArraySize)
    {
      SEMFetchSpectrumRequest request = new SEMFetchSpectrumRequest
      {
        Instrument = sessionInfo.Session,
        SelectorString = selectorString,
        Timeout = timeout
      };

      SEMFetchSpectrumResponse response = sessionInfo.GrpcConnection.GetClient<NiRFmxWLAN.NiRFmxWLANClient>().SEMFetchSpectrum(request);
      x0 = response.X0;
      dx = response.Dx;
      spectrum = response.Spectrum.ToArray();
      // The mask is copied from its own field just after the spectrum. A caller that pairs the two
      // by index relies on the server sending matching lengths.
      compositeMask = response.CompositeMask.ToArray();
      actualArraySize = response.ActualArraySize;

      return response.Status;
    }
  }
}
