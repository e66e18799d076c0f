/*
 * Defines the protobuf message ClearGroups, nested under Analytics.UI, together with its four
 * nested sub-message classes Shown, Create, Delete and Group, which serve as the branches of a
 * oneof named component. Each class works through the same cycle: CalculateSize predicts the
 * encoded length, WriteTo emits bytes, MergeFrom(CodedInputStream) decodes tags back into fields,
 * and MergeFrom(other) combines two in-memory instances. Oneof state is kept in an untyped
 * component_ object paired with a componentCase_ discriminator, and the getters return null for
 * any branch that is not the active case. Fields whose tags a class does not recognize are kept in
 * _unknownFields, so they are preserved through merges and counted when sizes are computed.
 */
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
          public sealed partial class UI : pb::IMessage<UI> {
            public static partial class Types {
              public sealed partial class ClearGroups : pb::IMessage<ClearGroups> {
                /// <summary>
                /// Sums the encoded length of the active oneof branch. All four checks test the
                /// same componentCase_, so at most one of them adds anything. Each branch costs one
                /// tag byte plus ComputeMessageSize, which counts both the length prefix and the
                /// body. Example: a Group whose body is 3 bytes adds 1 + (1 + 3) = 5. With no
                /// branch set and no unknown fields, the result is 0.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                  int size = 0;
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
                  }
                  if (componentCase_ == ComponentOneofCase.Create) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Create);
                  }
                  if (componentCase_ == ComponentOneofCase.Delete) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Delete);
                  }
                  if (componentCase_ == ComponentOneofCase.Group) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Group);
                  }
                  // Unknown fields collected while decoding are counted too, so the total covers
                  // everything the instance carries.
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Merges another ClearGroups into this one, branch by branch. Whichever branch is
                /// set in other is merged into the matching branch here, and an empty one is
                /// created first when the getter reads null. A null argument is a no-op. When other
                /// has no branch set, only its unknown fields are carried over.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(ClearGroups other) {
                  if (other == null) {
                    return;
                  }
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      // Creating the target before calling MergeFrom means the nested content is
                      // combined field by field, rather than this instance taking other's
                      // sub-message object by reference.
                      if (Shown == null) {
                        Shown = new Types.Shown();
                      }
                      Shown.MergeFrom(other.Shown);
                      break;
                    case ComponentOneofCase.Create:
                      if (Create == null) {
                        Create = new Types.Create();
                      }
                      Create.MergeFrom(other.Create);
                      break;
                    case ComponentOneofCase.Delete:
                      if (Delete == null) {
                        Delete = new Types.Delete();
                      }
                      Delete.MergeFrom(other.Delete);
                      break;
                    case ComponentOneofCase.Group:
                      if (Group == null) {
                        Group = new Types.Group();
                      }
                      Group.MergeFrom(other.Group);
                      break;
                  }
                  // Unknown fields are merged after the known branch. UnknownFieldSet.MergeFrom
                  // returns the combined set, which is why the result is assigned back to
                  // _unknownFields.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Decodes fields until ReadTag returns 0, which marks the end of the input or of
                /// the current length-limited message. Each known tag is the field number shifted
                /// left by three, ORed with wire type 2 (length-delimited). So 10 is field 1
                /// (Shown), 18 is field 2 (Create), 26 is field 3 (Delete) and 34 is field 4
                /// (Group).
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      // Any tag not listed below is stored in _unknownFields rather than dropped,
                      // so CalculateSize still counts it and MergeFrom(other) still carries it.
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        // A fresh sub-message is built for every occurrence of tag 10. If Shown is
                        // already the active case, its current content is merged in first, so
                        // repeated occurrences of field 1 in one stream combine instead of the
                        // later one replacing the earlier.
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Shown subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Shown();
                        if (componentCase_ == ComponentOneofCase.Shown) {
                          subBuilder.MergeFrom(Shown);
                        }
                        input.ReadMessage(subBuilder);
                        Shown = subBuilder;
                        break;
                      }
                      // Same pattern for Create. If a different branch was active, the builder
                      // starts empty and nothing from that earlier branch is copied into it.
                      case 18: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Create subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Create();
                        if (componentCase_ == ComponentOneofCase.Create) {
                          subBuilder.MergeFrom(Create);
                        }
                        input.ReadMessage(subBuilder);
                        Create = subBuilder;
                        break;
                      }
                      // Same pattern for Delete under tag 26. Prior content is only kept when
                      // Delete was already the active case.
                      case 26: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Delete subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Delete();
                        if (componentCase_ == ComponentOneofCase.Delete) {
                          subBuilder.MergeFrom(Delete);
                        }
                        input.ReadMessage(subBuilder);
                        Delete = subBuilder;
                        break;
                      }
                      // Same pattern for Group under tag 34. An existing Group branch is merged
                      // into the builder before the new bytes are read on top of it.
                      case 34: {
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group();
                        if (componentCase_ == ComponentOneofCase.Group) {
                          subBuilder.MergeFrom(Group);
                        }
                        input.ReadMessage(subBuilder);
                        Group = subBuilder;
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Factory that the parser calls to create an empty ClearGroups before decoding
                /// into it.
                /// </summary>
                private static readonly pb::MessageParser<ClearGroups> _parser = new pb::MessageParser<ClearGroups>(() => new ClearGroups());
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static partial class Types {
                  /// <summary>
                  /// Carries a single enum field, Source, stored as field 1 with varint encoding.
                  /// Its named values are listed in the nested Types.Source enum.
                  /// </summary>
                  public sealed class Shown : pb::IMessage<Shown> {
                    /// <summary>
                    /// Fields read from the wire whose tags this class does not recognize. The
                    /// field starts as null.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Shown> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                      // Index 0 ties Shown to the first nested message type in ClearGroups'
                      // descriptor. Create, Delete and Group use indexes 1, 2 and 3, so these
                      // indexes have to match the order of the nested types in that descriptor.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Descriptor.NestedTypes[0]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Shown() {
                    }

                    /// <summary>
                    /// Copy constructor used by Clone. Source is a value type and is assigned
                    /// directly, while the unknown-field set is passed through
                    /// UnknownFieldSet.Clone.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Shown(Shown other) : this() {
                      source_ = other.source_;
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Shown Clone() {
                      return new Shown(this);
                    }

                    /// <summary>Field number for the "source" field.</summary>
                    public const int SourceFieldNumber = 1;
                    /// <summary>
                    /// Starts at Unknown (0), the proto3 default value, which WriteTo and
                    /// CalculateSize skip.
                    /// </summary>
                    private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Shown.Types.Source source_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Shown.Types.Source.Unknown;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Shown.Types.Source Source {
                      get { return source_; }
                      // The setter accepts any value, including integers outside the four named
                      // members, because a C# enum can hold any value of its underlying type.
                      set {
                        source_ = value;
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                      return Equals(other as Shown);
                    }

                    /// <summary>
                    /// Two instances are equal when Source matches and their unknown-field sets are
                    /// equal. The reference checks return early for a null argument and for
                    /// comparison with itself.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(Shown other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      // Compares the enum values directly, so two unnamed integer values are equal
                      // only when the integers match.
                      if (Source != other.Source) return false;
                      // object.Equals treats two null sets as equal, so two instances that never
                      // saw an unknown field match here.
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                      // Starts from 1 and XORs in each non-default part. So an instance with
                      // Source Unknown and no unknown fields hashes to 1, the same as every other
                      // instance in that state.
                      int hash = 1;
                      if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Shown.Types.Source.Unknown) hash ^= Source.GetHashCode();
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override string ToString() {
                      // Produces a JSON rendering meant for diagnostics; it is not a wire
                      // encoding.
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    /// <summary>
                    /// Writes field 1 only when Source is not Unknown; tag 8 is field 1 with wire
                    /// type 0 (varint). Example: Source = PreviewMenu writes byte 8 followed by
                    /// byte 2. Unknown fields are written after the known field.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void WriteTo(pb::CodedOutputStream output) {
                      if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Shown.Types.Source.Unknown) {
                        output.WriteRawTag(8);
                        output.WriteEnum((int) Source);
                      }
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    /// <summary>
                    /// Matches WriteTo: one tag byte plus the varint size of the enum value.
                    /// Example: PreviewMenu gives 1 + 1 = 2. Unknown with no unknown fields gives
                    /// 0, so such a message encodes as empty.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                      int size = 0;
                      if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Shown.Types.Source.Unknown) {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Source);
                      }
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    /// <summary>
                    /// Copies Source only when other's value is not Unknown, so a merge can change
                    /// Source but never reset it back to Unknown. A null argument is a no-op.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(Shown other) {
                      if (other == null) {
                        return;
                      }
                      if (other.Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Shown.Types.Source.Unknown) {
                        Source = other.Source;
                      }
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Reads until ReadTag returns 0. Tag 8 is Source; if it appears more than
                    /// once, each read overwrites the previous value, so the last one wins.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                          case 8: {
                            // ReadEnum yields the raw integer. The cast keeps values outside the
                            // named members as they are instead of rejecting them.
                            Source = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Shown.Types.Source) input.ReadEnum();
                            break;
                          }
                        }
                      }
                    }

                    /// <summary>
                    /// Factory that the Parser property hands out; it produces an empty Shown to
                    /// decode into.
                    /// </summary>
                    private static readonly pb::MessageParser<Shown> _parser = new pb::MessageParser<Shown>(() => new Shown());
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static class Types {
                      /// <summary>
                      /// Wire values for Source. 0 is the default, and WriteTo, CalculateSize and
                      /// MergeFrom all treat it as not set. OriginalName records the schema
                      /// spelling of each value for use by the JSON formatter.
                      /// </summary>
                      public enum Source {
                        [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
                        [pbr::OriginalName("SOURCE_APPLICATION_MENU")] ApplicationMenu = 1,
                        [pbr::OriginalName("SOURCE_PREVIEW_MENU")] PreviewMenu = 2,
                        [pbr::OriginalName("SOURCE_ACTION_MENU")] ActionMenu = 3,
                      }

                    }

                  }

                  /// <summary>
                  /// Declares no fields, so all of an instance's state lives in its unknown-field
                  /// set. Even an empty Create set as ClearGroups' branch takes 2 bytes there: tag
                  /// 18 plus a zero length prefix.
                  /// </summary>
                  public sealed class Create : pb::IMessage<Create> {
                    private pb::UnknownFieldSet _unknownFields;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Create> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Descriptor.NestedTypes[1]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Create() {
                    }

                    /// <summary>
                    /// Only the unknown fields need copying, because there are no declared fields.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Create(Create other) : this() {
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

                    /// <summary>
                    /// With no declared fields, two instances are equal exactly when their
                    /// unknown-field sets are equal. So any two instances with no unknown fields
                    /// compare equal.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(Create other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Hashes to 1 when there are no unknown fields, which is consistent with all
                    /// such instances being equal.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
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

                    /// <summary>
                    /// Writes only the preserved unknown fields; an instance without any writes
                    /// nothing.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void WriteTo(pb::CodedOutputStream output) {
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                      int size = 0;
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(Create other) {
                      if (other == null) {
                        return;
                      }
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Every tag falls through to the default branch, so whatever the input holds
                    /// ends up in _unknownFields and nothing is skipped.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        }
                      }
                    }

                    /// <summary>
                    /// Factory used by Parser to produce an empty Create before decoding.
                    /// </summary>
                    private static readonly pb::MessageParser<Create> _parser = new pb::MessageParser<Create>(() => new Create());
                  }

                  /// <summary>
                  /// Same shape as Create: no declared fields, only preserved unknown fields. In
                  /// ClearGroups it is told apart from Create by its tag, 26 instead of 18.
                  /// </summary>
                  public sealed class Delete : pb::IMessage<Delete> {
                    private pb::UnknownFieldSet _unknownFields;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Delete> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                      // Index 2 points at the third nested message type of ClearGroups.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Descriptor.NestedTypes[2]; }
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
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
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

                    /// <summary>
                    /// With no declared fields, the output consists solely of the preserved unknown
                    /// fields.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void WriteTo(pb::CodedOutputStream output) {
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                      int size = 0;
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(Delete other) {
                      if (other == null) {
                        return;
                      }
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// All tags go to _unknownFields, as in Create, because no field of Delete is
                    /// known to this class.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        }
                      }
                    }

                    private static readonly pb::MessageParser<Delete> _parser = new pb::MessageParser<Delete>(() => new Delete());
                  }

                  public sealed partial class Group : pb::IMessage<Group> {
                    /// <summary>
                    /// Unknown-field storage for Group, kept separately from the oneof state below.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;

                    /// <summary>Field number for the "change_visibility" field.</summary>
                    public const int ChangeVisibilityFieldNumber = 1;

                    /// <summary>Field number for the "change_icon" field.</summary>
                    public const int ChangeIconFieldNumber = 2;
                    /// <summary>
                    /// Holds the active branch typed only as object. The getters check
                    /// componentCase_ before casting, so this value and the case have to be changed
                    /// together, as the setters and ClearComponent do.
                    /// </summary>
                    private object component_;
                    /// <summary>
                    /// Discriminator for component_. None means no branch is set, and both getters
                    /// then return null.
                    /// </summary>
                    private ComponentOneofCase componentCase_ = ComponentOneofCase.None;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Group> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                      // Index 3 makes Group the fourth nested message type of ClearGroups.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Descriptor.NestedTypes[3]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Group() {
                    }

                    /// <summary>
                    /// Deep-copies only the active branch by calling that branch's Clone. When
                    /// other holds no branch, the copy stays at None.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Group(Group other) : this() {
                      switch (other.ComponentCase) {
                        case ComponentOneofCase.ChangeVisibility:
                          ChangeVisibility = other.ChangeVisibility.Clone();
                          break;
                        case ComponentOneofCase.ChangeIcon:
                          ChangeIcon = other.ChangeIcon.Clone();
                          break;
                      }

                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Group Clone() {
                      return new Group(this);
                    }

                    /// <summary>
                    /// Group is visible or invisible to the end user
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility ChangeVisibility {
                      // Returns null unless ChangeVisibility is the active case, so reading it
                      // while ChangeIcon is set yields null rather than an invalid cast.
                      get { return componentCase_ == ComponentOneofCase.ChangeVisibility ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility) component_ : null; }
                      // Assigning a value replaces whichever branch was held, because both
                      // branches share component_. Assigning null sets the case to None even when
                      // ChangeIcon was the active branch, so it clears ChangeIcon as well.
                      set {
                        component_ = value;
                        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ChangeVisibility;
                      }
                    }

                    /// <summary>
                    /// Group icon has been changed to a different icon
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon ChangeIcon {
                      get { return componentCase_ == ComponentOneofCase.ChangeIcon ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon) component_ : null; }
                      // Follows the same rule as ChangeVisibility's setter: a value displaces
                      // ChangeVisibility, and null clears the oneof entirely.
                      set {
                        component_ = value;
                        componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ChangeIcon;
                      }
                    }

                    /// <summary>
                    /// Reports which branch component_ currently holds, without casting or
                    /// allocating.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public ComponentOneofCase ComponentCase {
                      get { return componentCase_; }
                    }

                    /// <summary>
                    /// Clears the case and the stored object together, so both getters return null
                    /// afterwards.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void ClearComponent() {
                      componentCase_ = ComponentOneofCase.None;
                      component_ = null;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                      return Equals(other as Group);
                    }

                    /// <summary>
                    /// Because the inactive getter returns null, comparing both getters compares
                    /// only the active branch's content. object.Equals treats two nulls as equal,
                    /// so two instances with no branch pass these checks.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(Group other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      if (!object.Equals(ChangeVisibility, other.ChangeVisibility)) return false;
                      if (!object.Equals(ChangeIcon, other.ChangeIcon)) return false;
                      if (ComponentCase != other.ComponentCase) return false;
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Starts from 1, then XORs in the active branch's hash, the integer value of
                    /// the case, and the unknown fields' hash.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                      int hash = 1;
                      if (componentCase_ == ComponentOneofCase.ChangeVisibility) hash ^= ChangeVisibility.GetHashCode();
                      if (componentCase_ == ComponentOneofCase.ChangeIcon) hash ^= ChangeIcon.GetHashCode();
                      hash ^= (int) componentCase_;
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override string ToString() {
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    /// <summary>
                    /// Writes at most one branch. Tag 10 is field 1 and tag 18 is field 2, both
                    /// length-delimited, and WriteMessage puts the length prefix before the body.
                    /// Unknown fields are written last.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void WriteTo(pb::CodedOutputStream output) {
                      if (componentCase_ == ComponentOneofCase.ChangeVisibility) {
                        output.WriteRawTag(10);
                        output.WriteMessage(ChangeVisibility);
                      }
                      if (componentCase_ == ComponentOneofCase.ChangeIcon) {
                        output.WriteRawTag(18);
                        output.WriteMessage(ChangeIcon);
                      }
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    /// <summary>
                    /// Must agree with WriteTo: one tag byte plus ComputeMessageSize (length prefix
                    /// and body) for the active branch. Example: an active ChangeIcon whose body is
                    /// 4 bytes counts 1 + 1 + 4 = 6.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                      int size = 0;
                      if (componentCase_ == ComponentOneofCase.ChangeVisibility) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeVisibility);
                      }
                      if (componentCase_ == ComponentOneofCase.ChangeIcon) {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeIcon);
                      }
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    /// <summary>
                    /// Merges other's active branch into the same branch here. If this holds
                    /// ChangeIcon and other holds ChangeVisibility, the ChangeVisibility getter
                    /// reads null, so a new instance is assigned and displaces ChangeIcon: the
                    /// branch from other wins. A null argument or a branchless other changes only
                    /// the unknown fields.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(Group other) {
                      if (other == null) {
                        return;
                      }
                      switch (other.ComponentCase) {
                        case ComponentOneofCase.ChangeVisibility:
                          if (ChangeVisibility == null) {
                            ChangeVisibility = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility();
                          }
                          ChangeVisibility.MergeFrom(other.ChangeVisibility);
                          break;
                        case ComponentOneofCase.ChangeIcon:
                          if (ChangeIcon == null) {
                            ChangeIcon = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon();
                          }
                          ChangeIcon.MergeFrom(other.ChangeIcon);
                          break;
                      }

                      // Other's unknown fields are combined after the oneof merge. MergeFrom
                      // returns the resulting set, which is why it is assigned back.
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                  }

                }

              }

            }

          }

        }

      }
    #endregion

}

#endregion Designer generated code
