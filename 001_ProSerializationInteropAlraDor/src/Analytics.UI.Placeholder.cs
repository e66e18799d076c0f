/*
 * Defines protobuf message classes for analytics UI events: placeholder link and unlink records, a
 * shown event carrying a window type, and a network group event whose payload is one of six
 * actions. Each class encodes itself with CalculateSize and WriteTo and decodes by repeated
 * MergeFrom(CodedInputStream) calls driven by the static Parser, keeping any tag it does not
 * recognise in _unknownFields so re-encoding carries it through. Enum fields follow proto3
 * defaults: the zero value Unknown is never written and never copied by a message merge. Oneof
 * groups keep their single live member in component_ and record which member that is in
 * componentCase_; every accessor, copy, hash and write reads that case first. Warnings for missing
 * XML docs, obsolete members and CLS attributes are suppressed for the whole file.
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

    #region Nested types
    /// <summary>Container for nested types declared in the Analytics message type.</summary>
    public static partial class Types {
      #region Messages
      public sealed partial class UI : pb::IMessage<UI>
      {

        #region Nested types
        /// <summary>Container for nested types declared in the UI message type.</summary>
        public static partial class Types {
          #region Messages
          public sealed partial class Placeholder : pb::IMessage<Placeholder>
          {

            #region Nested types
            /// <summary>Container for nested types declared in the Placeholder message type.</summary>
            public static partial class Types {
              #region Messages
              public sealed partial class Link : pb::IMessage<Link>
              {

                /// <summary>
                /// Writes each non-default field as a one-byte tag followed by a varint, then
                /// replays unknown fields, so the byte count must match CalculateSize exactly.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Unknown is enum value 0, the proto3 default, so it is omitted from the output;
                  // a reader that sees no field 1 ends up with the same Unknown value.
                  if (LinkType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder.Types.Link.Types.Type.Unknown) {
                    // Tag 8 is (field 1 << 3) | wire type 0 (varint), which is how LinkType is
                    // identified on the wire.
                    output.WriteRawTag(8);
                    output.WriteEnum((int) LinkType);
                  }
                  // Tag 16 is (field 2 << 3) | wire type 0, marking LinkSource; it is written only
                  // when the value is not Unknown.
                  if (LinkSource != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder.Types.Link.Types.Source.Unknown) {
                    output.WriteRawTag(16);
                    output.WriteEnum((int) LinkSource);
                  }
                  // Unknown fields are written last, after the known ones, so round-tripped
                  // messages keep data this schema does not declare.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Returns the exact encoded length, which the library uses for length prefixes
                /// when this message is nested in another. It mirrors WriteTo branch for branch;
                /// for example, LinkType Media (2) plus LinkSource DragDrop (4) gives (1+1) + (1+1)
                /// = 4 bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  if (LinkType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder.Types.Link.Types.Type.Unknown) {
                    // The 1 is the tag byte: field numbers 1 and 2 with a varint wire type fit in
                    // a single tag byte, and ComputeEnumSize adds the varint length of the value.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LinkType);
                  }
                  if (LinkSource != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder.Types.Link.Types.Source.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LinkSource);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Overlays the other message onto this one: a null argument is a no-op, and only
                /// non-default fields overwrite local values.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Link other) {
                  if (other == null) {
                    return;
                  }
                  // Because Unknown is treated as not set, merging cannot reset LinkType back to
                  // Unknown; clearing it requires assigning the property directly.
                  if (other.LinkType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder.Types.Link.Types.Type.Unknown) {
                    LinkType = other.LinkType;
                  }
                  if (other.LinkSource != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder.Types.Link.Types.Source.Unknown) {
                    LinkSource = other.LinkSource;
                  }
                  // Appends the other message's unknown fields to this message's set, creating or
                  // keeping the set as the library decides.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads fields until the input runs out and assigns each recognised one, so a
                /// field seen twice keeps its last value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input (or the current length-limited
                  // region), which ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Any other tag, including field 1 sent with a different wire type such as
                        // tag 10, is stored verbatim in the unknown field set rather than
                        // rejected.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // The varint is cast straight to the enum, so a number not listed in Type
                        // is kept as that numeric value instead of being mapped to Unknown.
                        LinkType = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder.Types.Link.Types.Type) input.ReadEnum();
                        break;
                      }
                      case 16: {
                        // Same handling as LinkType: the raw enum number from the wire is cast to
                        // Source without range checking.
                        LinkSource = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder.Types.Link.Types.Source) input.ReadEnum();
                        break;
                      }
                    }
                  }
                }
                
                #region Nested types
                /// <summary>Container for nested types declared in the Link message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static class Types {
                  /// <summary>
                  /// Wire values for LinkSource; the OriginalName attributes carry the schema names
                  /// used by JSON formatting and reflection, and the numbers must stay fixed for
                  /// compatibility with stored data.
                  /// </summary>
                  public enum Source {
                    [pbr::OriginalName("SOURCE_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("SOURCE_QUICK_SEARCH")] QuickSearch = 1,
                    [pbr::OriginalName("SOURCE_IMPORT_BUTTON")] ImportButton = 2,
                    [pbr::OriginalName("SOURCE_CREATE_BUTTON")] CreateButton = 3,
                    [pbr::OriginalName("SOURCE_DRAG_DROP")] DragDrop = 4,
                    [pbr::OriginalName("SOURCE_AUTOMATIC")] Automatic = 5,
                  }

                  /// <summary>
                  /// Wire values for LinkType; Unknown = 0 doubles as the proto3 default that
                  /// WriteTo skips.
                  /// </summary>
                  public enum Type {
                    [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("TYPE_PRESENTATION")] Presentation = 1,
                    [pbr::OriginalName("TYPE_MEDIA")] Media = 2,
                    [pbr::OriginalName("TYPE_EXTERNAL_PRESENTATION")] ExternalPresentation = 3,
                  }
                }
                #endregion

                /// <summary>
                /// Shared parser whose factory creates an empty Link for each parse, after which
                /// MergeFrom fills it from the input.
                /// </summary>
                private static readonly pb::MessageParser<Link> _parser = new pb::MessageParser<Link>(() => new Link());
              }

              /// <summary>
              /// Message with no declared fields: its entire state is the unknown field set, so it
              /// round-trips any bytes it receives without interpreting them.
              /// </summary>
              public sealed class Unlink : pb::IMessage<Unlink>
              {
                /// <summary>
                /// Null until some unknown field is read or merged; every method checks for null
                /// before using it.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Unlink> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  // Looks up this type's descriptor by position in the parent's nested types, so
                  // the index must match the declaration order in the schema descriptor.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Placeholder.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Unlink() {
                }

                /// <summary>
                /// Copy constructor; the unknown fields are cloned so changes to the copy do not
                /// affect the source.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Unlink(Unlink other) : this() {
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Unlink Clone() {
                  return new Unlink(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  return Equals(other as Unlink);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Unlink other) {
                  // A null argument is never equal; the same reference is equal without further
                  // comparison.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // With no declared fields, equality depends only on the unknown fields; two
                  // instances that both hold null here compare equal.
                  return object.Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  // Starts at 1 and XORs in the unknown-field hash when present, so every empty
                  // Unlink hashes to 1.
                  int hash = 1;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Only unknown fields are written; an Unlink with none encodes to zero bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Zero for an empty message, otherwise the unknown fields' encoded size, which
                /// matches what WriteTo emits.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Merging only combines unknown fields, since there are no declared fields to
                /// copy.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Unlink other) {
                  if (other == null) {
                    return;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Every tag goes to the default branch, so all input is kept as unknown fields
                /// until the end of input (ReadTag returns 0).
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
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
                /// Shared parser that builds a fresh Unlink per parse.
                /// </summary>
                private static readonly pb::MessageParser<Unlink> _parser = new pb::MessageParser<Unlink>(() => new Unlink());
              }
              #endregion

            }
            #endregion

            /// <summary>
            /// Identifies which member of the Placeholder oneof is set: None (0) means neither, and
            /// Link and Unlink are exclusive.
            /// </summary>
            public enum ComponentOneofCase {
              None = 0,
              Link = 1,
              Unlink = 2,
            }
          }

          /// <summary>
          /// Message with a one-member oneof holding Shown; componentCase_ tells whether Shown is
          /// present, which distinguishes "not set" from "set to an empty Shown".
          /// </summary>
          public sealed class PlanningCenterLive : pb::IMessage<PlanningCenterLive>
          {
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "shown" field.</summary>
            public const int ShownFieldNumber = 1;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<PlanningCenterLive> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Descriptor at index 14 of the parent's nested types; this position has to match
              // the schema's declaration order.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Descriptor.NestedTypes[14]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PlanningCenterLive() {
            }

            /// <summary>
            /// Deep copy: Shown is cloned only when it is the active case, so the copy never shares
            /// a Shown instance with the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PlanningCenterLive(PlanningCenterLive other) : this() {
              // Checking ComponentCase instead of Shown itself keeps the copy's case equal to the
              // source's, including None.
              if (other.ComponentCase == ComponentOneofCase.Shown) {
                Shown = other.Shown.Clone();
              }
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public PlanningCenterLive Clone() {
              return new PlanningCenterLive(this);
            }
            
            /// <summary>
            /// Holds the active oneof member as an object; its meaning depends entirely on
            /// componentCase_.
            /// </summary>
            private object component_;

            /// <summary>
            /// The getter returns null unless the case is Shown; assigning null clears the oneof,
            /// and any other value makes Shown the active case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown Shown {
              get { return componentCase_ == ComponentOneofCase.Shown ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown) component_ : null; }
              set {
                component_ = value;
                // The case is set from the value, so Shown = null leaves the message in state None
                // with component_ null.
                componentCase_ = (value == null) ? ComponentOneofCase.None : ComponentOneofCase.Shown;
              }
            }

            /// <summary>
            /// Starts as None, so a new message has no Shown until one is assigned or parsed.
            /// </summary>
            private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ComponentOneofCase ComponentCase {
              get { return componentCase_; }
            }

            /// <summary>
            /// Resets both fields together so the getter cannot return a stale object later.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearComponent() {
              componentCase_ = ComponentOneofCase.None;
              component_ = null;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as PlanningCenterLive);
            }

            /// <summary>
            /// Compares the Shown payload, then the active case, then the unknown fields; any
            /// mismatch returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(PlanningCenterLive other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // object.Equals treats two nulls as equal and otherwise calls Shown.Equals, so an
              // empty Shown differs from no Shown only through the case check that follows.
              if (!object.Equals(Shown, other.Shown)) return false;
              if (ComponentCase != other.ComponentCase) return false;
              return object.Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Combines the payload hash, the case number and the unknown-field hash with XOR from
            /// a seed of 1; for example, with no Shown and no unknown fields the result is 1 ^ 0 =
            /// 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              if (componentCase_ == ComponentOneofCase.Shown) hash ^= Shown.GetHashCode();
              // Including the case number makes an empty Shown hash differently from no Shown,
              // matching the distinction that Equals makes.
              hash ^= (int) componentCase_;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Writes Shown as a nested message when it is the active case, even if that Shown is
            /// empty, and then the unknown fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              if (componentCase_ == ComponentOneofCase.Shown) {
                // Tag 10 is (field 1 << 3) | wire type 2 (length-delimited); WriteMessage then
                // writes the nested length followed by its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(Shown);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Mirrors WriteTo. Example: a Shown with WindowType Floating encodes as 2 bytes (tag
            /// 8, value 2), so this message is 1 tag byte + 1 length byte + 2 = 4 bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (componentCase_ == ComponentOneofCase.Shown) {
                // ComputeMessageSize includes the varint length prefix as well as the nested body,
                // so only the tag byte is added here.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Merges field by field instead of replacing: when the other message has Shown, it is
            /// merged into this message's Shown, and unknown fields are combined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(PlanningCenterLive other) {
              if (other == null) {
                return;
              }
              if (other.ComponentCase == ComponentOneofCase.Shown) {
                // Creates an empty Shown when none is present so the nested merge has a target;
                // the assignment also sets the case to Shown.
                if (Shown == null) {
                  Shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown();
                }
                // The nested merge copies only non-default values, so an existing WindowType
                // survives if the other side's is Unknown.
                Shown.MergeFrom(other.Shown);
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Parses the stream; tag 10 is the length-delimited Shown field and every other tag is
            /// kept as an unknown field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  // A repeated field 1 in the input merges into the previous value rather than
                  // replacing it.
                  case 10: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown();
                    // Starting from a copy of the current Shown gives that merge behaviour; with
                    // no current Shown the builder stays empty.
                    if (componentCase_ == ComponentOneofCase.Shown) {
                      subBuilder.MergeFrom(Shown);
                    }
                    // ReadMessage reads the length prefix and limits parsing to those bytes, so
                    // the nested MergeFrom stops at the end of the submessage.
                    input.ReadMessage(subBuilder);
                    // Assigning through the property replaces component_ and sets the case to
                    // Shown in one step.
                    Shown = subBuilder;
                    break;
                  }
                }
              }
            }

            #region Nested types
            /// <summary>Container for nested types declared in the PlanningCenterLive message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static class Types {
              /// <summary>
              /// Nested message with one enum field, WindowType; like Link, it writes only
              /// non-default values and keeps unrecognised tags.
              /// </summary>
              public sealed class Shown : pb::IMessage<Shown>
              {
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "window_type" field.</summary>
                public const int WindowTypeFieldNumber = 1;
                /// <summary>
                /// Defaults to Unknown (0), which is also the value that is never written and never
                /// copied by merging.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown.Types.WindowType windowType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown.Types.WindowType.Unknown;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Shown> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Shown() {
                }

                /// <summary>
                /// The enum is copied by value and the unknown fields are cloned, so the copy is
                /// independent of the source.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Shown(Shown other) : this() {
                  windowType_ = other.windowType_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Shown Clone() {
                  return new Shown(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown.Types.WindowType WindowType {
                  get { return windowType_; }
                  set {
                    windowType_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  return Equals(other as Shown);
                }

                /// <summary>
                /// Equal when WindowType matches and both unknown-field sets are equal or both
                /// null.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Shown other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (WindowType != other.WindowType) return false;
                  return object.Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// The window type hash is skipped at the default, so a default Shown with no
                /// unknown fields hashes to 1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  int hash = 1;
                  // XORing the enum's hash code in only for non-default values keeps hashing
                  // consistent with Equals, because equal instances always have the same
                  // WindowType.
                  if (WindowType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown.Types.WindowType.Unknown) hash ^= WindowType.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes tag 8 (field 1, varint) and the enum number only when WindowType is not
                /// Unknown.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (WindowType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown.Types.WindowType.Unknown) {
                    output.WriteRawTag(8);
                    output.WriteEnum((int) WindowType);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Mirrors WriteTo; for Docked (1) the result is 1 tag byte + 1 value byte = 2, and
                /// a default Shown with no unknown fields is 0.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  if (WindowType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown.Types.WindowType.Unknown) {
                    // Enum values are varints, so each listed value fits in one byte here.
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) WindowType);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// A null argument is ignored; only a non-default WindowType from the other message
                /// overwrites the local value.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Shown other) {
                  if (other == null) {
                    return;
                  }
                  // As with Link, merging cannot reset WindowType to Unknown.
                  if (other.WindowType != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown.Types.WindowType.Unknown) {
                    WindowType = other.WindowType;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Loops until ReadTag returns 0; tag 8 sets WindowType and any other tag is kept
                /// as an unknown field.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // The raw number is cast without validation, so values outside the listed
                        // enum members are kept as their numeric value.
                        WindowType = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.PlanningCenterLive.Types.Shown.Types.WindowType) input.ReadEnum();
                        break;
                      }
                    }
                  }
                }
                /// <summary>
                /// Shared parser that creates a fresh Shown for each parse.
                /// </summary>
                private static readonly pb::MessageParser<Shown> _parser = new pb::MessageParser<Shown>(() => new Shown());

                #region Nested types
                /// <summary>Container for nested types declared in the Shown message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static class Types {
                  /// <summary>
                  /// Wire numbers for WindowType; Unknown = 0 is the proto3 default, and the
                  /// numbers must not change once data has been stored.
                  /// </summary>
                  public enum WindowType {
                    [pbr::OriginalName("WINDOW_TYPE_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("WINDOW_TYPE_DOCKED")] Docked = 1,
                    [pbr::OriginalName("WINDOW_TYPE_FLOATING")] Floating = 2,
                  }
                }
                #endregion
              }

            }
            #endregion

            /// <summary>
            /// Shared parser that creates a fresh PlanningCenterLive for each parse.
            /// </summary>
            private static readonly pb::MessageParser<PlanningCenterLive> _parser = new pb::MessageParser<PlanningCenterLive>(() => new PlanningCenterLive());
            /// <summary>
            /// Case values for the single-member oneof: None (0) when Shown is absent and 1 when
            /// present, matching Shown's field number.
            /// </summary>
            public enum ComponentOneofCase {
              None = 0,
              Shown = 1,
            }
          }

          public sealed partial class NetworkGroup : pb::IMessage<NetworkGroup>
          {
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "create" field.</summary>
            public const int CreateFieldNumber = 1;

            /// <summary>Field number for the "add" field.</summary>
            public const int AddFieldNumber = 2;

            /// <summary>Field number for the "join" field.</summary>
            public const int JoinFieldNumber = 3;

            /// <summary>Field number for the "invite" field.</summary>
            public const int InviteFieldNumber = 4;

            /// <summary>Field number for the "leave" field.</summary>
            public const int LeaveFieldNumber = 5;

            /// <summary>Field number for the "remove" field.</summary>
            public const int RemoveFieldNumber = 6;
            /// <summary>
            /// Holds whichever of the six action messages is active; the static type is object
            /// because the members have different types.
            /// </summary>
            private object component_;
            /// <summary>
            /// Selects which action component_ holds; each getter checks this before casting, so
            /// reading the wrong member returns null instead of throwing.
            /// </summary>
            private ComponentOneofCase componentCase_;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pb::MessageParser<NetworkGroup> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static pbr::MessageDescriptor Descriptor {
              // Descriptor at index 15 of the parent's nested types, which must follow the
              // schema's declaration order.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Descriptor.NestedTypes[15]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public NetworkGroup() {
            }

            /// <summary>
            /// Deep copy that clones only the active action, so the copy's case matches the
            /// source's and no instance is shared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public NetworkGroup(NetworkGroup other) : this() {
              // When the source case is None no branch matches, leaving component_ null and the
              // case at its initial value.
              switch (other.ComponentCase) {
                case ComponentOneofCase.Create:
                  Create = other.Create.Clone();
                  break;
                case ComponentOneofCase.Add:
                  Add = other.Add.Clone();
                  break;
                case ComponentOneofCase.Join:
                  Join = other.Join.Clone();
                  break;
                case ComponentOneofCase.Invite:
                  Invite = other.Invite.Clone();
                  break;
                case ComponentOneofCase.Leave:
                  Leave = other.Leave.Clone();
                  break;
                case ComponentOneofCase.Remove:
                  Remove = other.Remove.Clone();
                  break;
              }

              // Unknown fields are cloned independently of the oneof, so they are copied in every
              // case.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public NetworkGroup Clone() {
              return new NetworkGroup(this);
            }

            /// <summary>
            /// Each of the six accessors follows the same rule: the getter returns null unless its
            /// own case is active, and the setter replaces whatever action was held before.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Create Create {
              get { return componentCase_ == ComponentOneofCase.Create ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Create) component_ : null; }
              // Setting any member overwrites component_ and the case together; for example,
              // assigning Join after Create drops the Create instance, and assigning null clears
              // the oneof to None.
              set {
                component_ = value;
                componentCase_ = (value == null) ? ComponentOneofCase.None : ComponentOneofCase.Create;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Add Add {
              get { return componentCase_ == ComponentOneofCase.Add ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Add) component_ : null; }
              set {
                component_ = value;
                componentCase_ = (value == null) ? ComponentOneofCase.None : ComponentOneofCase.Add;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Join Join {
              get { return componentCase_ == ComponentOneofCase.Join ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Join) component_ : null; }
              set {
                component_ = value;
                componentCase_ = (value == null) ? ComponentOneofCase.None : ComponentOneofCase.Join;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Invite Invite {
              get { return componentCase_ == ComponentOneofCase.Invite ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Invite) component_ : null; }
              set {
                component_ = value;
                componentCase_ = (value == null) ? ComponentOneofCase.None : ComponentOneofCase.Invite;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Leave Leave {
              get { return componentCase_ == ComponentOneofCase.Leave ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Leave) component_ : null; }
              set {
                component_ = value;
                componentCase_ = (value == null) ? ComponentOneofCase.None : ComponentOneofCase.Leave;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Remove Remove {
              get { return componentCase_ == ComponentOneofCase.Remove ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.NetworkGroup.Types.Remove) component_ : null; }
              set {
                component_ = value;
                componentCase_ = (value == null) ? ComponentOneofCase.None : ComponentOneofCase.Remove;
              }
            }

            /// <summary>
            /// Reports which action is active, so callers can switch on it instead of testing all
            /// six getters for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ComponentOneofCase ComponentCase {
              get { return componentCase_; }
            }

            /// <summary>
            /// Clears the case and the held object together so no getter can return a stale action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearComponent() {
              componentCase_ = ComponentOneofCase.None;
              component_ = null;
            }

            /// <summary>
            /// Uses a type test with as, so a null argument or an object of another type reaches
            /// the typed overload as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as NetworkGroup);
            }
          }
          #endregion

        }
        #endregion

      }
      #endregion

    }
    #endregion
  }

  #endregion

}

#endregion Designer generated code
