/*
 * Three protobuf message classes carry a power-ramp call. The first is a response that holds only
 * the status returned after configuring averaging. The other two are a request/response pair for
 * fetching a fall trace. The request names a session, a selector string and a timeout. The
 * response returns a status, sample timing, four float arrays and an element count. Each class is
 * filled through MergeFrom(CodedInputStream), sized with CalculateSize and written with WriteTo,
 * and Clone, Equals and GetHashCode treat it as a value. Fields left at their default are never
 * written, and unrecognised tags are kept and written back.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.NiRFmxWLAN {

  #region Messages
  /// <summary>
  /// Holds only the status code after configuring averaging; field 1 is its one known field, and
  /// anything else read from the wire lands in _unknownFields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  internal sealed class PowerRampCfgAveragingResponse : pb::IMessage<PowerRampCfgAveragingResponse> {
    /// <summary>
    /// One parser is shared per type, and its factory returns a fresh empty instance that parsing
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<PowerRampCfgAveragingResponse> _parser = new pb::MessageParser<PowerRampCfgAveragingResponse>(() => new PowerRampCfgAveragingResponse());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, which is why every use below
    /// checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PowerRampCfgAveragingResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the schema up by position in the reflection descriptor's message list, so this index
      // must keep matching the order of messages there; the three classes here use 363, 364 and
      // 365 in turn.
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[363]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member so code that works through IMessage, such as the JSON formatter,
      // reaches the same static descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerRampCfgAveragingResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerRampCfgAveragingResponse(PowerRampCfgAveragingResponse other) : this() {
      // Status is a plain int copied by value; the unknown-field set is cloned so the two
      // instances do not share it.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerRampCfgAveragingResponse Clone() {
      return new PowerRampCfgAveragingResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    /// <summary>
    ///Return the status code of the operation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as PowerRampCfgAveragingResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PowerRampCfgAveragingResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Status is the only known field, so two responses are equal when their codes match and
      // their unknown fields are equal.
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Starts at 1 and XORs in each non-default field; a zero status adds nothing, which keeps
      // the hash consistent with Equals, since zero and absent look alike.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON form for logging and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the proto3 default and is left off the wire; a reader sees the same zero when the
      // field is missing.
      if (Status != 0) {
        // Tag 8 is field 1 shifted left three bits with wire type 0 (varint): (1 << 3) | 0 = 8.
        output.WriteRawTag(8);
        // A negative status is written as a ten-byte varint, because int32 values are
        // sign-extended to 64 bits on the wire.
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly the bytes WriteTo emits, since the size is used as the length prefix
      // when a message is nested in another.
      int size = 0;
      if (Status != 0) {
        // One byte for tag 8 plus the varint: a status of 5 costs 1 + 1 = 2 bytes, 300 costs 1 + 2
        // = 3, and -1 costs 1 + 10 = 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PowerRampCfgAveragingResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in the source counts as unset, so it never overwrites a non-zero status
      // already held here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Combines the source's unknown fields with this instance's set, creating the set when this
      // side has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the enclosing length-limited section,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are read off the stream and kept rather than dropped, so their
            // bytes survive a later WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // If field 1 appears more than once, the last value read wins.
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Asks for a fall trace by session, selector string and timeout in seconds; the session is a
  /// nested message, so it is cloned and merged in depth rather than replaced.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  internal sealed class PowerRampFetchFallTraceRequest : pb::IMessage<PowerRampFetchFallTraceRequest> {
    private static readonly pb::MessageParser<PowerRampFetchFallTraceRequest> _parser = new pb::MessageParser<PowerRampFetchFallTraceRequest>(() => new PowerRampFetchFallTraceRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PowerRampFetchFallTraceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[364]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerRampFetchFallTraceRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerRampFetchFallTraceRequest(PowerRampFetchFallTraceRequest other) : this() {
      // The session is cloned, not shared, so changing the copy's session leaves the source's
      // alone; a null session stays null.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      // Strings are immutable, so copying the reference is enough.
      selectorString_ = other.selectorString_;
      timeout_ = other.timeout_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerRampFetchFallTraceRequest Clone() {
      return new PowerRampFetchFallTraceRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Null means no session was set; WriteTo then omits field 1 entirely.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    /// <summary>
    ///Instrument handle
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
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
    /// Starts as empty rather than null, so the Length checks below never meet null.
    /// </summary>
    private string selectorString_ = "";
    /// <summary>
    ///Specifies which instrument and signal to configure.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // Null is rejected with ArgumentNullException, which keeps the field at empty-or-text and
        // never null.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 3;
    private double timeout_;
    /// <summary>
    ///Time in seconds to wait for the measurement to complete.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PowerRampFetchFallTraceRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PowerRampFetchFallTraceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sessions are compared through their own Equals; object.Equals also covers a null on either
      // side.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      // The string == operator compares ordinally, character by character.
      if (SelectorString != other.SelectorString) return false;
      // Compares the raw bits of the doubles, so a NaN equals a NaN with the same bits, while 0.0
      // and -0.0 differ.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      // The timeout is hashed with the same bitwise comparer Equals uses, so equal timeouts give
      // equal hashes.
      if (Timeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in field-number order, and a null session, empty selector or zero timeout is
      // skipped.
      if (instrument_ != null) {
        // Tag 10 is (1 << 3) | 2: field 1, length-delimited, followed by the session's size and
        // bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        // Tag 18 is (2 << 3) | 2: field 2 as a length-prefixed UTF-8 string.
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (Timeout != 0D) {
        // Tag 25 is (3 << 3) | 1: field 3 with wire type 1, a fixed eight-byte little-endian
        // double.
        output.WriteRawTag(25);
        output.WriteDouble(Timeout);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // One tag byte plus the nested session's length prefix and body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        // A selector of 10 ASCII characters adds 1 + 1 + 10 = 12 bytes: the tag, the length varint
        // and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (Timeout != 0D) {
        // A double has a fixed width: one tag byte and eight data bytes, whatever the value.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PowerRampFetchFallTraceRequest other) {
      if (other == null) {
        return;
      }
      if (other.instrument_ != null) {
        // A session in the source is merged field by field into the existing one, after creating
        // an empty target if none exists. Session fields set here but empty in the source are
        // therefore kept.
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // An empty selector or zero timeout in the source counts as unset and leaves the current
      // value in place.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.Timeout != 0D) {
        Timeout = other.Timeout;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second field 1 on the wire merges into the session already read instead of
            // replacing it, as protobuf does for embedded messages.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // A later field 2 on the wire replaces an earlier one.
            SelectorString = input.ReadString();
            break;
          }
          case 25: {
            // Reads eight bytes as a little-endian double; the last occurrence wins.
            Timeout = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Returns a fall trace: status, first-sample position, sample spacing, four float arrays and a
  /// separate element count. The arrays are exposed as fixed list objects that callers fill or
  /// clear in place, and merging appends to them.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
  internal sealed class PowerRampFetchFallTraceResponse : pb::IMessage<PowerRampFetchFallTraceResponse> {
    private static readonly pb::MessageParser<PowerRampFetchFallTraceResponse> _parser = new pb::MessageParser<PowerRampFetchFallTraceResponse>(() => new PowerRampFetchFallTraceResponse());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PowerRampFetchFallTraceResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[365]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerRampFetchFallTraceResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerRampFetchFallTraceResponse(PowerRampFetchFallTraceResponse other) : this() {
      // Scalars are copied by value here; the lists are cloned just below.
      status_ = other.status_;
      x0_ = other.x0_;
      dx_ = other.dx_;
      // Each list is copied into a new RepeatedField, so the clone's arrays can change without
      // touching the source's; floats are values, so the copy is complete.
      rawWaveform_ = other.rawWaveform_.Clone();
      processedWaveform_ = other.processedWaveform_.Clone();
      threshold_ = other.threshold_.Clone();
      powerReference_ = other.powerReference_.Clone();
      // The array size is copied as its own number, not recomputed from any list's count.
      actualArraySize_ = other.actualArraySize_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PowerRampFetchFallTraceResponse Clone() {
      return new PowerRampFetchFallTraceResponse(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    private int status_;
    /// <summary>
    ///Return the status code of the operation.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "x0" field.</summary>
    public const int X0FieldNumber = 2;
    /// <summary>
    /// Read together with the Dx comment, sample i lies at X0 + i × Dx; for X0 = 0.001 and Dx =
    /// 0.000001, sample 3 falls at 0.001003.
    /// </summary>
    private double x0_;
    /// <summary>
    ///Specifies the starting point of the acquired waveform.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double X0 {
      get { return x0_; }
      set {
        x0_ = value;
      }
    }

    /// <summary>Field number for the "dx" field.</summary>
    public const int DxFieldNumber = 3;
    private double dx_;
    /// <summary>
    ///Specifies the time interval between consecutive samples of the acquired waveform.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Dx {
      get { return dx_; }
      set {
        dx_ = value;
      }
    }

    /// <summary>Field number for the "raw_waveform" field.</summary>
    public const int RawWaveformFieldNumber = 4;
    /// <summary>
    /// The codec carries tag 34, (4 &lt;&lt; 3) | 2, so the floats are written packed: one tag, one
    /// length, then four bytes per value.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_rawWaveform_codec
        = pb::FieldCodec.ForFloat(34);
    /// <summary>
    /// Readonly with no setter: the list object never changes, only its contents.
    /// </summary>
    private readonly pbc::RepeatedField<float> rawWaveform_ = new pbc::RepeatedField<float>();
    /// <summary>
    ///Raw waveform from which fall will be measured.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<float> RawWaveform {
      get { return rawWaveform_; }
    }

    /// <summary>Field number for the "processed_waveform" field.</summary>
    public const int ProcessedWaveformFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, the packed form for field 5.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_processedWaveform_codec
        = pb::FieldCodec.ForFloat(42);
    private readonly pbc::RepeatedField<float> processedWaveform_ = new pbc::RepeatedField<float>();
    /// <summary>
    ///Processed waveform from which fall is measured.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<float> ProcessedWaveform {
      get { return processedWaveform_; }
    }

    /// <summary>Field number for the "threshold" field.</summary>
    public const int ThresholdFieldNumber = 6;
    /// <summary>
    /// Tag 50 is (6 &lt;&lt; 3) | 2, the packed form for field 6.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_threshold_codec
        = pb::FieldCodec.ForFloat(50);
    private readonly pbc::RepeatedField<float> threshold_ = new pbc::RepeatedField<float>();
    /// <summary>
    ///Threshold for detecting the Fall.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<float> Threshold {
      get { return threshold_; }
    }

    /// <summary>Field number for the "power_reference" field.</summary>
    public const int PowerReferenceFieldNumber = 7;
    /// <summary>
    /// Tag 58 is (7 &lt;&lt; 3) | 2, the packed form for field 7.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_powerReference_codec
        = pb::FieldCodec.ForFloat(58);
    private readonly pbc::RepeatedField<float> powerReference_ = new pbc::RepeatedField<float>();
    /// <summary>
    ///Power during active burst.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<float> PowerReference {
      get { return powerReference_; }
    }

    /// <summary>Field number for the "actual_array_size" field.</summary>
    public const int ActualArraySizeFieldNumber = 8;
    /// <summary>
    /// Stored apart from ProcessedWaveform; nothing in this class sets it from, or checks it
    /// against, that list's Count.
    /// </summary>
    private int actualArraySize_;
    /// <summary>
    ///Number of elements in processed waveform.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int ActualArraySize {
      get { return actualArraySize_; }
      set {
        actualArraySize_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PowerRampFetchFallTraceResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PowerRampFetchFallTraceResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // Doubles are compared bit for bit, as in the request.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(X0, other.X0)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Dx, other.Dx)) return false;
      // Lists are equal when they have the same length and equal elements in the same order.
      if(!rawWaveform_.Equals(other.rawWaveform_)) return false;
      if(!processedWaveform_.Equals(other.processedWaveform_)) return false;
      if(!threshold_.Equals(other.threshold_)) return false;
      if(!powerReference_.Equals(other.powerReference_)) return false;
      if (ActualArraySize != other.ActualArraySize) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (X0 != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(X0);
      if (Dx != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Dx);
      // Lists are hashed whether or not they are empty; equal lists hash alike, so the result
      // stays consistent with Equals.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, 1 through 8, with default scalars left out.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (X0 != 0D) {
        // Tag 17 is (2 << 3) | 1: field 2 as a fixed eight-byte double.
        output.WriteRawTag(17);
        output.WriteDouble(X0);
      }
      if (Dx != 0D) {
        // Tag 25 is (3 << 3) | 1: field 3 as a fixed eight-byte double.
        output.WriteRawTag(25);
        output.WriteDouble(Dx);
      }
      // An empty list writes nothing; a non-empty one writes a single packed block with its tag
      // and length.
      rawWaveform_.WriteTo(output, _repeated_rawWaveform_codec);
      processedWaveform_.WriteTo(output, _repeated_processedWaveform_codec);
      threshold_.WriteTo(output, _repeated_threshold_codec);
      powerReference_.WriteTo(output, _repeated_powerReference_codec);
      if (ActualArraySize != 0) {
        // Tag 64 is (8 << 3) | 0: field 8 as a varint.
        output.WriteRawTag(64);
        output.WriteInt32(ActualArraySize);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (X0 != 0D) {
        // One tag byte plus eight bytes for X0; Dx below is sized the same way.
        size += 1 + 8;
      }
      if (Dx != 0D) {
        size += 1 + 8;
      }
      // A packed block of three floats costs 1 tag byte + 1 length byte + 3 × 4 = 14 bytes; an
      // empty list costs 0.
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

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PowerRampFetchFallTraceResponse other) {
      if (other == null) {
        return;
      }
      // Scalars are taken from the source only when non-zero, so a zero there never clears a value
      // held here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.X0 != 0D) {
        X0 = other.X0;
      }
      if (other.Dx != 0D) {
        Dx = other.Dx;
      }
      // Appends the source's elements after this instance's: merging two traces of 100 samples
      // leaves 200 in each list.
      rawWaveform_.Add(other.rawWaveform_);
      processedWaveform_.Add(other.processedWaveform_);
      threshold_.Add(other.threshold_);
      powerReference_.Add(other.powerReference_);
      // Copied as-is when non-zero; it is not recomputed from the lengths of the merged lists.
      if (other.ActualArraySize != 0) {
        ActualArraySize = other.ActualArraySize;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Lists only grow while reading, so parsing into an instance that already holds data adds to
      // its arrays; an instance from Parser starts empty.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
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
          // Tag 34 is the packed form, and tag 37, (4 << 3) | 5, is a single unpacked float.
          // AddEntriesFrom accepts either encoding.
          case 34:
          case 37: {
            rawWaveform_.AddEntriesFrom(input, _repeated_rawWaveform_codec);
            break;
          }
          // Same pairing for field 5: 42 for a packed block, 45 for a single float.
          case 42:
          case 45: {
            processedWaveform_.AddEntriesFrom(input, _repeated_processedWaveform_codec);
            break;
          }
          // Field 6 pairs the same way: 50 packed, 53 single float.
          case 50:
          case 53: {
            threshold_.AddEntriesFrom(input, _repeated_threshold_codec);
            break;
          }
          // Field 7 pairs the same way: 58 packed, 61 single float.
          case 58:
          case 61: {
            powerReference_.AddEntriesFrom(input, _repeated_powerReference_codec);
            break;
          }
          case 64: {
            // Read as a varint; a later field 8 replaces an earlier one.
            ActualArraySize = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
