/*
 * Defines protocol-buffer message classes for UI analytics about clearing groups: a Group event
 * that holds at most one of a visibility change or an icon change, and a PreviewArea message that
 * may hold a ClearGroups payload, which in turn holds a Trigger or a Changed member. Each message
 * reads itself from a CodedInputStream by switching on wire tags, writes itself with WriteTo, and
 * reports its encoded length through CalculateSize, which must match WriteTo byte for byte. Oneof
 * members share one object slot plus a case enum, so setting one member replaces any other.
 * Unrecognised fields are kept in an UnknownFieldSet, written back after the known fields, and
 * counted in equality and hashing. Scalar fields equal to their zero default are left off the
 * wire, skipped in hashing and never copied by a merge.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Messages
public sealed partial class Analytics : pb::IMessage<Analytics> {
  /// <summary>Nested types declared in this message.</summary>
  public static partial class Types {
    public sealed partial class UI : pb::IMessage<UI> {
      /// <summary>Nested types declared in this message.</summary>
      public static partial class Types {
        public sealed partial class ClearGroups : pb::IMessage<ClearGroups> {
          /// <summary>Nested types declared in this message.</summary>
          public static partial class Types {
            public sealed partial class Group : pb::IMessage<Group> {
              /// <summary>
              /// A single shared parser for Group; its factory makes a fresh empty Group for each
              /// parse, which MergeFrom(CodedInputStream) then fills.
              /// </summary>
              private static readonly pb::MessageParser<Group> _parser = new pb::MessageParser<Group>(() => new Group());

              [global::System.Diagnostics.DebuggerNonUserCode]
              public void MergeFrom(pb::CodedInputStream input) {
                uint tag;
                // ReadTag returns 0 at the end of the input or of an enclosing length-delimited
                // message, which ends the loop. Each tag packs the field number and wire type as
                // (field << 3) | type.
                while ((tag = input.ReadTag()) != 0) {
                  switch(tag) {
                    default:
                      // Any tag not matched below is stored here so that a later WriteTo emits it
                      // again. This includes a known field number that arrives with an unexpected
                      // wire type, because its tag then differs from the cases below.
                      _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      break;
                    // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
                    case 10: {
                      global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility();
                      // When the oneof already holds a ChangeVisibility, its contents are copied
                      // into the new builder first, so a second field 1 on the wire merges into
                      // the first rather than replacing it. If the oneof held a ChangeIcon
                      // instead, that value is dropped when the property is assigned below.
                      if (componentCase_ == ComponentOneofCase.ChangeVisibility) {
                        subBuilder.MergeFrom(ChangeVisibility);
                      }
                      // ReadMessage reads the length prefix and confines the nested parse to that
                      // many bytes before calling the builder's own MergeFrom.
                      input.ReadMessage(subBuilder);
                      // Assigning through the property also switches the oneof case to
                      // ChangeVisibility.
                      ChangeVisibility = subBuilder;
                      break;
                    }
                    // Tag 18 is field 2, length-delimited: (2 << 3) | 2 = 18. It follows the same
                    // merge-then-replace steps as field 1, but for ChangeIcon.
                    case 18: {
                      global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon();
                      if (componentCase_ == ComponentOneofCase.ChangeIcon) {
                        subBuilder.MergeFrom(ChangeIcon);
                      }
                      input.ReadMessage(subBuilder);
                      ChangeIcon = subBuilder;
                      break;
                    }
                  }
                }
              }

              #region Nested types
              /// <summary>Container for nested types declared in the Group message type.</summary>
              [global::System.Diagnostics.DebuggerNonUserCode]
              public static partial class Types {
                public sealed partial class ChangeVisibility : pb::IMessage<ChangeVisibility> {
                  private static readonly pb::MessageParser<ChangeVisibility> _parser = new pb::MessageParser<ChangeVisibility>(() => new ChangeVisibility());
                  /// <summary>
                  /// Stays null until an unrecognised field is read or merged in; GetHashCode,
                  /// WriteTo and CalculateSize skip it while it is null.
                  /// </summary>
                  private pb::UnknownFieldSet _unknownFields;

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public static pb::MessageParser<ChangeVisibility> Parser { get { return _parser; } }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public static pbr::MessageDescriptor Descriptor {
                    // The descriptor is found by position. ChangeVisibility is Group's first
                    // nested type, so index 0 depends on the declaration order of the schema.
                    // ChangeIcon uses index 1.
                    get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Descriptor.NestedTypes[0]; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public ChangeVisibility() {
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public ChangeVisibility(ChangeVisibility other) : this() {
                    // The enum is a value type, so assignment copies it fully. The unknown fields
                    // are cloned so that the copy does not share that set with its source.
                    visibility_ = other.visibility_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public ChangeVisibility Clone() {
                    return new ChangeVisibility(this);
                  }

                  /// <summary>Field number for the "visibility" field.</summary>
                  public const int VisibilityFieldNumber = 1;
                  /// <summary>
                  /// Starts at Unknown (0), the default. Hashing, writing, sizing and merging all
                  /// treat a value of Unknown as unset.
                  /// </summary>
                  private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility.Types.Visibility visibility_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility.Types.Visibility.Unknown;
                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility.Types.Visibility Visibility {
                    get { return visibility_; }
                    set {
                      // There is no range check. Any int cast to the enum is stored, including
                      // numbers other than the declared members, and WriteTo sends it back
                      // unchanged.
                      visibility_ = value;
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public override bool Equals(object other) {
                    return Equals(other as ChangeVisibility);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public bool Equals(ChangeVisibility other) {
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    if (Visibility != other.Visibility) return false;
                    // Two messages with the same visibility still compare unequal if only one of
                    // them carries unrecognised fields.
                    return Equals(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public override int GetHashCode() {
                    int hash = 1;
                    // An empty message hashes to 1. With Hidden set and no unknown fields, the
                    // hash is 1 ^ Hidden.GetHashCode().
                    if (Visibility != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility.Types.Visibility.Unknown) hash ^= Visibility.GetHashCode();
                    if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public override string ToString() {
                    // Renders the message as JSON text for logs and debugging rather than as wire
                    // bytes.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public void WriteTo(pb::CodedOutputStream output) {
                    // Unknown is never written, so a reader of an empty payload gets Unknown back
                    // as the default.
                    if (Visibility != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility.Types.Visibility.Unknown) {
                      // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0 = 8. It fits in
                      // one byte because the field number is below 16.
                      output.WriteRawTag(8);
                      output.WriteEnum((int) Visibility);
                    }
                    if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public int CalculateSize() {
                    int size = 0;
                    if (Visibility != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility.Types.Visibility.Unknown) {
                      // One tag byte plus the varint length of the value, so Hidden (2) costs 1 +
                      // 1 = 2 bytes. This must stay in step with WriteTo, because an enclosing
                      // message uses the result as this message's length prefix.
                      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Visibility);
                    }
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public void MergeFrom(ChangeVisibility other) {
                    if (other == null) {
                      return;
                    }
                    // Only a non-default value overwrites. Merging a message whose visibility is
                    // Unknown leaves the current value as it is, so a merge can never reset the
                    // field to Unknown.
                    if (other.Visibility != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility.Types.Visibility.Unknown) {
                      Visibility = other.Visibility;
                    }
                    // The unknown fields of both messages are combined rather than replaced.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                      switch(tag) {
                        default:
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                          break;
                        case 8: {
                          // The number read is cast without validation, so a value outside the
                          // declared enum is kept as it is. If field 1 appears more than once, the
                          // last value wins.
                          Visibility = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeVisibility.Types.Visibility) input.ReadEnum();
                          break;
                        }
                      }
                    }
                  }

                  #region Nested types
                  /// <summary>Container for nested types declared in the ChangeVisibility message type.</summary>
                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public static partial class Types {
                    /// <summary>
                    /// Zero must be the Unknown member, because zero is what an absent field reads
                    /// as. The OriginalName attributes keep the schema spelling of each value for
                    /// text formats.
                    /// </summary>
                    public enum Visibility {
                      [pbr::OriginalName("VISIBILITY_UNKNOWN")] Unknown = 0,
                      [pbr::OriginalName("VISIBILITY_SHOWN")] Shown = 1,
                      [pbr::OriginalName("VISIBILITY_HIDDEN")] Hidden = 2,
                    }
                  }
                  #endregion

                }

                public sealed partial class ChangeIcon : pb::IMessage<ChangeIcon> {
                  private static readonly pb::MessageParser<ChangeIcon> _parser = new pb::MessageParser<ChangeIcon>(() => new ChangeIcon());
                  private pb::UnknownFieldSet _unknownFields;

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public static pb::MessageParser<ChangeIcon> Parser { get { return _parser; } }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public static pbr::MessageDescriptor Descriptor {
                    // ChangeIcon is Group's second nested type, hence index 1.
                    get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Descriptor.NestedTypes[1]; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  pbr::MessageDescriptor pb::IMessage.Descriptor {
                    get { return Descriptor; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public ChangeIcon() {
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public ChangeIcon(ChangeIcon other) : this() {
                    // Both fields are value types, so plain assignment copies them. Only the
                    // unknown-field set needs a clone.
                    iconType_ = other.iconType_;
                    isTinted_ = other.isTinted_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public ChangeIcon Clone() {
                    return new ChangeIcon(this);
                  }

                  /// <summary>Field number for the "icon_type" field.</summary>
                  public const int IconTypeFieldNumber = 1;
                  private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon.Types.IconType iconType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon.Types.IconType.Unknown;
                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon.Types.IconType IconType {
                    get { return iconType_; }
                    set {
                      iconType_ = value;
                    }
                  }

                  /// <summary>Field number for the "is_tinted" field.</summary>
                  public const int IsTintedFieldNumber = 2;
                  /// <summary>
                  /// Defaults to false, and false is treated as unset in the same way that Unknown
                  /// is for IconType.
                  /// </summary>
                  private bool isTinted_;
                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public bool IsTinted {
                    get { return isTinted_; }
                    set {
                      isTinted_ = value;
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public override bool Equals(object other) {
                    return Equals(other as ChangeIcon);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public bool Equals(ChangeIcon other) {
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    if (IconType != other.IconType) return false;
                    // Both scalar fields must match before the unknown fields are compared.
                    if (IsTinted != other.IsTinted) return false;
                    return Equals(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public override int GetHashCode() {
                    int hash = 1;
                    if (IconType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon.Types.IconType.Unknown) hash ^= IconType.GetHashCode();
                    // Both defaults are skipped, so an empty ChangeIcon hashes to 1, the same as
                    // an empty ChangeVisibility.
                    if (IsTinted != false) hash ^= IsTinted.GetHashCode();
                    if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public override string ToString() {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public void WriteTo(pb::CodedOutputStream output) {
                    if (IconType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon.Types.IconType.Unknown) {
                      // Tag 8: field 1 as a varint, the same layout ChangeVisibility uses for its
                      // enum.
                      output.WriteRawTag(8);
                      output.WriteEnum((int) IconType);
                    }
                    if (IsTinted != false) {
                      // Tag 16 is (2 << 3) | 0, field 2 as a varint. A bool is written as a single
                      // byte.
                      output.WriteRawTag(16);
                      output.WriteBool(IsTinted);
                    }
                    if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public int CalculateSize() {
                    int size = 0;
                    if (IconType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon.Types.IconType.Unknown) {
                      size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) IconType);
                    }
                    if (IsTinted != false) {
                      // One tag byte plus one value byte. With IconType Custom and IsTinted true,
                      // the total is (1 + 1) + (1 + 1) = 4 bytes.
                      size += 1 + 1;
                    }
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public void MergeFrom(ChangeIcon other) {
                    if (other == null) {
                      return;
                    }
                    // Same rule as in ChangeVisibility: only non-default values from the other
                    // message overwrite, so false or Unknown there leaves this message unchanged.
                    if (other.IconType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon.Types.IconType.Unknown) {
                      IconType = other.IconType;
                    }
                    if (other.IsTinted != false) {
                      IsTinted = other.IsTinted;
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                      switch(tag) {
                        default:
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                          break;
                        case 8: {
                          IconType = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ClearGroups.Types.Group.Types.ChangeIcon.Types.IconType) input.ReadEnum();
                          break;
                        }
                        case 16: {
                          // The bool is taken from the varint read at this position; a repeated
                          // field 2 overwrites any earlier value.
                          IsTinted = input.ReadBool();
                          break;
                        }
                      }
                    }
                  }

                  #region Nested types
                  /// <summary>Container for nested types declared in the ChangeIcon message type.</summary>
                  [global::System.Diagnostics.DebuggerNonUserCode]
                  public static partial class Types {
                    /// <summary>
                    /// Zero is Unknown, the value an absent icon_type reads as; Default and Custom
                    /// are the two explicit choices.
                    /// </summary>
                    public enum IconType {
                      [pbr::OriginalName("ICON_TYPE_UNKNOWN")] Unknown = 0,
                      [pbr::OriginalName("ICON_TYPE_DEFAULT")] Default = 1,
                      [pbr::OriginalName("ICON_TYPE_CUSTOM")] Custom = 2,
                    }
                  }
                  #endregion

                }

              }
              #endregion

              /// <summary>
              /// The case values match Group's wire field numbers: ChangeVisibility is field 1 (tag
              /// 10) and ChangeIcon is field 2 (tag 18). None means neither is set.
              /// </summary>
              public enum ComponentOneofCase {
                None = 0,
                ChangeVisibility = 1,
                ChangeIcon = 2,
              }

            }

          }
          #region Nested types
          /// <summary>
          /// Names which member of the ClearGroups oneof is set; None means no member is set.
          /// </summary>
          public enum ComponentOneofCase {
            None = 0,
            Shown = 1,
            Create = 2,
            Delete = 3,
            Group = 4,
          }

          #endregion
        }

        public sealed partial class PreviewArea : pb::IMessage<PreviewArea> {
          private static readonly pb::MessageParser<PreviewArea> _parser = new pb::MessageParser<PreviewArea>(() => new PreviewArea());
          private pb::UnknownFieldSet _unknownFields;

          /// <summary>
          /// Holds whichever oneof member is set, typed as object. componentCase_ records which
          /// member that is, and each getter casts only when the case matches, so reading another
          /// member returns null instead of failing.
          /// </summary>
          private object component_;

          private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.ComponentOneofCase componentCase_ =
              global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.ComponentOneofCase.None;

          [global::System.Diagnostics.DebuggerNonUserCode]
          public static pb::MessageParser<PreviewArea> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public static pbr::MessageDescriptor Descriptor {
            // PreviewArea is looked up by position among UI's nested types, at index 12, so the
            // order of declarations in the schema must not change.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Descriptor.NestedTypes[12]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public PreviewArea() {
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public PreviewArea(PreviewArea other) : this() {
            // Only the ClearGroups case needs a deep clone. When the source's case is None,
            // nothing is copied and the new message stays None.
            switch (other.ComponentCase) {
              case ComponentOneofCase.ClearGroups:
                ClearGroups = other.ClearGroups.Clone();
                break;
            }

            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public PreviewArea Clone() {
            return new PreviewArea(this);
          }

          /// <summary>Field number for the "clear_groups" field.</summary>
          public const int ClearGroupsFieldNumber = 1;
          [global::System.Diagnostics.DebuggerNonUserCode]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.Types.ClearGroups ClearGroups {
            // Returns null both when nothing is set and when the case is anything other than
            // ClearGroups.
            get { return componentCase_ == ComponentOneofCase.ClearGroups ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.Types.ClearGroups) component_ : null; }
            set {
              component_ = value;
              // Assigning null clears the oneof to None instead of storing a null member under the
              // ClearGroups case.
              componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ClearGroups;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public ComponentOneofCase ComponentCase {
            get { return componentCase_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public void ClearComponent() {
            // Resets the case and the slot together, so afterwards ClearGroups reads null and
            // WriteTo emits no field 1.
            componentCase_ = ComponentOneofCase.None;
            component_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public override bool Equals(object other) {
            return Equals(other as PreviewArea);
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public bool Equals(PreviewArea other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            // ClearGroups reads null when unset, so object.Equals treats two unset messages as
            // equal and otherwise compares the payloads with their own Equals.
            if (!object.Equals(ClearGroups, other.ClearGroups)) return false;
            if (ComponentCase != other.ComponentCase) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public override int GetHashCode() {
            int hash = 1;
            // The payload is hashed only when it is selected, which avoids calling GetHashCode on
            // null.
            if (componentCase_ == ComponentOneofCase.ClearGroups) hash ^= ClearGroups.GetHashCode();
            // The case number is always mixed in. For None it is 0, which leaves the hash
            // unchanged, so an empty PreviewArea hashes to 1.
            hash ^= (int) componentCase_;
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public void WriteTo(pb::CodedOutputStream output) {
            if (componentCase_ == ComponentOneofCase.ClearGroups) {
              // Tag 10 is field 1, length-delimited. WriteMessage writes the nested message's size
              // as a prefix and then its bytes.
              output.WriteRawTag(10);
              output.WriteMessage(ClearGroups);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public int CalculateSize() {
            int size = 0;
            if (componentCase_ == ComponentOneofCase.ClearGroups) {
              // One tag byte plus ComputeMessageSize, which counts both the length prefix and the
              // payload. If the nested message encodes to 0 bytes, this adds 1 + 1 = 2.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClearGroups);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public void MergeFrom(PreviewArea other) {
            if (other == null) {
              return;
            }
            // ClearGroups is the only member, so only that case needs handling; when the other
            // message has no member, only its unknown fields are merged.
            switch (other.ComponentCase) {
              case ComponentOneofCase.ClearGroups:
                // The getter returns null when this message holds nothing, so an empty ClearGroups
                // is created first and the incoming one is merged into it.
                if (ClearGroups == null) {
                  ClearGroups = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.Types.ClearGroups();
                }
                // This merges field by field into the existing payload rather than sharing the
                // other message's instance.
                ClearGroups.MergeFrom(other.ClearGroups);
                break;
            }

            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCode]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
              switch(tag) {
                default:
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                case 10: {
                  global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.Types.ClearGroups subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.Types.ClearGroups();
                  // As in Group, a repeated field 1 on the wire merges into the payload already
                  // held instead of replacing it.
                  if (componentCase_ == ComponentOneofCase.ClearGroups) {
                    subBuilder.MergeFrom(ClearGroups);
                  }
                  input.ReadMessage(subBuilder);
                  // Assigning the builder through the property also sets the case to ClearGroups.
                  ClearGroups = subBuilder;
                  break;
                }
              }
            }
          }

          #region Nested types
          /// <summary>Container for nested types declared in the PreviewArea message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCode]
          public static partial class Types {
            public sealed partial class ClearGroups : pb::IMessage<ClearGroups> {
              /// <summary>
              /// Stays null until an unrecognised field is read or merged into this nested message.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              [global::System.Diagnostics.DebuggerNonUserCode]
              public static pb::MessageParser<ClearGroups> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCode]
              public static pbr::MessageDescriptor Descriptor {
                // This ClearGroups is the first nested type of PreviewArea, hence index 0.
                get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.Descriptor.NestedTypes[0]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCode]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCode]
              public ClearGroups() {
              }

              [global::System.Diagnostics.DebuggerNonUserCode]
              public ClearGroups(ClearGroups other) : this() {
                // Clones whichever of Trigger or Changed is set, so the copy shares no nested
                // message with its source. A source set to None leaves the copy at None.
                switch (other.ComponentCase) {
                  case ComponentOneofCase.Trigger:
                    Trigger = other.Trigger.Clone();
                    break;
                  case ComponentOneofCase.Changed:
                    Changed = other.Changed.Clone();
                    break;
                }

                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCode]
              public ClearGroups Clone() {
                return new ClearGroups(this);
              }

              /// <summary>Field number for the "trigger" field.</summary>
              public const int TriggerFieldNumber = 1;
              [global::System.Diagnostics.DebuggerNonUserCode]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.Types.ClearGroups.Types.Trigger Trigger {
                // Returns null unless Trigger is the selected member.
                get { return componentCase_ == ComponentOneofCase.Trigger ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.Types.ClearGroups.Types.Trigger) component_ : null; }
                set {
                  component_ = value;
                  // Setting Trigger replaces any Changed payload held in the shared slot;
                  // assigning null clears the oneof.
                  componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Trigger;
                }
              }

              /// <summary>Field number for the "changed" field.</summary>
              public const int ChangedFieldNumber = 2;
              [global::System.Diagnostics.DebuggerNonUserCode]
              public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.Types.ClearGroups.Types.Changed Changed {
                // Returns null unless Changed is the selected member.
                get { return componentCase_ == ComponentOneofCase.Changed ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PreviewArea.Types.ClearGroups.Types.Changed) component_ : null; }
                set {
                  component_ = value;
                  // Setting Changed likewise drops any Trigger value.
                  componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Changed;
                }
              }

              /// <summary>
              /// The single slot shared by Trigger and Changed. componentCase_ starts at None, so
              /// both getters return null on a new instance.
              /// </summary>
              private object component_;
              private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
              [global::System.Diagnostics.DebuggerNonUserCode]
              public ComponentOneofCase ComponentCase {
                get { return componentCase_; }
              }

              [global::System.Diagnostics.DebuggerNonUserCode]
              public void ClearComponent() {
                // Clears the case and the slot together, so that neither getter can return a stale
                // value.
                componentCase_ = ComponentOneofCase.None;
                component_ = null;
              }

              [global::System.Diagnostics.DebuggerNonUserCode]
              public override bool Equals(object other) {
                return Equals(other as ClearGroups);
              }

              [global::System.Diagnostics.DebuggerNonUserCode]
              public bool Equals(ClearGroups other) {
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                // Each getter reads null unless its member is selected, so comparing both members
                // and then the case covers every combination before the unknown fields are
                // checked.
                if (!object.Equals(Trigger, other.Trigger)) return false;
                if (!object.Equals(Changed, other.Changed)) return false;
                if (ComponentCase != other.ComponentCase) return false;
                return Equals(_unknownFields, other._unknownFields);
              }
            }
          }
          #endregion

        }

      }
    }
  }
}

#endregion

}

#endregion Designer generated code
