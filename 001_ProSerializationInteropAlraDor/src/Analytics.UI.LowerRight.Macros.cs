#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Messages
public sealed partial class Analytics : pb::IMessage<Analytics>
{
  public static partial class Types {
    public sealed partial class UI : pb::IMessage<UI>
    {
      public static partial class Types {
        public sealed partial class LowerRight : pb::IMessage<LowerRight>
        {
          public static partial class Types {
            public sealed partial class Macros : pb::IMessage<Macros>
            {
              /// <summary>
              /// Built once for the type and shared. Its factory lambda gives the parser a new,
              /// empty Macros, which the parser then fills through MergeFrom(CodedInputStream).
              /// </summary>
              private static readonly pb::MessageParser<Macros> _parser = new pb::MessageParser<Macros>(() => new Macros());

              /// <summary>
              /// Serialises the active oneof member, if there is one, and then any unknown fields.
              /// The number of bytes written must equal CalculateSize, because callers size their
              /// buffers from that result.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void WriteTo(pb::CodedOutputStream output) {
                // componentCase_ holds one value, so at most one of these four blocks runs. When
                // it is None, only unknown fields are written.
                if (componentCase_ == ComponentOneofCase.Shown) {
                  // Tag 10 is field 1 shifted left three bits, OR'd with wire type 2
                  // (length-delimited): (1 << 3) | 2 = 10.
                  output.WriteRawTag(10);
                  // WriteMessage writes a varint length prefix followed by the sub-message's
                  // bytes. A reader uses that prefix to know where the sub-message stops.
                  output.WriteMessage(Shown);
                }
                if (componentCase_ == ComponentOneofCase.Trigger) {
                  // Tag 18 = (2 << 3) | 2, which is field 2 in length-delimited form.
                  output.WriteRawTag(18);
                  output.WriteMessage(Trigger);
                }
                if (componentCase_ == ComponentOneofCase.Create) {
                  // Tag 26 = (3 << 3) | 2, which is field 3.
                  output.WriteRawTag(26);
                  output.WriteMessage(Create);
                }
                if (componentCase_ == ComponentOneofCase.Delete) {
                  // Tag 34 = (4 << 3) | 2, which is field 4.
                  output.WriteRawTag(34);
                  output.WriteMessage(Delete);
                }
                // Unknown fields go last, so bytes from tags this type does not recognise survive
                // a parse-and-write round trip.
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              /// <summary>
              /// Adds up exactly the bytes WriteTo would emit, using the same componentCase_ checks
              /// in the same order.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public int CalculateSize() {
                // An instance with no case set and no unknown fields returns 0, and WriteTo writes
                // nothing for it.
                int size = 0;
                if (componentCase_ == ComponentOneofCase.Shown) {
                  // The leading 1 is the tag byte, since 10 to 34 are all below 128 and fit in a
                  // one-byte varint. ComputeMessageSize counts the length prefix plus the body, so
                  // an empty Shown adds 1 + 1 = 2.
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
                }
                if (componentCase_ == ComponentOneofCase.Trigger) {
                  // Same arithmetic for Trigger's one-byte tag 18.
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Trigger);
                }
                if (componentCase_ == ComponentOneofCase.Create) {
                  // Same arithmetic for Create's one-byte tag 26.
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Create);
                }
                if (componentCase_ == ComponentOneofCase.Delete) {
                  // Same arithmetic for Delete's one-byte tag 34.
                  size += 1 + pb::CodedOutputStream.ComputeMessageSize(Delete);
                }
                if (_unknownFields != null) {
                  // This matches the unknown-field block at the end of WriteTo.
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// Combines another Macros into this one, driven by the other message's active case.
              /// Fields that are absent there leave this instance unchanged.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(Macros other) {
                // A null source is treated as nothing to merge, not as an error.
                if (other == null) {
                  return;
                }
                // When other has case None, no branch matches and only its unknown fields are
                // merged below.
                switch (other.ComponentCase) {
                  case ComponentOneofCase.Shown:
                    // If there is no current value, an empty target is created first. MergeFrom
                    // then fills it from other's value rather than sharing other's instance.
                    if (Shown == null) {
                      Shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Shown();
                    }
                    // The sub-messages have no declared fields, so this merge only combines their
                    // unknown fields.
                    Shown.MergeFrom(other.Shown);
                    break;
                  case ComponentOneofCase.Trigger:
                    if (Trigger == null) {
                      Trigger = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Trigger();
                    }
                    Trigger.MergeFrom(other.Trigger);
                    break;
                  case ComponentOneofCase.Create:
                    if (Create == null) {
                      Create = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Create();
                    }
                    Create.MergeFrom(other.Create);
                    break;
                  case ComponentOneofCase.Delete:
                    if (Delete == null) {
                      Delete = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Delete();
                    }
                    Delete.MergeFrom(other.Delete);
                    break;
                }
                // UnknownFieldSet.MergeFrom returns the resulting set, and that set may be a new
                // object, so it is assigned back. Entries already in this instance are kept.
                if (other._unknownFields != null) {
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }
              }

