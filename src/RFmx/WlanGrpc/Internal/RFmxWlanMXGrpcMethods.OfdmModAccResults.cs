/*
 * Thin synchronous wrappers that fetch OFDM ModAcc results over gRPC, with exactly one remote call
 * per method. Each method builds a request from the session handle held in the session info, the
 * caller's selector string and the timeout. It then gets the NiRFmxWLAN client from the session's
 * gRPC connection and invokes the remote method of the same name. Result fields are copied into
 * out parameters, and the response status is returned as an int for the caller to check; no method
 * here inspects that status. No state is kept between calls, so the methods can run in any order
 * once the session info holds a connection and instrument handle.
 */
using NationalInstruments.RFmx.InstrGrpc.Internal;

namespace NationalInstruments.RFmx.WlanGrpc.Internal
{
    internal static partial class RFmxWlanMXGrpcMethods
    {
    /// <summary>
    /// Every method below has the same shape: build the request, make a blocking call, copy the
    /// fields, return the status. The out value is written from the response whatever the status
    /// is, so a caller must check the returned status before trusting it. If the client call
    /// throws, the exception leaves this method unhandled and no status is returned.
    /// </summary>
    internal static int OFDMModAccFetchNumberOfSpaceTimeStreams(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int numberOfSpaceTimeStreams)
    {
        // Instrument carries the session handle from the session info, which tells the remote side
        // which instrument session to read. The selector string and timeout pass through unchanged
        // and are not validated here, so an empty or malformed selector reaches the server as
        // given.
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchNumberOfSpaceTimeStreamsRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        // GetClient is called on every fetch rather than kept in a field. This static class
        // therefore holds no client of its own and uses whichever connection the session info
        // refers to at the moment of the call.
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchNumberOfSpaceTimeStreams(request);
        // The field is read only after the call has returned. Any failure to reach the server
        // surfaces from the call above, not from this assignment.
        numberOfSpaceTimeStreams = response.NumberOfSpaceTimeStreams;
        // The status is handed back as a plain int and is not turned into an exception. A failing
        // code therefore reaches the caller together with whatever value was copied above, and
        // that value should not be used until the code has been checked.
        return response.Status;
    }
    /// <summary>
    /// This method and its request type spell "of" in lower case, unlike the neighbouring methods.
    /// The spelling must match the generated request type and client method exactly, or the code
    /// will not build.
    /// </summary>
    internal static int OFDMModAccFetchNumberofSymbolsUsed(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int numberOfSymbolsUsed)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchNumberofSymbolsUsedRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchNumberofSymbolsUsed(request);
        numberOfSymbolsUsed = response.NumberOfSymbolsUsed;
        return response.Status;
    }
    /// <summary>
    /// This uses the same single-int pattern as the space-time stream count fetch: one request, one
    /// field copied, status returned.
    /// </summary>
    internal static int OFDMModAccFetchNumberOfUsers(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int numberOfUsers)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchNumberOfUsersRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchNumberOfUsers(request);
        numberOfUsers = response.NumberOfUsers;
        return response.Status;
    }
    /// <summary>
    /// The mean here and the maximum in the next method come from separate remote calls. Reading
    /// both costs two round trips, and each call is bound by its own timeout.
    /// </summary>
    internal static int OFDMModAccFetchPEAveragePower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double peAveragePowerMean)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPEAveragePowerRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPEAveragePower(request);
        peAveragePowerMean = response.PeAveragePowerMean;
        return response.Status;
    }
    /// <summary>
    /// This copies the maximum only. The average needs the previous method and a second call with
    /// the same selector string.
    /// </summary>
    internal static int OFDMModAccFetchPEPeakPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double pePeakPowerMaximum)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPEPeakPowerRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPEPeakPower(request);
        pePeakPowerMaximum = response.PePeakPowerMaximum;
        return response.Status;
    }
    /// <summary>
    /// Like the PE pair above, the PPDU average and the PPDU peak are separate requests with no
    /// shared response.
    /// </summary>
    internal static int OFDMModAccFetchPPDUAveragePower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double ppduAveragePowerMean)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPPDUAveragePowerRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPPDUAveragePower(request);
        ppduAveragePowerMean = response.PpduAveragePowerMean;
        return response.Status;
    }
    /// <summary>
    /// This returns a single double maximum. The status is still the caller's signal for whether
    /// the value is meaningful.
    /// </summary>
    internal static int OFDMModAccFetchPPDUPeakPower(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double ppduPeakPowerMaximum)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPPDUPeakPowerRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPPDUPeakPower(request);
        ppduPeakPowerMaximum = response.PpduPeakPowerMaximum;
        return response.Status;
    }
    /// <summary>
    /// The type is handed out as an int, not as an enum, so callers compare raw numbers. This layer
    /// adds no mapping or range check.
    /// </summary>
    internal static int OFDMModAccFetchPPDUType(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int ppduType)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPPDUTypeRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPPDUType(request);
        // The value is read from the raw int property of the response rather than from a typed
        // one. Any number the server sends, including one with no named meaning, passes through
        // unchanged.
        ppduType = response.PpduTypeRaw;
        return response.Status;
    }
    /// <summary>
    /// The four doubles share one type and are bound by position, so callers depend on this exact
    /// parameter order. Swapping two parameters would still compile but would silently exchange the
    /// values.
    /// </summary>
    internal static int OFDMModAccFetchPreambleAveragePowers80211ac(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double vhtSigAAveragePowerMean, out double vhtStfAveragePowerMean, out double vhtLtfAveragePowerMean, out double vhtSigBAveragePowerMean)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPreambleAveragePowers80211acRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPreambleAveragePowers80211ac(request);
        vhtSigAAveragePowerMean = response.VhtSigAAveragePowerMean;
        vhtStfAveragePowerMean = response.VhtStfAveragePowerMean;
        vhtLtfAveragePowerMean = response.VhtLtfAveragePowerMean;
        vhtSigBAveragePowerMean = response.VhtSigBAveragePowerMean;
        return response.Status;
    }
    /// <summary>
    /// This returns five values from one response. The rlSig value comes first even though it is
    /// not listed in the method name, and all five are doubles, so the order of the out arguments
    /// must match the order of the parameters at every call site.
    /// </summary>
    internal static int OFDMModAccFetchPreambleAveragePowers80211ax(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double rlSigAveragePowerMean, out double heSigAAveragePowerMean, out double heSigBAveragePowerMean, out double heStfAveragePowerMean, out double heLtfAveragePowerMean)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPreambleAveragePowers80211axRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPreambleAveragePowers80211ax(request);
        // Each assignment pairs one response property with the out parameter of matching name.
        // Keep these pairings aligned when editing, because a mismatch cannot be caught by the
        // type system.
        rlSigAveragePowerMean = response.RlSigAveragePowerMean;
        heSigAAveragePowerMean = response.HeSigAAveragePowerMean;
        heSigBAveragePowerMean = response.HeSigBAveragePowerMean;
        heStfAveragePowerMean = response.HeStfAveragePowerMean;
        heLtfAveragePowerMean = response.HeLtfAveragePowerMean;
        return response.Status;
    }
    /// <summary>
    /// The 802.11n variant returns four averages. The two LTF outputs are distinct fields, not a
    /// split of one value.
    /// </summary>
    internal static int OFDMModAccFetchPreambleAveragePowers80211n(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double htSigAveragePowerMean, out double htStfAveragePowerMean, out double htDltfAveragePowerMean, out double htEltfAveragePowerMean)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPreambleAveragePowers80211nRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPreambleAveragePowers80211n(request);
        htSigAveragePowerMean = response.HtSigAveragePowerMean;
        htStfAveragePowerMean = response.HtStfAveragePowerMean;
        htDltfAveragePowerMean = response.HtDltfAveragePowerMean;
        htEltfAveragePowerMean = response.HtEltfAveragePowerMean;
        return response.Status;
    }
    /// <summary>
    /// The common preamble fields are fetched separately from the standard-specific ones. A caller
    /// that wants a full preamble breakdown makes this call plus one of the 80211ac, 80211ax or
    /// 80211n calls.
    /// </summary>
    internal static int OFDMModAccFetchPreambleAveragePowersCommon(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double lStfAveragePowerMean, out double lLtfAveragePowerMean, out double lSigAveragePowerMean)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPreambleAveragePowersCommonRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPreambleAveragePowersCommon(request);
        lStfAveragePowerMean = response.LStfAveragePowerMean;
        lLtfAveragePowerMean = response.LLtfAveragePowerMean;
        lSigAveragePowerMean = response.LSigAveragePowerMean;
        return response.Status;
    }
    /// <summary>
    /// This is the peak counterpart of the 80211ac average fetch, with the same parameter order. It
    /// is a separate remote call, so averages and peaks are not read from one response.
    /// </summary>
    internal static int OFDMModAccFetchPreamblePeakPowers80211ac(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double vhtSigAPeakPowerMaximum, out double vhtStfPeakPowerMaximum, out double vhtLtfPeakPowerMaximum, out double vhtSigBPeakPowerMaximum)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPreamblePeakPowers80211acRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPreamblePeakPowers80211ac(request);
        vhtSigAPeakPowerMaximum = response.VhtSigAPeakPowerMaximum;
        vhtStfPeakPowerMaximum = response.VhtStfPeakPowerMaximum;
        vhtLtfPeakPowerMaximum = response.VhtLtfPeakPowerMaximum;
        vhtSigBPeakPowerMaximum = response.VhtSigBPeakPowerMaximum;
        return response.Status;
    }
    /// <summary>
    /// Five peak values come back in the same positional order as the 80211ax average method,
    /// starting with rlSig.
    /// </summary>
    internal static int OFDMModAccFetchPreamblePeakPowers80211ax(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double rlSigPeakPowerMaximum, out double heSigAPeakPowerMaximum, out double heSigBPeakPowerMaximum, out double heStfPeakPowerMaximum, out double heLtfPeakPowerMaximum)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPreamblePeakPowers80211axRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPreamblePeakPowers80211ax(request);
        rlSigPeakPowerMaximum = response.RlSigPeakPowerMaximum;
        heSigAPeakPowerMaximum = response.HeSigAPeakPowerMaximum;
        heSigBPeakPowerMaximum = response.HeSigBPeakPowerMaximum;
        heStfPeakPowerMaximum = response.HeStfPeakPowerMaximum;
        heLtfPeakPowerMaximum = response.HeLtfPeakPowerMaximum;
        return response.Status;
    }
    /// <summary>
    /// This mirrors the 80211n average fetch, with maxima in place of means.
    /// </summary>
    internal static int OFDMModAccFetchPreamblePeakPowers80211n(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double htSigPeakPowerMaximum, out double htStfPeakPowerMaximum, out double htDltfPeakPowerMaximum, out double htEltfPeakPowerMaximum)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPreamblePeakPowers80211nRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPreamblePeakPowers80211n(request);
        htSigPeakPowerMaximum = response.HtSigPeakPowerMaximum;
        htStfPeakPowerMaximum = response.HtStfPeakPowerMaximum;
        htDltfPeakPowerMaximum = response.HtDltfPeakPowerMaximum;
        htEltfPeakPowerMaximum = response.HtEltfPeakPowerMaximum;
        return response.Status;
    }
    /// <summary>
    /// The common peak fetch returns three maxima in the order L-STF, L-LTF, L-SIG, matching the
    /// common average method.
    /// </summary>
    internal static int OFDMModAccFetchPreamblePeakPowersCommon(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double lStfPeakPowerMaximum, out double lLtfPeakPowerMaximum, out double lSigPeakPowerMaximum)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPreamblePeakPowersCommonRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPreamblePeakPowersCommon(request);
        lStfPeakPowerMaximum = response.LStfPeakPowerMaximum;
        lLtfPeakPowerMaximum = response.LLtfPeakPowerMaximum;
        lSigPeakPowerMaximum = response.LSigPeakPowerMaximum;
        return response.Status;
    }
    /// <summary>
    /// The CRC status is surfaced as an int taken from the raw response property. Interpreting it
    /// is left entirely to the caller.
    /// </summary>
    internal static int OFDMModAccFetchPSDUCRCStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int psduCrcStatus)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPSDUCRCStatusRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPSDUCRCStatus(request);
        // As with the PPDU type, the raw property is used, so an unrecognised value is not
        // rejected here.
        psduCrcStatus = response.PsduCrcStatusRaw;
        return response.Status;
    }
    /// <summary>
    /// The duration is copied as a double exactly as received. This layer does no unit conversion
    /// or rounding.
    /// </summary>
    internal static int OFDMModAccFetchPEDuration(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double peDuration)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchPEDurationRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchPEDuration(request);
        peDuration = response.PeDuration;
        return response.Status;
    }
    /// <summary>
    /// Offset and size arrive in the same response, so the two values always describe the same
    /// result and never come from two separate reads.
    /// </summary>
    internal static int OFDMModAccFetchRUOffsetAndSize(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int ruOffset, out int ruSize)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchRUOffsetAndSizeRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchRUOffsetAndSize(request);
        ruOffset = response.RuOffset;
        ruSize = response.RuSize;
        return response.Status;
    }
    /// <summary>
    /// This is the same raw-int status pattern as the PSDU CRC fetch, for the SIG field.
    /// </summary>
    internal static int OFDMModAccFetchSIGCRCStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int sigCrcStatus)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchSIGCRCStatusRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchSIGCRCStatus(request);
        // The number is taken from the raw property, so it is passed through even if it falls
        // outside any known set.
        sigCrcStatus = response.SigCrcStatusRaw;
        return response.Status;
    }
    /// <summary>
    /// This is the SIG-B counterpart of the fetch above. It is a separate request, so fetching both
    /// CRC statuses costs two round trips.
    /// </summary>
    internal static int OFDMModAccFetchSIGBCRCStatus(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out int sigBCrcStatus)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchSIGBCRCStatusRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchSIGBCRCStatus(request);
        // This uses the same raw-property read as the other CRC status wrappers, with no
        // translation.
        sigBCrcStatus = response.SigBCrcStatusRaw;
        return response.Status;
    }
    /// <summary>
    /// The margin and the subcarrier index where it occurs come from one response, so the index
    /// always refers to the margin returned alongside it.
    /// </summary>
    internal static int OFDMModAccFetchSpectralFlatness(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double spectralFlatnessMargin, out int spectralFlatnessMarginSubcarrierIndex)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchSpectralFlatnessRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchSpectralFlatness(request);
        spectralFlatnessMargin = response.SpectralFlatnessMargin;
        spectralFlatnessMarginSubcarrierIndex = response.SpectralFlatnessMarginSubcarrierIndex;
        return response.Status;
    }
    /// <summary>
    /// The overall, data and pilot EVM means come back together from one call. All three are
    /// doubles bound by position, so the out argument order matters at call sites.
    /// </summary>
    internal static int OFDMModAccFetchStreamRMSEVM(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double streamRmsEvmMean, out double streamDataRmsEvmMean, out double streamPilotRmsEvmMean)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchStreamRMSEVMRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchStreamRMSEVM(request);
        streamRmsEvmMean = response.StreamRmsEvmMean;
        streamDataRmsEvmMean = response.StreamDataRmsEvmMean;
        streamPilotRmsEvmMean = response.StreamPilotRmsEvmMean;
        return response.Status;
    }
    /// <summary>
    /// This is a single-value fetch, copying one double in the same pattern as the first method in
    /// this class.
    /// </summary>
    internal static int OFDMModAccFetchSymbolClockErrorMean(RFmxInstrMXGrpcSessionInfo sessionInfo, string selectorString, double timeout, out double symbolClockErrorMean)
    {
        var request = new global::NationalInstruments.Grpc.NiRFmxWLAN.OFDMModAccFetchSymbolClockErrorMeanRequest() { Instrument = sessionInfo.Session, SelectorString = selectorString, Timeout = timeout };
        var response = sessionInfo.GrpcConnection.GetClient<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>().OFDMModAccFetchSymbolClockErrorMean(request);
        symbolClockErrorMean = response.SymbolClockErrorMean;
        return response.Status;
    }
    }
}
