/*
 * Carries the results of an EVM fetch, a status code, six double-valued measurements and an
 * integer chip count, as a protocol buffers message that can be copied, compared, hashed and
 * converted to and from the wire format. Every field is a scalar, so the copy constructor assigns
 * values directly and only the unknown-field set needs its own clone. WriteTo and CalculateSize
 * visit fields 1 to 8 in the same order and skip each field that equals zero, so their results
 * agree. The stream MergeFrom maps each tag back to its field, and it stores tags it does not
 * handle in _unknownFields so that WriteTo can emit them again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.NiRFmxWLAN {

  #region Messages
  /// <summary>Response message that contains the measurement results.</summary>
  internal sealed partial class DSSSModAccFetchEVMResponse : pb::IMessage<DSSSModAccFetchEVMResponse> {
    /// <summary>
    /// One parser is shared by all callers; its factory creates a fresh empty response for each
    /// parse, which the stream MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<DSSSModAccFetchEVMResponse> _parser = new pb::MessageParser<DSSSModAccFetchEVMResponse>(() => new DSSSModAccFetchEVMResponse());
    /// <summary>
    /// Null until a wire field with an unhandled tag is read; every null check below treats null as
    /// no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DSSSModAccFetchEVMResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the file-level descriptor's message list, so this
      // index must stay in step with that list.
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[97]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DSSSModAccFetchEVMResponse() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook called by the constructor; if no part of the class gives it a body, the
    /// language drops the call.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Every field is a value type, so plain assignment yields an independent copy; only the
    /// unknown-field set is cloned separately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DSSSModAccFetchEVMResponse(DSSSModAccFetchEVMResponse other) : this() {
      status_ = other.status_;
      rmsEvmMean_ = other.rmsEvmMean_;
      peakEvm802112016Maximum_ = other.peakEvm802112016Maximum_;
      peakEvm802112007Maximum_ = other.peakEvm802112007Maximum_;
      peakEvm802111999Maximum_ = other.peakEvm802111999Maximum_;
      frequencyErrorMean_ = other.frequencyErrorMean_;
      chipClockErrorMean_ = other.chipClockErrorMean_;
      numberOfChipsUsed_ = other.numberOfChipsUsed_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DSSSModAccFetchEVMResponse Clone() {
      return new DSSSModAccFetchEVMResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is both the default and the value that is never written, so after parsing, a status of
    /// 0 cannot be told apart from a status that was absent.
    /// </summary>
    private int status_;
    /// <summary>
    ///status of the fetch measurement.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "rms_evm_mean" field.</summary>
    public const int RmsEvmMeanFieldNumber = 2;
    /// <summary>
    /// The setters of this and the other double fields accept any value, including NaN and
    /// infinities, without a range check.
    /// </summary>
    private double rmsEvmMean_;
    /// <summary>
    ///Mean, in dB, of the RMS averaged EVM of all the chips the data is decoded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double RmsEvmMean {
      get { return rmsEvmMean_; }
      set {
        rmsEvmMean_ = value;
      }
    }

    /// <summary>Field number for the "peak_evm_802112016_maximum" field.</summary>
    public const int PeakEvm802112016MaximumFieldNumber = 3;
    private double peakEvm802112016Maximum_;
    /// <summary>
    ///Maximum peak EVM used for the IEEE Std. 802.11-2016 peak EVM test.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PeakEvm802112016Maximum {
      get { return peakEvm802112016Maximum_; }
      set {
        peakEvm802112016Maximum_ = value;
      }
    }

    /// <summary>Field number for the "peak_evm_802112007_maximum" field.</summary>
    public const int PeakEvm802112007MaximumFieldNumber = 4;
    private double peakEvm802112007Maximum_;
    /// <summary>
    ///Maximum peak EVM used for the IEEE Std. 802.11-2007 peak EVM test.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PeakEvm802112007Maximum {
      get { return peakEvm802112007Maximum_; }
      set {
        peakEvm802112007Maximum_ = value;
      }
    }

    /// <summary>Field number for the "peak_evm_802111999_maximum" field.</summary>
    public const int PeakEvm802111999MaximumFieldNumber = 5;
    private double peakEvm802111999Maximum_;
    /// <summary>
    ///Maximum peak EVM used for the IEEE Std. 802.11-1999 peak EVM test.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double PeakEvm802111999Maximum {
      get { return peakEvm802111999Maximum_; }
      set {
        peakEvm802111999Maximum_ = value;
      }
    }

    /// <summary>Field number for the "frequency_error_mean" field.</summary>
    public const int FrequencyErrorMeanFieldNumber = 6;
    private double frequencyErrorMean_;
    /// <summary>
    ///Mean, in Hertz, of all the frequency error estimates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double FrequencyErrorMean {
      get { return frequencyErrorMean_; }
      set {
        frequencyErrorMean_ = value;
      }
    }

    /// <summary>Field number for the "chip_clock_error_mean" field.</summary>
    public const int ChipClockErrorMeanFieldNumber = 7;
    private double chipClockErrorMean_;
    /// <summary>
    ///Mean, in ppm, of all the chip clock error estimates.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double ChipClockErrorMean {
      get { return chipClockErrorMean_; }
      set {
        chipClockErrorMean_ = value;
      }
    }

    /// <summary>Field number for the "number_of_chips_used" field.</summary>
    public const int NumberOfChipsUsedFieldNumber = 8;
    /// <summary>
    /// The setter accepts any int, including negatives, which CalculateSize and WriteTo handle as
    /// ten-byte varints.
    /// </summary>
    private int numberOfChipsUsed_;
    /// <summary>
    ///This attribute returns the number of chips used for EVM measurement after considering the value of
    ///Gating Mode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NumberOfChipsUsed {
      get { return numberOfChipsUsed_; }
      set {
        numberOfChipsUsed_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DSSSModAccFetchEVMResponse);
    }

    /// <summary>
    /// A null argument gives false and the same reference gives true; after that the two ints are
    /// compared with != and the six doubles bitwise, so equal NaN bit patterns match while 0.0 and
    /// -0.0 do not, unlike the == operator.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DSSSModAccFetchEVMResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(RmsEvmMean, other.RmsEvmMean)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PeakEvm802112016Maximum, other.PeakEvm802112016Maximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PeakEvm802112007Maximum, other.PeakEvm802112007Maximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PeakEvm802111999Maximum, other.PeakEvm802111999Maximum)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrequencyErrorMean, other.FrequencyErrorMean)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(ChipClockErrorMean, other.ChipClockErrorMean)) return false;
      if (NumberOfChipsUsed != other.NumberOfChipsUsed) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs into a seed of 1 the hashes of fields that are nonzero; XOR ignores order, so for
      // example Status 5 and NumberOfChipsUsed 5 cancel (Int32.GetHashCode returns the value
      // itself), giving 1, the same as an empty response, and Equals is what tells such messages
      // apart.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (RmsEvmMean != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(RmsEvmMean);
      if (PeakEvm802112016Maximum != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PeakEvm802112016Maximum);
      if (PeakEvm802112007Maximum != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PeakEvm802112007Maximum);
      if (PeakEvm802111999Maximum != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PeakEvm802111999Maximum);
      if (FrequencyErrorMean != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrequencyErrorMean);
      if (ChipClockErrorMean != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(ChipClockErrorMean);
      if (NumberOfChipsUsed != 0) hash ^= NumberOfChipsUsed.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Each raw tag is (field number &lt;&lt; 3) | wire type: 8 and 64 are fields 1 and 8 as
    /// varints, and 17, 25, 33, 41, 49 and 57 are fields 2 to 7 as fixed 64-bit doubles; fields go
    /// out in ascending number order, followed by any unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      // A value of -0.0 compares equal to 0D in this and the other double checks, so it is not
      // written and reads back as +0.0, while NaN is not equal to 0D and is written.
      if (RmsEvmMean != 0D) {
        output.WriteRawTag(17);
        output.WriteDouble(RmsEvmMean);
      }
      if (PeakEvm802112016Maximum != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(PeakEvm802112016Maximum);
      }
      if (PeakEvm802112007Maximum != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(PeakEvm802112007Maximum);
      }
      if (PeakEvm802111999Maximum != 0D) {
        output.WriteRawTag(41);
        output.WriteDouble(PeakEvm802111999Maximum);
      }
      if (FrequencyErrorMean != 0D) {
        output.WriteRawTag(49);
        output.WriteDouble(FrequencyErrorMean);
      }
      if (ChipClockErrorMean != 0D) {
        output.WriteRawTag(57);
        output.WriteDouble(ChipClockErrorMean);
      }
      if (NumberOfChipsUsed != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(NumberOfChipsUsed);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // A varint int32 costs one tag byte plus its encoded length, and a negative int32 always
      // takes ten bytes; for example Status -1 gives 1 + 10 = 11, NumberOfChipsUsed 300 gives 1 +
      // 2 = 3, and each nonzero double gives 1 + 8 = 9, so a response with every field set comes
      // to 11 + 54 + 3 = 68.
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (RmsEvmMean != 0D) {
        size += 1 + 8;
      }
      if (PeakEvm802112016Maximum != 0D) {
        size += 1 + 8;
      }
      if (PeakEvm802112007Maximum != 0D) {
        size += 1 + 8;
      }
      if (PeakEvm802111999Maximum != 0D) {
        size += 1 + 8;
      }
      if (FrequencyErrorMean != 0D) {
        size += 1 + 8;
      }
      if (ChipClockErrorMean != 0D) {
        size += 1 + 8;
      }
      if (NumberOfChipsUsed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberOfChipsUsed);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A field is copied only when it is nonzero in other, so merging a response whose Status is 0
    /// keeps this response's status, and zero values in other never clear data here; a NaN double
    /// is not equal to 0D and so is copied.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DSSSModAccFetchEVMResponse other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.RmsEvmMean != 0D) {
        RmsEvmMean = other.RmsEvmMean;
      }
      if (other.PeakEvm802112016Maximum != 0D) {
        PeakEvm802112016Maximum = other.PeakEvm802112016Maximum;
      }
      if (other.PeakEvm802112007Maximum != 0D) {
        PeakEvm802112007Maximum = other.PeakEvm802112007Maximum;
      }
      if (other.PeakEvm802111999Maximum != 0D) {
        PeakEvm802111999Maximum = other.PeakEvm802111999Maximum;
      }
      if (other.FrequencyErrorMean != 0D) {
        FrequencyErrorMean = other.FrequencyErrorMean;
      }
      if (other.ChipClockErrorMean != 0D) {
        ChipClockErrorMean = other.ChipClockErrorMean;
      }
      if (other.NumberOfChipsUsed != 0) {
        NumberOfChipsUsed = other.NumberOfChipsUsed;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; any tag not listed below,
      // including a known field number sent with a different wire type, falls to the default
      // branch and is kept in _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When a tag appears more than once, each read overwrites the field, so the last
            // occurrence on the wire wins.
            Status = input.ReadInt32();
            break;
          }
          case 17: {
            RmsEvmMean = input.ReadDouble();
            break;
          }
          case 25: {
            PeakEvm802112016Maximum = input.ReadDouble();
            break;
          }
          case 33: {
            PeakEvm802112007Maximum = input.ReadDouble();
            break;
          }
          case 41: {
            PeakEvm802111999Maximum = input.ReadDouble();
            break;
          }
          case 49: {
            FrequencyErrorMean = input.ReadDouble();
            break;
          }
          case 57: {
            ChipClockErrorMean = input.ReadDouble();
            break;
          }
          case 64: {
            NumberOfChipsUsed = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
