/*
 * Carries the three inputs of a fetch request, an instrument session, a selector string and a
 * timeout in seconds, as a protocol buffers message that can be copied, compared, hashed and
 * converted to and from the wire format. WriteTo and CalculateSize walk the fields in the same
 * order and skip each field that holds its default (null session, empty string, zero timeout), so
 * the size one computes matches the bytes the other writes. The stream MergeFrom reads the same
 * tags back. It keeps any tag it does not handle in _unknownFields, which WriteTo emits again, so
 * such data survives a read and write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace NationalInstruments.Grpc.NiRFmxWLAN {

  #region Messages
  /// <summary>Request message that contains the measurement parameters.</summary>
  internal sealed partial class DSSSModAccFetchEVMPerChipMeanTraceRequest : pb::IMessage<DSSSModAccFetchEVMPerChipMeanTraceRequest> {
    /// <summary>
    /// One parser is shared by all callers; its factory makes a fresh empty message for each parse,
    /// and the stream MergeFrom then fills that message.
    /// </summary>
    private static readonly pb::MessageParser<DSSSModAccFetchEVMPerChipMeanTraceRequest> _parser = new pb::MessageParser<DSSSModAccFetchEVMPerChipMeanTraceRequest>(() => new DSSSModAccFetchEVMPerChipMeanTraceRequest());
    /// <summary>
    /// Holds wire fields whose tags this class does not handle; it stays null until the first such
    /// field arrives, and every check below treats null as none.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DSSSModAccFetchEVMPerChipMeanTraceRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the file-level descriptor's message list, so this
      // index must stay in step with that list.
      get { return global::NationalInstruments.Grpc.NiRFmxWLAN.NirfmxwlanReflection.Descriptor.MessageTypes[98]; }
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
    public DSSSModAccFetchEVMPerChipMeanTraceRequest() {
      OnConstruction();
    }

    /// <summary>
    /// Partial hook called by the constructor; if no part of the class gives it a body, the
    /// language drops the call entirely.
    /// </summary>
    partial void OnConstruction();

    /// <summary>
    /// Copy constructor: the session is deep-copied through its own Clone, so editing the copy's
    /// session leaves the source untouched; the string is shared because strings are immutable, and
    /// the double is copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DSSSModAccFetchEVMPerChipMeanTraceRequest(DSSSModAccFetchEVMPerChipMeanTraceRequest other) : this() {
      instrument_ = other.instrument_ != null ? other.instrument_.Clone() : null;
      selectorString_ = other.selectorString_;
      timeout_ = other.timeout_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DSSSModAccFetchEVMPerChipMeanTraceRequest Clone() {
      return new DSSSModAccFetchEVMPerChipMeanTraceRequest(this);
    }

    /// <summary>Field number for the "instrument" field.</summary>
    public const int InstrumentFieldNumber = 1;
    /// <summary>
    /// Stays null while no session is set; WriteTo, CalculateSize and GetHashCode then leave it
    /// out, and both MergeFrom overloads create a new Session before merging into it.
    /// </summary>
    private global::NationalInstruments.Grpc.Device.Session instrument_;
    /// <summary>
    ///Instrument represents the NI-RFmx Instr session instance that is created.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::NationalInstruments.Grpc.Device.Session Instrument {
      get { return instrument_; }
      set {
        instrument_ = value;
      }
    }

    /// <summary>Field number for the "selectorString" field.</summary>
    public const int SelectorStringFieldNumber = 2;
    /// <summary>
    /// Starts as empty rather than null, and the setter rejects null, so the Length checks in the
    /// other methods never meet a null.
    /// </summary>
    private string selectorString_ = "";
    /// <summary>
    ///Represents a selector string that in the form of &quot;signal(n)&quot;
    ///where n is the signal name.
    ///
    ///For testing a single signal instance, signal name is optional.
    ///Example: &apos;signal0&apos;
    ///
    ///For testing multi-signal instance, specify comma-separated signal names.
    ///Example: &apos;signal0, signal1&apos;
    ///If you do not explicitly specify a signal name, the active signal is taken by
    ///default.
    ///Example: &apos;&apos; implies active signal.
    ///Default: &quot;&quot;(Active Signal)
    ///
    ///Note: For Multi-Carrier case, pass comma separated signal names
    ///
    ///You can use &quot;RFmxInstr_Cfg\ActiveSignal&quot; to configure the active signal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SelectorString {
      get { return selectorString_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, which leaves the empty string as the
        // only unset value.
        selectorString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "timeout" field.</summary>
    public const int TimeoutFieldNumber = 3;
    private double timeout_;
    /// <summary>
    ///This parameter specifies the timeout, in seconds, for fetching results. If you
    ///specify -1, the RFmx Instr driver waits until the results are ready. If you specify
    ///0, the RFmx Instr driver checks if the results are ready and returns immediately.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Timeout {
      get { return timeout_; }
      set {
        timeout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DSSSModAccFetchEVMPerChipMeanTraceRequest);
    }

    /// <summary>
    /// A null argument gives false and the same reference gives true; after that the session is
    /// compared through its own Equals, the string by ordinal content, and Timeout bitwise, so two
    /// NaN timeouts with equal bits match while 0.0 and -0.0 do not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DSSSModAccFetchEVMPerChipMeanTraceRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Instrument, other.Instrument)) return false;
      if (SelectorString != other.SelectorString) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Timeout, other.Timeout)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XORs the hashes of the non-default fields into a seed of 1; a default field adds nothing,
      // so a message with nothing set and no unknown fields hashes to 1.
      int hash = 1;
      if (instrument_ != null) hash ^= Instrument.GetHashCode();
      if (SelectorString.Length != 0) hash ^= SelectorString.GetHashCode();
      if (Timeout != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Timeout);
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
    /// Each raw tag is (field number &lt;&lt; 3) | wire type: 10 is field 1 as a length-delimited
    /// message, 18 is field 2 as a length-delimited string, and 25 is field 3 as a fixed 64-bit
    /// double.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (instrument_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Instrument);
      }
      if (SelectorString.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SelectorString);
      }
      // A timeout of -0.0 compares equal to 0D here, so it is not written and reads back as +0.0.
      if (Timeout != 0D) {
        output.WriteRawTag(25);
        output.WriteDouble(Timeout);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each present field costs a one-byte tag plus its payload; for example a SelectorString of
      // "signal0" adds 1 + 1 length byte + 7 bytes = 9, and a nonzero Timeout adds 1 + 8 = 9, for
      // 18 in total with no session.
      int size = 0;
      if (instrument_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Instrument);
      }
      if (SelectorString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SelectorString);
      }
      if (Timeout != 0D) {
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Fields that hold a default in other are left alone here, so a zero timeout or an empty
    /// selector in other cannot clear a value already set; a present session is merged field by
    /// field into the existing one rather than replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DSSSModAccFetchEVMPerChipMeanTraceRequest other) {
      if (other == null) {
        return;
      }
      if (other.instrument_ != null) {
        if (instrument_ == null) {
          Instrument = new global::NationalInstruments.Grpc.Device.Session();
        }
        Instrument.MergeFrom(other.Instrument);
      }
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
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; any tag not listed below,
      // including a known field number sent with another wire type, goes to _unknownFields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A second field 1 on the wire merges into the session already read instead of
            // replacing it.
            if (instrument_ == null) {
              Instrument = new global::NationalInstruments.Grpc.Device.Session();
            }
            input.ReadMessage(Instrument);
            break;
          }
          case 18: {
            // Goes through the property, so the null check applies; a later field 2 overwrites an
            // earlier one.
            SelectorString = input.ReadString();
            break;
          }
          case 25: {
            Timeout = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
