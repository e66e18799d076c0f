/*
 * Defines protobuf message classes nested inside Analytics. Three of them, Shown, Reset and Export
 * under Report, declare no fields, so their whole content is the unknown-field set. Startup holds
 * a oneof slot that carries at most one of seventeen component messages. Parsing reads tags from a
 * CodedInputStream until ReadTag returns 0, and the field-less messages store every field they
 * meet in _unknownFields; WriteTo and CalculateSize then use that set. Startup keeps its oneof as
 * one object field plus a case enum that all seventeen typed properties read and write, so the
 * case value decides which getter returns non-null.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor {
  public sealed partial class Analytics : pb::IMessage<Analytics> {
    public static partial class Types {
      public sealed partial class UI : pb::IMessage<UI> {
        public static partial class Types {
          public sealed partial class CCLI : pb::IMessage<CCLI> {
            public static partial class Types {
              public sealed partial class Report : pb::IMessage<Report> {
                public static partial class Types {
                  public sealed partial class Shown : pb::IMessage<Shown> {
                    /// <summary>
                    /// Shown's size is only the byte count of the unknown fields it has kept, so a
                    /// Shown with nothing merged into it reports 0.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public int CalculateSize() {
                      int size = 0;
                      // The set stays null until some field has been merged in, so this null check
                      // lets an empty message count as zero bytes.
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }
                    
                    /// <summary>
                    /// Merging another Shown only folds that message's unknown fields into this
                    /// one; a null argument is ignored and does not throw.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(Shown other) {
                      if (other == null) {
                        return;
                      }
                      // The static helper returns the set to use from now on, so its result must
                      // be stored back in the field; dropping the return value would lose the
                      // merged fields.
                      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                    
                    /// <summary>
                    /// Reads one field per pass until ReadTag returns 0, which marks the end of the
                    /// input or of the current length-limited message. Shown declares no fields, so
                    /// every tag, whatever its number, goes to the unknown-field set, and bytes
                    /// written by a schema that has fields here are kept for re-serialization.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                        // MergeFieldFrom works from the tag the stream has just read and consumes
                        // that field's value, so each pass advances exactly one field; the local
                        // tag only drives the loop test.
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      }
                    }

                    /// <summary>
                    /// One parser serves all callers of Parser, and its factory hands out a new
                    /// empty Shown for each parse, so parsed instances are never shared.
                    /// </summary>
                    private static readonly pb::MessageParser<Shown> _parser = new pb::MessageParser<Shown>(() => new Shown());
                  }
                  
                  /// <summary>
                  /// Reset has the same shape as Shown: its only state is the unknown-field set,
                  /// and every member below reads or changes only that set.
                  /// </summary>
                  public sealed class Reset : pb::IMessage<Reset> {
                    /// <summary>
                    /// Null means no unknown field has been seen yet; the members below check for
                    /// null or pass it on instead of creating an empty set.
                    /// </summary>
                    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Reset> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                      // The descriptor is found by position, as entry 1 in Report's nested type
                      // list, so this index has to match where Reset sits among Report's nested
                      // messages in the schema.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Descriptor.NestedTypes[1]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Reset() {
                    }
                    
                    /// <summary>
                    /// Copy constructor behind Clone. The unknown fields are cloned rather than
                    /// shared, so later merges into the copy leave the original's set as it was.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Reset(Reset other) : this() {
                      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Reset Clone() {
                      return new Reset(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                      // The as cast turns any non-Reset argument into null, and the typed overload
                      // answers null with false.
                      return Equals(other as Reset);
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(Reset other) {
                      // Null is never equal, and the same instance is always equal without
                      // comparing sets.
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      // Reset has no declared fields, so equality rests on the unknown-field sets
                      // alone; two instances that never read a field both hold null, and the
                      // static Equals treats null against null as equal.
                      return Equals(_unknownFields, other._unknownFields);
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                      // Hashing starts at 1 and XORs in only the unknown-field hash, so every
                      // empty Reset hashes to 1. This agrees with Equals, which treats all empty
                      // instances as equal.
                      int hash = 1;
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override string ToString() {
                      // Renders the message through the JSON formatter's diagnostic mode, which is
                      // meant for logs and debugging output.
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void WriteTo(pb::CodedOutputStream output) {
                      // Writing emits only the kept unknown fields, so fields that came in through
                      // MergeFrom go out again; with none kept, nothing is written.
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
                    public void MergeFrom(Reset other) {
                      if (other == null) {
                        return;
                      }
                      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      // As in Shown, every field read from the stream lands in the unknown-field
                      // set, one field per pass, until ReadTag returns 0.
                      while ((tag = input.ReadTag()) != 0) {
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      }
                    }

                    /// <summary>
                    /// Shared parser whose factory creates a new empty Reset for each parse.
                    /// </summary>
                    private static readonly pb::MessageParser<Reset> _parser = new pb::MessageParser<Reset>(() => new Reset());
                  }
                
                  /// <summary>
                  /// Export has the same shape as Reset; only its descriptor position differs.
                  /// </summary>
                  public sealed class Export : pb::IMessage<Export> {
                    private global::Google.Protobuf.UnknownFieldSet _unknownFields;
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pb::MessageParser<Export> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public static pbr::MessageDescriptor Descriptor {
                      // Export sits at index 2 in Report's nested types, and that position is what
                      // this lookup relies on.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.CCLI.Types.Report.Descriptor.NestedTypes[2]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Export() {
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Export(Export other) : this() {
                      // The cloned set keeps the copy independent of the original, so merging into
                      // one never shows up in the other.
                      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public Export Clone() {
                      return new Export(this);
                    }
    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override bool Equals(object other) {
                      return Equals(other as Export);
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public bool Equals(Export other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      // With no declared fields, two Export messages are equal exactly when their
                      // unknown-field sets are equal, and null on both sides counts as equal.
                      return Equals(_unknownFields, other._unknownFields);
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public override int GetHashCode() {
                      // Same hash scheme as Reset: a seed of 1 XOR the unknown-field hash, so
                      // every empty Export hashes to 1.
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
                      // Nothing is written unless fields were kept from an earlier merge or parse.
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
                    public void MergeFrom(Export other) {
                      if (other == null) {
                        return;
                      }
                      // The merged set is stored back because the helper returns the set to keep.
                      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }
                    
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      // Every tag read here is stored as an unknown field, because Export declares
                      // none.
                      while ((tag = input.ReadTag()) != 0) {
                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                      }
                    }

                    private static readonly pb::MessageParser<Export> _parser = new pb::MessageParser<Export>(() => new Export());
                  }
    
                }

              }
            }
          }
        }

    
      }
    
      public sealed partial class Startup : pb::IMessage<Startup> {
        /// <summary>
        /// Startup's unknown fields are kept beside the oneof. The copy constructor and Equals
        /// handle them separately from the active component.
        /// </summary>
        private global::Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "looks" field.</summary>
        public const int LooksFieldNumber = 1;

        /// <summary>Field number for the "screen_configuration" field.</summary>
        public const int ScreenConfigurationFieldNumber = 2;

        /// <summary>Field number for the "preferences" field.</summary>
        public const int PreferencesFieldNumber = 3;

        /// <summary>Field number for the "screens" field.</summary>
        public const int ScreensFieldNumber = 4;

        /// <summary>Field number for the "planning_center" field.</summary>
        public const int PlanningCenterFieldNumber = 5;

        /// <summary>Field number for the "song_select" field.</summary>
        public const int SongSelectFieldNumber = 6;

        /// <summary>Field number for the "audio" field.</summary>
        public const int AudioFieldNumber = 7;

        /// <summary>Field number for the "communications" field.</summary>
        public const int CommunicationsFieldNumber = 8;

        /// <summary>Field number for the "resi" field.</summary>
        public const int ResiFieldNumber = 9;

        /// <summary>Field number for the "interface" field.</summary>
        public const int InterfaceFieldNumber = 10;

        /// <summary>Field number for the "content" field.</summary>
        public const int ContentFieldNumber = 11;

        /// <summary>Field number for the "themes" field.</summary>
        public const int ThemesFieldNumber = 12;

        /// <summary>Field number for the "macro" field.</summary>
        public const int MacroFieldNumber = 13;

        /// <summary>Field number for the "clear_group" field.</summary>
        public const int ClearGroupFieldNumber = 14;

        /// <summary>Field number for the "key_mapping" field.</summary>
        public const int KeyMappingFieldNumber = 15;

        /// <summary>Field number for the "multitracks" field.</summary>
        public const int MultitracksFieldNumber = 16;

        /// <summary>Field number for the "network_link" field.</summary>
        public const int NetworkLinkFieldNumber = 17;

        /// <summary>
        /// Single storage slot for the oneof. It holds whichever component message was set last,
        /// typed as object so that all seventeen property types can share it.
        /// </summary>
        private object component_;
        /// <summary>
        /// Records which property owns component_. None together with a null component_ is the
        /// empty state. The getters test this value before they cast, so the two fields must only
        /// change together, as the setters and ClearComponent do.
        /// </summary>
        private ComponentOneofCase componentCase_ = ComponentOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pb::MessageParser<Startup> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static pbr::MessageDescriptor Descriptor {
          // Startup is found as entry 8 among Analytics' nested types, so the index must track its
          // position in the schema.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.Descriptor.NestedTypes[8]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Startup() {
        }
        
        /// <summary>
        /// Deep copy: only the active case is copied, through that component's own Clone, so the
        /// new message shares no component object with the source. When the source's case is None,
        /// no branch runs and the copy's oneof stays empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Startup(Startup other) : this() {
          switch (other.ComponentCase) {
            case ComponentOneofCase.Looks:
              // Assigning through the property sets component_ and componentCase_ together, so the
              // copy ends up with the same case as the source.
              Looks = other.Looks.Clone();
              break;
            case ComponentOneofCase.ScreenConfiguration:
              ScreenConfiguration = other.ScreenConfiguration.Clone();
              break;
            case ComponentOneofCase.Preferences:
              Preferences = other.Preferences.Clone();
              break;
            case ComponentOneofCase.Screens:
              Screens = other.Screens.Clone();
              break;
            case ComponentOneofCase.PlanningCenter:
              PlanningCenter = other.PlanningCenter.Clone();
              break;
            case ComponentOneofCase.SongSelect:
              SongSelect = other.SongSelect.Clone();
              break;
            case ComponentOneofCase.Audio:
              Audio = other.Audio.Clone();
              break;
            case ComponentOneofCase.Communications:
              Communications = other.Communications.Clone();
              break;
            case ComponentOneofCase.Resi:
              Resi = other.Resi.Clone();
              break;
            case ComponentOneofCase.Interface:
              Interface = other.Interface.Clone();
              break;
            case ComponentOneofCase.Content:
              Content = other.Content.Clone();
              break;
            case ComponentOneofCase.Themes:
              Themes = other.Themes.Clone();
              break;
            case ComponentOneofCase.Macro:
              Macro = other.Macro.Clone();
              break;
            case ComponentOneofCase.ClearGroup:
              ClearGroup = other.ClearGroup.Clone();
              break;
            case ComponentOneofCase.KeyMapping:
              KeyMapping = other.KeyMapping.Clone();
              break;
            case ComponentOneofCase.Multitracks:
              // The Multitracks clone is the Startup message nested under MultiTracks, not a type
              // from this class's own Types.
              Multitracks = other.Multitracks.Clone();
              break;
            case ComponentOneofCase.NetworkLink:
              NetworkLink = other.NetworkLink.Clone();
              break;
          }

          // Unknown fields are copied whatever case is active, including None.
          _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Startup Clone() {
          // Clone is just the copy constructor, so it has the same deep-copy rules.
          return new Startup(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.Looks Looks {
          // Returns null whenever another component is active. For example, with Audio set, Looks
          // reads null while Audio returns the stored message.
          get { return componentCase_ == ComponentOneofCase.Looks ? (Types.Looks) component_ : null; }
          // Setting a value replaces whatever component was active, since all of them share
          // component_. Setting null empties the whole oneof whatever was active: with Audio set,
          // Looks = null leaves ComponentCase at None, and Audio then reads null too.
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Looks;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.ScreenConfiguration ScreenConfiguration {
          // Same pattern as Looks: the cast happens only once the case check has passed, so a
          // mismatched stored type never reaches it.
          get { return componentCase_ == ComponentOneofCase.ScreenConfiguration ? (Types.ScreenConfiguration) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ScreenConfiguration;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.Preferences Preferences {
          get { return componentCase_ == ComponentOneofCase.Preferences ? (Types.Preferences) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Preferences;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.Screens Screens {
          get { return componentCase_ == ComponentOneofCase.Screens ? (Types.Screens) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Screens;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.PlanningCenter PlanningCenter {
          get { return componentCase_ == ComponentOneofCase.PlanningCenter ? (Types.PlanningCenter) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.PlanningCenter;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.SongSelect SongSelect {
          get { return componentCase_ == ComponentOneofCase.SongSelect ? (Types.SongSelect) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.SongSelect;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.Audio Audio {
          get { return componentCase_ == ComponentOneofCase.Audio ? (Types.Audio) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Audio;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.Communications Communications {
          get { return componentCase_ == ComponentOneofCase.Communications ? (Types.Communications) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Communications;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.Resi Resi {
          get { return componentCase_ == ComponentOneofCase.Resi ? (Types.Resi) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Resi;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.Interface Interface {
          get { return componentCase_ == ComponentOneofCase.Interface ? (Types.Interface) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Interface;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.Content Content {
          get { return componentCase_ == ComponentOneofCase.Content ? (Types.Content) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Content;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.Themes Themes {
          get { return componentCase_ == ComponentOneofCase.Themes ? (Types.Themes) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Themes;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.Macro Macro {
          get { return componentCase_ == ComponentOneofCase.Macro ? (Types.Macro) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Macro;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.ClearGroup ClearGroup {
          get { return componentCase_ == ComponentOneofCase.ClearGroup ? (Types.ClearGroup) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ClearGroup;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.KeyMapping KeyMapping {
          get { return componentCase_ == ComponentOneofCase.KeyMapping ? (Types.KeyMapping) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.KeyMapping;
          }
        }

        /// <summary>
        /// Unlike the other components, this property's type is the Startup message nested under
        /// MultiTracks, not a type in Startup.Types; the case still records it as Multitracks,
        /// field 16.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Analytics.Types.MultiTracks.Types.Startup Multitracks {
          get { return componentCase_ == ComponentOneofCase.Multitracks ? (Analytics.Types.MultiTracks.Types.Startup) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Multitracks;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Types.NetworkLink NetworkLink {
          get { return componentCase_ == ComponentOneofCase.NetworkLink ? (Types.NetworkLink) component_ : null; }
          set {
            component_ = value;
            componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.NetworkLink;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ComponentOneofCase ComponentCase {
          // A read-only view of the case; only the component setters and ClearComponent change it.
          get { return componentCase_; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public void ClearComponent() {
          componentCase_ = ComponentOneofCase.None;
          component_ = null;
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override bool Equals(object other) {
          // A non-Startup argument becomes null through the cast, and the typed overload returns
          // false for null.
          return Equals(other as Startup);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool Equals(Startup other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Each getter returns null for inactive cases, so these checks pass for every inactive
          // slot, and the real test happens at the active one through that message's own Equals.
          // For example, if both messages hold Audio, sixteen checks compare null with null and
          // the Audio comparison decides the result.
          if (!object.Equals(Looks, other.Looks)) return false;
          if (!object.Equals(ScreenConfiguration, other.ScreenConfiguration)) return false;
          if (!object.Equals(Preferences, other.Preferences)) return false;
          if (!object.Equals(Screens, other.Screens)) return false;
          if (!object.Equals(PlanningCenter, other.PlanningCenter)) return false;
          if (!object.Equals(SongSelect, other.SongSelect)) return false;
          if (!object.Equals(Audio, other.Audio)) return false;
          if (!object.Equals(Communications, other.Communications)) return false;
          if (!object.Equals(Resi, other.Resi)) return false;
          if (!object.Equals(Interface, other.Interface)) return false;
          if (!object.Equals(Content, other.Content)) return false;
          if (!object.Equals(Themes, other.Themes)) return false;
          if (!object.Equals(Macro, other.Macro)) return false;
          if (!object.Equals(ClearGroup, other.ClearGroup)) return false;
          if (!object.Equals(KeyMapping, other.KeyMapping)) return false;
          if (!object.Equals(Multitracks, other.Multitracks)) return false;
          if (!object.Equals(NetworkLink, other.NetworkLink)) return false;
          // Keeps the active case part of equality, next to the component values checked above.
          if (ComponentCase != other.ComponentCase) return false;
          // Unknown fields are compared last; null on both sides counts as equal under the static
          // Equals.
          return Equals(_unknownFields, other._unknownFields);
        }
      }
    }
  }
}
