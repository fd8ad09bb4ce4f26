#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;

namespace NationalInstruments.Grpc.NiRFmxWLAN {
  /// <summary>Interface exposed by the gRPC Server</summary>
  internal static partial class NiRFmxWLAN
  {
    // The methods below are not in the service that Grpc.Tools generates, since their messages
    // are hand-kept or their client methods are written here. Their fields name the service
    // literally: the generated piece's __ServiceName is set only after these initialisers run.
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildSignalStringRequest> __Marshaller_nirfmxwlan_grpc_BuildSignalStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildSignalStringRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildSignalStringResponse> __Marshaller_nirfmxwlan_grpc_BuildSignalStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildSignalStringResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringRequest> __Marshaller_nirfmxwlan_grpc_BuildStreamStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringResponse> __Marshaller_nirfmxwlan_grpc_BuildStreamStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringRequest> __Marshaller_nirfmxwlan_grpc_BuildUserStringRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringResponse> __Marshaller_nirfmxwlan_grpc_BuildUserStringResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthRequest> __Marshaller_nirfmxwlan_grpc_CfgChannelBandwidthRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthResponse> __Marshaller_nirfmxwlan_grpc_CfgChannelBandwidthResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerRequest> __Marshaller_nirfmxwlan_grpc_CfgDigitalEdgeTriggerRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerResponse> __Marshaller_nirfmxwlan_grpc_CfgDigitalEdgeTriggerResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationRequest> __Marshaller_nirfmxwlan_grpc_CfgExternalAttenuationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationResponse> __Marshaller_nirfmxwlan_grpc_CfgExternalAttenuationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyRequest> __Marshaller_nirfmxwlan_grpc_CfgFrequencyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyResponse> __Marshaller_nirfmxwlan_grpc_CfgFrequencyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayRequest> __Marshaller_nirfmxwlan_grpc_CfgFrequencyArrayRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayResponse> __Marshaller_nirfmxwlan_grpc_CfgFrequencyArrayResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceRequest> __Marshaller_nirfmxwlan_grpc_CfgFrequencyReferenceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceResponse> __Marshaller_nirfmxwlan_grpc_CfgFrequencyReferenceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerRequest> __Marshaller_nirfmxwlan_grpc_CfgIQPowerEdgeTriggerRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerResponse> __Marshaller_nirfmxwlan_grpc_CfgIQPowerEdgeTriggerResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationRequest> __Marshaller_nirfmxwlan_grpc_CfgMechanicalAttenuationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationResponse> __Marshaller_nirfmxwlan_grpc_CfgMechanicalAttenuationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsRequest> __Marshaller_nirfmxwlan_grpc_CfgNumberOfFrequencySegmentsAndReceiveChainsRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsResponse> __Marshaller_nirfmxwlan_grpc_CfgNumberOfFrequencySegmentsAndReceiveChainsResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationRequest> __Marshaller_nirfmxwlan_grpc_CfgRFAttenuationRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationResponse> __Marshaller_nirfmxwlan_grpc_CfgRFAttenuationResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelRequest> __Marshaller_nirfmxwlan_grpc_CfgReferenceLevelRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelResponse> __Marshaller_nirfmxwlan_grpc_CfgReferenceLevelResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumRequest> __Marshaller_nirfmxwlan_grpc_AnalyzeNWaveformsSpectrumRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumResponse> __Marshaller_nirfmxwlan_grpc_AnalyzeNWaveformsSpectrumResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalRequest> __Marshaller_nirfmxwlan_grpc_AutoDetectSignalRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalResponse> __Marshaller_nirfmxwlan_grpc_AutoDetectSignalResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyRequest> __Marshaller_nirfmxwlan_grpc_AutoDetectSignalAnalysisOnlyRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyResponse> __Marshaller_nirfmxwlan_grpc_AutoDetectSignalAnalysisOnlyResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelRequest> __Marshaller_nirfmxwlan_grpc_AutoLevelRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelResponse> __Marshaller_nirfmxwlan_grpc_AutoLevelResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeRequest> __Marshaller_nirfmxwlan_grpc_ResetAttributeRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeResponse> __Marshaller_nirfmxwlan_grpc_ResetAttributeResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMRequest> __Marshaller_nirfmxwlan_grpc_DSSSModAccFetchEVMRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMResponse> __Marshaller_nirfmxwlan_grpc_DSSSModAccFetchEVMResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitRequest> __Marshaller_nirfmxwlan_grpc_DSSSModAccCfgEVMUnitRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitResponse> __Marshaller_nirfmxwlan_grpc_DSSSModAccCfgEVMUnitResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthRequest> __Marshaller_nirfmxwlan_grpc_DSSSModAccCfgMeasurementLengthRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthResponse> __Marshaller_nirfmxwlan_grpc_DSSSModAccCfgMeasurementLengthResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingRequest> __Marshaller_nirfmxwlan_grpc_PowerRampCfgAveragingRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingResponse> __Marshaller_nirfmxwlan_grpc_PowerRampCfgAveragingResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceRequest> __Marshaller_nirfmxwlan_grpc_DSSSModAccFetchEVMPerChipMeanTraceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceResponse> __Marshaller_nirfmxwlan_grpc_DSSSModAccFetchEVMPerChipMeanTraceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceRequest> __Marshaller_nirfmxwlan_grpc_PowerRampFetchFallTraceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceResponse> __Marshaller_nirfmxwlan_grpc_PowerRampFetchFallTraceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceResponse.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceRequest> __Marshaller_nirfmxwlan_grpc_PowerRampFetchRiseTraceRequest = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceRequest.Parser));
    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Marshaller<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceResponse> __Marshaller_nirfmxwlan_grpc_PowerRampFetchRiseTraceResponse = grpc::Marshallers.Create(__Helper_SerializeMessage, context => __Helper_DeserializeMessage(context, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceResponse.Parser));

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildSignalStringRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildSignalStringResponse> __Method_BuildSignalString = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildSignalStringRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildSignalStringResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "BuildSignalString",
        __Marshaller_nirfmxwlan_grpc_BuildSignalStringRequest,
        __Marshaller_nirfmxwlan_grpc_BuildSignalStringResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringResponse> __Method_BuildStreamString = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "BuildStreamString",
        __Marshaller_nirfmxwlan_grpc_BuildStreamStringRequest,
        __Marshaller_nirfmxwlan_grpc_BuildStreamStringResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringResponse> __Method_BuildUserString = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "BuildUserString",
        __Marshaller_nirfmxwlan_grpc_BuildUserStringRequest,
        __Marshaller_nirfmxwlan_grpc_BuildUserStringResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthResponse> __Method_CfgChannelBandwidth = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "CfgChannelBandwidth",
        __Marshaller_nirfmxwlan_grpc_CfgChannelBandwidthRequest,
        __Marshaller_nirfmxwlan_grpc_CfgChannelBandwidthResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerResponse> __Method_CfgDigitalEdgeTrigger = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "CfgDigitalEdgeTrigger",
        __Marshaller_nirfmxwlan_grpc_CfgDigitalEdgeTriggerRequest,
        __Marshaller_nirfmxwlan_grpc_CfgDigitalEdgeTriggerResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationResponse> __Method_CfgExternalAttenuation = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "CfgExternalAttenuation",
        __Marshaller_nirfmxwlan_grpc_CfgExternalAttenuationRequest,
        __Marshaller_nirfmxwlan_grpc_CfgExternalAttenuationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyResponse> __Method_CfgFrequency = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "CfgFrequency",
        __Marshaller_nirfmxwlan_grpc_CfgFrequencyRequest,
        __Marshaller_nirfmxwlan_grpc_CfgFrequencyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayResponse> __Method_CfgFrequencyArray = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "CfgFrequencyArray",
        __Marshaller_nirfmxwlan_grpc_CfgFrequencyArrayRequest,
        __Marshaller_nirfmxwlan_grpc_CfgFrequencyArrayResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceResponse> __Method_CfgFrequencyReference = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "CfgFrequencyReference",
        __Marshaller_nirfmxwlan_grpc_CfgFrequencyReferenceRequest,
        __Marshaller_nirfmxwlan_grpc_CfgFrequencyReferenceResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerResponse> __Method_CfgIQPowerEdgeTrigger = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "CfgIQPowerEdgeTrigger",
        __Marshaller_nirfmxwlan_grpc_CfgIQPowerEdgeTriggerRequest,
        __Marshaller_nirfmxwlan_grpc_CfgIQPowerEdgeTriggerResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationResponse> __Method_CfgMechanicalAttenuation = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "CfgMechanicalAttenuation",
        __Marshaller_nirfmxwlan_grpc_CfgMechanicalAttenuationRequest,
        __Marshaller_nirfmxwlan_grpc_CfgMechanicalAttenuationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsResponse> __Method_CfgNumberOfFrequencySegmentsAndReceiveChains = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "CfgNumberOfFrequencySegmentsAndReceiveChains",
        __Marshaller_nirfmxwlan_grpc_CfgNumberOfFrequencySegmentsAndReceiveChainsRequest,
        __Marshaller_nirfmxwlan_grpc_CfgNumberOfFrequencySegmentsAndReceiveChainsResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationResponse> __Method_CfgRFAttenuation = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "CfgRFAttenuation",
        __Marshaller_nirfmxwlan_grpc_CfgRFAttenuationRequest,
        __Marshaller_nirfmxwlan_grpc_CfgRFAttenuationResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelResponse> __Method_CfgReferenceLevel = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "CfgReferenceLevel",
        __Marshaller_nirfmxwlan_grpc_CfgReferenceLevelRequest,
        __Marshaller_nirfmxwlan_grpc_CfgReferenceLevelResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumResponse> __Method_AnalyzeNWaveformsSpectrum = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "AnalyzeNWaveformsSpectrum",
        __Marshaller_nirfmxwlan_grpc_AnalyzeNWaveformsSpectrumRequest,
        __Marshaller_nirfmxwlan_grpc_AnalyzeNWaveformsSpectrumResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalResponse> __Method_AutoDetectSignal = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "AutoDetectSignal",
        __Marshaller_nirfmxwlan_grpc_AutoDetectSignalRequest,
        __Marshaller_nirfmxwlan_grpc_AutoDetectSignalResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyResponse> __Method_AutoDetectSignalAnalysisOnly = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "AutoDetectSignalAnalysisOnly",
        __Marshaller_nirfmxwlan_grpc_AutoDetectSignalAnalysisOnlyRequest,
        __Marshaller_nirfmxwlan_grpc_AutoDetectSignalAnalysisOnlyResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelResponse> __Method_AutoLevel = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "AutoLevel",
        __Marshaller_nirfmxwlan_grpc_AutoLevelRequest,
        __Marshaller_nirfmxwlan_grpc_AutoLevelResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeResponse> __Method_ResetAttribute = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "ResetAttribute",
        __Marshaller_nirfmxwlan_grpc_ResetAttributeRequest,
        __Marshaller_nirfmxwlan_grpc_ResetAttributeResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMResponse> __Method_DSSSModAccFetchEVM = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "DSSSModAccFetchEVM",
        __Marshaller_nirfmxwlan_grpc_DSSSModAccFetchEVMRequest,
        __Marshaller_nirfmxwlan_grpc_DSSSModAccFetchEVMResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitResponse> __Method_DSSSModAccCfgEVMUnit = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "DSSSModAccCfgEVMUnit",
        __Marshaller_nirfmxwlan_grpc_DSSSModAccCfgEVMUnitRequest,
        __Marshaller_nirfmxwlan_grpc_DSSSModAccCfgEVMUnitResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthResponse> __Method_DSSSModAccCfgMeasurementLength = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "DSSSModAccCfgMeasurementLength",
        __Marshaller_nirfmxwlan_grpc_DSSSModAccCfgMeasurementLengthRequest,
        __Marshaller_nirfmxwlan_grpc_DSSSModAccCfgMeasurementLengthResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingResponse> __Method_PowerRampCfgAveraging = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "PowerRampCfgAveraging",
        __Marshaller_nirfmxwlan_grpc_PowerRampCfgAveragingRequest,
        __Marshaller_nirfmxwlan_grpc_PowerRampCfgAveragingResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceResponse> __Method_DSSSModAccFetchEVMPerChipMeanTrace = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "DSSSModAccFetchEVMPerChipMeanTrace",
        __Marshaller_nirfmxwlan_grpc_DSSSModAccFetchEVMPerChipMeanTraceRequest,
        __Marshaller_nirfmxwlan_grpc_DSSSModAccFetchEVMPerChipMeanTraceResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceResponse> __Method_PowerRampFetchFallTrace = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "PowerRampFetchFallTrace",
        __Marshaller_nirfmxwlan_grpc_PowerRampFetchFallTraceRequest,
        __Marshaller_nirfmxwlan_grpc_PowerRampFetchFallTraceResponse);

    [global::System.CodeDom.Compiler.GeneratedCode("grpc_csharp_plugin", null)]
    static readonly grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceResponse> __Method_PowerRampFetchRiseTrace = new grpc::Method<global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceRequest, global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceResponse>(
        grpc::MethodType.Unary,
        "nirfmxwlan_grpc.NiRFmxWLAN",
        "PowerRampFetchRiseTrace",
        __Marshaller_nirfmxwlan_grpc_PowerRampFetchRiseTraceRequest,
        __Marshaller_nirfmxwlan_grpc_PowerRampFetchRiseTraceResponse);

    /// <summary>Client for NiRFmxWLAN</summary>
    public partial class NiRFmxWLANClient : grpc::ClientBase<global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLAN.NiRFmxWLANClient>
    {
      /// <summary>
      /// Build the signal string that includes the specified strings. String arguments can be the name of a named result instance, the name of a named
      /// identity instance, or "" to reference the default segment.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildSignalStringResponse> BuildSignalStringAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.BuildSignalStringRequest request, grpc::CallOptions options)
      {
        // The null host argument sends the call to the channel's own target. The call returns at
        // once; the reply comes later through ResponseAsync, and the caller should dispose the
        // call object so the underlying stream is released.
        return CallInvoker.AsyncUnaryCall(__Method_BuildSignalString, null, options, request);
      }
      /// <summary>
      /// Build the stream string that includes the specified strings. String arguments can be the name of a named result instance, the name of a named
      /// identity instance, or "" to reference the first receive chain.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringResponse BuildStreamString(global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the loose arguments into one CallOptions and forwards to the virtual overload. A
        // test double or subclass that overrides only the CallOptions form therefore still sees
        // calls made through this form. A null deadline means the call never times out, and the
        // default token never cancels.
        return BuildStreamString(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Build the stream string that includes the specified strings. String arguments can be the name of a named result instance, the name of a named
      /// identity instance, or "" to reference the first receive chain.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringResponse BuildStreamString(global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringRequest request, grpc::CallOptions options)
      {
        // Blocks the calling thread until the server replies. A failed or cancelled call surfaces
        // as an RpcException carrying the status code rather than as a null response. Avoid
        // calling this from a UI or synchronization-context thread while a long acquisition runs.
        return CallInvoker.BlockingUnaryCall(__Method_BuildStreamString, null, options, request);
      }
      /// <summary>
      /// Build the stream string that includes the specified strings. String arguments can be the name of a named result instance, the name of a named
      /// identity instance, or "" to reference the first receive chain.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringResponse> BuildStreamStringAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // This forwarding keeps a single place, the CallOptions overload, where the method
        // descriptor is bound to the call. Any change to how the call is issued then needs making
        // only once.
        return BuildStreamStringAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Build the stream string that includes the specified strings. String arguments can be the name of a named result instance, the name of a named
      /// identity instance, or "" to reference the first receive chain.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringResponse> BuildStreamStringAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.BuildStreamStringRequest request, grpc::CallOptions options)
      {
        // The null host argument means the channel's default target is used. Awaiting
        // ResponseAsync rethrows a server-side failure as an RpcException. If the CallOptions
        // deadline passes first, the status is DeadlineExceeded.
        return CallInvoker.AsyncUnaryCall(__Method_BuildStreamString, null, options, request);
      }
      /// <summary>
      /// Builds the user string that includes the specified strings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringResponse BuildUserString(global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Headers given here travel as request metadata on this one call only; they are not kept
        // for later calls on the same client. Passing null sends no extra metadata.
        return BuildUserString(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Builds the user string that includes the specified strings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringResponse BuildUserString(global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringRequest request, grpc::CallOptions options)
      {
        // Synchronous round trip. The returned message is whatever the server produced; a blank
        // result string is a valid reply, not an error signal.
        return CallInvoker.BlockingUnaryCall(__Method_BuildUserString, null, options, request);
      }
      /// <summary>
      /// Builds the user string that includes the specified strings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringResponse> BuildUserStringAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload so that deadline and cancellation behave the same
        // as in the blocking form. Cancelling the token after the reply has arrived has no effect
        // on the result already received.
        return BuildUserStringAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Builds the user string that includes the specified strings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringResponse> BuildUserStringAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.BuildUserStringRequest request, grpc::CallOptions options)
      {
        // Returns without waiting. Disposing the returned call before ResponseAsync completes
        // cancels the RPC on the client side.
        return CallInvoker.AsyncUnaryCall(__Method_BuildUserString, null, options, request);
      }
      /// <summary>
      /// Configures the channel width on which the device acquires the signal for the specified receive chain for all frequency segments. Configure
      /// RFmxWLAN Method->niRFmxWLAN Properties->RFmxWLANPropertyIDDoubleSelectValueChannelBandwidth to select one of the valid values this method
      /// accepts for the channelBandwidth parameter.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthResponse CfgChannelBandwidth(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Wraps headers, deadline and token into CallOptions. The channel bandwidth value itself
        // is checked by the server, so an out-of-range value comes back as an RpcException rather
        // than failing locally.
        return CfgChannelBandwidth(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the channel width on which the device acquires the signal for the specified receive chain for all frequency segments. Configure
      /// RFmxWLAN Method->niRFmxWLAN Properties->RFmxWLANPropertyIDDoubleSelectValueChannelBandwidth to select one of the valid values this method
      /// accepts for the channelBandwidth parameter.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthResponse CfgChannelBandwidth(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthRequest request, grpc::CallOptions options)
      {
        // Blocks until the instrument-side configuration has been applied or rejected. The setting
        // covers every frequency segment of the chosen receive chain, so calling this once per
        // chain is enough.
        return CallInvoker.BlockingUnaryCall(__Method_CfgChannelBandwidth, null, options, request);
      }
      /// <summary>
      /// Configures the channel width on which the device acquires the signal for the specified receive chain for all frequency segments. Configure
      /// RFmxWLAN Method->niRFmxWLAN Properties->RFmxWLANPropertyIDDoubleSelectValueChannelBandwidth to select one of the valid values this method
      /// accepts for the channelBandwidth parameter.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthResponse> CfgChannelBandwidthAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same forwarding rule as the other convenience overloads: overriding the CallOptions form
        // intercepts this one as well.
        return CfgChannelBandwidthAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the channel width on which the device acquires the signal for the specified receive chain for all frequency segments. Configure
      /// RFmxWLAN Method->niRFmxWLAN Properties->RFmxWLANPropertyIDDoubleSelectValueChannelBandwidth to select one of the valid values this method
      /// accepts for the channelBandwidth parameter.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthResponse> CfgChannelBandwidthAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgChannelBandwidthRequest request, grpc::CallOptions options)
      {
        // Non-blocking form. If several configuration calls are issued without awaiting each one,
        // nothing in this client orders them; await each call when the order in which the
        // instrument applies them matters.
        return CallInvoker.AsyncUnaryCall(__Method_CfgChannelBandwidth, null, options, request);
      }
      /// <summary>
      /// Configures the RFmx WLAN device trigger.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerResponse CfgDigitalEdgeTrigger(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions from the optional arguments. With no deadline, a call can wait as
        // long as the server takes to answer.
        return CfgDigitalEdgeTrigger(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the RFmx WLAN device trigger.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerResponse CfgDigitalEdgeTrigger(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerRequest request, grpc::CallOptions options)
      {
        // Blocking trigger configuration. An IQ power edge trigger configured later replaces this
        // trigger on the server side, so the last trigger call made is the one that holds.
        return CallInvoker.BlockingUnaryCall(__Method_CfgDigitalEdgeTrigger, null, options, request);
      }
      /// <summary>
      /// Configures the RFmx WLAN device trigger.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerResponse> CfgDigitalEdgeTriggerAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload, so both asynchronous forms share one code path to
        // the call invoker.
        return CfgDigitalEdgeTriggerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the RFmx WLAN device trigger.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerResponse> CfgDigitalEdgeTriggerAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgDigitalEdgeTriggerRequest request, grpc::CallOptions options)
      {
        // Returns immediately. Await ResponseAsync before starting an acquisition that depends on
        // the trigger, because the call may still be in flight.
        return CallInvoker.AsyncUnaryCall(__Method_CfgDigitalEdgeTrigger, null, options, request);
      }
      /// <summary>
      /// Configures the external attenuation value to compensate for external cable loss or gain for the specified receive chain for all frequency
      /// segments.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationResponse CfgExternalAttenuation(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments. The attenuation applies to all frequency segments of the
        // receive chain named in the request.
        return CfgExternalAttenuation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the external attenuation value to compensate for external cable loss or gain for the specified receive chain for all frequency
      /// segments.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationResponse CfgExternalAttenuation(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationRequest request, grpc::CallOptions options)
      {
        // Blocks until done. A later call to CfgNumberOfFrequencySegmentsAndReceiveChains with
        // default values resets this setting, so issue that call first.
        return CallInvoker.BlockingUnaryCall(__Method_CfgExternalAttenuation, null, options, request);
      }
      /// <summary>
      /// Configures the external attenuation value to compensate for external cable loss or gain for the specified receive chain for all frequency
      /// segments.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationResponse> CfgExternalAttenuationAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the virtual CallOptions overload so that interception stays in one place.
        return CfgExternalAttenuationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the external attenuation value to compensate for external cable loss or gain for the specified receive chain for all frequency
      /// segments.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationResponse> CfgExternalAttenuationAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgExternalAttenuationRequest request, grpc::CallOptions options)
      {
        // Asynchronous form. A server rejection appears only when ResponseAsync is awaited, not
        // when this method returns.
        return CallInvoker.AsyncUnaryCall(__Method_CfgExternalAttenuation, null, options, request);
      }
      /// <summary>
      /// Configures the carrier frequency for the specified receive chain for all frequency segments. For 40 MHz and 80 MHz channel bandwidths:
      /// - If you enable the RFmxWLANPropertyIDDrivingStandardModeEnabled property, you must configure carrier frequency based on device STA mode and
      /// role.Device STA mode is derived from the configured subcarrier spacing value:
      /// - 312.5 kHz: Legacy
      /// - 78.125 kHz: High Efficiency
      /// - 156.25 kHz: Extremely High Throughput
      /// - Device STA role is derived from the configured primary channel value.If you set primary channel to lower, the device is a primary STA or
      /// else the device is a secondary STA.The valid values for the carrier frequency range is derived from the configured primary channel and
      /// current device STA role.
      /// - If you set primary channel to Lower:
      /// - If you are primary STA, carrier frequency value is (center frequency - (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are secondary STA, carrier frequency value is (center frequency + (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you set primary channel to Upper:
      /// - If you are secondary STA, carrier frequency value is (center frequency - (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are primary STA, carrier frequency range is (center frequency + ,1/4 channel bandwidth with 300 25Hz tolerance)).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyResponse CfgFrequency(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions and forwards. The carrier frequency sent here is used as given; any
        // rule tying it to the primary channel or station role is enforced by the server, not by
        // this client.
        return CfgFrequency(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the carrier frequency for the specified receive chain for all frequency segments. For 40 MHz and 80 MHz channel bandwidths:
      /// - If you enable the RFmxWLANPropertyIDDrivingStandardModeEnabled property, you must configure carrier frequency based on device STA mode and
      /// role.Device STA mode is derived from the configured subcarrier spacing value:
      /// - 312.5 kHz: Legacy
      /// - 78.125 kHz: High Efficiency
      /// - 156.25 kHz: Extremely High Throughput
      /// - Device STA role is derived from the configured primary channel value.If you set primary channel to lower, the device is a primary STA or
      /// else the device is a secondary STA.The valid values for the carrier frequency range is derived from the configured primary channel and
      /// current device STA role.
      /// - If you set primary channel to Lower:
      /// - If you are primary STA, carrier frequency value is (center frequency - (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are secondary STA, carrier frequency value is (center frequency + (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you set primary channel to Upper:
      /// - If you are secondary STA, carrier frequency value is (center frequency - (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are primary STA, carrier frequency range is (center frequency + ,1/4 channel bandwidth with 300 25Hz tolerance)).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyResponse CfgFrequency(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyRequest request, grpc::CallOptions options)
      {
        // Blocking call. This sets one frequency for all segments of the chain; to give each
        // segment its own value, use CfgFrequencyArray instead.
        return CallInvoker.BlockingUnaryCall(__Method_CfgFrequency, null, options, request);
      }
      /// <summary>
      /// Configures the carrier frequency for the specified receive chain for all frequency segments. For 40 MHz and 80 MHz channel bandwidths:
      /// - If you enable the RFmxWLANPropertyIDDrivingStandardModeEnabled property, you must configure carrier frequency based on device STA mode and
      /// role.Device STA mode is derived from the configured subcarrier spacing value:
      /// - 312.5 kHz: Legacy
      /// - 78.125 kHz: High Efficiency
      /// - 156.25 kHz: Extremely High Throughput
      /// - Device STA role is derived from the configured primary channel value.If you set primary channel to lower, the device is a primary STA or
      /// else the device is a secondary STA.The valid values for the carrier frequency range is derived from the configured primary channel and
      /// current device STA role.
      /// - If you set primary channel to Lower:
      /// - If you are primary STA, carrier frequency value is (center frequency - (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are secondary STA, carrier frequency value is (center frequency + (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you set primary channel to Upper:
      /// - If you are secondary STA, carrier frequency value is (center frequency - (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are primary STA, carrier frequency range is (center frequency + ,1/4 channel bandwidth with 300 25Hz tolerance)).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyResponse> CfgFrequencyAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload. The headers, deadline and token affect only this
        // call.
        return CfgFrequencyAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the carrier frequency for the specified receive chain for all frequency segments. For 40 MHz and 80 MHz channel bandwidths:
      /// - If you enable the RFmxWLANPropertyIDDrivingStandardModeEnabled property, you must configure carrier frequency based on device STA mode and
      /// role.Device STA mode is derived from the configured subcarrier spacing value:
      /// - 312.5 kHz: Legacy
      /// - 78.125 kHz: High Efficiency
      /// - 156.25 kHz: Extremely High Throughput
      /// - Device STA role is derived from the configured primary channel value.If you set primary channel to lower, the device is a primary STA or
      /// else the device is a secondary STA.The valid values for the carrier frequency range is derived from the configured primary channel and
      /// current device STA role.
      /// - If you set primary channel to Lower:
      /// - If you are primary STA, carrier frequency value is (center frequency - (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are secondary STA, carrier frequency value is (center frequency + (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you set primary channel to Upper:
      /// - If you are secondary STA, carrier frequency value is (center frequency - (1/4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are primary STA, carrier frequency range is (center frequency + ,1/4 channel bandwidth with 300 25Hz tolerance)).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyResponse> CfgFrequencyAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyRequest request, grpc::CallOptions options)
      {
        // Non-blocking. Overlapping frequency updates are not ordered by the client, so await one
        // before sending the next for the same receive chain.
        return CallInvoker.AsyncUnaryCall(__Method_CfgFrequency, null, options, request);
      }
      /// <summary>
      /// Configures the carrier frequency array for the specified receive chain.
      /// 
      /// For 40 MHz and 80 MHz channel bandwidths:
      /// - If you enable the RFmxWLANPropertyIDDrivingStandardModeEnabled property, you must configure carrier frequency based on device STA mode and
      /// role.Device STA mode is derived from the configured subcarrier spacing value:
      /// - 312.5 kHz: Legacy
      /// - 78.125 kHz: High Efficiency
      /// - 156.25 kHz: Extremely High Throughput
      /// 
      /// Device STA role is derived from the configured primary channel value.If you set primary channel to lower, the device is a primary STA or else
      /// the device is a secondary STA. The valid values for the carrier frequency range is derived from the configured primary channel and current
      /// device STA role.
      /// - If you set primary channel to Lower:
      /// - If you are primary STA, carrier frequency value is (center frequency - (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are secondary STA, carrier frequency value is (center frequency + (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you set primary channel to Upper:
      /// - If you are secondary STA, carrier frequency value is (center frequency - (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are primary STA, carrier frequency range is (center frequency + ,1 / 4 channel bandwidth with 300 25Hz tolerance)).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayResponse CfgFrequencyArray(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments. The array in the request is sent as one message; an empty
        // array is passed through unchanged, and the server decides whether to accept it.
        return CfgFrequencyArray(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the carrier frequency array for the specified receive chain.
      /// 
      /// For 40 MHz and 80 MHz channel bandwidths:
      /// - If you enable the RFmxWLANPropertyIDDrivingStandardModeEnabled property, you must configure carrier frequency based on device STA mode and
      /// role.Device STA mode is derived from the configured subcarrier spacing value:
      /// - 312.5 kHz: Legacy
      /// - 78.125 kHz: High Efficiency
      /// - 156.25 kHz: Extremely High Throughput
      /// 
      /// Device STA role is derived from the configured primary channel value.If you set primary channel to lower, the device is a primary STA or else
      /// the device is a secondary STA. The valid values for the carrier frequency range is derived from the configured primary channel and current
      /// device STA role.
      /// - If you set primary channel to Lower:
      /// - If you are primary STA, carrier frequency value is (center frequency - (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are secondary STA, carrier frequency value is (center frequency + (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you set primary channel to Upper:
      /// - If you are secondary STA, carrier frequency value is (center frequency - (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are primary STA, carrier frequency range is (center frequency + ,1 / 4 channel bandwidth with 300 25Hz tolerance)).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayResponse CfgFrequencyArray(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayRequest request, grpc::CallOptions options)
      {
        // Blocks until the server replies. The array's length should agree with the number of
        // frequency segments set earlier; the server checks this, not this client.
        return CallInvoker.BlockingUnaryCall(__Method_CfgFrequencyArray, null, options, request);
      }
      /// <summary>
      /// Configures the carrier frequency array for the specified receive chain.
      /// 
      /// For 40 MHz and 80 MHz channel bandwidths:
      /// - If you enable the RFmxWLANPropertyIDDrivingStandardModeEnabled property, you must configure carrier frequency based on device STA mode and
      /// role.Device STA mode is derived from the configured subcarrier spacing value:
      /// - 312.5 kHz: Legacy
      /// - 78.125 kHz: High Efficiency
      /// - 156.25 kHz: Extremely High Throughput
      /// 
      /// Device STA role is derived from the configured primary channel value.If you set primary channel to lower, the device is a primary STA or else
      /// the device is a secondary STA. The valid values for the carrier frequency range is derived from the configured primary channel and current
      /// device STA role.
      /// - If you set primary channel to Lower:
      /// - If you are primary STA, carrier frequency value is (center frequency - (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are secondary STA, carrier frequency value is (center frequency + (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you set primary channel to Upper:
      /// - If you are secondary STA, carrier frequency value is (center frequency - (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are primary STA, carrier frequency range is (center frequency + ,1 / 4 channel bandwidth with 300 25Hz tolerance)).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayResponse> CfgFrequencyArrayAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Shares one path with the CallOptions overload, so deadline and cancellation handling
        // match the blocking form.
        return CfgFrequencyArrayAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the carrier frequency array for the specified receive chain.
      /// 
      /// For 40 MHz and 80 MHz channel bandwidths:
      /// - If you enable the RFmxWLANPropertyIDDrivingStandardModeEnabled property, you must configure carrier frequency based on device STA mode and
      /// role.Device STA mode is derived from the configured subcarrier spacing value:
      /// - 312.5 kHz: Legacy
      /// - 78.125 kHz: High Efficiency
      /// - 156.25 kHz: Extremely High Throughput
      /// 
      /// Device STA role is derived from the configured primary channel value.If you set primary channel to lower, the device is a primary STA or else
      /// the device is a secondary STA. The valid values for the carrier frequency range is derived from the configured primary channel and current
      /// device STA role.
      /// - If you set primary channel to Lower:
      /// - If you are primary STA, carrier frequency value is (center frequency - (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are secondary STA, carrier frequency value is (center frequency + (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you set primary channel to Upper:
      /// - If you are secondary STA, carrier frequency value is (center frequency - (1 / 4 * channel bandwidth with 300 25Hz tolerance)).
      /// - If you are primary STA, carrier frequency range is (center frequency + ,1 / 4 channel bandwidth with 300 25Hz tolerance)).
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayResponse> CfgFrequencyArrayAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyArrayRequest request, grpc::CallOptions options)
      {
        // Asynchronous array configuration. Keep the request unchanged until the call completes,
        // because it may not yet have been serialized.
        return CallInvoker.AsyncUnaryCall(__Method_CfgFrequencyArray, null, options, request);
      }
      /// <summary>
      /// Configures the frequency band or reference frequency depending on the value of {7} for the receive chain. The configured value is used for
      /// external gain calculations.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceResponse CfgFrequencyReference(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions and forwards. The value configured here feeds external gain
        // calculations on the server, so set it before relying on external attenuation results.
        return CfgFrequencyReference(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the frequency band or reference frequency depending on the value of {7} for the receive chain. The configured value is used for
      /// external gain calculations.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceResponse CfgFrequencyReference(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceRequest request, grpc::CallOptions options)
      {
        // Blocking call with the channel's default host.
        return CallInvoker.BlockingUnaryCall(__Method_CfgFrequencyReference, null, options, request);
      }
      /// <summary>
      /// Configures the frequency band or reference frequency depending on the value of {7} for the receive chain. The configured value is used for
      /// external gain calculations.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceResponse> CfgFrequencyReferenceAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the virtual CallOptions overload, so overriding that overload intercepts
        // this call as well.
        return CfgFrequencyReferenceAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the frequency band or reference frequency depending on the value of {7} for the receive chain. The configured value is used for
      /// external gain calculations.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceResponse> CfgFrequencyReferenceAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgFrequencyReferenceRequest request, grpc::CallOptions options)
      {
        // Returns at once. Failures surface when ResponseAsync is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CfgFrequencyReference, null, options, request);
      }
      /// <summary>
      /// Configures the IQ power edge trigger parameters. Use RFmxWLAN_CfgDigitalEdgeTrigger to configure the trigger.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerResponse CfgIQPowerEdgeTrigger(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments. Issuing this replaces the active trigger type on the
        // server, so a digital edge trigger set earlier no longer holds.
        return CfgIQPowerEdgeTrigger(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the IQ power edge trigger parameters. Use RFmxWLAN_CfgDigitalEdgeTrigger to configure the trigger.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerResponse CfgIQPowerEdgeTrigger(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerRequest request, grpc::CallOptions options)
      {
        // Blocking form. Trigger level and slope are range-checked on the server.
        return CallInvoker.BlockingUnaryCall(__Method_CfgIQPowerEdgeTrigger, null, options, request);
      }
      /// <summary>
      /// Configures the IQ power edge trigger parameters. Use RFmxWLAN_CfgDigitalEdgeTrigger to configure the trigger.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerResponse> CfgIQPowerEdgeTriggerAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the CallOptions overload, the single place where the call is issued.
        return CfgIQPowerEdgeTriggerAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the IQ power edge trigger parameters. Use RFmxWLAN_CfgDigitalEdgeTrigger to configure the trigger.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerResponse> CfgIQPowerEdgeTriggerAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgIQPowerEdgeTriggerRequest request, grpc::CallOptions options)
      {
        // Non-blocking. Await it before starting a measurement that depends on the trigger.
        return CallInvoker.AsyncUnaryCall(__Method_CfgIQPowerEdgeTrigger, null, options, request);
      }
      /// <summary>
      /// Configures the mechanical attenuation of the RF switch module for the specified receive chain.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationResponse CfgMechanicalAttenuation(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions and forwards. Mechanical attenuation affects the RF attenuation that
        // can be reached, so set this before CfgRFAttenuation.
        return CfgMechanicalAttenuation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the mechanical attenuation of the RF switch module for the specified receive chain.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationResponse CfgMechanicalAttenuation(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationRequest request, grpc::CallOptions options)
      {
        // Blocks until the switch setting has been applied or refused.
        return CallInvoker.BlockingUnaryCall(__Method_CfgMechanicalAttenuation, null, options, request);
      }
      /// <summary>
      /// Configures the mechanical attenuation of the RF switch module for the specified receive chain.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationResponse> CfgMechanicalAttenuationAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Same forwarding as the other convenience overloads.
        return CfgMechanicalAttenuationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the mechanical attenuation of the RF switch module for the specified receive chain.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationResponse> CfgMechanicalAttenuationAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgMechanicalAttenuationRequest request, grpc::CallOptions options)
      {
        // Asynchronous form. Await it before changing RF attenuation, so the two settings reach
        // the server in order.
        return CallInvoker.AsyncUnaryCall(__Method_CfgMechanicalAttenuation, null, options, request);
      }
      /// <summary>
      /// Configures the number of frequency segments and receive chains that RFmxWLAN acquires and analyzes. When you call this method with default
      /// values, all configurations you made using the following methods are reset to their default values:
      /// 
      /// - RFmxWLAN_CfgFrequency
      /// - RFmxWLAN_CfgReferenceLevel
      /// - RFmxWLAN_CfgExternalAttenuation
      /// - RFmxWLAN_CfgRFAttenuation
      /// - RFmxWLAN_CfgChannelBandwidth
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsResponse CfgNumberOfFrequencySegmentsAndReceiveChains(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments. Call this before the per-chain configuration calls,
        // because default values reset frequency, reference level, attenuation and bandwidth.
        return CfgNumberOfFrequencySegmentsAndReceiveChains(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the number of frequency segments and receive chains that RFmxWLAN acquires and analyzes. When you call this method with default
      /// values, all configurations you made using the following methods are reset to their default values:
      /// 
      /// - RFmxWLAN_CfgFrequency
      /// - RFmxWLAN_CfgReferenceLevel
      /// - RFmxWLAN_CfgExternalAttenuation
      /// - RFmxWLAN_CfgRFAttenuation
      /// - RFmxWLAN_CfgChannelBandwidth
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsResponse CfgNumberOfFrequencySegmentsAndReceiveChains(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsRequest request, grpc::CallOptions options)
      {
        // Blocking call. Segment and receive chain indices used in later signal and stream strings
        // must lie within the counts set here.
        return CallInvoker.BlockingUnaryCall(__Method_CfgNumberOfFrequencySegmentsAndReceiveChains, null, options, request);
      }
      /// <summary>
      /// Configures the number of frequency segments and receive chains that RFmxWLAN acquires and analyzes. When you call this method with default
      /// values, all configurations you made using the following methods are reset to their default values:
      /// 
      /// - RFmxWLAN_CfgFrequency
      /// - RFmxWLAN_CfgReferenceLevel
      /// - RFmxWLAN_CfgExternalAttenuation
      /// - RFmxWLAN_CfgRFAttenuation
      /// - RFmxWLAN_CfgChannelBandwidth
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsResponse> CfgNumberOfFrequencySegmentsAndReceiveChainsAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload.
        return CfgNumberOfFrequencySegmentsAndReceiveChainsAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the number of frequency segments and receive chains that RFmxWLAN acquires and analyzes. When you call this method with default
      /// values, all configurations you made using the following methods are reset to their default values:
      /// 
      /// - RFmxWLAN_CfgFrequency
      /// - RFmxWLAN_CfgReferenceLevel
      /// - RFmxWLAN_CfgExternalAttenuation
      /// - RFmxWLAN_CfgRFAttenuation
      /// - RFmxWLAN_CfgChannelBandwidth
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsResponse> CfgNumberOfFrequencySegmentsAndReceiveChainsAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgNumberOfFrequencySegmentsAndReceiveChainsRequest request, grpc::CallOptions options)
      {
        // Non-blocking. Await it before sending other configuration calls, otherwise the reset it
        // triggers may wipe settings that were sent while it was still in flight.
        return CallInvoker.AsyncUnaryCall(__Method_CfgNumberOfFrequencySegmentsAndReceiveChains, null, options, request);
      }
      /// <summary>
      /// Configures the RF attenuation value to control the attenuation level for the specified receive chain.
      /// 
      /// Mechanical attenuation settings impact the RF attenuation. Refer to the device specifications for information about mechanical attenuation
      /// settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationResponse CfgRFAttenuation(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Builds CallOptions and forwards. The value sent is subject to the current mechanical
        // attenuation setting on the server.
        return CfgRFAttenuation(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the RF attenuation value to control the attenuation level for the specified receive chain.
      /// 
      /// Mechanical attenuation settings impact the RF attenuation. Refer to the device specifications for information about mechanical attenuation
      /// settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationResponse CfgRFAttenuation(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationRequest request, grpc::CallOptions options)
      {
        // Blocking call with the default host.
        return CallInvoker.BlockingUnaryCall(__Method_CfgRFAttenuation, null, options, request);
      }
      /// <summary>
      /// Configures the RF attenuation value to control the attenuation level for the specified receive chain.
      /// 
      /// Mechanical attenuation settings impact the RF attenuation. Refer to the device specifications for information about mechanical attenuation
      /// settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationResponse> CfgRFAttenuationAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Delegates to the virtual CallOptions overload.
        return CfgRFAttenuationAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the RF attenuation value to control the attenuation level for the specified receive chain.
      /// 
      /// Mechanical attenuation settings impact the RF attenuation. Refer to the device specifications for information about mechanical attenuation
      /// settings.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::Grpc.Core.AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationResponse> CfgRFAttenuationAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgRFAttenuationRequest request, grpc::CallOptions options)
      {
        // Returns immediately. Failures appear only when ResponseAsync is awaited.
        return CallInvoker.AsyncUnaryCall(__Method_CfgRFAttenuation, null, options, request);
      }
      /// <summary>
      /// Configures the expected maximum power level of the WLAN signal under analysis in a particular receive chain. It indicates the maximum power
      /// of the signal at RF frontend input port of NI-5791.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelResponse CfgReferenceLevel(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Packs the optional arguments. A reference level set well below the actual signal power
        // can drive the front end into overload, so err high when the power is unknown.
        return CfgReferenceLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      /// <summary>
      /// Configures the expected maximum power level of the WLAN signal under analysis in a particular receive chain. It indicates the maximum power
      /// of the signal at RF frontend input port of NI-5791.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelResponse CfgReferenceLevel(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelRequest request, grpc::CallOptions options)
      {
        // Blocking call. Configuring segments and chains later with default values resets this
        // setting.
        return CallInvoker.BlockingUnaryCall(__Method_CfgReferenceLevel, null, options, request);
      }
      /// <summary>
      /// Configures the expected maximum power level of the WLAN signal under analysis in a particular receive chain. It indicates the maximum power
      /// of the signal at RF frontend input port of NI-5791.
      /// </summary>
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelResponse> CfgReferenceLevelAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        // Forwards to the CallOptions overload, so deadline and cancellation behave the same as in
        // the other asynchronous calls.
        return CfgReferenceLevelAsync(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual grpc::AsyncUnaryCall<global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelResponse> CfgReferenceLevelAsync(global::NationalInstruments.Grpc.NiRFmxWLAN.CfgReferenceLevelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.AsyncUnaryCall(__Method_CfgReferenceLevel, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumResponse AnalyzeNWaveformsSpectrum(global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AnalyzeNWaveformsSpectrum(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumResponse AnalyzeNWaveformsSpectrum(global::NationalInstruments.Grpc.NiRFmxWLAN.AnalyzeNWaveformsSpectrumRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AnalyzeNWaveformsSpectrum, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalResponse AutoDetectSignal(global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AutoDetectSignal(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalResponse AutoDetectSignal(global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AutoDetectSignal, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyResponse AutoDetectSignalAnalysisOnly(global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AutoDetectSignalAnalysisOnly(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyResponse AutoDetectSignalAnalysisOnly(global::NationalInstruments.Grpc.NiRFmxWLAN.AutoDetectSignalAnalysisOnlyRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AutoDetectSignalAnalysisOnly, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelResponse AutoLevel(global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return AutoLevel(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelResponse AutoLevel(global::NationalInstruments.Grpc.NiRFmxWLAN.AutoLevelRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_AutoLevel, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeResponse ResetAttribute(global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return ResetAttribute(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeResponse ResetAttribute(global::NationalInstruments.Grpc.NiRFmxWLAN.ResetAttributeRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_ResetAttribute, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMResponse DSSSModAccFetchEVM(global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DSSSModAccFetchEVM(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMResponse DSSSModAccFetchEVM(global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DSSSModAccFetchEVM, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitResponse DSSSModAccCfgEVMUnit(global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DSSSModAccCfgEVMUnit(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitResponse DSSSModAccCfgEVMUnit(global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgEVMUnitRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DSSSModAccCfgEVMUnit, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthResponse DSSSModAccCfgMeasurementLength(global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DSSSModAccCfgMeasurementLength(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthResponse DSSSModAccCfgMeasurementLength(global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccCfgMeasurementLengthRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DSSSModAccCfgMeasurementLength, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingResponse PowerRampCfgAveraging(global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PowerRampCfgAveraging(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingResponse PowerRampCfgAveraging(global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampCfgAveragingRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PowerRampCfgAveraging, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceResponse DSSSModAccFetchEVMPerChipMeanTrace(global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return DSSSModAccFetchEVMPerChipMeanTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceResponse DSSSModAccFetchEVMPerChipMeanTrace(global::NationalInstruments.Grpc.NiRFmxWLAN.DSSSModAccFetchEVMPerChipMeanTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_DSSSModAccFetchEVMPerChipMeanTrace, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceResponse PowerRampFetchFallTrace(global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PowerRampFetchFallTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceResponse PowerRampFetchFallTrace(global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchFallTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PowerRampFetchFallTrace, null, options, request);
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceResponse PowerRampFetchRiseTrace(global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceRequest request, grpc::Metadata headers = null, global::System.DateTime? deadline = null, global::System.Threading.CancellationToken cancellationToken = default(global::System.Threading.CancellationToken))
      {
        return PowerRampFetchRiseTrace(request, new grpc::CallOptions(headers, deadline, cancellationToken));
      }
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("grpc_csharp_plugin", null)]
      public virtual global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceResponse PowerRampFetchRiseTrace(global::NationalInstruments.Grpc.NiRFmxWLAN.PowerRampFetchRiseTraceRequest request, grpc::CallOptions options)
      {
        return CallInvoker.BlockingUnaryCall(__Method_PowerRampFetchRiseTrace, null, options, request);
      }
    }
  }
}
#endregion
#pragma warning restore 0414, 1591
