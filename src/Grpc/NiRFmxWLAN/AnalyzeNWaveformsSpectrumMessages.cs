/*
 * Protocol Buffers message classes for one call: a request that carries a device session, a
 * selector string, a result-name prefix, repeated frequency start and step values, flattened
 * spectrum data with its dimension sizes and a reset flag, and a response that carries only an
 * integer status. Each class works the same way. Properties hold the field values, and WriteTo and
 * CalculateSize encode only the fields that differ from their defaults. Of the two MergeFrom
 * overloads, one decodes a stream tag by tag and the other folds in another instance. The static
 * Parser creates a fresh instance and fills it through MergeFrom(CodedInputStream), and Descriptor
 * links each class to its entry in the shared reflection descriptor.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace NationalInstruments.Grpc.NiRFmxWLAN {
  internal sealed partial class AnalyzeNWaveformsSpectrumRequest : pb::IMessage<AnalyzeNWaveformsSpectrumRequest> {
    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// This is the only message-typed field, so it is the only field where null is a meaningful
    /// state: null means absent, which differs from an empty Session.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;

    /// <summary>
    ///* A mapping from Channel Name or Recipe identifier to a Session.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        // The setter accepts null, which clears the field; WriteTo, CalculateSize and GetHashCode
        // then skip it.
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selector_string" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// The field starts as the proto3 default of an empty string, and an empty value counts as
    /// unset and is never written.
    /// </summary>
    private string selectorString_ = "";

    /// <summary>
    ///* A string that selects where to do the analysis. This is often a recipe string. This string contains a selector identifier and a subset of instruments.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so this field is never null and the
        // Length reads elsewhere need no null test; to clear it, assign "".
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "result_name" field.</summary>
    public const int ResultNameFieldNumber = 3;
    private string resultName_ = "";

    /// <summary>
    ///* The prefix to use when naming result traces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ResultName {
      get { return resultName_; }
      set {
        // The same rule as SelectorString applies: null is rejected, and clearing the name means
        // assigning "".
        resultName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "x0" field.</summary>
    public const int X0FieldNumber = 4;
    /// <summary>
    /// The codec is built with tag 34, which is field 4 with wire type 2 ((4 &lt;&lt; 3) | 2 = 34),
    /// so the values are written packed: one tag, one length, then 8 bytes per double.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_x0_codec
        = pb::FieldCodec.ForDouble(34);
    /// <summary>
    /// The field is readonly and the property has no setter, so callers add or clear items in
    /// place; only the copy constructor replaces the list.
    /// </summary>
    private readonly pbc::RepeatedField<double> x0_ = new pbc::RepeatedField<double>();

    /// <summary>
    ///* The start frequency for the resulting waveform
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> X0 {
      get { return x0_; }
    }

    /// <summary>Field number for the "dx" field.</summary>
    public const int DxFieldNumber = 5;
    /// <summary>
    /// Tag 42 = (5 &lt;&lt; 3) | 2 gives packed doubles for field 5; nothing in this class ties the
    /// number of Dx entries to the number of X0 entries.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_dx_codec
        = pb::FieldCodec.ForDouble(42);
    private readonly pbc::RepeatedField<double> dx_ = new pbc::RepeatedField<double>();

    /// <summary>
    ///* The step width in frequency of data in the resultant waveform(s).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<double> Dx {
      get { return dx_; }
    }

    /// <summary>Field number for the "spectrum" field.</summary>
    public const int SpectrumFieldNumber = 6;
    /// <summary>
    /// Tag 50 = (6 &lt;&lt; 3) | 2 gives packed floats at 4 bytes each, so 1000 values take 4000
    /// payload bytes plus the tag and length.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_spectrum_codec
        = pb::FieldCodec.ForFloat(50);
    private readonly pbc::RepeatedField<float> spectrum_ = new pbc::RepeatedField<float>();

    /// <summary>
    ///* The data on many traces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<float> Spectrum {
      get { return spectrum_; }
    }

    /// <summary>Field number for the "spectrum_sizes" field.</summary>
    public const int SpectrumSizesFieldNumber = 7;
    /// <summary>
    /// Tag 58 = (7 &lt;&lt; 3) | 2 gives packed int32 varints: each value from 0 to 127 takes one
    /// byte, while a negative value takes ten.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_spectrumSizes_codec
        = pb::FieldCodec.ForInt32(58);
    /// <summary>
    /// Nothing here relates these sizes to Spectrum.Count, so keeping the two consistent is left to
    /// the code that fills the message.
    /// </summary>
    private readonly pbc::RepeatedField<int> spectrumSizes_ = new pbc::RepeatedField<int>();

    /// <summary>
    ///* The dimension sizes of the spectrum traces.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> SpectrumSizes {
      get { return spectrumSizes_; }
    }

    /// <summary>Field number for the "reset" field.</summary>
    public const int ResetFieldNumber = 8;
    /// <summary>
    /// The field is an int, not a bool; any nonzero value is sent, and zero is the default, which
    /// is omitted from the wire.
    /// </summary>
    private int reset_;

    /// <summary>
    ///* Whether to reset measurement before making a new acquisition.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Reset {
      get { return reset_; }
      set {
        reset_ = value;
      }
    }

    /// <summary>
    /// The factory gives every parse a new instance, so decoded values land in an existing object
    /// only when MergeFrom is called on it directly.
    /// </summary>
    private static readonly pb::MessageParser<AnalyzeNWaveformsSpectrumRequest> _parser = new pb::MessageParser<AnalyzeNWaveformsSpectrumRequest>(() => new AnalyzeNWaveformsSpectrumRequest());
    /// <summary>
    /// Holds fields whose tags this class does not recognize. It stays null until such a field
    /// arrives, and WriteTo writes it back, so those fields survive a decode and re-encode.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AnalyzeNWaveformsSpectrumRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 selects this message's entry in the shared descriptor's message list, so the index
      // depends on the order in which that descriptor lists its messages.
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnalyzeNWaveformsSpectrumRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnalyzeNWaveformsSpectrumRequest(AnalyzeNWaveformsSpectrumRequest other) : this() {
      // The Session is cloned, so later edits to the copy's session do not reach the original;
      // strings are immutable and can be shared.
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      resultName_ = other.resultName_;
      // Cloning the repeated fields gives the copy its own lists, which replace the empty ones
      // created by the field initializers.
      x0_ = other.x0_.Clone();
      dx_ = other.dx_.Clone();
      spectrum_ = other.spectrum_.Clone();
      spectrumSizes_ = other.spectrumSizes_.Clone();
      reset_ = other.reset_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnalyzeNWaveformsSpectrumRequest Clone() {
      return new AnalyzeNWaveformsSpectrumRequest(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as operator turns an object of another type into null, which the typed overload
      // reports as not equal.
      return Equals(other as AnalyzeNWaveformsSpectrumRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AnalyzeNWaveformsSpectrumRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles null on either side: two absent sessions are equal, and one absent
      // with one present are not.
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (ResultName != other.ResultName) return false;
      // Repeated fields compare by count and element order, so the same values in a different
      // order make the messages unequal.
      if(!x0_.Equals(other.x0_)) return false;
      if(!dx_.Equals(other.dx_)) return false;
      if(!spectrum_.Equals(other.spectrum_)) return false;
      if(!spectrumSizes_.Equals(other.spectrumSizes_)) return false;
      if (Reset != other.Reset) return false;
      // Unknown fields take part in equality, so two messages with identical known fields but
      // different unrecognized data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each field, skipping scalars that hold their default. An
      // unset field and one set to its default therefore hash alike, which matches Equals.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (ResultName.Length != 0) hash ^= ResultName.GetHashCode();
      hash ^= x0_.GetHashCode();
      hash ^= dx_.GetHashCode();
      hash ^= spectrum_.GetHashCode();
      hash ^= spectrumSizes_.GetHashCode();
      if (Reset != 0) hash ^= Reset.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text intended for logs and debugging, not for the wire.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order; tag 10 is field 1 with wire type 2, followed by
      // the session's length and its bytes.
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      if (ResultName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ResultName);
      }
      // An empty repeated field writes nothing, and a non-empty one writes a single packed block
      // under its codec's tag.
      x0_.WriteTo(output, _repeated_x0_codec);
      dx_.WriteTo(output, _repeated_dx_codec);
      spectrum_.WriteTo(output, _repeated_spectrum_codec);
      spectrumSizes_.WriteTo(output, _repeated_spectrumSizes_codec);
      // Tag 64 = (8 << 3) | 0 marks a varint, so Reset = 1 writes the two bytes 64 and 1.
      if (Reset != 0) {
        output.WriteRawTag(64);
        output.WriteInt32(Reset);
      }
      // Unknown fields are written last, after all the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must count exactly what WriteTo emits, because the length prefix of a nested or
      // framed message comes from this value. Each "1 +" is the single tag byte, since every tag
      // here is below 128.
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (ResultName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ResultName);
      }
      size += x0_.CalculateSize(_repeated_x0_codec);
      size += dx_.CalculateSize(_repeated_dx_codec);
      size += spectrum_.CalculateSize(_repeated_spectrum_codec);
      size += spectrumSizes_.CalculateSize(_repeated_spectrumSizes_codec);
      if (Reset != 0) {
        // Reset = 1 adds 1 + 1 = 2, and Reset = -1 adds 1 + 10 = 11, because a negative int32 is
        // sign-extended to a ten-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Reset);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AnalyzeNWaveformsSpectrumRequest other) {
      // A null source is ignored rather than causing an exception.
      if (other == null) {
        return;
      }
      // An existing session is merged field by field rather than replaced; a new one is created
      // first only when this side has none.
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
      // Only non-default scalars overwrite, so an empty string or a zero in other never clears a
      // value that is already set here.
      if (other.SelectorString.Length != 0) {
        SelectorString = other.SelectorString;
      }
      if (other.ResultName.Length != 0) {
        ResultName = other.ResultName;
      }
      // Repeated fields append, so merging [1, 2] into [3] gives [3, 1, 2].
      x0_.Add(other.x0_);
      dx_.Add(other.dx_);
      spectrum_.Add(other.spectrum_);
      spectrumSizes_.Add(other.spectrumSizes_);
      if (other.Reset != 0) {
        Reset = other.Reset;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the current length limit, and that ends
      // the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unrecognized tags are kept rather than dropped, so they can be written out again
            // later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second occurrence of field 1 in the stream merges into the session that was
            // already read instead of replacing it.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // A later occurrence of a string field simply replaces the earlier value.
            SelectorString = input.ReadString();
            break;
          }
          case 26: {
            ResultName = input.ReadString();
            break;
          }
          // Both encodings are accepted: 34 is the packed form and 33 is (4 << 3) | 1, a single
          // unpacked 64-bit double; AddEntriesFrom appends in either case.
          case 34:
          case 33: {
            x0_.AddEntriesFrom(input, _repeated_x0_codec);
            break;
          }
          // 41 is (5 << 3) | 1, the unpacked single-double form of field 5.
          case 42:
          case 41: {
            dx_.AddEntriesFrom(input, _repeated_dx_codec);
            break;
          }
          // 53 is (6 << 3) | 5, a single unpacked 32-bit float.
          case 50:
          case 53: {
            spectrum_.AddEntriesFrom(input, _repeated_spectrum_codec);
            break;
          }
          // 56 is (7 << 3) | 0, a single unpacked varint.
          case 58:
          case 56: {
            spectrumSizes_.AddEntriesFrom(input, _repeated_spectrumSizes_codec);
            break;
          }
          case 64: {
            // A negative value written as ten bytes reads back as the same int.
            Reset = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  internal sealed partial class AnalyzeNWaveformsSpectrumResponse : pb::IMessage<AnalyzeNWaveformsSpectrumResponse> {
    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Status is the only field and its default is zero, which is not written, so a response with
    /// status 0 encodes to no bytes unless unknown fields are present.
    /// </summary>
    private int status_;

    private static readonly pb::MessageParser<AnalyzeNWaveformsSpectrumResponse> _parser = new pb::MessageParser<AnalyzeNWaveformsSpectrumResponse>(() => new AnalyzeNWaveformsSpectrumResponse());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AnalyzeNWaveformsSpectrumResponse> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 is the entry right after the request's index 6 in the same descriptor list.
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnalyzeNWaveformsSpectrumResponse() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnalyzeNWaveformsSpectrumResponse(AnalyzeNWaveformsSpectrumResponse other) : this() {
      // Only an int and the unknown fields are copied, so the copy shares no mutable state with
      // other.
      status_ = other.status_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AnalyzeNWaveformsSpectrumResponse Clone() {
      return new AnalyzeNWaveformsSpectrumResponse(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as AnalyzeNWaveformsSpectrumResponse);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AnalyzeNWaveformsSpectrumResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The request's scheme applies here too: start at 1 and XOR in Status only when it is
      // nonzero.
      if (Status != 0) hash ^= Status.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        // Tag 8 = (1 << 3) | 0 encodes field 1 as a varint.
        output.WriteRawTag(8);
        output.WriteInt32(Status);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // Status = 200 adds 1 + 2 = 3, because 200 is above 127 and needs two seven-bit varint
        // bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AnalyzeNWaveformsSpectrumResponse other) {
      if (other == null) {
        return;
      }
      // A zero status in other does not overwrite a nonzero status here.
      if (other.Status != 0) {
        Status = other.Status;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Only field 1 as a varint is recognized here; any other tag, including field 1 with
          // another wire type, goes to the unknown set.
          case 8: {
            Status = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
}
