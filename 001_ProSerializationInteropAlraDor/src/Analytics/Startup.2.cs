/*
 * Implements the protobuf merge and parse logic for the Startup analytics message, plus two of its
 * nested message types. The twenty sub-message cases of Startup's component oneof are handled
 * here, on field numbers 1 through 20. Merging from another Startup follows the other message's
 * active case and merges into a local instance of the same sub-message. Parsing from a
 * CodedInputStream dispatches on each wire tag, and combines a repeated occurrence of the active
 * field with what is already held. Looks carries a single int32 counter, and ScreenConfiguration
 * holds a six-way oneof in one object slot guarded by a case enum. Tags that match no known field
 * are kept in the unknown-field set rather than dropped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {
  #region Messages
  public sealed partial class Startup : pb::IMessage<Startup> {
    /// <summary>
    /// Merges another Startup into this one by following only the other message's active oneof
    /// case. A null argument returns at once. When the other message has no case set, no branch
    /// matches and only its unknown fields are merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Startup other) {
      if (other == null) {
        return;
      }
      // Each branch first makes sure a local sub-message exists, assigning a new empty one when
      // the getter returns null. It then merges field by field, so values are copied into this
      // message's own instance and other's object is never assigned directly.
      switch (other.ComponentCase) {
        case ComponentOneofCase.Looks:
          if (Looks == null) {
            Looks = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Looks();
          }
          Looks.MergeFrom(other.Looks);
          break;
        case ComponentOneofCase.ScreenConfiguration:
          if (ScreenConfiguration == null) {
            ScreenConfiguration = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration();
          }
          ScreenConfiguration.MergeFrom(other.ScreenConfiguration);
          break;
        case ComponentOneofCase.Preferences:
          if (Preferences == null) {
            Preferences = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Preferences();
          }
          Preferences.MergeFrom(other.Preferences);
          break;
        case ComponentOneofCase.Screens:
          if (Screens == null) {
            Screens = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Screens();
          }
          Screens.MergeFrom(other.Screens);
          break;
        case ComponentOneofCase.PlanningCenter:
          if (PlanningCenter == null) {
            PlanningCenter = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.PlanningCenter();
          }
          PlanningCenter.MergeFrom(other.PlanningCenter);
          break;
        case ComponentOneofCase.SongSelect:
          if (SongSelect == null) {
            SongSelect = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.SongSelect();
          }
          SongSelect.MergeFrom(other.SongSelect);
          break;
        case ComponentOneofCase.Audio:
          if (Audio == null) {
            Audio = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio();
          }
          Audio.MergeFrom(other.Audio);
          break;
        case ComponentOneofCase.Communications:
          if (Communications == null) {
            Communications = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Communications();
          }
          Communications.MergeFrom(other.Communications);
          break;
        case ComponentOneofCase.Resi:
          if (Resi == null) {
            Resi = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Resi();
          }
          Resi.MergeFrom(other.Resi);
          break;
        case ComponentOneofCase.Interface:
          if (Interface == null) {
            Interface = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Interface();
          }
          Interface.MergeFrom(other.Interface);
          break;
        case ComponentOneofCase.Content:
          if (Content == null) {
            Content = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Content();
          }
          Content.MergeFrom(other.Content);
          break;
        case ComponentOneofCase.Themes:
          if (Themes == null) {
            Themes = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Themes();
          }
          Themes.MergeFrom(other.Themes);
          break;
        case ComponentOneofCase.Macro:
          if (Macro == null) {
            Macro = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Macro();
          }
          Macro.MergeFrom(other.Macro);
          break;
        case ComponentOneofCase.ClearGroup:
          if (ClearGroup == null) {
            ClearGroup = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ClearGroup();
          }
          ClearGroup.MergeFrom(other.ClearGroup);
          break;
        case ComponentOneofCase.KeyMapping:
          if (KeyMapping == null) {
            KeyMapping = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.KeyMapping();
          }
          KeyMapping.MergeFrom(other.KeyMapping);
          break;
        case ComponentOneofCase.Multitracks:
          if (Multitracks == null) {
            // This case uses MultiTracks.Types.Startup, a type nested under a different message
            // rather than under Startup.Types, so the two similarly named types must not be
            // swapped when editing.
            Multitracks = new global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Types.Startup();
          }
          Multitracks.MergeFrom(other.Multitracks);
          break;
        case ComponentOneofCase.NetworkLink:
          if (NetworkLink == null) {
            NetworkLink = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.NetworkLink();
          }
          NetworkLink.MergeFrom(other.NetworkLink);
          break;
        case ComponentOneofCase.Capture:
          if (Capture == null) {
            Capture = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Capture();
          }
          Capture.MergeFrom(other.Capture);
          break;
        case ComponentOneofCase.Versioning:
          if (Versioning == null) {
            Versioning = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Versioning();
          }
          Versioning.MergeFrom(other.Versioning);
          break;
        case ComponentOneofCase.DiskUsage:
          if (DiskUsage == null) {
            DiskUsage = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.DiskUsage();
          }
          DiskUsage.MergeFrom(other.DiskUsage);
          break;
      }

      // Unknown fields are merged after the oneof whatever the case, so unrecognised data from
      // both messages accumulates on this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
    /// length-limited sub-message. Each recognised tag builds its sub-message from the stream.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed below, including a known field number sent with an unexpected
            // wire type, is stored in the unknown-field set instead of being discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Each tag is the field number shifted left three bits, OR'd with wire type 2
          // (length-delimited). Field 1 gives (1 << 3) | 2 = 10, field 2 gives 18, and so on in
          // steps of 8 up to 162 for field 20.
          case 10: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Looks subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Looks();
            // When Looks is already the active case, its current value is copied into the fresh
            // builder first, so two Looks fields in one stream combine as protobuf requires for
            // embedded messages. When a different case was active, the builder starts empty and
            // only the newly read fields end up in it.
            if (componentCase_ == ComponentOneofCase.Looks) {
              subBuilder.MergeFrom(Looks);
            }
            // ReadMessage reads the length prefix and confines the builder's parse to exactly that
            // many bytes, so the nested loop stops at the sub-message boundary.
            input.ReadMessage(subBuilder);
            // The property is assigned only after the read completes, so a read that throws leaves
            // the previous Looks value untouched.
            Looks = subBuilder;
            break;
          }
          case 18: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration();
            if (componentCase_ == ComponentOneofCase.ScreenConfiguration) {
              subBuilder.MergeFrom(ScreenConfiguration);
            }
            input.ReadMessage(subBuilder);
            ScreenConfiguration = subBuilder;
            break;
          }
          case 26: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Preferences subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Preferences();
            if (componentCase_ == ComponentOneofCase.Preferences) {
              subBuilder.MergeFrom(Preferences);
            }
            input.ReadMessage(subBuilder);
            Preferences = subBuilder;
            break;
          }
          case 34: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Screens subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Screens();
            if (componentCase_ == ComponentOneofCase.Screens) {
              subBuilder.MergeFrom(Screens);
            }
            input.ReadMessage(subBuilder);
            Screens = subBuilder;
            break;
          }
          case 42: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.PlanningCenter subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.PlanningCenter();
            if (componentCase_ == ComponentOneofCase.PlanningCenter) {
              subBuilder.MergeFrom(PlanningCenter);
            }
            input.ReadMessage(subBuilder);
            PlanningCenter = subBuilder;
            break;
          }
          case 50: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.SongSelect subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.SongSelect();
            if (componentCase_ == ComponentOneofCase.SongSelect) {
              subBuilder.MergeFrom(SongSelect);
            }
            input.ReadMessage(subBuilder);
            SongSelect = subBuilder;
            break;
          }
          case 58: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Audio();
            if (componentCase_ == ComponentOneofCase.Audio) {
              subBuilder.MergeFrom(Audio);
            }
            input.ReadMessage(subBuilder);
            Audio = subBuilder;
            break;
          }
          case 66: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Communications subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Communications();
            if (componentCase_ == ComponentOneofCase.Communications) {
              subBuilder.MergeFrom(Communications);
            }
            input.ReadMessage(subBuilder);
            Communications = subBuilder;
            break;
          }
          case 74: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Resi subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Resi();
            if (componentCase_ == ComponentOneofCase.Resi) {
              subBuilder.MergeFrom(Resi);
            }
            input.ReadMessage(subBuilder);
            Resi = subBuilder;
            break;
          }
          case 82: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Interface subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Interface();
            if (componentCase_ == ComponentOneofCase.Interface) {
              subBuilder.MergeFrom(Interface);
            }
            input.ReadMessage(subBuilder);
            Interface = subBuilder;
            break;
          }
          case 90: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Content subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Content();
            if (componentCase_ == ComponentOneofCase.Content) {
              subBuilder.MergeFrom(Content);
            }
            input.ReadMessage(subBuilder);
            Content = subBuilder;
            break;
          }
          case 98: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Themes subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Themes();
            if (componentCase_ == ComponentOneofCase.Themes) {
              subBuilder.MergeFrom(Themes);
            }
            input.ReadMessage(subBuilder);
            Themes = subBuilder;
            break;
          }
          case 106: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Macro subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Macro();
            if (componentCase_ == ComponentOneofCase.Macro) {
              subBuilder.MergeFrom(Macro);
            }
            input.ReadMessage(subBuilder);
            Macro = subBuilder;
            break;
          }
          case 114: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ClearGroup subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ClearGroup();
            if (componentCase_ == ComponentOneofCase.ClearGroup) {
              subBuilder.MergeFrom(ClearGroup);
            }
            input.ReadMessage(subBuilder);
            ClearGroup = subBuilder;
            break;
          }
          case 122: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.KeyMapping subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.KeyMapping();
            if (componentCase_ == ComponentOneofCase.KeyMapping) {
              subBuilder.MergeFrom(KeyMapping);
            }
            input.ReadMessage(subBuilder);
            KeyMapping = subBuilder;
            break;
          }
          // Field 16's tag takes two bytes as a varint on the wire, but ReadTag returns the
          // decoded number, so the label is simply (16 << 3) | 2 = 130.
          case 130: {
            global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Types.Startup subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Types.Startup();
            if (componentCase_ == ComponentOneofCase.Multitracks) {
              subBuilder.MergeFrom(Multitracks);
            }
            input.ReadMessage(subBuilder);
            Multitracks = subBuilder;
            break;
          }
          case 138: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.NetworkLink subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.NetworkLink();
            if (componentCase_ == ComponentOneofCase.NetworkLink) {
              subBuilder.MergeFrom(NetworkLink);
            }
            input.ReadMessage(subBuilder);
            NetworkLink = subBuilder;
            break;
          }
          case 146: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Capture subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Capture();
            if (componentCase_ == ComponentOneofCase.Capture) {
              subBuilder.MergeFrom(Capture);
            }
            input.ReadMessage(subBuilder);
            Capture = subBuilder;
            break;
          }
          case 154: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Versioning subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.Versioning();
            if (componentCase_ == ComponentOneofCase.Versioning) {
              subBuilder.MergeFrom(Versioning);
            }
            input.ReadMessage(subBuilder);
            Versioning = subBuilder;
            break;
          }
          // Tag 162 = (20 << 3) | 2 is the highest case handled; any larger field number falls
          // through to the default branch.
          case 162: {
            global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.DiskUsage subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.DiskUsage();
            if (componentCase_ == ComponentOneofCase.DiskUsage) {
              subBuilder.MergeFrom(DiskUsage);
            }
            input.ReadMessage(subBuilder);
            DiskUsage = subBuilder;
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the Startup message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      #region Messages
      /// <summary>
      /// Nested message holding one proto3 int32 field. The debugger display calls ToString, which
      /// renders the message as diagnostic JSON through JsonFormatter.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Looks : pb::IMessage<Looks> {
        /// <summary>
        /// Returns the shared static parser defined at the end of this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Looks> Parser { get { return _parser; } }

        /// <summary>
        /// Index 0 must match Looks' position among the nested types of Startup's descriptor; a
        /// mismatch would point reflection at the wrong message type.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[0]; }
        }

        /// <summary>
        /// The explicit interface implementation makes code that only holds an IMessage see the
        /// same static descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Looks() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Looks(Looks other) : this() {
          // The int is copied by value, and the unknown-field set is cloned so later changes to
          // either message leave the other's set alone.
          numberPresets_ = other.numberPresets_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// Delegates to the copy constructor, so a clone carries both NumberPresets and the unknown
        /// fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Looks Clone() {
          return new Looks(this);
        }

        /// <summary>
        /// Holds wire fields whose tags this class does not recognise; it stays null until the
        /// first such field is merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>
        /// Field number 1 with the varint wire type gives tag (1 &lt;&lt; 3) | 0 = 8, the value
        /// used by WriteTo and the stream MergeFrom.
        /// </summary>
        public const int NumberPresetsFieldNumber = 1;
        /// <summary>
        /// As a proto3 scalar, 0 is both the default and the "not set" value, so a zero is never
        /// written and never merged over another value.
        /// </summary>
        private int numberPresets_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int NumberPresets {
          get { return numberPresets_; }
          set {
            numberPresets_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // The as cast turns any argument that is not a Looks into null, which the typed overload
          // reports as unequal.
          return Equals(other as Looks);
        }

        /// <summary>
        /// Returns false for null and true at once for the same reference. Otherwise it requires an
        /// equal NumberPresets and equal unknown-field sets.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Looks other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (NumberPresets != other.NumberPresets) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The hash starts at 1 and XORs in each part, and a zero NumberPresets adds nothing. For
        /// example, NumberPresets 4 with no unknown fields gives 1 ^ 4 = 5, since an int hashes to
        /// its own value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (NumberPresets != 0) hash ^= NumberPresets.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes tag 8 followed by the varint value only when it is nonzero, then any preserved
        /// unknown fields. A Looks with NumberPresets 0 and no unknown fields therefore serialises
        /// to zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (NumberPresets != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(NumberPresets);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Must agree byte for byte with WriteTo: one byte for tag 8 plus the varint length of the
        /// value. For example, 300 needs two varint bytes, for a total of 3, while -1 is
        /// sign-extended to ten bytes, for a total of 11.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
        /// A null argument does nothing. Only a nonzero value overwrites the current one, so
        /// merging another Looks that holds 0 into this one holding 5 keeps 5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Looks other) {
          if (other == null) {
            return;
          }
          if (other.NumberPresets != 0) {
            NumberPresets = other.NumberPresets;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Each tag 8 overwrites NumberPresets, so if the field appears twice in one stream the
        /// last value wins. Field 1 sent with a length-delimited wire type arrives as tag 10 and
        /// goes to the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                NumberPresets = input.ReadInt32();
                break;
              }
            }
          }
        }

        /// <summary>
        /// The factory supplies a fresh Looks for each parse, so parsed messages never share state
        /// even though the parser instance is shared.
        /// </summary>
        private static readonly pb::MessageParser<Looks> _parser = new pb::MessageParser<Looks>(() => new Looks());
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class ScreenConfiguration : pb::IMessage<ScreenConfiguration> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ScreenConfiguration> Parser { get { return _parser; } }

        /// <summary>
        /// Index 1 must match ScreenConfiguration's position among Startup's nested descriptor
        /// types, directly after Looks at index 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScreenConfiguration() {
        }

        /// <summary>
        /// Only the active member is cloned, so the copy owns its own sub-message instead of
        /// sharing one with the source. With no case set, the switch matches nothing and the copy
        /// holds only the cloned unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScreenConfiguration(ScreenConfiguration other) : this() {
          switch (other.ComponentCase) {
            case ComponentOneofCase.Summary:
              Summary = other.Summary.Clone();
              break;
            case ComponentOneofCase.Output:
              Output = other.Output.Clone();
              break;
            case ComponentOneofCase.Single:
              Single = other.Single.Clone();
              break;
            case ComponentOneofCase.Mirrored:
              Mirrored = other.Mirrored.Clone();
              break;
            case ComponentOneofCase.EdgeBlend:
              EdgeBlend = other.EdgeBlend.Clone();
              break;
            case ComponentOneofCase.Grouped:
              Grouped = other.Grouped.Clone();
              break;
          }

          // Unknown fields are cloned after the oneof so the copy keeps data that this class could
          // not interpret.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ScreenConfiguration Clone() {
          return new ScreenConfiguration(this);
        }

        private pb::UnknownFieldSet _unknownFields;

        public const int SummaryFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Summary Summary {
          // All six properties share component_. A getter returns the stored object only when the
          // case matches, so reading Summary while Output is active yields null rather than a
          // failed cast.
          get { return componentCase_ == ComponentOneofCase.Summary ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Summary) component_ : null; }
          set {
            // The value and the case are set together. Assigning null clears whatever case is
            // active, even another one: setting Summary to null while Output is held leaves
            // ComponentCase at None and drops the Output.
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Summary;
          }
        }

        public const int OutputFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Output Output {
          get { return componentCase_ == ComponentOneofCase.Output ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Output) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Output;
          }
        }

        public const int SingleFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Single Single {
          get { return componentCase_ == ComponentOneofCase.Single ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Single) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Single;
          }
        }

        public const int MirroredFieldNumber = 4;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Mirrored Mirrored {
          get { return componentCase_ == ComponentOneofCase.Mirrored ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Mirrored) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Mirrored;
          }
        }

        public const int EdgeBlendFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.EdgeBlend EdgeBlend {
          get { return componentCase_ == ComponentOneofCase.EdgeBlend ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.EdgeBlend) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.EdgeBlend;
          }
        }

        public const int GroupedFieldNumber = 6;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Grouped Grouped {
          get { return componentCase_ == ComponentOneofCase.Grouped ? (global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Types.ScreenConfiguration.Types.Grouped) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Grouped;
          }
        }

        /// <summary>
        /// component_ is the single storage slot for the active member, and componentCase_ records
        /// which member it is. Every setter and ClearComponent update both fields together, so the
        /// getters' casts stay valid.
        /// </summary>
        private object component_;
        private ComponentOneofCase componentCase_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ComponentOneofCase ComponentCase {
          get { return componentCase_; }
        }

        /// <summary>
        /// Resets the case and drops the stored object; afterwards every member getter returns
        /// null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearComponent() {
          componentCase_ = ComponentOneofCase.None;
          component_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ScreenConfiguration);
        }

        /// <summary>
        /// Members that are not active read as null on both sides and compare equal, so only the
        /// active pair can differ. The ComponentCase check then also requires both messages to hold
        /// the same case.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ScreenConfiguration other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Summary, other.Summary)) return false;
          if (!object.Equals(Output, other.Output)) return false;
          if (!object.Equals(Single, other.Single)) return false;
          if (!object.Equals(Mirrored, other.Mirrored)) return false;
          if (!object.Equals(EdgeBlend, other.EdgeBlend)) return false;
          if (!object.Equals(Grouped, other.Grouped)) return false;
          if (ComponentCase != other.ComponentCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Only the active member's hash is included, followed by the case's integer value. Two
        /// messages holding equal objects under different cases therefore get different hashes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (componentCase_ == ComponentOneofCase.Summary) hash ^= Summary.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Output) hash ^= Output.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Single) hash ^= Single.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Mirrored) hash ^= Mirrored.GetHashCode();
          if (componentCase_ == ComponentOneofCase.EdgeBlend) hash ^= EdgeBlend.GetHashCode();
          if (componentCase_ == ComponentOneofCase.Grouped) hash ^= Grouped.GetHashCode();
          hash ^= (int) componentCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Since only one case is ever stored, at most one branch writes. Tags 10 through 50 are
        /// fields 1 through 6 with wire type 2, and WriteMessage emits a length prefix before the
        /// body. Unknown fields follow last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (componentCase_ == ComponentOneofCase.Summary) {
            output.WriteRawTag(10);
            output.WriteMessage(Summary);
          }
          if (componentCase_ == ComponentOneofCase.Output) {
            output.WriteRawTag(18);
            output.WriteMessage(Output);
          }
          if (componentCase_ == ComponentOneofCase.Single) {
            output.WriteRawTag(26);
            output.WriteMessage(Single);
          }
          if (componentCase_ == ComponentOneofCase.Mirrored) {
            output.WriteRawTag(34);
            output.WriteMessage(Mirrored);
          }
          if (componentCase_ == ComponentOneofCase.EdgeBlend) {
            output.WriteRawTag(42);
            output.WriteMessage(EdgeBlend);
          }
          if (componentCase_ == ComponentOneofCase.Grouped) {
            output.WriteRawTag(50);
            output.WriteMessage(Grouped);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
      }

      #endregion

    }

    /// <summary>
    /// Shared parser for Startup; its factory creates an empty Startup for each parse, which the
    /// stream MergeFrom above then fills.
    /// </summary>
    private static readonly pb::MessageParser<Startup> _parser = new pb::MessageParser<Startup>(() => new Startup());
  }

  #endregion

}

#endregion Designer generated code
