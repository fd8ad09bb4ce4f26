/*
 * Defines a protobuf request that carries a device session, a selector string and two int32
 * settings, an offset and a maximum length. Its static Parser builds instances through
 * MergeFrom(CodedInputStream), and WriteTo and CalculateSize apply the same conditions so that the
 * computed size matches the bytes written. Fields at their defaults (a null session, an empty
 * string or zero) are left off the wire, and unrecognized fields are kept and written out again.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

#region Designer generated code
namespace NationalInstruments.Grpc.NiRFmxWLAN {

  #region Messages
  internal sealed partial class DSSSModAccCfgMeasurementLengthRequest : pb::IMessage<DSSSModAccCfgMeasurementLengthRequest> {
    private static readonly pb::MessageParser<DSSSModAccCfgMeasurementLengthRequest> _parser = new pb::MessageParser<DSSSModAccCfgMeasurementLengthRequest>(() => new DSSSModAccCfgMeasurementLengthRequest());
    private pb::UnknownFieldSet _unknownFields;

    public static pb::MessageParser<DSSSModAccCfgMeasurementLengthRequest> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // This is a position in the package descriptor's message list and must stay aligned with the
      // schema's message order.
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[78]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public DSSSModAccCfgMeasurementLengthRequest() {
    }

    public DSSSModAccCfgMeasurementLengthRequest(DSSSModAccCfgMeasurementLengthRequest other) : this() {
      // The Session is deep-copied, while the string and the two ints are plain value copies.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      measurementOffset_ = other.measurementOffset_;
      maximumMeasurementLength_ = other.maximumMeasurementLength_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    public DSSSModAccCfgMeasurementLengthRequest Clone() {
      return new DSSSModAccCfgMeasurementLengthRequest(this);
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
        // A null value throws ArgumentNullException, and the empty default is not serialized.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    public const int MeasurementOffsetFieldNumber = 3;
    private int measurementOffset_;
    public int MeasurementOffset {
      get { return measurementOffset_; }
      set {
        // Zero is the default and is never written, so after a round trip an explicit 0 can't be
        // told apart from an unset value.
        measurementOffset_ = value;
      }
    }

    public const int MaximumMeasurementLengthFieldNumber = 4;
    private int maximumMeasurementLength_;
    public int MaximumMeasurementLength {
      get { return maximumMeasurementLength_; }
      set {
        maximumMeasurementLength_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as DSSSModAccCfgMeasurementLengthRequest);
    }

    public bool Equals(DSSSModAccCfgMeasurementLengthRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles a null Session on either side and otherwise compares the sessions by
      // value.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (MeasurementOffset != other.MeasurementOffset) return false;
      if (MaximumMeasurementLength != other.MaximumMeasurementLength) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    public override int GetHashCode() {
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      // Skipping zero fields leaves a default instance with no unknown fields at a hash of 1.
      if (MeasurementOffset != 0) hash ^= MeasurementOffset.GetHashCode();
      if (MaximumMeasurementLength != 0) hash ^= MaximumMeasurementLength.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 10 and 18 are length-delimited fields 1 and 2, and tags 24 and 32 are varint fields 3
    /// and 4.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (MeasurementOffset != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MeasurementOffset);
      }
      if (MaximumMeasurementLength != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(MaximumMeasurementLength);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    public int CalculateSize() {
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (MeasurementOffset != 0) {
        // MeasurementOffset = 5 costs 2 bytes, while -5 costs 11 because negative int32 values
        // become ten-byte varints.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MeasurementOffset);
      }
      if (MaximumMeasurementLength != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaximumMeasurementLength);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    public void MergeFrom(DSSSModAccCfgMeasurementLengthRequest other) {
      if (other == null) {
        return;
      }
      // An existing Session is merged field by field rather than replaced, and one is created
      // first when this side has none.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      // Only nonzero source values are copied, so a source can't reset either setting back to 0.
      if (other.MeasurementOffset != 0) {
        MeasurementOffset = other.MeasurementOffset;
      }
      if (other.MaximumMeasurementLength != 0) {
        MaximumMeasurementLength = other.MaximumMeasurementLength;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input. Unrecognized tags go to _unknownFields, and a
      // repeated tag means the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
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
            // Any int32 from the wire is accepted here as is, including negative values.
            MeasurementOffset = input.ReadInt32();
            break;
          }
          case 32: {
            MaximumMeasurementLength = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
