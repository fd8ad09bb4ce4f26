/*
 * Defines four protobuf messages for an RFmx WLAN gRPC service: two that return an integer status,
 * one that sends an instrument session, a selector string, two doubles and a list of complex IQ
 * samples, and one that sends a session, a selector string and a measurement interval. Each class
 * follows the same proto3 pattern: fields at their default (0, empty string, null message, empty
 * list) are left out by WriteTo and CalculateSize, and MergeFrom skips them.
 * MergeFrom(CodedInputStream) dispatches on wire tags and keeps unrecognized fields in
 * _unknownFields, so they survive a read-then-write round trip. Each type's Descriptor is looked
 * up by index in NirfmxwlanReflection, and its static Parser builds instances through the
 * parameterless constructor.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.NiRFmxWLAN {
  #region Messages
  /// <summary>
  /// Reply message with a single int32 status in field 1; a status of 0 is the proto3 default, so
  /// it adds no bytes on the wire and cannot be told apart from an unset status.
  /// </summary>
  internal sealed class AutoDetectSignalResponse : pb::IMessage<AutoDetectSignalResponse> {
    /// <summary>
    /// Shared by all callers; the factory gives each parse a fresh empty instance for MergeFrom to
    /// fill.
    /// </summary>
    private static readonly pb::MessageParser<AutoDetectSignalResponse> _parser = new pb::MessageParser<AutoDetectSignalResponse>(() => new AutoDetectSignalResponse());
    /// <summary>
    /// Stays null until an unrecognized tag is read or merged in; WriteTo, CalculateSize and
    /// GetHashCode all check for null before using it.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<AutoDetectSignalResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 11 is this type's position in the reflection descriptor's message list, so it has to
      // stay in step with the order of messages there.
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoDetectSignalResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoDetectSignalResponse(AutoDetectSignalResponse other) : this() {
      // The int is copied by value and the unknown-field set is cloned, so the copy does not share
      // that set with the source.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoDetectSignalResponse Clone() {
      return new AutoDetectSignalResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AutoDetectSignalResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(AutoDetectSignalResponse other) {
      // A null argument, including a non-matching type turned into null by the "as" cast above, is
      // never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Unknown fields take part in equality, so two replies with the same Status but different
      // unrecognized data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only non-default parts, so every instance with Status 0
      // and no unknown fields hashes to 1.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces a JSON-style text of the message for debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 shifted left 3 with wire type 0 (varint): 1 << 3 | 0 = 8; it must match
      // case 8 in MergeFrom(CodedInputStream).
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // One byte for tag 8 plus the varint length of the value, e.g. Status 5 gives 1 + 1 = 2; a
        // negative int32 is sign-extended to a 10-byte varint, giving 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(AutoDetectSignalResponse other) {
      if (other == null) {
        return;
      }
      // A 0 in the source is treated as unset, so merging cannot reset a non-zero Status back to
      // 0.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if tag 8 appears more than
      // once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than 8 is stored with its data in _unknownFields instead of being
            // dropped, so WriteTo writes it back out.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request carrying a device Session (field 1), a selector string (2), two doubles X0 and Dx (3
  /// and 4) and a repeated list of NIComplexNumberF32 IQ values (5).
  /// </summary>
  internal sealed class AutoDetectSignalAnalysisOnlyRequest : pb::IMessage<AutoDetectSignalAnalysisOnlyRequest> {
    private static readonly pb::MessageParser<AutoDetectSignalAnalysisOnlyRequest> _parser = new pb::MessageParser<AutoDetectSignalAnalysisOnlyRequest>(() => new AutoDetectSignalAnalysisOnlyRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<AutoDetectSignalAnalysisOnlyRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoDetectSignalAnalysisOnlyRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoDetectSignalAnalysisOnlyRequest(AutoDetectSignalAnalysisOnlyRequest other) : this() {
      // A null Session stays null; otherwise the copy gets its own Session from Clone instead of
      // sharing the source's reference.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      x0_ = other.x0_;
      dx_ = other.dx_;
      // The list field is readonly and created at construction, so the clone replaces the empty
      // list with a copy of the source's entries.
      iq_ = other.iq_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoDetectSignalAnalysisOnlyRequest Clone() {
      return new AutoDetectSignalAnalysisOnlyRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent; WriteTo emits field 1 only when a Session is set.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string, never null, so the Length checks in WriteTo, CalculateSize and
    /// GetHashCode are always safe.
    /// </summary>
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, keeping the field non-null; clear it
        // with an empty string instead.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "x0" field.</summary>
    public const int X0FieldNumber = 3;
    private double x0_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double X0 {
      get { return x0_; }
      set {
        x0_ = value;
      }
    }

    /// <summary>Field number for the "dx" field.</summary>
    public const int DxFieldNumber = 4;
    private double dx_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Dx {
      get { return dx_; }
      set {
        dx_ = value;
      }
    }

    /// <summary>Field number for the "iq" field.</summary>
    public const int IqFieldNumber = 5;
    /// <summary>
    /// Each list element is written and read as its own length-delimited entry under tag 42, that
    /// is field 5 &lt;&lt; 3 | wire type 2 = 42.
    /// </summary>
    private static readonly pb::FieldCodec<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> _repeated_iq_codec
        = pb::FieldCodec.ForMessage(42, global::NationalInstruments.Grpc.Device.NIComplexNumberF32.Parser);
    /// <summary>
    /// Has no setter, so callers add, remove or clear items on this list in place rather than
    /// assigning a new one.
    /// </summary>
    private readonly pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> iq_ = new pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::NationalInstruments.Grpc.Device.NIComplexNumberF32> Iq {
      get { return iq_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AutoDetectSignalAnalysisOnlyRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(AutoDetectSignalAnalysisOnlyRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null Sessions as equal and a null against a set Session as
      // unequal before calling the Session's own Equals.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Doubles are compared by bit pattern, so NaN equals a NaN with identical bits, while 0.0
      // and -0.0 compare unequal here.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X0, other.X0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dx, other.Dx)) return false;
      // The lists must have the same length and equal elements in the same order.
      if(!iq_.Equals(other.iq_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (X0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X0);
      if (Dx != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Dx);
      // The list hash is always mixed in, even for an empty list, unlike the scalar fields, which
      // are skipped when at their default.
      hash ^= iq_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): 1 << 3 | 2 = 10; WriteMessage
      // writes the Session's length before its bytes.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      // Tag 18 is field 2, length-delimited: 2 << 3 | 2 = 18; an empty selector string is not
      // written at all.
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // Tag 25 is field 3 with wire type 1 (fixed 64-bit): 3 << 3 | 1 = 25; since -0.0 == 0D is
      // true, a value of -0.0 is skipped like 0.
      if (X0 != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(X0);
      }
      // Tag 33 is field 4, fixed 64-bit: 4 << 3 | 1 = 33.
      if (Dx != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(Dx);
      }
      // Writes one tag-42 entry per list element; an empty list writes nothing.
      iq_.WriteTo(output, _repeated_iq_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // One byte for tag 10 plus the Session's encoded length prefix and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (X0 != 0D) {
        // Each double costs one tag byte plus a fixed 8-byte value: 1 + 8 = 9 bytes, whatever the
        // value.
        size += 1 + 8;
      }
      if (Dx != 0D) {
        size += 1 + 8;
      }
      // Adds the tag, length prefix and body of every IQ element, matching what WriteTo emits
      // through the same codec.
      size += iq_.CalculateSize(_repeated_iq_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(AutoDetectSignalAnalysisOnlyRequest other) {
      if (other == null) {
        return;
      }
      // The source Session is merged into this message's Session, created empty first if absent,
      // rather than replacing the reference.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // An empty source string counts as unset and leaves this selector string unchanged.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      // A source value of 0 (or -0.0) is treated as unset, so merging never clears a non-zero X0
      // or Dx.
      if (other.X0 != 0D) {
        X0 = other.X0;
      }
      if (other.Dx != 0D) {
        Dx = other.Dx;
      }
      // Repeated entries are appended, not replaced: merging a source with 3 IQ values into one
      // with 2 leaves 5, and merging the same source twice adds them twice.
      iq_.Add(other.iq_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A second tag 10 in the same input merges into the Session already present instead of
          // starting a new one.
          case 10: {
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            SelectorString = input.ReadString();
            break;
          }
          // Reads 8 bytes as a double; if tag 25 or 33 appears more than once, the last value read
          // wins.
          case 25: {
            X0 = input.ReadDouble();
            break;
          }
          case 33: {
            Dx = input.ReadDouble();
            break;
          }
          // Each tag-42 entry appends one parsed element to the existing list, so input that
          // already holds entries is extended, not reset.
          case 42: {
            iq_.AddEntriesFrom(input, _repeated_iq_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Reply to the analysis-only request, holding only an int32 status in field 1, with the same
  /// encoding rules as AutoDetectSignalResponse.
  /// </summary>
  internal sealed class AutoDetectSignalAnalysisOnlyResponse : pb::IMessage<AutoDetectSignalAnalysisOnlyResponse> {
    private static readonly pb::MessageParser<AutoDetectSignalAnalysisOnlyResponse> _parser = new pb::MessageParser<AutoDetectSignalAnalysisOnlyResponse>(() => new AutoDetectSignalAnalysisOnlyResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<AutoDetectSignalAnalysisOnlyResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 13 has to match this message's position in the reflection descriptor's message list.
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoDetectSignalAnalysisOnlyResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoDetectSignalAnalysisOnlyResponse(AutoDetectSignalAnalysisOnlyResponse other) : this() {
      // Copies the status value and clones the unknown-field set so that the two instances do not
      // share it.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoDetectSignalAnalysisOnlyResponse Clone() {
      return new AutoDetectSignalAnalysisOnlyResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AutoDetectSignalAnalysisOnlyResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(AutoDetectSignalAnalysisOnlyResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equal only when the status and any unknown fields both match.
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // With Status 0 and no unknown fields, the hash stays at its seed of 1.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 = field 1 << 3 | varint; a status of 0 is left off the wire.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // One tag byte plus the varint size of Status; a negative status costs 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(AutoDetectSignalAnalysisOnlyResponse other) {
      if (other == null) {
        return;
      }
      // A source status of 0 does not overwrite a status already set.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input; only tag 8 is recognized.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // All other tags are kept in _unknownFields so that re-serializing the message
            // preserves them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Request carrying a device Session (field 1), a selector string (field 2) and a double
  /// measurement interval (field 3), encoded with the same tags as the first three fields of the
  /// analysis-only request.
  /// </summary>
  internal sealed class AutoLevelRequest : pb::IMessage<AutoLevelRequest> {
    private static readonly pb::MessageParser<AutoLevelRequest> _parser = new pb::MessageParser<AutoLevelRequest>(() => new AutoLevelRequest());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<AutoLevelRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 14 has to match this message's position in the reflection descriptor's message list.
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoLevelRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoLevelRequest(AutoLevelRequest other) : this() {
      // A null Session stays null; otherwise the copy gets the result of Session.Clone, and the
      // string and double are copied by value.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      measurementInterval_ = other.measurementInterval_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public AutoLevelRequest Clone() {
      return new AutoLevelRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Passing null throws ArgumentNullException; use an empty string to leave the field unset
        // on the wire.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "measurement_interval" field.</summary>
    public const int MeasurementIntervalFieldNumber = 3;
    /// <summary>
    /// Starts at 0, which WriteTo treats as unset and does not send.
    /// </summary>
    private double measurementInterval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double MeasurementInterval {
      get { return measurementInterval_; }
      set {
        measurementInterval_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AutoLevelRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(AutoLevelRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Bitwise comparison: a NaN matches a NaN with identical bits, and 0.0 and -0.0 compare
      // unequal.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(MeasurementInterval, other.MeasurementInterval)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      // Skipped in the hash when 0, matching WriteTo, which also leaves a zero interval out.
      if (MeasurementInterval != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(MeasurementInterval);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 = field 1 << 3 | 2 (length-delimited); the Session is written with a length prefix
      // only when it is set.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // Tag 25 = field 3 << 3 | 1 (fixed 64-bit); -0.0 equals 0D, so it is skipped as well.
      if (MeasurementInterval != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(MeasurementInterval);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (MeasurementInterval != 0D) {
        // A tag byte plus 8 bytes for the double: 9 bytes in total.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(AutoLevelRequest other) {
      if (other == null) {
        return;
      }
      // Merges field by field into this message's Session, creating an empty one first if needed,
      // so Session fields that are unset in the source are kept.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      // A zero interval in the source is treated as unset and never clears a non-zero interval
      // here.
      if (other.MeasurementInterval != 0D) {
        MeasurementInterval = other.MeasurementInterval;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reuses an existing Session, so a repeated tag 10 in the input merges into it instead
            // of replacing it.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            SelectorString = input.ReadString();
            break;
          }
          // Reads a fixed 8-byte double; the last tag-25 value in the input wins.
          case 25: {
            MeasurementInterval = input.ReadDouble();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