              /// <summary>
              /// Reads fields until ReadTag returns 0, which marks the end of the input or of the
              /// enclosing message's length. Each recognised tag replaces or extends the oneof
              /// value.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                    default:
                      // Any tag other than 10, 18, 26 or 34 is kept verbatim so that WriteTo can
                      // emit it again.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    case 10: {
                      // Each occurrence of field 1 is read into a new Shown, not into the current
                      // value in place.
                      global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Shown subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Shown();
                      // If Shown is already the active case, its content is copied in first, so a
                      // repeated field 1 in the stream merges with the earlier one. A value from a
                      // different case is not carried into subBuilder.
                      if (componentCase_ == ComponentOneofCase.Shown) {
                        subBuilder.MergeFrom(Shown);
                      }
                      // ReadMessage reads the length prefix and limits subBuilder's parse to
                      // exactly that many bytes.
                      input.ReadMessage(subBuilder);
                      // The property is assigned only after the sub-message has been fully read.
                      Shown = subBuilder;
                      break;
                    }
                    case 18: {
                      // Same read-then-assign pattern for field 2 (tag 18). An earlier Trigger is
                      // merged in first only when it is the current case.
                      global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Trigger subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Trigger();
                      if (componentCase_ == ComponentOneofCase.Trigger) {
                        subBuilder.MergeFrom(Trigger);
                      }
                      input.ReadMessage(subBuilder);
                      Trigger = subBuilder;
                      break;
                    }
                    case 26: {
                      // Same pattern for field 3 (tag 26) with Create.
                      global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Create subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Create();
                      if (componentCase_ == ComponentOneofCase.Create) {
                        subBuilder.MergeFrom(Create);
                      }
                      input.ReadMessage(subBuilder);
                      Create = subBuilder;
                      break;
                    }
                    case 34: {
                      // Same pattern for field 4 (tag 34) with Delete.
                      global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Delete subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Types.Delete();
                      if (componentCase_ == ComponentOneofCase.Delete) {
                        subBuilder.MergeFrom(Delete);
                      }
                      input.ReadMessage(subBuilder);
                      Delete = subBuilder;
                      break;
                    }
                  }
                }
              }

