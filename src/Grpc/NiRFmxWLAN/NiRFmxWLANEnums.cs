#pragma warning disable 0414, 1591
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.NiRFmxWLAN {
  /// <summary>Defines the Digital Edge Trigger Edges.</summary>
  internal enum DigitalEdgeTriggerEdge {
    /// <summary>
    /// The numeric values are part of the wire format. Renumbering a member would change what the
    /// server receives.
    /// </summary>
    [pbr::OriginalName("DIGITAL_EDGE_TRIGGER_EDGE_RISING")] Rising = 0,
    [pbr::OriginalName("DIGITAL_EDGE_TRIGGER_EDGE_FALLING")] Falling = 1,
  }

  /// <summary>Specifies the method to use to determine the acquisition length.</summary>
  internal enum DsssModAccAcquisitionLengthMode {
    [pbr::OriginalName("DSSSMODACC_ACQUISITION_LENGTH_MODE_MANUAL")] Manual = 0,
    [pbr::OriginalName("DSSSMODACC_ACQUISITION_LENGTH_MODE_AUTO")] Auto = 1,
  }

  /// <summary>Specifies whether to enable averaging for the measurement.</summary>
  internal enum DsssModAccAveragingEnabled {
    [pbr::OriginalName("DSSSMODACC_AVERAGING_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("DSSSMODACC_AVERAGING_ENABLED_TRUE")] True = 1,
  }

  /// <summary>Specifies the current data modulation format.</summary>
  internal enum DsssModAccDataModulationFormat {
    /// <summary>
    /// The values run contiguously from 0 to 7 and follow the order of the underlying protocol
    /// values.
    /// </summary>
    [pbr::OriginalName("DSSSMODACC_DATA_MODULATION_FORMAT_DSSS1MBPS")] Dsss1Mbps = 0,
    [pbr::OriginalName("DSSSMODACC_DATA_MODULATION_FORMAT_DSSS2MBPS")] Dsss2Mbps = 1,
    [pbr::OriginalName("DSSSMODACC_DATA_MODULATION_FORMAT_CCK5_5MBPS")] Cck55Mbps = 2,
    [pbr::OriginalName("DSSSMODACC_DATA_MODULATION_FORMAT_CCK11MBPS")] Cck11Mbps = 3,
    [pbr::OriginalName("DSSSMODACC_DATA_MODULATION_FORMAT_PBCC5_5MBPS")] Pbcc55Mbps = 4,
    [pbr::OriginalName("DSSSMODACC_DATA_MODULATION_FORMAT_PBCC11MBPS")] Pbcc11Mbps = 5,
    [pbr::OriginalName("DSSSMODACC_DATA_MODULATION_FORMAT_PBCC22MBPS")] Pbcc22Mbps = 6,
    [pbr::OriginalName("DSSSMODACC_DATA_MODULATION_FORMAT_PBCC33MBPS")] Pbcc33Mbps = 7,
  }

  /// <summary>Specifies the unit of the EVM in the measurement results.</summary>
  internal enum DsssModAccEvmUnit {
    [pbr::OriginalName("DSSSMODACC_EVM_UNIT_PERCENTAGE")] Percentage = 0,
    [pbr::OriginalName("DSSSMODACC_EVM_UNIT_DB")] Db = 1,
  }

  /// <summary>Specifies the CRC status of the PHY header in the input PPDU.</summary>
  internal enum DsssModAccPayloadHeaderCrcStatus {
    /// <summary>
    /// Here 0 means the check failed. A default-initialized field therefore reads as Fail, not
    /// Pass.
    /// </summary>
    [pbr::OriginalName("DSSSMODACC_PAYLOAD_HEADER_CRC_STATUS_FAIL")] Fail = 0,
    [pbr::OriginalName("DSSSMODACC_PAYLOAD_HEADER_CRC_STATUS_PASS")] Pass = 1,
  }

  /// <summary>Specifies whether to enable the power measurement.</summary>
  internal enum DsssModAccPowerMeasurementEnabled {
    [pbr::OriginalName("DSSSMODACC_POWER_MEASUREMENT_ENABLED_FALSE")] False = 0,
    [pbr::OriginalName("DSSSMODACC_POWER_MEASUREMENT_ENABLED_TRUE")] True = 1,
  }

  /// <summary>Specifies the preamble type.</summary>
  internal enum DsssModAccPreambleType {
    [pbr::OriginalName("DSSSMODACC_PREAMBLE_TYPE_LONG")] Long = 0,
    [pbr::OriginalName("DSSSMODACC_PREAMBLE_TYPE_SHORT")] Short = 1,
  }

  /// <summary>Specifies the CRC status of the PSDU in the input PPDU.</summary>
  internal enum DsssModAccPsduCrcStatus {
    /// <summary>
    /// As with the header status, the zero default reads as Fail.
    /// </summary>
    [pbr::OriginalName("DSSSMODACC_PSDU_CRC_STATUS_FAIL")] Fail = 0,
    [pbr::OriginalName("DSSSMODACC_PSDU_CRC_STATUS_PASS")] Pass = 1,
  }

  /// <summary>Defines the source of the 10 MHz reference clock.</summary>
  internal enum FrequencyReferenceSource {
    /// <summary>No frequency reference source is specified.</summary>
    [pbr::OriginalName("FREQUENCY_REFERENCE_SOURCE_UNSPECIFIED")] Unspecified = 0,
    /// <summary>Module's onboard 10 MHz clock.</summary>
    [pbr::OriginalName("FREQUENCY_REFERENCE_SOURCE_ONBOARD_CLOCK")] OnboardClock = 1,
    /// <summary>Instrument's REF IN front panel connector.</summary>
    [pbr::OriginalName("FREQUENCY_REFERENCE_SOURCE_REF_IN")] RefIn = 2,
    /// <summary>PXI chassis backplane clock.</summary>
    [pbr::OriginalName("FREQUENCY_REFERENCE_SOURCE_PXI_CLK")] PxiClk = 3,
    /// <summary>Timing and synchronization module's CLK IN front panel connector.</summary>
    [pbr::OriginalName("FREQUENCY_REFERENCE_SOURCE_CLK_IN")] ClkIn = 4,
  }

  /// <summary>Determines whether the trigger level is set to an absolute or a relative value.</summary>
  internal enum IQPowerEdgeTriggerLevelType {
    /// <summary>
    /// Relative is 0, so an unset level type defaults to Relative.
    /// </summary>
    [pbr::OriginalName("IQ_POWER_EDGE_TRIGGER_LEVEL_TYPE_RELATIVE")] Relative = 0,
    [pbr::OriginalName("IQ_POWER_EDGE_TRIGGER_LEVEL_TYPE_ABSOLUTE")] Absolute = 1,
  }

  /// <summary>Defines the IQ Power Edge Trigger Polarities.</summary>
  internal enum IQPowerEdgeTriggerSlope {
    [pbr::OriginalName("IQ_POWER_EDGE_TRIGGER_SLOPE_RISING")] Rising = 0,
    [pbr::OriginalName("IQ_POWER_EDGE_TRIGGER_SLOPE_FALLING")] Falling = 1,
  }

  /// <summary>Specifies a mask for selecting measurements. You can combine these masks.</summary>
  internal enum MeasurementTypes {
    /// <summary>
    /// Every member is a distinct power of two, so members can be OR-combined into one mask. For
    /// example, Txp | Sem gives 17. Unspecified (0) selects no measurement.
    /// </summary>
    [pbr::OriginalName("MEASUREMENT_TYPES_UNSPECIFIED")] Unspecified = 0,
    [pbr::OriginalName("MEASUREMENT_TYPES_TXP")] Txp = 1,
    [pbr::OriginalName("MEASUREMENT_TYPES_POWERRAMP")] Powerramp = 2,
    [pbr::OriginalName("MEASUREMENT_TYPES_DSSSMODACC")] Dsssmodacc = 4,
    [pbr::OriginalName("MEASUREMENT_TYPES_OFDMMODACC")] Ofdmmodacc = 8,
    [pbr::OriginalName("MEASUREMENT_TYPES_SEM")] Sem = 16,
  }

  /// <summary>Defines the Mechanical Attenuation Properties.</summary>
  internal enum MechanicalAttenuationAuto {
    [pbr::OriginalName("MECHANICAL_ATTENUATION_AUTO_FALSE")] False = 0,
    [pbr::OriginalName("MECHANICAL_ATTENUATION_AUTO_TRUE")] True = 1,
  }
}

#endregion
