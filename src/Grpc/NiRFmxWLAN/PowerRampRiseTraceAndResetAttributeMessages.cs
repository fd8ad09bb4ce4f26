/*
 * Defines three protobuf wire messages: a power-ramp rise-trace fetch response, and a
 * reset-attribute request and response. The fetch response carries a status, X0, Dx, four float
 * arrays and an array-size count. Each class pairs a static parser and reflection descriptor with
 * the same set of members: copy constructor and Clone, field-wise Equals and GetHashCode, WriteTo
 * and CalculateSize for encoding, and two MergeFrom overloads, one combining with another instance
 * and one decoding a stream. Encoding and merging share one rule: a scalar equal to its default is
 * neither written nor merged, so a received zero and a field never sent look the same. Fields with
 * unrecognized tags are kept and written back after the known ones.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace NationalInstruments.Grpc.NiRFmxWLAN
{
  /// <summary>
  /// The instance owns its four float arrays, and the properties hand out the list objects
  /// themselves, so callers fill them with Add or Clear rather than by assignment.
  /// </summary>
  internal sealed class PowerRampFetchRiseTraceResponse : pb::IMessage<PowerRampFetchRiseTraceResponse>
  {
    /// <summary>
    /// The factory lambda gives each parse a fresh empty instance, which
    /// MergeFrom(CodedInputStream) then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<PowerRampFetchRiseTraceResponse> _parser = new pb::MessageParser<PowerRampFetchRiseTraceResponse>(() => new PowerRampFetchRiseTraceResponse());
    /// <summary>
    /// Stays null until a field with an unrecognized tag is read or merged in; WriteTo,
    /// CalculateSize and GetHashCode skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PowerRampFetchRiseTraceResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Picks this message by its position in the reflection descriptor's message list, so the
      // index has to stay in step with the order of messages in that descriptor.
      get { return NirfmxwlanReflection.Descriptor.MessageTypes[369]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PowerRampFetchRiseTraceResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PowerRampFetchRiseTraceResponse(PowerRampFetchRiseTraceResponse other) : this() {
      // Scalars copy by value, and the repeated fields are cloned so that the copy and the source
      // never share a list; Clone depends on this to give an independent copy.
      status_ = other.status_;
      x0_ = other.x0_;
      dx_ = other.dx_;
      rawWaveform_ = other.rawWaveform_.Clone();
      processedWaveform_ = other.processedWaveform_.Clone();
      threshold_ = other.threshold_.Clone();
      powerReference_ = other.powerReference_.Clone();
      actualArraySize_ = other.actualArraySize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PowerRampFetchRiseTraceResponse Clone() {
      return new PowerRampFetchRiseTraceResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;

    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "x0" field.</summary>
    public const int X0FieldNumber = 2;

    private double x0_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double X0 {
      get { return x0_; }
      set {
        x0_ = value;
      }
    }

    /// <summary>Field number for the "dx" field.</summary>
    public const int DxFieldNumber = 3;

    private double dx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Dx {
      get { return dx_; }
      set {
        dx_ = value;
      }
    }

    /// <summary>Field number for the "raw_waveform" field.</summary>
    public const int RawWaveformFieldNumber = 4;
    /// <summary>
    /// Tag 34 is (4 &lt;&lt; 3) | 2, the length-delimited wire type, so a non-empty array is
    /// written packed: one tag, one length, then 4 bytes per float.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_rawWaveform_codec
        = pb::FieldCodec.ForFloat(34);
    /// <summary>
    /// Readonly, so the list object itself never changes: MergeFrom appends to it and the copy
    /// constructor clones it.
    /// </summary>
    private readonly pbc::RepeatedField<float> rawWaveform_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> RawWaveform {
      get { return rawWaveform_; }
    }

    /// <summary>Field number for the "processed_waveform" field.</summary>
    public const int ProcessedWaveformFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, giving the same packed layout as the raw waveform.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_processedWaveform_codec
        = pb::FieldCodec.ForFloat(42);
    private readonly pbc::RepeatedField<float> processedWaveform_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> ProcessedWaveform {
      get { return processedWaveform_; }
    }

    /// <summary>Field number for the "threshold" field.</summary>
    public const int ThresholdFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2, packed like the other float arrays.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_threshold_codec
        = pb::FieldCodec.ForFloat(50);
    private readonly pbc::RepeatedField<float> threshold_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Threshold {
      get { return threshold_; }
    }

    /// <summary>Field number for the "power_reference" field.</summary>
    public const int PowerReferenceFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2, packed like the other float arrays.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_powerReference_codec
        = pb::FieldCodec.ForFloat(58);
    private readonly pbc::RepeatedField<float> powerReference_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> PowerReference {
      get { return powerReference_; }
    }

    /// <summary>Field number for the "actual_array_size" field.</summary>
    public const int ActualArraySizeFieldNumber = 8;

    private int actualArraySize_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int ActualArraySize {
      get { return actualArraySize_; }
      set {
        actualArraySize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PowerRampFetchRiseTraceResponse);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PowerRampFetchRiseTraceResponse other) {
      // A null argument, including any object that failed the cast in the overload above, compares
      // unequal; the same reference short-circuits to true.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Doubles compare by bit pattern rather than with ==, so two NaN values with identical bits
      // count as equal, while 0.0 and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X0, other.X0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dx, other.Dx)) return false;
      // Repeated fields compare element by element in order, so the same values in a different
      // order or count make the messages unequal.
      if(!rawWaveform_.Equals(other.rawWaveform_)) return false;
      if(!processedWaveform_.Equals(other.processedWaveform_)) return false;
      if(!threshold_.Equals(other.threshold_)) return false;
      if(!powerReference_.Equals(other.powerReference_)) return false;
      if (ActualArraySize != other.ActualArraySize) return false;
      // Unknown fields also take part, so two messages with the same known values but different
      // unrecognized data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default scalar and every repeated field, empty or not;
      // XOR ignores order, and equal hashes are allowed for unequal messages.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      // Hashing by bit pattern keeps the hash consistent with the bitwise comparison used in
      // Equals.
      if (X0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X0);
      if (Dx != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Dx);
      hash ^= rawWaveform_.GetHashCode();
      hash ^= processedWaveform_.GetHashCode();
      hash ^= threshold_.GetHashCode();
      hash ^= powerReference_.GetHashCode();
      if (ActualArraySize != 0) hash ^= ActualArraySize.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, and each non-default scalar is written as a raw tag
      // byte followed by its value; tag 8 is (1 << 3) | 0, a varint.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (X0 != 0D) {
        // Tag 17 is (2 << 3) | 1, the fixed 64-bit wire type, so X0 always takes 8 bytes after its
        // tag.
        output.WriteRawTag(17);
        output.WriteDouble(X0);
      }
      if (Dx != 0D) {
        // Tag 25 is (3 << 3) | 1, another fixed 8-byte double.
        output.WriteRawTag(25);
        output.WriteDouble(Dx);
      }
      // An empty repeated field writes nothing; a non-empty one is written by its codec as a
      // single packed block.
      rawWaveform_.WriteTo(output, _repeated_rawWaveform_codec);
      processedWaveform_.WriteTo(output, _repeated_processedWaveform_codec);
      threshold_.WriteTo(output, _repeated_threshold_codec);
      powerReference_.WriteTo(output, _repeated_powerReference_codec);
      if (ActualArraySize != 0) {
        // Tag 64 is (8 << 3) | 0, the varint form for field 8.
        output.WriteRawTag(64);
        output.WriteInt32(ActualArraySize);
      }
      // Unknown fields are written after all the known ones, so data this class cannot interpret
      // still survives a decode and re-encode.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Has to count exactly the bytes WriteTo emits, using the same default checks; any mismatch
      // would break a caller that sizes a buffer from this result before writing.
      int size = 0;
      if (Status != 0) {
        // One tag byte plus the varint length: Status 5 costs 1 + 1 = 2 bytes, Status 300 costs 1
        // + 2 = 3, and a negative value costs 1 + 10 = 11 because a negative int32 is
        // sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (X0 != 0D) {
        // One tag byte plus a fixed 8-byte double, whatever the value.
        size += 1 + 8;
      }
      if (Dx != 0D) {
        size += 1 + 8;
      }
      // A non-empty packed field counts its tag, its length prefix and 4 bytes per float: 100
      // floats give 1 + 2 + 400 = 403 bytes, and an empty one counts 0.
      size += rawWaveform_.CalculateSize(_repeated_rawWaveform_codec);
      size += processedWaveform_.CalculateSize(_repeated_processedWaveform_codec);
      size += threshold_.CalculateSize(_repeated_threshold_codec);
      size += powerReference_.CalculateSize(_repeated_powerReference_codec);
      if (ActualArraySize != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActualArraySize);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PowerRampFetchRiseTraceResponse other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      // Only non-zero scalars overwrite, so a zero in other leaves the current value in place;
      // merging can never reset a scalar to zero.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.X0 != 0D) {
        X0 = other.X0;
      }
      if (other.Dx != 0D) {
        Dx = other.Dx;
      }
      // Repeated fields append rather than replace: merging [1, 2] into [3] gives [3, 1, 2].
      rawWaveform_.Add(other.rawWaveform_);
      processedWaveform_.Add(other.processedWaveform_);
      threshold_.Add(other.threshold_);
      powerReference_.Add(other.powerReference_);
      if (other.ActualArraySize != 0) {
        ActualArraySize = other.ActualArraySize;
      }
      // Unknown fields from both messages are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or of the current
      // length-limited message.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed here, including a known field number with an unexpected wire
            // type, is stored as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // When the same scalar appears more than once, each read replaces the previous value,
            // so the last one on the wire wins.
            Status = input.ReadInt32();
            break;
          }
          case 17: {
            X0 = input.ReadDouble();
            break;
          }
          case 25: {
            Dx = input.ReadDouble();
            break;
          }
          // Both wire forms of field 4 are accepted: 34 is a packed block and 37, (4 << 3) | 5, a
          // single unpacked float. Either layout from a sender decodes to the same list, and
          // entries append in arrival order.
          case 34:
          case 37: {
            rawWaveform_.AddEntriesFrom(input, _repeated_rawWaveform_codec);
            break;
          }
          // 42 is the packed form and 45 the single-float form of field 5.
          case 42:
          case 45: {
            processedWaveform_.AddEntriesFrom(input, _repeated_processedWaveform_codec);
            break;
          }
          // 50 is the packed form and 53 the single-float form of field 6.
          case 50:
          case 53: {
            threshold_.AddEntriesFrom(input, _repeated_threshold_codec);
            break;
          }
          // 58 is the packed form and 61 the single-float form of field 7.
          case 58:
          case 61: {
            powerReference_.AddEntriesFrom(input, _repeated_powerReference_codec);
            break;
          }
          case 64: {
            ActualArraySize = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request holding a nested Session message, a selector string and an attribute enum; of these,
  /// only the Session reference may be null.
  /// </summary>
  internal sealed class ResetAttributeRequest : pb::IMessage<ResetAttributeRequest>
  {
    private static readonly pb::MessageParser<ResetAttributeRequest> _parser = new pb::MessageParser<ResetAttributeRequest>(() => new ResetAttributeRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ResetAttributeRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return NirfmxwlanReflection.Descriptor.MessageTypes[370]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetAttributeRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetAttributeRequest(ResetAttributeRequest other) : this() {
      // The Session is cloned rather than shared, so later changes to the source's Session don't
      // reach the copy, and a null Session stays null; sharing the string is harmless because
      // strings are immutable.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      attributeId_ = other.attributeId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetAttributeRequest Clone() {
      return new ResetAttributeRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;

    /// <summary>
    /// Null means the field is absent: it is then not written, counted, hashed or merged.
    /// </summary>
    private NationalInstruments.Grpc.Device.Session instrument_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;

    /// <summary>
    /// Starts empty rather than null, which is why the Length checks elsewhere need no null test.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // A null value throws here, which keeps the non-null invariant that the Length checks
        // depend on.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "attribute_id" field.</summary>
    public const int AttributeIdFieldNumber = 3;

    /// <summary>
    /// Unknown is the default, and every method treats a field holding it as unset.
    /// </summary>
    private NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute attributeId_ = NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute AttributeId {
      get { return attributeId_; }
      set {
        attributeId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ResetAttributeRequest);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ResetAttributeRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The static object.Equals treats two null Sessions as equal and one null as unequal before
      // it falls back to the Session's own Equals.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      // String == compares content ordinally, not by reference.
      if (SelectorString != other.SelectorString) return false;
      if (AttributeId != other.AttributeId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      // An empty string adds nothing to the hash, the same as a string that was never set.
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (AttributeId != global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute.Unknown) hash ^= AttributeId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        // Tag 10 is (1 << 3) | 2, so the Session goes out as a length-prefixed embedded message.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        // Tag 18 is (2 << 3) | 2: a length prefix, then the string's UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (AttributeId != global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute.Unknown) {
        // Tag 24 is (3 << 3) | 0, and the enum is written as its integer value in varint form.
        output.WriteRawTag(24);
        output.WriteEnum((int) AttributeId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // ComputeMessageSize already includes the length prefix along with the Session's own size,
        // so only the one tag byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        // The string size covers the length prefix and the UTF-8 bytes, so "ab" costs 1 + 1 + 2 =
        // 4 bytes in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (AttributeId != global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AttributeId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ResetAttributeRequest other) {
      if (other == null) {
        return;
      }
      // A present Session is merged field by field into the current one, which is created empty
      // first if needed, instead of being replaced outright.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // A non-empty string replaces the current one; an empty string leaves it unchanged.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.AttributeId != global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute.Unknown) {
        AttributeId = other.AttributeId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A repeated tag 10 merges into the Session already read instead of discarding it,
            // which is the protobuf rule for embedded messages.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // ReadString decodes UTF-8, and a later tag 18 replaces the earlier value.
            SelectorString = input.ReadString();
            break;
          }
          case 24: {
            // The integer is cast without a range check, so a number that has no named
            // NiRFmxWLANAttribute member is kept as that raw value.
            AttributeId = (global::NationalInstruments.Grpc.NiRFmxWLAN.NiRFmxWLANAttribute) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Response holding only a Status integer; because a Status of 0 is never written, an empty
  /// encoding decodes back to Status 0.
  /// </summary>
  internal sealed class ResetAttributeResponse : pb::IMessage<ResetAttributeResponse>
  {
    private static readonly pb::MessageParser<ResetAttributeResponse> _parser = new pb::MessageParser<ResetAttributeResponse>(() => new ResetAttributeResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ResetAttributeResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return NirfmxwlanReflection.Descriptor.MessageTypes[371]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetAttributeResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetAttributeResponse(ResetAttributeResponse other) : this() {
      // Status is a plain value copy, and only the unknown-field set needs cloning to keep the
      // copy independent.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ResetAttributeResponse Clone() {
      return new ResetAttributeResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;

    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ResetAttributeResponse);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ResetAttributeResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // A zero Status contributes nothing, so a default message hashes to 1 unless it carries
      // unknown fields.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 again marks field 1 as a varint, matching the Status encoding in the fetch response.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ResetAttributeResponse other) {
      if (other == null) {
        return;
      }
      // A zero Status in other cannot overwrite a non-zero Status here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are kept rather than dropped, so a reply carrying extra fields
            // still round-trips them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Each tag 8 read replaces Status, so when it repeats, only the last value remains.
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