              #region Nested types
              /// <summary>
              /// Holds the four payload types of the component oneof. None of them declares a
              /// field, so the only state each one carries is an unknown-field set.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static class Types {
                /// <summary>
                /// Payload for oneof field 1. Equality, hashing, size and output all depend only on
                /// _unknownFields, so any two instances without unknown fields are equal.
                /// </summary>
                public sealed class Shown : pb::IMessage<Shown>
                {
                  /// <summary>
                  /// Shared parser whose factory supplies a new, empty Shown for each parse.
                  /// </summary>
                  private static readonly pb::MessageParser<Shown> _parser = new pb::MessageParser<Shown>(() => new Shown());
                  /// <summary>
                  /// Stays null until a merge or a parse meets a field, and every null check below
                  /// treats null as empty.
                  /// </summary>
                  private pb::UnknownFieldSet _unknownFields;

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pb::MessageParser<Shown> Parser { get { return _parser; } }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pbr::MessageDescriptor Descriptor {
                    // Index 0 is this type's position among the nested types of the Macros
                    // descriptor. Trigger, Create and Delete use 1, 2 and 3 in the same order.
                    get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Descriptor.NestedTypes[0]; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Shown() {
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Shown(Shown other) : this() {
                    // The copy gets its own unknown-field set from UnknownFieldSet.Clone, so
                    // merging into the copy does not alter the source.
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Shown Clone() {
                    return new Shown(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override bool Equals(object other) {
                    // The as cast turns any non-Shown argument into null, and the typed overload
                    // then returns false.
                    return Equals(other as Shown);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public bool Equals(Shown other) {
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    // Returning early when other is this same instance skips the field comparison.
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    // The static object.Equals returns true when both sides are null, so two new
                    // instances compare equal.
                    return Equals(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override int GetHashCode() {
                    // The seed of 1 is returned as is when there are no unknown fields, so every
                    // empty Shown hashes to 1, which is consistent with Equals.
                    int hash = 1;
                    if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override string ToString() {
                    // Formats the message as JSON for diagnostics.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void WriteTo(pb::CodedOutputStream output) {
                    // An instance with no unknown fields writes zero bytes. The parent still
                    // writes tag 10 and a length of 0 for it.
                    if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int CalculateSize() {
                    // Returns 0 when there are no unknown fields, matching the empty output of
                    // WriteTo.
                    int size = 0;
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void MergeFrom(Shown other) {
                    // As in the parent type, a null source is a no-op.
                    if (other == null) {
                      return;
                    }
                    if (other._unknownFields != null) {
                      // The result is reassigned because the merge may return a different set
                      // object.
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // This type defines no fields, so every tag goes to the default branch and is
                    // stored as unknown.
                    while ((tag = input.ReadTag()) != 0) {
                      switch(tag) {
                        default:
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                          break;
                      }
                    }
                  }

                }

                /// <summary>
                /// Payload for oneof field 2. It has the same field-less structure as Shown and
                /// differs only in its descriptor index.
                /// </summary>
                public sealed class Trigger : pb::IMessage<Trigger>
                {
                  /// <summary>
                  /// Shared parser whose factory supplies a new, empty Trigger.
                  /// </summary>
                  private static readonly pb::MessageParser<Trigger> _parser = new pb::MessageParser<Trigger>(() => new Trigger());
                  private pb::UnknownFieldSet _unknownFields;

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pb::MessageParser<Trigger> Parser { get { return _parser; } }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pbr::MessageDescriptor Descriptor {
                    // Index 1 among the Macros descriptor's nested types.
                    get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Descriptor.NestedTypes[1]; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Trigger() {
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Trigger(Trigger other) : this() {
                    // The copy gets its own unknown-field set, separate from the source's.
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Trigger Clone() {
                    return new Trigger(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override bool Equals(object other) {
                    return Equals(other as Trigger);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public bool Equals(Trigger other) {
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    // Both sides null counts as equal, so two empty Trigger instances are equal.
                    return Equals(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override int GetHashCode() {
                    // Empty instances hash to the seed of 1.
                    int hash = 1;
                    if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override string ToString() {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void WriteTo(pb::CodedOutputStream output) {
                    // Writes only preserved unknown fields. An empty instance writes nothing.
                    if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int CalculateSize() {
                    // Zero for an empty instance, matching WriteTo.
                    int size = 0;
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void MergeFrom(Trigger other) {
                    // A null source is a no-op.
                    if (other == null) {
                      return;
                    }
                    if (other._unknownFields != null) {
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // Every tag is unrecognised here and is kept in _unknownFields.
                    while ((tag = input.ReadTag()) != 0) {
                      switch(tag) {
                        default:
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                          break;
                      }
                    }
                  }

                }

                /// <summary>
                /// Payload for oneof field 3, with the same field-less structure as Shown.
                /// </summary>
                public sealed class Create : pb::IMessage<Create>
                {
                  /// <summary>
                  /// Shared parser whose factory supplies a new, empty Create.
                  /// </summary>
                  private static readonly pb::MessageParser<Create> _parser = new pb::MessageParser<Create>(() => new Create());
                  private pb::UnknownFieldSet _unknownFields;

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pb::MessageParser<Create> Parser { get { return _parser; } }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pbr::MessageDescriptor Descriptor {
                    // Index 2 among the Macros descriptor's nested types.
                    get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Descriptor.NestedTypes[2]; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Create() {
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Create(Create other) : this() {
                    // The copy gets its own unknown-field set, separate from the source's.
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Create Clone() {
                    return new Create(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override bool Equals(object other) {
                    return Equals(other as Create);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public bool Equals(Create other) {
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    // Equality rests only on the unknown fields. Two instances that both have none
                    // are equal.
                    return Equals(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override int GetHashCode() {
                    // Empty instances hash to 1.
                    int hash = 1;
                    if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override string ToString() {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void WriteTo(pb::CodedOutputStream output) {
                    // Writes only preserved unknown fields.
                    if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int CalculateSize() {
                    // Matches the output of WriteTo, which is zero bytes when empty.
                    int size = 0;
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void MergeFrom(Create other) {
                    // A null source is a no-op.
                    if (other == null) {
                      return;
                    }
                    if (other._unknownFields != null) {
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // Every tag is stored as unknown, since Create declares no fields.
                    while ((tag = input.ReadTag()) != 0) {
                      switch(tag) {
                        default:
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                          break;
                      }
                    }
                  }

                }

                /// <summary>
                /// Payload for oneof field 4, with the same field-less structure as Shown.
                /// </summary>
                public sealed class Delete : pb::IMessage<Delete>
                {
                  /// <summary>
                  /// Shared parser whose factory supplies a new, empty Delete.
                  /// </summary>
                  private static readonly pb::MessageParser<Delete> _parser = new pb::MessageParser<Delete>(() => new Delete());
                  private pb::UnknownFieldSet _unknownFields;

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pb::MessageParser<Delete> Parser { get { return _parser; } }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pbr::MessageDescriptor Descriptor {
                    // Index 3 among the Macros descriptor's nested types.
                    get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros.Descriptor.NestedTypes[3]; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Delete() {
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Delete(Delete other) : this() {
                    // The copy gets its own unknown-field set, separate from the source's.
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Delete Clone() {
                    return new Delete(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override bool Equals(object other) {
                    return Equals(other as Delete);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public bool Equals(Delete other) {
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    // Equality rests only on the unknown fields. Two instances that both have none
                    // are equal.
                    return Equals(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override int GetHashCode() {
                    // Empty instances hash to 1.
                    int hash = 1;
                    if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override string ToString() {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void WriteTo(pb::CodedOutputStream output) {
                    // Writes only preserved unknown fields.
                    if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int CalculateSize() {
                    // Matches the output of WriteTo, which is zero bytes when empty.
                    int size = 0;
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void MergeFrom(Delete other) {
                    // A null source is a no-op.
                    if (other == null) {
                      return;
                    }
                    if (other._unknownFields != null) {
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // Every tag is stored as unknown, since Delete declares no fields.
                    while ((tag = input.ReadTag()) != 0) {
                      switch(tag) {
                        default:
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                          break;
                      }
                    }
                  }

                }

              }
              #endregion

              /// <summary>
              /// Each value equals its member's field number, which is the tag shifted right by
              /// three (for example 26 &gt;&gt; 3 = 3 for Create). None, with value 0, means no
              /// member is set.
              /// </summary>
              public enum ComponentOneofCase {
                None = 0,
                Shown = 1,
                Trigger = 2,
                Create = 3,
                Delete = 4,
              }

            }

          }

          /// <summary>
          /// Cases of LowerRight's own component oneof. Macros is member 6, and these values
          /// likewise equal the field numbers.
          /// </summary>
          public enum ComponentOneofCase {
            None = 0,
            Timers = 1,
            Messages = 2,
            Props = 3,
            Stage = 4,
            AudioBin = 5,
            Macros = 6,
          }

        }

      }
      #region Nested types
      public static partial class Types {
        public sealed partial class TextInspector : pb::IMessage<TextInspector>
        {
          /// <summary>
          /// Null until unrecognised fields are read or merged in.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pb::MessageParser<TextInspector> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public static pbr::MessageDescriptor Descriptor {
            // Index 6 is TextInspector's position among the UI descriptor's nested types.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Descriptor.NestedTypes[6]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public TextInspector() {
          }

          /// <summary>
          /// Copy constructor used by Clone. The active oneof member is deep-copied through its own
          /// Clone, so the copy never shares a sub-message with other.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public TextInspector(TextInspector other) : this() {
            // When other's case is None, no branch runs and the copy keeps componentCase_ at None.
            switch (other.ComponentCase) {
              case ComponentOneofCase.Shown:
                Shown = other.Shown.Clone();
                break;
              case ComponentOneofCase.Foreground:
                Foreground = other.Foreground.Clone();
                break;
              case ComponentOneofCase.UnderlineColor:
                UnderlineColor = other.UnderlineColor.Clone();
                break;
              case ComponentOneofCase.BackgroundColor:
                BackgroundColor = other.BackgroundColor.Clone();
                break;
              case ComponentOneofCase.ScrollingText:
                ScrollingText = other.ScrollingText.Clone();
                break;
              case ComponentOneofCase.LineTransform:
                LineTransform = other.LineTransform.Clone();
                break;
            }

            // Unknown fields are cloned after the oneof member, giving the copy a separate set.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
          public TextInspector Clone() {
            // Clone simply goes through the copy constructor above.
            return new TextInspector(this);
          }

          /// <summary>Field number for the "shown" field.</summary>
          public const int ShownFieldNumber = 1;

          /// <summary>Field number for the "foreground" field.</summary>
          public const int ForegroundFieldNumber = 2;

          /// <summary>Field number for the "underline_color" field.</summary>
          public const int UnderlineColorFieldNumber = 3;

          /// <summary>Field number for the "background_color" field.</summary>
          public const int BackgroundColorFieldNumber = 4;

          /// <summary>Field number for the "scrolling_text" field.</summary>
          public const int ScrollingTextFieldNumber = 5;

          /// <summary>Field number for the "line_transform" field.</summary>
          public const int LineTransformFieldNumber = 6;

          /// <summary>
          /// The single slot for whichever oneof member is set. Its runtime type depends on
          /// componentCase_.
          /// </summary>
          private object component_;
          /// <summary>
          /// Starts at None, so a new or default instance has no member set and the copy
          /// constructor's switch copies nothing.
          /// </summary>
          private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
        }

      }
      #endregion

    }

  }

}
#endregion

}

#endregion Designer generated code
