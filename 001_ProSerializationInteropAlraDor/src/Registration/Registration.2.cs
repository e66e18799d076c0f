/*
 * Defines four protobuf message classes for registration results: an activation result with
 * registration info and two seat blocks, a deactivation result, and two status-plus-list messages
 * holding Bible or PurchasedBible entries. Each class turns its fields into protobuf wire bytes in
 * WriteTo and rebuilds them in MergeFrom(CodedInputStream), which reads tags until the stream
 * reports 0. CalculateSize must count exactly what WriteTo writes. Tags that no case matches are
 * kept in _unknownFields, so they are written back out on re-serialization. Each class finds its
 * schema by position in RegistrationReflection.Descriptor.MessageTypes, so those indexes must
 * match the order of messages in that descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Registration {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ActivationComplete : pb::IMessage<ActivationComplete> {
    /// <summary>
    /// One shared parser per type, built from a factory that returns an empty message.
    /// Parser.ParseFrom creates an instance this way and then fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<ActivationComplete> _parser = new pb::MessageParser<ActivationComplete>(() => new ActivationComplete());
    /// <summary>
    /// Stays null until MergeFrom meets a tag with no matching case or merges a message that has
    /// unknown fields. Equals, GetHashCode, WriteTo and CalculateSize all include it, so unread
    /// data survives a round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ActivationComplete> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 20 is this type's position in the reflection descriptor's message list. If the
      // schema's message order changes, this number must change with it, or the descriptor will
      // point at another message.
      get { return global::Pro.SerializationInterop.AlraDor.Registration.RegistrationReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActivationComplete() {
    }

    /// <summary>
    /// Makes a deep copy. Nested messages are cloned rather than shared, and a null nested field
    /// stays null, so changing the copy's RegistrationInfo or seat blocks leaves the source
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActivationComplete(ActivationComplete other) : this() {
      result_ = other.result_;
      // The null check matters because an absent nested message is stored as null, and calling
      // Clone on it would throw.
      registrationInfo_ = other.registrationInfo_ != null ? other.registrationInfo_.Clone() : null;
      availableSeats_ = other.availableSeats_ != null ? other.availableSeats_.Clone() : null;
      totalSeats_ = other.totalSeats_ != null ? other.totalSeats_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActivationComplete Clone() {
      return new ActivationComplete(this);
    }

    /// <summary>Field number for the "Result" field.</summary>
    public const int ResultFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default and counts as "unset". WriteTo and CalculateSize skip it,
    /// GetHashCode leaves it out, and MergeFrom(other) never copies it over an existing value.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Registration.Status result_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Status Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    /// <summary>Field number for the "RegistrationInfo" field.</summary>
    public const int RegistrationInfoFieldNumber = 2;
    /// <summary>
    /// Null means the field is absent. WriteTo, CalculateSize and GetHashCode only act on it when
    /// it is non-null.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Registration.RegistrationInfo registrationInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.RegistrationInfo RegistrationInfo {
      get { return registrationInfo_; }
      set {
        registrationInfo_ = value;
      }
    }

    /// <summary>Field number for the "AvailableSeats" field.</summary>
    public const int AvailableSeatsFieldNumber = 3;
    /// <summary>
    /// AvailableSeats and TotalSeats share the Seats type but are separate fields, numbered 3 and
    /// 4. Their tags are 26 and 34, so swapping them on the wire would swap their meaning.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Registration.Seats availableSeats_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Seats AvailableSeats {
      get { return availableSeats_; }
      set {
        availableSeats_ = value;
      }
    }

    /// <summary>Field number for the "TotalSeats" field.</summary>
    public const int TotalSeatsFieldNumber = 4;
    private global::Pro.SerializationInterop.AlraDor.Registration.Seats totalSeats_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Seats TotalSeats {
      get { return totalSeats_; }
      set {
        totalSeats_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ActivationComplete);
    }

    /// <summary>
    /// Equality is by value: the same Result, nested messages that are equal through their own
    /// Equals (both null also counts as equal), and equal unknown fields. Reference identity is
    /// only a shortcut.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ActivationComplete other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Result != other.Result) return false;
      if (!object.Equals(RegistrationInfo, other.RegistrationInfo)) return false;
      if (!object.Equals(AvailableSeats, other.AvailableSeats)) return false;
      if (!object.Equals(TotalSeats, other.TotalSeats)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Result != 0) hash ^= Result.GetHashCode();
      if (registrationInfo_ != null) hash ^= RegistrationInfo.GetHashCode();
      if (availableSeats_ != null) hash ^= AvailableSeats.GetHashCode();
      if (totalSeats_ != null) hash ^= TotalSeats.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Result != 0) {
        // Tag 8 is (field 1 << 3) | wire type 0, which is a varint. The enum goes out as its
        // integer value.
        output.WriteRawTag(8);
        output.WriteEnum((int) Result);
      }
      if (registrationInfo_ != null) {
        // Tag 18 is (field 2 << 3) | wire type 2. WriteMessage writes a length prefix and then the
        // nested message's bytes.
        output.WriteRawTag(18);
        output.WriteMessage(RegistrationInfo);
      }
      if (availableSeats_ != null) {
        // Tag 26 is (field 3 << 3) | 2, a length-delimited nested message.
        output.WriteRawTag(26);
        output.WriteMessage(AvailableSeats);
      }
      if (totalSeats_ != null) {
        // Tag 34 is (field 4 << 3) | 2, a length-delimited nested message.
        output.WriteRawTag(34);
        output.WriteMessage(TotalSeats);
      }
      if (_unknownFields != null) {
        // Unknown fields are written last, in the form in which they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Result != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (registrationInfo_ != null) {
        // ComputeMessageSize counts the nested message's body plus its varint length prefix. A
        // RegistrationInfo with a 5-byte body therefore adds 1 + 1 + 5 = 7 bytes.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RegistrationInfo);
      }
      if (availableSeats_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvailableSeats);
      }
      if (totalSeats_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TotalSeats);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ActivationComplete other) {
      if (other == null) {
        return;
      }
      // Because zero is skipped, a merge can never reset an existing Result back to 0.
      if (other.Result != 0) {
        Result = other.Result;
      }
      if (other.registrationInfo_ != null) {
        // Creates an empty target before merging so the source's data is copied into this
        // message's own instance, not shared with the source.
        if (registrationInfo_ == null) {
          RegistrationInfo = new global::Pro.SerializationInterop.AlraDor.Registration.RegistrationInfo();
        }
        RegistrationInfo.MergeFrom(other.RegistrationInfo);
      }
      if (other.availableSeats_ != null) {
        if (availableSeats_ == null) {
          AvailableSeats = new global::Pro.SerializationInterop.AlraDor.Registration.Seats();
        }
        AvailableSeats.MergeFrom(other.AvailableSeats);
      }
      if (other.totalSeats_ != null) {
        if (totalSeats_ == null) {
          TotalSeats = new global::Pro.SerializationInterop.AlraDor.Registration.Seats();
        }
        TotalSeats.MergeFrom(other.TotalSeats);
      }
      // Combines the unknown fields of both messages into this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unmatched tag, including a known field number sent with an unexpected wire type,
            // is saved rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // ReadEnum returns an int, and the C# cast keeps any value, so numbers not named in
            // Status are stored as they came.
            Result = (global::Pro.SerializationInterop.AlraDor.Registration.Status) input.ReadEnum();
            break;
          }
          case 18: {
            // If field 2 appears more than once, later occurrences merge into the same instance
            // instead of replacing it.
            if (registrationInfo_ == null) {
              RegistrationInfo = new global::Pro.SerializationInterop.AlraDor.Registration.RegistrationInfo();
            }
            input.ReadMessage(RegistrationInfo);
            break;
          }
          case 26: {
            // Creates the Seats instance on first sight. A repeated tag 26 merges into it.
            if (availableSeats_ == null) {
              AvailableSeats = new global::Pro.SerializationInterop.AlraDor.Registration.Seats();
            }
            input.ReadMessage(AvailableSeats);
            break;
          }
          case 34: {
            // Same merge-on-repeat rule for tag 34.
            if (totalSeats_ == null) {
              TotalSeats = new global::Pro.SerializationInterop.AlraDor.Registration.Seats();
            }
            input.ReadMessage(TotalSeats);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class DeactivationComplete : pb::IMessage<DeactivationComplete> {
    /// <summary>
    /// Shared parser whose factory returns an empty DeactivationComplete.
    /// </summary>
    private static readonly pb::MessageParser<DeactivationComplete> _parser = new pb::MessageParser<DeactivationComplete>(() => new DeactivationComplete());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<DeactivationComplete> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 21 must match this message's position in the reflection descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.Registration.RegistrationReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeactivationComplete() {
    }

    /// <summary>
    /// Copies Result and clones the unknown fields. There are no nested messages to deep-copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeactivationComplete(DeactivationComplete other) : this() {
      result_ = other.result_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public DeactivationComplete Clone() {
      return new DeactivationComplete(this);
    }

    /// <summary>Field number for the "Result" field.</summary>
    public const int ResultFieldNumber = 1;
    /// <summary>
    /// A value of 0 means unset and is left out of the wire output, the hash and merges.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Registration.Status result_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Status Result {
      get { return result_; }
      set {
        result_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DeactivationComplete);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(DeactivationComplete other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Result != other.Result) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XORs Result (only if non-zero) and the unknown fields into a seed of 1.
      int hash = 1;
      if (Result != 0) hash ^= Result.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Result != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Result);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Result != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(DeactivationComplete other) {
      if (other == null) {
        return;
      }
      // Only a non-zero Result from the source replaces this one.
      if (other.Result != 0) {
        Result = other.Result;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Result = (global::Pro.SerializationInterop.AlraDor.Registration.Status) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class FreeBibles : pb::IMessage<FreeBibles> {
    /// <summary>
    /// Shared parser whose factory returns an empty FreeBibles.
    /// </summary>
    private static readonly pb::MessageParser<FreeBibles> _parser = new pb::MessageParser<FreeBibles>(() => new FreeBibles());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<FreeBibles> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 23 must match this message's position in the reflection descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.Registration.RegistrationReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FreeBibles() {
    }

    /// <summary>
    /// Copies Status and gives the copy its own list through Clone, so adding to or removing from
    /// one list does not change the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FreeBibles(FreeBibles other) : this() {
      status_ = other.status_;
      bibles_ = other.bibles_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public FreeBibles Clone() {
      return new FreeBibles(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Status 0 is the unset default and is skipped when writing, hashing and merging.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Registration.Status status_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "Bibles" field.</summary>
    public const int BiblesFieldNumber = 2;
    /// <summary>
    /// The codec describes how each list element travels: under tag 18, which is (field 2 &lt;&lt;
    /// 3) | 2, as a length-delimited Bible read through Bible.Parser. Writing, sizing and reading
    /// the list all go through it.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Registration.Bible> _repeated_bibles_codec
        = pb::FieldCodec.ForMessage(18, global::Pro.SerializationInterop.AlraDor.Registration.Bible.Parser);
    /// <summary>
    /// The field is readonly and created up front, so Bibles is never null. Callers change its
    /// contents in place and cannot swap in another list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Registration.Bible> bibles_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Registration.Bible>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Registration.Bible> Bibles {
      get { return bibles_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as FreeBibles);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(FreeBibles other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      // List equality compares counts and then the elements in order, so the same Bibles in a
      // different order are not equal.
      if(!bibles_.Equals(other.bibles_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      // The list's hash is always mixed in, even when the list is empty.
      hash ^= bibles_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      // Each element is written as its own tag 18 followed by a length-prefixed body. An empty
      // list writes nothing.
      bibles_.WriteTo(output, _repeated_bibles_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      // Adds, for every element, one tag byte plus its length prefix and body, using the same
      // codec as WriteTo so the two agree.
      size += bibles_.CalculateSize(_repeated_bibles_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(FreeBibles other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Appends the source's entries after the existing ones. Nothing is removed or de-duplicated,
      // so merging the same message twice doubles the list.
      bibles_.Add(other.bibles_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = (global::Pro.SerializationInterop.AlraDor.Registration.Status) input.ReadEnum();
            break;
          }
          case 18: {
            // Each occurrence of tag 18 parses one Bible and appends it, keeping the order of the
            // wire.
            bibles_.AddEntriesFrom(input, _repeated_bibles_codec);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class PurchasedBibles : pb::IMessage<PurchasedBibles> {
    /// <summary>
    /// Shared parser whose factory returns an empty PurchasedBibles.
    /// </summary>
    private static readonly pb::MessageParser<PurchasedBibles> _parser = new pb::MessageParser<PurchasedBibles>(() => new PurchasedBibles());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<PurchasedBibles> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 must match this message's position in the reflection descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.Registration.RegistrationReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PurchasedBibles() {
    }

    /// <summary>
    /// Copies Status and clones the list, so the copy and the source hold separate lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PurchasedBibles(PurchasedBibles other) : this() {
      status_ = other.status_;
      bibles_ = other.bibles_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PurchasedBibles Clone() {
      return new PurchasedBibles(this);
    }

    /// <summary>Field number for the "Status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Status 0 counts as unset: it is not written, not hashed and not merged.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Registration.Status status_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "Bibles" field.</summary>
    public const int BiblesFieldNumber = 2;
    /// <summary>
    /// Same layout as the list in FreeBibles, tag 18 and length-delimited, but elements are parsed
    /// with PurchasedBible.Parser. This keeps the two list types separate even though they share a
    /// field number.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Registration.PurchasedBible> _repeated_bibles_codec
        = pb::FieldCodec.ForMessage(18, global::Pro.SerializationInterop.AlraDor.Registration.PurchasedBible.Parser);
    /// <summary>
    /// Created once and readonly, so Bibles never returns null. Callers add or remove entries in
    /// place.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Registration.PurchasedBible> bibles_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Registration.PurchasedBible>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Registration.PurchasedBible> Bibles {
      get { return bibles_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PurchasedBibles);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(PurchasedBibles other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if(!bibles_.Equals(other.bibles_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Status is hashed only when non-zero. The list hash is always included, then the unknown
      // fields if any.
      if (Status != 0) hash ^= Status.GetHashCode();
      hash ^= bibles_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      bibles_.WriteTo(output, _repeated_bibles_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      size += bibles_.CalculateSize(_repeated_bibles_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(PurchasedBibles other) {
      if (other == null) {
        return;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      // Source entries are appended after the current ones, with no de-duplication.
      bibles_.Add(other.bibles_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            Status = (global::Pro.SerializationInterop.AlraDor.Registration.Status) input.ReadEnum();
            break;
          }
          case 18: {
            // Appends one PurchasedBible for each tag 18 read, in the order they arrive.
            bibles_.AddEntriesFrom(input, _repeated_bibles_codec);
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
