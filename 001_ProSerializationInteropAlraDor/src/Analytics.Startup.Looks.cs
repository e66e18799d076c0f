/*
 * Serializes the Startup analytics record with Google.Protobuf. Startup carries a single
 * "component" oneof, which can hold any one of seventeen sub-records. Hashing, encoding, size
 * calculation and both merge paths all branch on componentCase_, so only the active component is
 * ever touched. The nested Looks record holds one int32 count and gets the same set of operations.
 * ScreenConfiguration declares its own oneof state here. WriteTo and CalculateSize must agree byte
 * for byte, because the library takes a nested message's length prefix from its computed size
 * before writing its bytes.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor {

    public sealed partial class Analytics : pb::IMessage<Analytics> {

      #region Nested types
      /// <summary>Container for nested types declared in the Analytics message type.</summary>
      public static partial class Types {
        public sealed partial class Startup : pb::IMessage<Startup> {

          /// <summary>
          /// Hashes only the active component plus the case itself, which keeps this consistent
          /// with equality on a oneof: two messages holding equal values under the same case hash
          /// alike.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override int GetHashCode() {
            // The hash starts at 1 rather than 0, so a message with no component and no unknown
            // fields still hashes to a fixed non-zero value unless the case term cancels it.
            int hash = 1;
            // At most one of these seventeen tests can be true, because componentCase_ holds a
            // single value, so exactly one sub-hash or none is XORed in.
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Looks) hash ^= Looks.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.ScreenConfiguration) hash ^= ScreenConfiguration.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Preferences) hash ^= Preferences.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Screens) hash ^= Screens.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.PlanningCenter) hash ^= PlanningCenter.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.SongSelect) hash ^= SongSelect.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Audio) hash ^= Audio.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Communications) hash ^= Communications.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Resi) hash ^= Resi.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Interface) hash ^= Interface.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Content) hash ^= Content.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Themes) hash ^= Themes.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Macro) hash ^= Macro.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.ClearGroup) hash ^= ClearGroup.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.KeyMapping) hash ^= KeyMapping.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Multitracks) hash ^= Multitracks.GetHashCode();
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.NetworkLink) hash ^= NetworkLink.GetHashCode();
            // The case is folded in as its integer value, so the same sub-message stored under two
            // different cases still tends to produce different hashes.
            hash ^= (int) componentCase_;
            // Unknown fields kept from parsing take part in the hash, matching how they take part
            // in equality.
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public override string ToString() {
            // Produces the library's JSON diagnostic rendering, meant for logs and debugging
            // rather than as a stable interchange format.
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          /// <summary>
          /// Writes the active component as a length-delimited field, followed by any preserved
          /// unknown fields; nothing is written when no component is set.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void WriteTo(pb::CodedOutputStream output) {
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Looks) {
              // Each tag is the protobuf key (field_number << 3) | 2, where wire type 2 means
              // length-delimited; for example 10 is field 1, and 18 is field 2 ((2 << 3) | 2).
              output.WriteRawTag(10);
              // WriteMessage emits the sub-message's size as a varint before its bytes, and takes
              // that size from the sub-message's CalculateSize.
              output.WriteMessage((Looks));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.ScreenConfiguration) {
              output.WriteRawTag(18);
              output.WriteMessage((ScreenConfiguration));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Preferences) {
              output.WriteRawTag(26);
              output.WriteMessage((Preferences));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Screens) {
              output.WriteRawTag(34);
              output.WriteMessage((Screens));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.PlanningCenter) {
              output.WriteRawTag(42);
              output.WriteMessage((PlanningCenter));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.SongSelect) {
              output.WriteRawTag(50);
              output.WriteMessage((SongSelect));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Audio) {
              output.WriteRawTag(58);
              output.WriteMessage((Audio));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Communications) {
              output.WriteRawTag(66);
              output.WriteMessage((Communications));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Resi) {
              output.WriteRawTag(74);
              output.WriteMessage((Resi));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Interface) {
              output.WriteRawTag(82);
              output.WriteMessage((Interface));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Content) {
              output.WriteRawTag(90);
              output.WriteMessage((Content));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Themes) {
              output.WriteRawTag(98);
              output.WriteMessage((Themes));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Macro) {
              output.WriteRawTag(106);
              output.WriteMessage((Macro));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.ClearGroup) {
              output.WriteRawTag(114);
              output.WriteMessage((ClearGroup));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.KeyMapping) {
              output.WriteRawTag(122);
              output.WriteMessage((KeyMapping));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Multitracks) {
              // Fields 16 and above produce a key larger than 127, so it takes two varint bytes:
              // field 16 gives (16 << 3) | 2 = 130, encoded as 0x82 0x01, which appears here as
              // 130, 1.
              output.WriteRawTag(130, 1);
              output.WriteMessage((Multitracks));
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.NetworkLink) {
              // Field 17 gives (17 << 3) | 2 = 138, which likewise needs two bytes, 0x8A 0x01.
              output.WriteRawTag(138, 1);
              output.WriteMessage((NetworkLink));
            }
            // Unknown fields are written last, so data from fields this code does not recognize
            // survives a parse-and-write round trip.
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          /// <summary>
          /// Returns the exact byte count WriteTo will produce; any change to a tag or branch in
          /// WriteTo must be mirrored here, or length prefixes computed by enclosing messages will
          /// be wrong.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public int CalculateSize() {
            int size = 0;
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Looks) {
              // The 1 is the single key byte for fields 1 to 15. ComputeMessageSize adds the
              // length prefix to the body size, so a 3-byte Looks body costs 1 + 1 + 3 = 5 bytes.
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Looks);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.ScreenConfiguration) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ScreenConfiguration);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Preferences) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Preferences);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Screens) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Screens);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.PlanningCenter) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(PlanningCenter);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.SongSelect) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(SongSelect);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Audio) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Communications) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Communications);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Resi) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resi);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Interface) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Interface);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Content) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Content);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Themes) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Themes);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Macro) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(Macro);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.ClearGroup) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClearGroup);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.KeyMapping) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(KeyMapping);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Multitracks) {
              // Two bytes here rather than one, because the keys for fields 16 and 17 (130 and
              // 138) exceed 127 and need a second varint byte, as in WriteTo.
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(Multitracks);
            }
            if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.NetworkLink) {
              size += 2 + pb::CodedOutputStream.ComputeMessageSize(NetworkLink);
            }
            if (_unknownFields != null) {
              // The preserved unknown fields are counted with their own keys and lengths, matching
              // what WriteTo appends.
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Merges another Startup into this one by switching on the other message's case. A null
          /// argument is ignored, leaving this message unchanged.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(Startup other) {
            if (other == null) {
              return;
            }
            // Only the other message's active component is merged. If the other message has no
            // component set, no case matches and only the unknown fields are merged.
            switch (other.ComponentCase) {
              case Analytics.Types.Startup.ComponentOneofCase.Looks:
                // When this message's property for the same case reads null, a fresh empty
                // instance is created first, so the merge has a target; the component is assigned
                // through its property before merging into it.
                if (Looks == null) {
                  Looks = new Types.Looks();
                }
                // Merges field by field rather than replacing, so values already present here and
                // not set in the other message are kept.
                Looks.MergeFrom(other.Looks);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.ScreenConfiguration:
                if (ScreenConfiguration == null) {
                  ScreenConfiguration = new Types.ScreenConfiguration();
                }
                ScreenConfiguration.MergeFrom(other.ScreenConfiguration);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.Preferences:
                if (Preferences == null) {
                  Preferences = new Types.Preferences();
                }
                Preferences.MergeFrom(other.Preferences);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.Screens:
                if (Screens == null) {
                  Screens = new Types.Screens();
                }
                Screens.MergeFrom(other.Screens);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.PlanningCenter:
                if (PlanningCenter == null) {
                  PlanningCenter = new Types.PlanningCenter();
                }
                PlanningCenter.MergeFrom(other.PlanningCenter);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.SongSelect:
                if (SongSelect == null) {
                  SongSelect = new Types.SongSelect();
                }
                SongSelect.MergeFrom(other.SongSelect);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.Audio:
                if (Audio == null) {
                  Audio = new Types.Audio();
                }
                Audio.MergeFrom(other.Audio);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.Communications:
                if (Communications == null) {
                  Communications = new Types.Communications();
                }
                Communications.MergeFrom(other.Communications);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.Resi:
                if (Resi == null) {
                  Resi = new Types.Resi();
                }
                Resi.MergeFrom(other.Resi);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.Interface:
                if (Interface == null) {
                  Interface = new Types.Interface();
                }
                Interface.MergeFrom(other.Interface);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.Content:
                if (Content == null) {
                  Content = new Types.Content();
                }
                Content.MergeFrom(other.Content);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.Themes:
                if (Themes == null) {
                  Themes = new Types.Themes();
                }
                Themes.MergeFrom(other.Themes);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.Macro:
                if (Macro == null) {
                  Macro = new Types.Macro();
                }
                Macro.MergeFrom(other.Macro);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.ClearGroup:
                if (ClearGroup == null) {
                  ClearGroup = new Types.ClearGroup();
                }
                ClearGroup.MergeFrom(other.ClearGroup);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.KeyMapping:
                if (KeyMapping == null) {
                  KeyMapping = new Types.KeyMapping();
                }
                KeyMapping.MergeFrom(other.KeyMapping);
                break;
              // Unlike the other cases, this component's type is MultiTracks.Types.Startup, a
              // record nested in a different message rather than one of Startup's own nested
              // types.
              case Analytics.Types.Startup.ComponentOneofCase.Multitracks:
                if (Multitracks == null) {
                  Multitracks = new MultiTracks.Types.Startup();
                }
                Multitracks.MergeFrom(other.Multitracks);
                break;
              case Analytics.Types.Startup.ComponentOneofCase.NetworkLink:
                if (NetworkLink == null) {
                  NetworkLink = new Types.NetworkLink();
                }
                NetworkLink.MergeFrom(other.NetworkLink);
                break;
            }

            // Unknown fields from both messages are combined, so a merged result keeps everything
            // either side did not recognize.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          /// <summary>
          /// Parses fields from a wire stream into this message, reading tags until ReadTag returns
          /// 0, which the library does at the end of the input or of the current length limit.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                  // Any tag not listed below, including a known field number sent with an
                  // unexpected wire type, is stored in the unknown field set rather than rejected.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                  break;
                // Tag 10 is field 1 as a length-delimited value, matching the key WriteTo emits
                // for Looks.
                case 10: {
                  // The value is parsed into a new builder and only then assigned, so the property
                  // setter sees a complete sub-message.
                  Types.Looks subBuilder = new Types.Looks();
                  // If Looks is already the active case, the existing value is copied into the
                  // builder first, so repeated occurrences of the field on the wire merge
                  // together. If a different case was active, the new component starts empty and
                  // the earlier one is replaced.
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Looks) {
                    subBuilder.MergeFrom(Looks);
                  }
                  // ReadMessage reads the length prefix and limits parsing of the builder to
                  // exactly that many bytes.
                  input.ReadMessage(subBuilder);
                  Looks = subBuilder;
                  break;
                }
                case 18: {
                  Types.ScreenConfiguration subBuilder = new Types.ScreenConfiguration();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.ScreenConfiguration) {
                    subBuilder.MergeFrom(ScreenConfiguration);
                  }
                  input.ReadMessage(subBuilder);
                  ScreenConfiguration = subBuilder;
                  break;
                }
                case 26: {
                  Types.Preferences subBuilder = new Types.Preferences();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Preferences) {
                    subBuilder.MergeFrom(Preferences);
                  }
                  input.ReadMessage(subBuilder);
                  Preferences = subBuilder;
                  break;
                }
                case 34: {
                  Types.Screens subBuilder = new Types.Screens();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Screens) {
                    subBuilder.MergeFrom(Screens);
                  }
                  input.ReadMessage(subBuilder);
                  Screens = subBuilder;
                  break;
                }
                case 42: {
                  Types.PlanningCenter subBuilder = new Types.PlanningCenter();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.PlanningCenter) {
                    subBuilder.MergeFrom(PlanningCenter);
                  }
                  input.ReadMessage(subBuilder);
                  PlanningCenter = subBuilder;
                  break;
                }
                case 50: {
                  Types.SongSelect subBuilder = new Types.SongSelect();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.SongSelect) {
                    subBuilder.MergeFrom(SongSelect);
                  }
                  input.ReadMessage(subBuilder);
                  SongSelect = subBuilder;
                  break;
                }
                case 58: {
                  Types.Audio subBuilder = new Types.Audio();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Audio) {
                    subBuilder.MergeFrom(Audio);
                  }
                  input.ReadMessage(subBuilder);
                  Audio = subBuilder;
                  break;
                }
                case 66: {
                  Types.Communications subBuilder = new Types.Communications();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Communications) {
                    subBuilder.MergeFrom(Communications);
                  }
                  input.ReadMessage(subBuilder);
                  Communications = subBuilder;
                  break;
                }
                case 74: {
                  Types.Resi subBuilder = new Types.Resi();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Resi) {
                    subBuilder.MergeFrom(Resi);
                  }
                  input.ReadMessage(subBuilder);
                  Resi = subBuilder;
                  break;
                }
                case 82: {
                  Types.Interface subBuilder = new Types.Interface();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Interface) {
                    subBuilder.MergeFrom(Interface);
                  }
                  input.ReadMessage(subBuilder);
                  Interface = subBuilder;
                  break;
                }
                case 90: {
                  Types.Content subBuilder = new Types.Content();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Content) {
                    subBuilder.MergeFrom(Content);
                  }
                  input.ReadMessage(subBuilder);
                  Content = subBuilder;
                  break;
                }
                case 98: {
                  Types.Themes subBuilder = new Types.Themes();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Themes) {
                    subBuilder.MergeFrom(Themes);
                  }
                  input.ReadMessage(subBuilder);
                  Themes = subBuilder;
                  break;
                }
                case 106: {
                  Types.Macro subBuilder = new Types.Macro();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Macro) {
                    subBuilder.MergeFrom(Macro);
                  }
                  input.ReadMessage(subBuilder);
                  Macro = subBuilder;
                  break;
                }
                case 114: {
                  Types.ClearGroup subBuilder = new Types.ClearGroup();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.ClearGroup) {
                    subBuilder.MergeFrom(ClearGroup);
                  }
                  input.ReadMessage(subBuilder);
                  ClearGroup = subBuilder;
                  break;
                }
                case 122: {
                  Types.KeyMapping subBuilder = new Types.KeyMapping();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.KeyMapping) {
                    subBuilder.MergeFrom(KeyMapping);
                  }
                  input.ReadMessage(subBuilder);
                  KeyMapping = subBuilder;
                  break;
                }
                // The two-byte key 0x82 0x01 is read as the single tag value 130, field 16, so it
                // is matched here as 130.
                case 130: {
                  // The builder is of the MultiTracks nested Startup type, matching what the
                  // Multitracks property holds in MergeFrom(Startup).
                  MultiTracks.Types.Startup subBuilder = new MultiTracks.Types.Startup();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.Multitracks) {
                    subBuilder.MergeFrom(Multitracks);
                  }
                  input.ReadMessage(subBuilder);
                  Multitracks = subBuilder;
                  break;
                }
                // Tag 138 is field 17 as a length-delimited value, read as one value from its two
                // wire bytes.
                case 138: {
                  Types.NetworkLink subBuilder = new Types.NetworkLink();
                  if (componentCase_ == Analytics.Types.Startup.ComponentOneofCase.NetworkLink) {
                    subBuilder.MergeFrom(NetworkLink);
                  }
                  input.ReadMessage(subBuilder);
                  NetworkLink = subBuilder;
                  break;
                }
              }
            }
          }

          /// <summary>
          /// One shared parser for the type. Its factory lambda supplies a new empty Startup each
          /// time the library needs a target to parse into.
          /// </summary>
          private static readonly pb::MessageParser<Startup> _parser = new pb::MessageParser<Startup>(() => new Startup());

          #region Nested types
          /// <summary>Container for nested types declared in the Startup message type.</summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          public static partial class Types {
            public sealed partial class Looks : pb::IMessage<Looks> {

              /// <summary>
              /// Holds fields read from the wire that this type does not recognize. It stays null
              /// until one is seen, so every use of it checks for null first.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<Looks> Parser { get { return _parser; } }

              /// <summary>
              /// Looks is entry 0 among Startup's nested types in the descriptor, so this index
              /// must follow the order in which the nested types appear there.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[0]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                // Exposes the static descriptor through the instance interface, so reflection over
                // any IMessage reaches the same metadata.
                get { return Descriptor; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public Looks() {
              }

              /// <summary>
              /// Copy constructor used by Clone. It copies the int32 count by value and clones the
              /// unknown field set, so the copy does not share that set with the source.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public Looks(Looks other) : this() {
                numberPresets_ = other.numberPresets_;
                _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
              }

              /// <summary>
              /// Returns an independent copy. Editing the clone's NumberPresets or unknown fields
              /// leaves this instance unchanged.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public Looks Clone() {
                return new Looks(this);
              }

              /// <summary>Field number for the "number_presets" field.</summary>
              public const int NumberPresetsFieldNumber = 1;
              /// <summary>
              /// Backing value for field 1. Zero is the default and is treated as not set: it is
              /// never written, hashed or merged.
              /// </summary>
              private int numberPresets_;
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int NumberPresets {
                get { return numberPresets_; }
                set {
                  numberPresets_ = value;
                }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override bool Equals(object other) {
                // Routes the object overload to the typed overload. A non-Looks argument becomes
                // null through the as cast and compares unequal.
                return Equals(other as Looks);
              }

              /// <summary>
              /// Two Looks are equal when their counts match and their unknown field sets are
              /// equal. The static Equals call also treats two null sets as equal.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public bool Equals(Looks other) {
                // Null is never equal to an instance, and comparing an instance with itself
                // short-circuits to true before any field is read.
                if (ReferenceEquals(other, null)) {
                  return false;
                }
                if (ReferenceEquals(other, this)) {
                  return true;
                }
                if (NumberPresets != other.NumberPresets) return false;
                return Equals(_unknownFields, other._unknownFields);
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public override int GetHashCode() {
                int hash = 1;
                // A zero count is skipped, so an empty Looks and one explicitly set to 0 hash
                // alike, just as they are equal and serialize identically.
                if (NumberPresets != 0) hash ^= NumberPresets.GetHashCode();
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
              /// Writes field 1 as a varint only when the count is non-zero, then any unknown
              /// fields. A zero count with no unknown fields writes no bytes at all.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void WriteTo(pb::CodedOutputStream output) {
                if (NumberPresets != 0) {
                  // Tag 8 is (1 << 3) | 0: field 1 with varint wire type 0. NumberPresets = 5 is
                  // written as the two bytes 0x08 0x05.
                  output.WriteRawTag(8);
                  output.WriteInt32(NumberPresets);
                }
                if (_unknownFields != null) {
                  _unknownFields.WriteTo(output);
                }
              }

              /// <summary>
              /// Mirrors WriteTo. For NumberPresets = 300 the size is 1 key byte + 2 varint bytes =
              /// 3. For a negative count, the int32 varint takes 10 bytes, giving 11.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public int CalculateSize() {
                int size = 0;
                if (NumberPresets != 0) {
                  size += 1 + pb::CodedOutputStream.ComputeInt32Size(NumberPresets);
                }
                if (_unknownFields != null) {
                  size += _unknownFields.CalculateSize();
                }
                return size;
              }

              /// <summary>
              /// Copies the other record's count only when it is non-zero. Merging in a Looks whose
              /// count is 0 keeps this record's value: 4 merged with 0 stays 4, but 4 merged with 7
              /// becomes 7.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public void MergeFrom(Looks other) {
                if (other == null) {
                  return;
                }
                if (other.NumberPresets != 0) {
                  NumberPresets = other.NumberPresets;
                }
                // Unknown fields accumulate from both sides rather than being replaced.
                _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
              }

              /// <summary>
              /// Reads tags until the end of the input. Field 1 as a varint sets the count and any
              /// other tag is kept as unknown.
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
                      // Each occurrence overwrites the previous one, so if field 1 appears twice
                      // the last value read wins.
                      NumberPresets = input.ReadInt32();
                      break;
                    }
                  }
                }
              }

              /// <summary>
              /// Shared parser for Looks, returned by the static Parser property. Its factory
              /// creates the empty instance that parsing fills.
              /// </summary>
              private static readonly pb::MessageParser<Looks> _parser = new pb::MessageParser<Looks>(() => new Looks());
            }

            public sealed partial class ScreenConfiguration : pb::IMessage<ScreenConfiguration> {

              #region Fields

              /// <summary>
              /// Unknown wire fields for ScreenConfiguration, null until parsing or merging
              /// supplies some.
              /// </summary>
              private pb::UnknownFieldSet _unknownFields;

              /// <summary>Field number for the "summary" field.</summary>
              public const int SummaryFieldNumber = 1;

              /// <summary>Field number for the "output" field.</summary>
              public const int OutputFieldNumber = 2;

              /// <summary>Field number for the "single" field.</summary>
              public const int SingleFieldNumber = 3;

              /// <summary>Field number for the "mirrored" field.</summary>
              public const int MirroredFieldNumber = 4;

              /// <summary>Field number for the "edgeBlend" field.</summary>
              public const int EdgeBlendFieldNumber = 5;

              /// <summary>Field number for the "grouped" field.</summary>
              public const int GroupedFieldNumber = 6;

              /// <summary>
              /// Holds the value of whichever oneof member is active. It is typed as object because
              /// the six members can have different types, and componentCase_ says how to read it.
              /// </summary>
              private object component_;
              /// <summary>
              /// Starts at None, so a new ScreenConfiguration has no active member until one is
              /// assigned or parsed.
              /// </summary>
              private ScreenConfiguration.ComponentOneofCase componentCase_ = ScreenConfiguration.ComponentOneofCase.None;

              #endregion

              #region Static parsers

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pb::MessageParser<ScreenConfiguration> Parser { get { return _parser; } }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public static pbr::MessageDescriptor Descriptor {
                // ScreenConfiguration is entry 1 among Startup's nested types, directly after
                // Looks at entry 0, so this index has to follow the descriptor's order as well.
                get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Descriptor.NestedTypes[1]; }
              }

              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              pbr::MessageDescriptor pb::IMessage.Descriptor {
                get { return Descriptor; }
              }

              /// <summary>
              /// Parameterless constructor used by the parser factory and by callers. It leaves the
              /// oneof at None and the unknown fields null.
              /// </summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
              public ScreenConfiguration() {
              }

              #endregion
            }

          }
          #endregion

        }

      }
      #endregion

    }

}
