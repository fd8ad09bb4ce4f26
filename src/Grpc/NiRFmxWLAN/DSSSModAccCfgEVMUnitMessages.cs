/*
 * Defines a protobuf request and response pair for a gRPC call. The request carries a device
 * session, a selector string, and a oneof that holds either a typed enum unit or a raw integer.
 * The response carries a single integer status. Each type is built by its static Parser through
 * MergeFrom(CodedInputStream), written by WriteTo, and sized by CalculateSize, and the last two
 * must agree field by field. Unrecognized fields are kept in _unknownFields and written out again,
 * and the two oneof properties share one backing object and case marker, so setting either one
 * replaces the other.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace NationalInstruments.Grpc.NiRFmxWLAN {

  #region Messages
  internal sealed partial class DSSSModAccCfgEVMUnitRequest : pb::IMessage<DSSSModAccCfgEVMUnitRequest> {
    /// <summary>
    /// The parser's factory creates an empty instance, which MergeFrom(CodedInputStream) then fills
    /// from the input.
    /// </summary>
    private static readonly pb::MessageParser<DSSSModAccCfgEVMUnitRequest> _parser = new pb::MessageParser<DSSSModAccCfgEVMUnitRequest>(() => new DSSSModAccCfgEVMUnitRequest());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<DSSSModAccCfgEVMUnitRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // This is a position in the package descriptor's message list, so it must stay aligned with
      // the order of messages in the schema, or reflection and JSON output will describe the wrong
      // type.
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[76]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DSSSModAccCfgEVMUnitRequest() {
    }

    /// <summary>
    /// The Session is deep-copied with Clone, so later edits to the copy don't reach the source,
    /// while the immutable string can be shared. Only the active oneof case is copied, so a source
    /// whose case is None leaves the copy at None.
    /// </summary>
    public DSSSModAccCfgEVMUnitRequest(DSSSModAccCfgEVMUnitRequest other) : this() {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      switch (other.EvmUnitEnumCase) {
        case EvmUnitEnumOneofCase.EvmUnit:
          EvmUnit = other.EvmUnit;
          break;
        case EvmUnitEnumOneofCase.EvmUnitRaw:
          EvmUnitRaw = other.EvmUnitRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DSSSModAccCfgEVMUnitRequest Clone() {
      return new DSSSModAccCfgEVMUnitRequest(this);
    }

    public const int InstrumentFieldNumber = 1;
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    public const int SelectorStringFieldNumber = 2;
    private string selectorString_ = "";
    public string SelectorString {
      get { return selectorString_; }
      set {
        // A null value throws ArgumentNullException, and the empty string is the default, which
        // WriteTo leaves off the wire.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int EvmUnitFieldNumber = 3;

    public DsssModAccEvmUnit EvmUnit {
      // When the raw case is active or nothing is set, this returns Percentage, the zero default,
      // instead of the stored value.
      get { return evmUnitEnumCase_ == EvmUnitEnumOneofCase.EvmUnit ? (DsssModAccEvmUnit) evmUnitEnum_ : DsssModAccEvmUnit.Percentage; }
      set {
        // This shares evmUnitEnum_ with EvmUnitRaw, so it overwrites any raw value and moves the
        // case to EvmUnit.
        evmUnitEnum_ = value;
        evmUnitEnumCase_ = EvmUnitEnumOneofCase.EvmUnit;
      }
    }

    public const int EvmUnitRawFieldNumber = 4;

    public int EvmUnitRaw {
      // This returns 0 unless the raw case is active, so after setting EvmUnit, EvmUnitRaw reads
      // as 0.
      get { return evmUnitEnumCase_ == EvmUnitEnumOneofCase.EvmUnitRaw ? (int) evmUnitEnum_ : 0; }
      set {
        evmUnitEnum_ = value;
        evmUnitEnumCase_ = EvmUnitEnumOneofCase.EvmUnitRaw;
      }
    }

    /// <summary>
    /// This holds the boxed value of whichever oneof member was set last, and its type depends on
    /// evmUnitEnumCase_, which each getter checks before casting.
    /// </summary>
    private object evmUnitEnum_;
    /// <summary>Enum of possible cases for the "EvmUnitEnum" oneof.</summary>
    public enum EvmUnitEnumOneofCase {
      None = 0,
      /// <summary>
      /// The case values equal the field numbers 3 and 4.
      /// </summary>
      EvmUnit = 3,
      EvmUnitRaw = 4,
    }
    private EvmUnitEnumOneofCase evmUnitEnumCase_ = EvmUnitEnumOneofCase.None;
    public EvmUnitEnumOneofCase EvmUnitEnumCase {
      get { return evmUnitEnumCase_; }
    }

    /// <summary>
    /// After this call both getters return their defaults and neither oneof field is written.
    /// </summary>
    public void ClearEvmUnitEnum() {
      evmUnitEnumCase_ = EvmUnitEnumOneofCase.None;
      evmUnitEnum_ = null;
    }

    public override bool Equals(object other) {
      return Equals(other as DSSSModAccCfgEVMUnitRequest);
    }

    public bool Equals(DSSSModAccCfgEVMUnitRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      // Inactive members compare as their defaults, so the case check below is what tells an unset
      // oneof from one explicitly set to a default value.
      if (EvmUnit != other.EvmUnit) return false;
      if (EvmUnitRaw != other.EvmUnitRaw) return false;
      if (EvmUnitEnumCase != other.EvmUnitEnumCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (evmUnitEnumCase_ == EvmUnitEnumOneofCase.EvmUnit) hash ^= EvmUnit.GetHashCode();
      if (evmUnitEnumCase_ == EvmUnitEnumOneofCase.EvmUnitRaw) hash ^= EvmUnitRaw.GetHashCode();
      // Mixing in the case number makes an explicit EvmUnitRaw = 0 (case 4) hash differently from
      // an unset oneof (case 0).
      hash ^= (int) evmUnitEnumCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is (field number << 3) | wire type: 10 is field 1 length-delimited, 18 is field 2
      // length-delimited, 24 is field 3 varint and 32 is field 4 varint. Fields at their defaults
      // are skipped, but the oneof is written whenever its case is set, even with a zero value.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (evmUnitEnumCase_ == EvmUnitEnumOneofCase.EvmUnit) {
        output.WriteRawTag(24);
        output.WriteEnum((int) EvmUnit);
      }
      if (evmUnitEnumCase_ == EvmUnitEnumOneofCase.EvmUnitRaw) {
        output.WriteRawTag(32);
        output.WriteInt32(EvmUnitRaw);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, so data from fields this type doesn't declare survives a parse
        // and write round trip.
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        // Each tag here costs one byte because every field number is below 16. For example,
        // SelectorString "abc" costs 1 tag byte, 1 length byte and 3 bytes of text, 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (evmUnitEnumCase_ == EvmUnitEnumOneofCase.EvmUnit) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) EvmUnit);
      }
      if (evmUnitEnumCase_ == EvmUnitEnumOneofCase.EvmUnitRaw) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(EvmUnitRaw);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DSSSModAccCfgEVMUnitRequest other) {
      if (other == null) {
        return;
      }
      // An existing Session is merged field by field rather than replaced.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Only non-default values overwrite, so a source holding an empty string can't clear a
      // string already set here.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      // A set case in the source replaces ours entirely, even switching it from typed to raw,
      // while a source with None leaves ours unchanged.
      switch (other.EvmUnitEnumCase) {
        case EvmUnitEnumOneofCase.EvmUnit:
          EvmUnit = other.EvmUnit;
          break;
        case EvmUnitEnumOneofCase.EvmUnitRaw:
          EvmUnitRaw = other.EvmUnitRaw;
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a tag repeats, the later
      // value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this type doesn't recognize are stored here instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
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
          case 24: {
            // The number read is stored as is and cast back by the EvmUnit getter, so values
            // outside the declared enum members pass through unchanged.
            evmUnitEnum_ = input.ReadEnum();
            evmUnitEnumCase_ = EvmUnitEnumOneofCase.EvmUnit;
            break;
          }
          case 32: {
            EvmUnitRaw = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  internal sealed partial class DSSSModAccCfgEVMUnitResponse : pb::IMessage<DSSSModAccCfgEVMUnitResponse> {
    /// <summary>
    /// The response's parser works like the request's, creating an empty instance that MergeFrom
    /// then fills.
    /// </summary>
    private static readonly pb::MessageParser<DSSSModAccCfgEVMUnitResponse> _parser = new pb::MessageParser<DSSSModAccCfgEVMUnitResponse>(() => new DSSSModAccCfgEVMUnitResponse());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<DSSSModAccCfgEVMUnitResponse> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[77]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DSSSModAccCfgEVMUnitResponse() {
    }

    public DSSSModAccCfgEVMUnitResponse(DSSSModAccCfgEVMUnitResponse other) : this() {
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DSSSModAccCfgEVMUnitResponse Clone() {
      return new DSSSModAccCfgEVMUnitResponse(this);
    }

    public const int StatusFieldNumber = 1;
    private int status_;
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DSSSModAccCfgEVMUnitResponse);
    }

    public bool Equals(DSSSModAccCfgEVMUnitResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      // A status of 0 is the default and is not written, so such a response serializes to nothing
      // apart from its unknown fields.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // Negative int32 values are sign-extended to ten-byte varints, so Status = -1 costs 1 + 10
        // bytes while Status = 1 costs 2.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DSSSModAccCfgEVMUnitResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in the source can't overwrite a nonzero status already held here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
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

  #endregion

}

#endregion Designer generated code
