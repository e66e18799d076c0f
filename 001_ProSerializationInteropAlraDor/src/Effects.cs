/*
 * Defines protocol buffer message classes for an effect, its typed variables and a preset holding
 * a list of effects, and converts each of them to and from the protobuf binary wire format through
 * the Google.Protobuf runtime. Reading starts at a static Parser, which builds an empty instance
 * and feeds it to MergeFrom(CodedInputStream). That loop dispatches on each tag, recurses into
 * nested messages, and keeps unrecognized fields in an UnknownFieldSet so WriteTo can emit them
 * again. Writing goes through WriteTo, and CalculateSize must predict exactly the bytes WriteTo
 * emits, because the runtime uses that count as the length prefix of a nested message. Fields at
 * their default value (zero, false, empty string, the zero enum member, null message) are skipped
 * alike by WriteTo, CalculateSize, GetHashCode and MergeFrom(other). EffectVariable carries at
 * most one of eight typed payloads at a time, tracked by a oneof case field.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class Effect : pb::IMessage<Effect> {
    /// <summary>
    /// One parser is shared by all callers. Its factory lambda creates a new Effect for each parse,
    /// and the parser then fills that instance through MergeFrom(CodedInputStream), so parsed
    /// messages never share mutable state with one another or with the parser.
    /// </summary>
    private static readonly pb::MessageParser<Effect> _parser = new pb::MessageParser<Effect>(() => new Effect());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<Effect> Parser { get { return _parser; } }

    /// <summary>
    /// Finds this message's schema by position: Effect is entry 0 of the top-level message types in
    /// EffectsReflection.Descriptor. The index has to match where the message sits in that
    /// descriptor, because reflection-based code, such as the JSON formatter behind ToString, reads
    /// field names and numbers from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return EffectsReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member, so that code holding only an IMessage reference reaches the same
    /// static descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    
    /// <summary>
    /// Collects every field read from input whose tag none of the switch cases recognize. It stays
    /// null until the first such field arrives, and the null checks in GetHashCode, WriteTo and
    /// CalculateSize depend on that. WriteTo emits its contents, so they survive a read and write
    /// round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;    

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 1;
    /// <summary>
    /// Null marks the uuid field as absent. Presence is decided by null and not by content, so an
    /// allocated but empty UUID is still written, as tag 10 followed by a zero length byte.
    /// </summary>
    private UUID uuid_;

    /// <summary>Field number for the "enabled" field.</summary>
    public const int EnabledFieldNumber = 2;
    /// <summary>
    /// False is the default and is never written; a reader that sees no field 2 gets false back.
    /// </summary>
    private bool enabled_;

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string, and the setter refuses null, so Name.Length can be read without
    /// a null check in every method below. An empty name counts as absent and is not written.
    /// </summary>
    private string name_ = "";

    /// <summary>Field number for the "render_id" field.</summary>
    public const int RenderIdFieldNumber = 4;
    private string renderId_ = "";

    /// <summary>Field number for the "behavior_description" field.</summary>
    public const int BehaviorDescriptionFieldNumber = 5;
    private string behaviorDescription_ = "";

    /// <summary>Field number for the "category" field.</summary>
    public const int CategoryFieldNumber = 6;
    private string category_ = "";

    /// <summary>Field number for the "variables" field.</summary>
    public const int VariablesFieldNumber = 7;
    /// <summary>
    /// Codec for field 7. Tag 58 is (7 &lt;&lt; 3) | 2, which is field 7 with wire type 2
    /// (length-delimited). Each element becomes its own tag, length and body record, and is read
    /// back with EffectVariable.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable> _repeated_variables_codec
        = pb::FieldCodec.ForMessage(58, global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Parser);
    /// <summary>
    /// Never null: the list is created here and only reassigned in the copy constructor. Callers
    /// change its contents through Variables but cannot replace the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable> variables_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable>();

    /// <summary>Field number for the "hidden" field.</summary>
    public const int HiddenFieldNumber = 8;
    private bool hidden_;

    /// <summary>Field number for the "hidden_parameters" field.</summary>
    public const int HiddenParametersFieldNumber = 9;
    /// <summary>
    /// Codec for field 9. Tag 74 is (9 &lt;&lt; 3) | 2. Strings cannot use packed encoding, so
    /// every entry, including an empty string, gets its own tag and its own length-prefixed UTF-8
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_hiddenParameters_codec
        = pb::FieldCodec.ForString(74);
    private readonly pbc::RepeatedField<string> hiddenParameters_ = new pbc::RepeatedField<string>();

    /// <summary>Field number for the "durationControl" field.</summary>
    public const int DurationControlFieldNumber = 10;
    /// <summary>
    /// Defaults to Duration, the zero member. Zero enum values count as absent, so an Effect left
    /// at Duration writes no field 10 and reads back as Duration.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Effect.Types.DurationControl durationControl_ = global::Pro.SerializationInterop.AlraDor.Effect.Types.DurationControl.Duration;


    /// <summary>
    /// Leaves every field at its initializer: empty strings, false, a null uuid, empty lists,
    /// Duration and no unknown fields. CalculateSize for such an instance is 0, and WriteTo emits
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Effect() {
    }
    
    /// <summary>
    /// Copy constructor behind Clone. The uuid and both lists are cloned rather than shared.
    /// Strings are assigned directly because .NET strings are immutable. A null uuid stays null, so
    /// absence is preserved.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Effect(Effect other) : this() {
      uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
      enabled_ = other.enabled_;
      name_ = other.name_;
      renderId_ = other.renderId_;
      behaviorDescription_ = other.behaviorDescription_;
      category_ = other.category_;
      variables_ = other.variables_.Clone();
      hidden_ = other.hidden_;
      hiddenParameters_ = other.hiddenParameters_.Clone();
      durationControl_ = other.durationControl_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public Effect Clone() {
      return new Effect(this);
    }

    /// <summary>
    /// The setter accepts null, which makes the field absent. It stores the given instance itself
    /// without copying it, so later changes to that UUID object show up in this message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public UUID Uuid {
      get { return uuid_; }
      set {
        uuid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Enabled {
      get { return enabled_; }
      set {
        enabled_ = value;
      }
    }

    /// <summary>
    /// CheckNotNull throws ArgumentNullException on null, which keeps the invariant that name_ is
    /// never null. To clear the name, assign an empty string instead.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RenderId {
      get { return renderId_; }
      set {
        renderId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BehaviorDescription {
      get { return behaviorDescription_; }
      set {
        behaviorDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Category {
      get { return category_; }
      set {
        category_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Getter only: add, remove or clear entries on the returned list. Its order is the order
    /// written to the wire and read back from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable> Variables {
      get { return variables_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Hidden {
      get { return hidden_; }
      set {
        hidden_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<string> HiddenParameters {
      get { return hiddenParameters_; }
    }

    /// <summary>
    /// Any integer cast to DurationControl is accepted without validation, including numbers that
    /// match no named member, and WriteTo emits it unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Effect.Types.DurationControl DurationControl {
      get { return durationControl_; }
      set {
        durationControl_ = value;
      }
    }

    /// <summary>
    /// The as cast turns any non-Effect argument into null, and the typed overload answers null
    /// with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Effect);
    }
    
    /// <summary>
    /// Value equality, field by field. The uuid is compared with object.Equals, so two null uuids
    /// match. Strings are compared by content. Repeated fields are compared element by element in
    /// order, so the same variables in another order are unequal. The unknown-field sets are
    /// compared last, so two messages that differ only in an unrecognized field are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(Effect other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Uuid, other.Uuid)) return false;
      if (Enabled != other.Enabled) return false;
      if (Name != other.Name) return false;
      if (RenderId != other.RenderId) return false;
      if (BehaviorDescription != other.BehaviorDescription) return false;
      if (Category != other.Category) return false;
      if(!variables_.Equals(other.variables_)) return false;
      if (Hidden != other.Hidden) return false;
      if(!hiddenParameters_.Equals(other.hiddenParameters_)) return false;
      if (DurationControl != other.DurationControl) return false;
      return Equals(_unknownFields, other._unknownFields);
    }
    
    /// <summary>
    /// Starts at 1 and XORs in the hash of each non-default field, skipping defaults the same way
    /// WriteTo does, so equal messages hash alike. For example, Enabled = true contributes
    /// true.GetHashCode(), which is 1, so it flips the starting 1 to 0 before the other fields are
    /// mixed in. The two lists are always mixed in, even when they are empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (uuid_ != null) hash ^= Uuid.GetHashCode();
      if (Enabled != false) hash ^= Enabled.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (RenderId.Length != 0) hash ^= RenderId.GetHashCode();
      if (BehaviorDescription.Length != 0) hash ^= BehaviorDescription.GetHashCode();
      if (Category.Length != 0) hash ^= Category.GetHashCode();
      hash ^= variables_.GetHashCode();
      if (Hidden != false) hash ^= Hidden.GetHashCode();
      hash ^= hiddenParameters_.GetHashCode();
      if (DurationControl != global::Pro.SerializationInterop.AlraDor.Effect.Types.DurationControl.Duration) hash ^= DurationControl.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }
    
    /// <summary>
    /// Renders the message as JSON through the runtime's diagnostic formatter. The DebuggerDisplay
    /// attribute on the class calls this to show instances in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    
    /// <summary>
    /// Emits the known fields in ascending field-number order, then any unknown fields, and skips
    /// fields at their default. Each tag is precomputed as (field number &lt;&lt; 3) | wire type:
    /// 10 is field 1 length-delimited, 16 is field 2 varint, 26 is field 3 length-delimited, and 80
    /// is field 10 varint. Field numbers up to 15 fit a tag in one byte, which is why every tag
    /// here is a single raw byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (uuid_ != null) {
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's length first, taken from its CalculateSize, and
        // then its body.
        output.WriteMessage(Uuid);
      }
      if (Enabled != false) {
        output.WriteRawTag(16);
        output.WriteBool(Enabled);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Name);
      }
      if (RenderId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(RenderId);
      }
      if (BehaviorDescription.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(BehaviorDescription);
      }
      if (Category.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Category);
      }
      // Writes one tag-58 record per variable, in list order; an empty list writes nothing.
      variables_.WriteTo(output, _repeated_variables_codec);
      if (Hidden != false) {
        output.WriteRawTag(64);
        output.WriteBool(Hidden);
      }
      hiddenParameters_.WriteTo(output, _repeated_hiddenParameters_codec);
      // An enum is written as a varint of its integer value, so Speed (2) becomes the bytes 80, 2.
      if (DurationControl != global::Pro.SerializationInterop.AlraDor.Effect.Types.DurationControl.Duration) {
        output.WriteRawTag(80);
        output.WriteEnum((int) DurationControl);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after all the known ones, which keeps them through a read and
        // write round trip.
        _unknownFields.WriteTo(output);
      }
    }
    
    /// <summary>
    /// Returns the exact number of bytes WriteTo produces, so it has to mirror WriteTo condition
    /// for condition. The runtime uses this count as the length prefix when the message is nested,
    /// so any mismatch corrupts the surrounding stream. Each leading 1 is the one-byte tag.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (uuid_ != null) {
        // ComputeMessageSize counts the length prefix plus the nested body. If the UUID body were
        // 16 bytes, this would add 1 + (1 + 16) = 18.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
      }
      if (Enabled != false) {
        // A bool is a one-byte varint, so this field always costs exactly 2 bytes.
        size += 1 + 1;
      }
      if (Name.Length != 0) {
        // ComputeStringSize is the varint length prefix plus the UTF-8 byte count. A Name of
        // "Fade" adds 1 + (1 + 4) = 6 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (RenderId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RenderId);
      }
      if (BehaviorDescription.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BehaviorDescription);
      }
      if (Category.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Category);
      }
      // Covers one tag byte per entry plus each entry's length prefix and body; the result is zero
      // for an empty list.
      size += variables_.CalculateSize(_repeated_variables_codec);
      if (Hidden != false) {
        size += 1 + 1;
      }
      size += hiddenParameters_.CalculateSize(_repeated_hiddenParameters_codec);
      if (DurationControl != global::Pro.SerializationInterop.AlraDor.Effect.Types.DurationControl.Duration) {
        // Duration never reaches this branch. Speed adds 1 + 1 = 2 bytes, while a negative cast
        // value would take a ten-byte varint.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DurationControl);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    
    /// <summary>
    /// Overlays other onto this message by protobuf merge rules. Scalars, strings and the enum are
    /// copied only when other holds a non-default value, so a merge can never reset a field to its
    /// default. The uuid is merged into the existing one rather than replaced. Both lists are
    /// appended, so merging the same source twice duplicates its variables and hidden parameters. A
    /// null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Effect other) {
      if (other == null) {
        return;
      }
      if (other.uuid_ != null) {
        // An absent uuid is first created empty so the merge has a target; this message then holds
        // its own UUID instance instead of other's.
        if (uuid_ == null) {
          Uuid = new UUID();
        }
        Uuid.MergeFrom(other.Uuid);
      }
      if (other.Enabled != false) {
        Enabled = other.Enabled;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.RenderId.Length != 0) {
        RenderId = other.RenderId;
      }
      if (other.BehaviorDescription.Length != 0) {
        BehaviorDescription = other.BehaviorDescription;
      }
      if (other.Category.Length != 0) {
        Category = other.Category;
      }
      // Appends other's variables after the existing ones, keeping the order on both sides.
      variables_.Add(other.variables_);
      if (other.Hidden != false) {
        Hidden = other.Hidden;
      }
      hiddenParameters_.Add(other.hiddenParameters_);
      if (other.DurationControl != global::Pro.SerializationInterop.AlraDor.Effect.Types.DurationControl.Duration) {
        DurationControl = other.DurationControl;
      }
      // Combines both unknown-field sets, so neither side's unrecognized data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }
    
    /// <summary>
    /// Reads tag after tag until ReadTag returns 0, which happens at the end of the input or at the
    /// end of the current length-limited nested message. A scalar or string field seen twice keeps
    /// its last value, the uuid is merged into the instance already present, and list fields
    /// append. Any tag not listed, including a known field number that arrives with an unexpected
    /// wire type, goes to _unknownFields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and 4 means end of group; tag 12, for
        // instance, is field 1 with wire type 4.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reuses an existing uuid, so a second field-1 record merges into the first instead of
            // replacing it.
            if (uuid_ == null) {
              Uuid = new UUID();
            }
            input.ReadMessage(Uuid);
            break;
          }
          case 16: {
            Enabled = input.ReadBool();
            break;
          }
          case 26: {
            Name = input.ReadString();
            break;
          }
          case 34: {
            RenderId = input.ReadString();
            break;
          }
          case 42: {
            BehaviorDescription = input.ReadString();
            break;
          }
          case 50: {
            Category = input.ReadString();
            break;
          }
          case 58: {
            // Reads the one length-delimited entry at the current position and appends it; each
            // further tag-58 record adds another entry, keeping wire order.
            variables_.AddEntriesFrom(input, _repeated_variables_codec);
            break;
          }
          case 64: {
            Hidden = input.ReadBool();
            break;
          }
          case 74: {
            // Each tag-74 record appends one string, so an empty string on the wire becomes an
            // empty entry in the list.
            hiddenParameters_.AddEntriesFrom(input, _repeated_hiddenParameters_codec);
            break;
          }
          case 80: {
            // Stored through a plain cast, so a number that matches no DurationControl member is
            // kept as that number rather than rejected.
            durationControl_ = (global::Pro.SerializationInterop.AlraDor.Effect.Types.DurationControl) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// Duration is the zero member and therefore the default, and it is never written on the
      /// wire. OriginalName carries each member's schema spelling for reflection and JSON output.
      /// </summary>
      public enum DurationControl {
        [pbr::OriginalName("DURATION_CONTROL_DURATION")] Duration = 0,
        [pbr::OriginalName("DURATION_CONTROL_HIDDEN")] Hidden = 1,
        [pbr::OriginalName("DURATION_CONTROL_SPEED")] Speed = 2,
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class EffectVariable : pb::IMessage<EffectVariable> {
        /// <summary>
        /// EffectVariable holds a name, a description and at most one typed payload chosen from
        /// eight message kinds. All callers share this parser, which creates a fresh EffectVariable
        /// for each parse.
        /// </summary>
        private static readonly pb::MessageParser<EffectVariable> _parser = new pb::MessageParser<EffectVariable>(() => new EffectVariable());
        /// <summary>
        /// One slot, typed as object, shared by the eight oneof members. typeCase_ records which
        /// concrete class it currently holds, and the typed getters cast only after checking that
        /// case. Every write must therefore change type_ and typeCase_ together, as the setters and
        /// ClearType do.
        /// </summary>
        private object type_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<EffectVariable> Parser { get { return _parser; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // EffectVariable is nested type 0 of Effect, and Preset is nested type 1. The indices
          // follow the order of declaration inside Effect's descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.Effect.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        
        /// <summary>
        /// Collects unrecognized fields and stays null until the first one is read.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        
        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 1;
        private string name_ = "";

        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 2;
        private string description_ = "";

        /// <summary>Field number for the "int" field.</summary>
        public const int IntFieldNumber = 3;

        /// <summary>Field number for the "float" field.</summary>
        public const int FloatFieldNumber = 4;

        /// <summary>Field number for the "color" field.</summary>
        public const int ColorFieldNumber = 5;

        /// <summary>Field number for the "direction" field.</summary>
        public const int DirectionFieldNumber = 6;

        /// <summary>Field number for the "double" field.</summary>
        public const int DoubleFieldNumber = 7;

        /// <summary>Field number for the "grouping" field.</summary>
        public const int GroupingFieldNumber = 8;

        /// <summary>Field number for the "motion" field.</summary>
        public const int MotionFieldNumber = 9;

        /// <summary>Field number for the "motionStyle" field.</summary>
        public const int MotionStyleFieldNumber = 10;

        
        /// <summary>
        /// A new variable has empty strings and TypeCase None, so every one of the eight payload
        /// getters returns null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EffectVariable() {
        }
        
        /// <summary>
        /// Copies the oneof by switching on the source's case and cloning only the active payload;
        /// assigning it through the property also sets typeCase_. For None nothing is assigned, so
        /// the copy stays at None as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EffectVariable(EffectVariable other) : this() {
          name_ = other.name_;
          description_ = other.description_;
          switch (other.TypeCase) {
            case TypeOneofCase.Int:
              Int = other.Int.Clone();
              break;
            case TypeOneofCase.Float:
              Float = other.Float.Clone();
              break;
            case TypeOneofCase.Color:
              Color = other.Color.Clone();
              break;
            case TypeOneofCase.Direction:
              Direction = other.Direction.Clone();
              break;
            case TypeOneofCase.Double:
              Double = other.Double.Clone();
              break;
            case TypeOneofCase.Grouping:
              Grouping = other.Grouping.Clone();
              break;
            case TypeOneofCase.Motion:
              Motion = other.Motion.Clone();
              break;
            case TypeOneofCase.MotionStyle:
              MotionStyle = other.MotionStyle.Clone();
              break;
          }
          
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EffectVariable Clone() {
          return new EffectVariable(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            // CheckNotNull throws on null, so name_ is never null and the Length checks below
            // never meet a null reference.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectInt Int {
          // Returns null whenever a different member of the oneof is active, even though type_ is
          // then not null. The cast cannot fail: the only code that sets typeCase_ to Int is the
          // setter below, which stores an EffectInt in the same step.
          get { return typeCase_ == TypeOneofCase.Int ? (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectInt) type_ : null; }
          // Setting a payload replaces whatever member was active, so assigning Int after Color
          // drops the color. Assigning null clears the whole oneof to None, even when another
          // member such as Color was the active one.
          set {
            type_ = value;
            typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Int;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectFloat Float {
          get { return typeCase_ == TypeOneofCase.Float ? (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectFloat) type_ : null; }
          set {
            type_ = value;
            typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Float;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectColor Color {
          get { return typeCase_ == TypeOneofCase.Color ? (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectColor) type_ : null; }
          set {
            type_ = value;
            typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Color;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection Direction {
          get { return typeCase_ == TypeOneofCase.Direction ? (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection) type_ : null; }
          set {
            type_ = value;
            typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Direction;
          }
        }

        /// <summary>
        /// This member holds an EffectDouble payload message, not a number, and is field 7 of the
        /// oneof.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDouble Double {
          get { return typeCase_ == TypeOneofCase.Double ? (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDouble) type_ : null; }
          set {
            type_ = value;
            typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Double;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping Grouping {
          get { return typeCase_ == TypeOneofCase.Grouping ? (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping) type_ : null; }
          set {
            type_ = value;
            typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Grouping;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion Motion {
          get { return typeCase_ == TypeOneofCase.Motion ? (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion) type_ : null; }
          set {
            type_ = value;
            typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.Motion;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle MotionStyle {
          get { return typeCase_ == TypeOneofCase.MotionStyle ? (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle) type_ : null; }
          set {
            type_ = value;
            typeCase_ = value == null ? TypeOneofCase.None : TypeOneofCase.MotionStyle;
          }
        }

        /// <summary>
        /// None means no payload. Every other member of TypeOneofCase has the same number as its
        /// field, from 3 for Int through 10 for MotionStyle, so (int)TypeCase is the field number
        /// of the active payload.
        /// </summary>
        private TypeOneofCase typeCase_ = TypeOneofCase.None;
        /// <summary>Enum of possible cases for the "type" oneof.</summary>
        public enum TypeOneofCase {
          None = 0,
          Int = 3,
          Float = 4,
          Color = 5,
          Direction = 6,
          Double = 7,
          Grouping = 8,
          Motion = 9,
          MotionStyle = 10,
        }
        /// <summary>
        /// Read-only; the case changes only through the payload setters and ClearType.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TypeOneofCase TypeCase {
          get { return typeCase_; }
        }
        /// <summary>
        /// Clears both halves of the oneof together. Afterwards every payload getter returns null,
        /// and WriteTo writes none of fields 3 to 10.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearType() {
          typeCase_ = TypeOneofCase.None;
          type_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as EffectVariable);
        }
        
        /// <summary>
        /// Inactive members read as null, so each object.Equals pair compares only payloads that
        /// are active on at least one side. An Int payload here against a Color payload there fails
        /// at the Int check, since null never equals a message. TypeCase and the unknown fields are
        /// compared last.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(EffectVariable other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Name != other.Name) return false;
          if (Description != other.Description) return false;
          if (!object.Equals(Int, other.Int)) return false;
          if (!object.Equals(Float, other.Float)) return false;
          if (!object.Equals(Color, other.Color)) return false;
          if (!object.Equals(Direction, other.Direction)) return false;
          if (!object.Equals(Double, other.Double)) return false;
          if (!object.Equals(Grouping, other.Grouping)) return false;
          if (!object.Equals(Motion, other.Motion)) return false;
          if (!object.Equals(MotionStyle, other.MotionStyle)) return false;
          if (TypeCase != other.TypeCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        
        /// <summary>
        /// Mixes in only the active payload's hash, then the case number. For example, with an
        /// empty name and description and no unknown fields, an empty Int payload gives 1 ^ 1 ^ 3 =
        /// 3, where 1 is the hash of an all-default EffectInt. No payload gives 1 ^ 0 = 1.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Description.Length != 0) hash ^= Description.GetHashCode();
          if (typeCase_ == TypeOneofCase.Int) hash ^= Int.GetHashCode();
          if (typeCase_ == TypeOneofCase.Float) hash ^= Float.GetHashCode();
          if (typeCase_ == TypeOneofCase.Color) hash ^= Color.GetHashCode();
          if (typeCase_ == TypeOneofCase.Direction) hash ^= Direction.GetHashCode();
          if (typeCase_ == TypeOneofCase.Double) hash ^= Double.GetHashCode();
          if (typeCase_ == TypeOneofCase.Grouping) hash ^= Grouping.GetHashCode();
          if (typeCase_ == TypeOneofCase.Motion) hash ^= Motion.GetHashCode();
          if (typeCase_ == TypeOneofCase.MotionStyle) hash ^= MotionStyle.GetHashCode();
          hash ^= (int) typeCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        
        /// <summary>
        /// Writes the name, the description, then at most one payload, because typeCase_ holds a
        /// single value. An active payload is written even if every field inside it is at its
        /// default, as its tag plus a zero length byte (26, 0 for an empty EffectInt). This is how
        /// a reader learns which member was chosen.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (Name.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(Name);
          }
          if (Description.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Description);
          }
          // Tags 26, 34, 42, 50, 58, 66, 74 and 82 are fields 3 to 10 with wire type 2; for
          // example, 26 = (3 << 3) | 2.
          if (typeCase_ == TypeOneofCase.Int) {
            output.WriteRawTag(26);
            output.WriteMessage(Int);
          }
          if (typeCase_ == TypeOneofCase.Float) {
            output.WriteRawTag(34);
            output.WriteMessage(Float);
          }
          if (typeCase_ == TypeOneofCase.Color) {
            output.WriteRawTag(42);
            output.WriteMessage(Color);
          }
          if (typeCase_ == TypeOneofCase.Direction) {
            output.WriteRawTag(50);
            output.WriteMessage(Direction);
          }
          if (typeCase_ == TypeOneofCase.Double) {
            output.WriteRawTag(58);
            output.WriteMessage(Double);
          }
          if (typeCase_ == TypeOneofCase.Grouping) {
            output.WriteRawTag(66);
            output.WriteMessage(Grouping);
          }
          if (typeCase_ == TypeOneofCase.Motion) {
            output.WriteRawTag(74);
            output.WriteMessage(Motion);
          }
          if (typeCase_ == TypeOneofCase.MotionStyle) {
            output.WriteRawTag(82);
            output.WriteMessage(MotionStyle);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
        
        /// <summary>
        /// Mirrors WriteTo: an active but empty payload counts 1 + 1 = 2 bytes (the tag plus a zero
        /// length), and an unset oneof counts nothing.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (typeCase_ == TypeOneofCase.Int) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Int);
          }
          if (typeCase_ == TypeOneofCase.Float) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Float);
          }
          if (typeCase_ == TypeOneofCase.Color) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
          }
          if (typeCase_ == TypeOneofCase.Direction) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Direction);
          }
          if (typeCase_ == TypeOneofCase.Double) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Double);
          }
          if (typeCase_ == TypeOneofCase.Grouping) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Grouping);
          }
          if (typeCase_ == TypeOneofCase.Motion) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Motion);
          }
          if (typeCase_ == TypeOneofCase.MotionStyle) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(MotionStyle);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        
        /// <summary>
        /// Name and description are copied only when non-empty. For the oneof, the member active in
        /// other is merged into this message's payload of the same kind, which is created when
        /// missing. If this message held a different member, the getter reads null, so a fresh
        /// payload is created, and installing it discards the old member. For example, merging
        /// other with Int {Value 5} into a message holding Color leaves Int {Value 5} and no color.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(EffectVariable other) {
          if (other == null) {
            return;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
          }
          // When other's case is None, this message's payload is left untouched.
          switch (other.TypeCase) {
            case TypeOneofCase.Int:
              if (Int == null) {
                Int = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectInt();
              }
              Int.MergeFrom(other.Int);
              break;
            case TypeOneofCase.Float:
              if (Float == null) {
                Float = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectFloat();
              }
              Float.MergeFrom(other.Float);
              break;
            case TypeOneofCase.Color:
              if (Color == null) {
                Color = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectColor();
              }
              Color.MergeFrom(other.Color);
              break;
            case TypeOneofCase.Direction:
              if (Direction == null) {
                Direction = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection();
              }
              Direction.MergeFrom(other.Direction);
              break;
            case TypeOneofCase.Double:
              if (Double == null) {
                Double = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDouble();
              }
              Double.MergeFrom(other.Double);
              break;
            case TypeOneofCase.Grouping:
              if (Grouping == null) {
                Grouping = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping();
              }
              Grouping.MergeFrom(other.Grouping);
              break;
            case TypeOneofCase.Motion:
              if (Motion == null) {
                Motion = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion();
              }
              Motion.MergeFrom(other.Motion);
              break;
            case TypeOneofCase.MotionStyle:
              if (MotionStyle == null) {
                MotionStyle = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle();
              }
              MotionStyle.MergeFrom(other.MotionStyle);
              break;
          }
          
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        /// <summary>
        /// For each payload tag, a new instance is built. When the same member is already active,
        /// the current payload is merged into it first. The wire message is then read on top, and
        /// the result is installed through the setter. A repeated record of the same member
        /// therefore merges field by field, while a record of a different member replaces the old
        /// one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                Name = input.ReadString();
                break;
              }
              case 18: {
                Description = input.ReadString();
                break;
              }
              case 26: {
                // Example: if field 3 arrives twice, first as {Value 5} and then as {Min 1}, the
                // result is {Value 5, Min 1}. If field 5 arrives after that, the Int payload is
                // dropped in favour of the Color payload.
                global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectInt subBuilder = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectInt();
                if (typeCase_ == TypeOneofCase.Int) {
                  subBuilder.MergeFrom(Int);
                }
                input.ReadMessage(subBuilder);
                Int = subBuilder;
                break;
              }
              case 34: {
                global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectFloat subBuilder = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectFloat();
                if (typeCase_ == TypeOneofCase.Float) {
                  subBuilder.MergeFrom(Float);
                }
                input.ReadMessage(subBuilder);
                Float = subBuilder;
                break;
              }
              case 42: {
                global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectColor subBuilder = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectColor();
                if (typeCase_ == TypeOneofCase.Color) {
                  subBuilder.MergeFrom(Color);
                }
                input.ReadMessage(subBuilder);
                Color = subBuilder;
                break;
              }
              case 50: {
                global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection subBuilder = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection();
                if (typeCase_ == TypeOneofCase.Direction) {
                  subBuilder.MergeFrom(Direction);
                }
                input.ReadMessage(subBuilder);
                Direction = subBuilder;
                break;
              }
              case 58: {
                global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDouble subBuilder = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDouble();
                if (typeCase_ == TypeOneofCase.Double) {
                  subBuilder.MergeFrom(Double);
                }
                input.ReadMessage(subBuilder);
                Double = subBuilder;
                break;
              }
              case 66: {
                global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping subBuilder = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping();
                if (typeCase_ == TypeOneofCase.Grouping) {
                  subBuilder.MergeFrom(Grouping);
                }
                input.ReadMessage(subBuilder);
                Grouping = subBuilder;
                break;
              }
              case 74: {
                global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion subBuilder = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion();
                if (typeCase_ == TypeOneofCase.Motion) {
                  subBuilder.MergeFrom(Motion);
                }
                input.ReadMessage(subBuilder);
                Motion = subBuilder;
                break;
              }
              case 82: {
                global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle subBuilder = new global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle();
                if (typeCase_ == TypeOneofCase.MotionStyle) {
                  subBuilder.MergeFrom(MotionStyle);
                }
                input.ReadMessage(subBuilder);
                MotionStyle = subBuilder;
                break;
              }
            }
          }
        }

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static partial class Types {
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class EffectInt : pb::IMessage<EffectInt> {
            /// <summary>
            /// EffectInt is the integer payload, with four int32 fields: Value, DefaultValue, Min
            /// and Max. The shared parser creates a fresh instance for each parse.
            /// </summary>
            private static readonly pb::MessageParser<EffectInt> _parser = new pb::MessageParser<EffectInt>(() => new EffectInt());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<EffectInt> Parser { get { return _parser; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 0 of EffectVariable. The nested types of EffectVariable run EffectInt,
              // EffectFloat, EffectDouble, EffectColor, EffectDirection, EffectGrouping,
              // EffectMotion and EffectMotionStyle, at indices 0 to 7.
              get { return global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            
            private pb::UnknownFieldSet _unknownFields;      
            
            /// <summary>Field number for the "value" field.</summary>
            public const int ValueFieldNumber = 1;
            /// <summary>
            /// All four ints default to 0, and 0 is treated as absent on the wire. The class
            /// relates none of the fields to the others, so any ordering such as Min &lt;= Value
            /// &lt;= Max has to be kept by the code that fills them.
            /// </summary>
            private int value_;

            /// <summary>Field number for the "default_value" field.</summary>
            public const int DefaultValueFieldNumber = 2;
            private int defaultValue_;

            /// <summary>Field number for the "min" field.</summary>
            public const int MinFieldNumber = 3;
            private int min_;

            /// <summary>Field number for the "max" field.</summary>
            public const int MaxFieldNumber = 4;
            private int max_;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectInt() {
            }
            
            /// <summary>
            /// All fields are value types, so copying them and cloning the unknown fields gives a
            /// fully independent instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectInt(EffectInt other) : this() {
              value_ = other.value_;
              defaultValue_ = other.defaultValue_;
              min_ = other.min_;
              max_ = other.max_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectInt Clone() {
              return new EffectInt(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int Value {
              get { return value_; }
              set {
                value_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int DefaultValue {
              get { return defaultValue_; }
              set {
                defaultValue_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int Min {
              get { return min_; }
              set {
                min_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int Max {
              get { return max_; }
              set {
                max_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as EffectInt);
            }
            
            /// <summary>
            /// Compares the integers field by field, then the unknown fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(EffectInt other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Value != other.Value) return false;
              if (DefaultValue != other.DefaultValue) return false;
              if (Min != other.Min) return false;
              if (Max != other.Max) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// int.GetHashCode returns the value itself, so {Value 5} alone hashes to 1 ^ 5 = 4,
            /// and an all-default instance hashes to 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Value != 0) hash ^= Value.GetHashCode();
              if (DefaultValue != 0) hash ^= DefaultValue.GetHashCode();
              if (Min != 0) hash ^= Min.GetHashCode();
              if (Max != 0) hash ^= Max.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            
            /// <summary>
            /// Tags 8, 16, 24 and 32 are fields 1 to 4 with wire type 0 (varint). WriteInt32
            /// sign-extends negative numbers to 64 bits, so a negative value takes ten bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Value != 0) {
                output.WriteRawTag(8);
                output.WriteInt32(Value);
              }
              if (DefaultValue != 0) {
                output.WriteRawTag(16);
                output.WriteInt32(DefaultValue);
              }
              if (Min != 0) {
                output.WriteRawTag(24);
                output.WriteInt32(Min);
              }
              if (Max != 0) {
                output.WriteRawTag(32);
                output.WriteInt32(Max);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }
            
            /// <summary>
            /// Each present field costs 1 plus its varint length. 100 fits in one byte (2 in
            /// total), 300 needs two bytes (3 in total) and -1 needs ten (11 in total), so {Value
            /// 300, Min -1} comes to 14 bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Value != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Value);
              }
              if (DefaultValue != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(DefaultValue);
              }
              if (Min != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Min);
              }
              if (Max != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Max);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
            
            /// <summary>
            /// Zero in other means not set, so merging {Value 0, Max 9} into {Value 4, Max 2} gives
            /// {Value 4, Max 9}. An explicit zero cannot be merged over a non-zero value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(EffectInt other) {
              if (other == null) {
                return;
              }
              if (other.Value != 0) {
                Value = other.Value;
              }
              if (other.DefaultValue != 0) {
                DefaultValue = other.DefaultValue;
              }
              if (other.Min != 0) {
                Min = other.Min;
              }
              if (other.Max != 0) {
                Max = other.Max;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// A field that appears twice keeps its last value. A value under one of these field
            /// numbers but sent with a wire type other than varint matches no case and is kept as
            /// an unknown field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    Value = input.ReadInt32();
                    break;
                  }
                  case 16: {
                    DefaultValue = input.ReadInt32();
                    break;
                  }
                  case 24: {
                    Min = input.ReadInt32();
                    break;
                  }
                  case 32: {
                    Max = input.ReadInt32();
                    break;
                  }
                }
              }
            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class EffectFloat : pb::IMessage<EffectFloat> {
            /// <summary>
            /// EffectFloat is the single-precision counterpart of EffectInt, with the same four
            /// fields. The shared parser creates a fresh instance for each parse.
            /// </summary>
            private static readonly pb::MessageParser<EffectFloat> _parser = new pb::MessageParser<EffectFloat>(() => new EffectFloat());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<EffectFloat> Parser { get { return _parser; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 1 of EffectVariable.
              get { return global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            
            private pb::UnknownFieldSet _unknownFields;
            
            /// <summary>Field number for the "value" field.</summary>
            public const int ValueFieldNumber = 1;
            /// <summary>
            /// All four floats default to 0F and are then not written. NaN is not equal to 0F, so
            /// it counts as set.
            /// </summary>
            private float value_;

            /// <summary>Field number for the "default_value" field.</summary>
            public const int DefaultValueFieldNumber = 2;
            private float defaultValue_;

            /// <summary>Field number for the "min" field.</summary>
            public const int MinFieldNumber = 3;
            private float min_;

            /// <summary>Field number for the "max" field.</summary>
            public const int MaxFieldNumber = 4;
            private float max_;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectFloat() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectFloat(EffectFloat other) : this() {
              value_ = other.value_;
              defaultValue_ = other.defaultValue_;
              min_ = other.min_;
              max_ = other.max_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectFloat Clone() {
              return new EffectFloat(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public float Value {
              get { return value_; }
              set {
                value_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public float DefaultValue {
              get { return defaultValue_; }
              set {
                defaultValue_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public float Min {
              get { return min_; }
              set {
                min_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public float Max {
              get { return max_; }
              set {
                max_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as EffectFloat);
            }
            
            /// <summary>
            /// Uses bitwise comparison instead of ==. Two NaN values with the same bit pattern are
            /// equal, which keeps Equals reflexive, while 0.0F and -0.0F are different.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(EffectFloat other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Value, other.Value)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(DefaultValue, other.DefaultValue)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Min, other.Min)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Max, other.Max)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// Hashes with the bitwise comparer, so the result agrees with Equals. The != 0F guard
            /// lets NaN through, while -0.0F compares equal to 0F and is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Value != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Value);
              if (DefaultValue != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(DefaultValue);
              if (Min != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Min);
              if (Max != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Max);
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            
            /// <summary>
            /// Tags 13, 21, 29 and 37 are fields 1 to 4 with wire type 5, a fixed four-byte
            /// little-endian value. Because -0.0F == 0F, negative zero is treated as the default:
            /// it is not written and reads back as 0.0F.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Value != 0F) {
                output.WriteRawTag(13);
                output.WriteFloat(Value);
              }
              if (DefaultValue != 0F) {
                output.WriteRawTag(21);
                output.WriteFloat(DefaultValue);
              }
              if (Min != 0F) {
                output.WriteRawTag(29);
                output.WriteFloat(Min);
              }
              if (Max != 0F) {
                output.WriteRawTag(37);
                output.WriteFloat(Max);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }
            
            /// <summary>
            /// Fixed-width encoding makes every present float cost exactly 1 + 4 bytes whatever its
            /// value, so {Value 0.5, Max 1} is 10 bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Value != 0F) {
                size += 1 + 4;
              }
              if (DefaultValue != 0F) {
                size += 1 + 4;
              }
              if (Min != 0F) {
                size += 1 + 4;
              }
              if (Max != 0F) {
                size += 1 + 4;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
            
            /// <summary>
            /// A value in other is copied only when it differs from 0F, which includes NaN; a -0.0F
            /// in other is not copied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(EffectFloat other) {
              if (other == null) {
                return;
              }
              if (other.Value != 0F) {
                Value = other.Value;
              }
              if (other.DefaultValue != 0F) {
                DefaultValue = other.DefaultValue;
              }
              if (other.Min != 0F) {
                Min = other.Min;
              }
              if (other.Max != 0F) {
                Max = other.Max;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// The tags here carry wire type 5. The same field numbers sent as varints fall through
            /// to the unknown fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 13: {
                    Value = input.ReadFloat();
                    break;
                  }
                  case 21: {
                    DefaultValue = input.ReadFloat();
                    break;
                  }
                  case 29: {
                    Min = input.ReadFloat();
                    break;
                  }
                  case 37: {
                    Max = input.ReadFloat();
                    break;
                  }
                }
              }
            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class EffectDouble : pb::IMessage<EffectDouble> {
            /// <summary>
            /// EffectDouble is the double-precision counterpart, with the same four fields. The
            /// shared parser creates a fresh instance for each parse.
            /// </summary>
            private static readonly pb::MessageParser<EffectDouble> _parser = new pb::MessageParser<EffectDouble>(() => new EffectDouble());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<EffectDouble> Parser { get { return _parser; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 2 of EffectVariable. This index follows declaration order, not the
              // oneof field number, which is 7 for the double payload.
              get { return global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Descriptor.NestedTypes[2]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            
            private pb::UnknownFieldSet _unknownFields;
            
            /// <summary>Field number for the "value" field.</summary>
            public const int ValueFieldNumber = 1;
            /// <summary>
            /// All four doubles default to 0D and are then not written.
            /// </summary>
            private double value_;

            /// <summary>Field number for the "default_value" field.</summary>
            public const int DefaultValueFieldNumber = 2;
            private double defaultValue_;

            /// <summary>Field number for the "min" field.</summary>
            public const int MinFieldNumber = 3;
            private double min_;

            /// <summary>Field number for the "max" field.</summary>
            public const int MaxFieldNumber = 4;
            private double max_;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectDouble() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectDouble(EffectDouble other) : this() {
              value_ = other.value_;
              defaultValue_ = other.defaultValue_;
              min_ = other.min_;
              max_ = other.max_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectDouble Clone() {
              return new EffectDouble(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Value {
              get { return value_; }
              set {
                value_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double DefaultValue {
              get { return defaultValue_; }
              set {
                defaultValue_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Min {
              get { return min_; }
              set {
                min_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Max {
              get { return max_; }
              set {
                max_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as EffectDouble);
            }
            
            /// <summary>
            /// Compares bitwise, as EffectFloat does: equal NaN bit patterns match, while 0.0 and
            /// -0.0 do not.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(EffectDouble other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Value, other.Value)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(DefaultValue, other.DefaultValue)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Min, other.Min)) return false;
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Max, other.Max)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// Uses the bitwise double comparer so the hash stays consistent with Equals; -0.0
            /// compares equal to 0D and is skipped.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Value != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Value);
              if (DefaultValue != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(DefaultValue);
              if (Min != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Min);
              if (Max != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Max);
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            
            /// <summary>
            /// Tags 9, 17, 25 and 33 are fields 1 to 4 with wire type 1, a fixed eight-byte
            /// little-endian value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Value != 0D) {
                output.WriteRawTag(9);
                output.WriteDouble(Value);
              }
              if (DefaultValue != 0D) {
                output.WriteRawTag(17);
                output.WriteDouble(DefaultValue);
              }
              if (Min != 0D) {
                output.WriteRawTag(25);
                output.WriteDouble(Min);
              }
              if (Max != 0D) {
                output.WriteRawTag(33);
                output.WriteDouble(Max);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }
            
            /// <summary>
            /// Every present double costs exactly 1 + 8 = 9 bytes, so all four fields set come to
            /// 36.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Value != 0D) {
                size += 1 + 8;
              }
              if (DefaultValue != 0D) {
                size += 1 + 8;
              }
              if (Min != 0D) {
                size += 1 + 8;
              }
              if (Max != 0D) {
                size += 1 + 8;
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
            
            /// <summary>
            /// Copies a value only when it differs from 0D, so a merge cannot reset a field to
            /// zero.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(EffectDouble other) {
              if (other == null) {
                return;
              }
              if (other.Value != 0D) {
                Value = other.Value;
              }
              if (other.DefaultValue != 0D) {
                DefaultValue = other.DefaultValue;
              }
              if (other.Min != 0D) {
                Min = other.Min;
              }
              if (other.Max != 0D) {
                Max = other.Max;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// Reads fixed64 values; a field repeated in the input keeps its last value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 9: {
                    Value = input.ReadDouble();
                    break;
                  }
                  case 17: {
                    DefaultValue = input.ReadDouble();
                    break;
                  }
                  case 25: {
                    Min = input.ReadDouble();
                    break;
                  }
                  case 33: {
                    Max = input.ReadDouble();
                    break;
                  }
                }
              }
            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class EffectColor : pb::IMessage<EffectColor> {
            /// <summary>
            /// EffectColor holds two optional colors, both of the namespace-level Color message
            /// rather than of this class. The shared parser creates a fresh instance for each
            /// parse.
            /// </summary>
            private static readonly pb::MessageParser<EffectColor> _parser = new pb::MessageParser<EffectColor>(() => new EffectColor());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<EffectColor> Parser { get { return _parser; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 3 of EffectVariable.
              get { return global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Descriptor.NestedTypes[3]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            
            private pb::UnknownFieldSet _unknownFields;
            
            /// <summary>Field number for the "color" field.</summary>
            public const int ColorFieldNumber = 1;
            /// <summary>
            /// Null means absent; presence is decided by null rather than by content.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Color color_;

            /// <summary>Field number for the "default_color" field.</summary>
            public const int DefaultColorFieldNumber = 2;
            private global::Pro.SerializationInterop.AlraDor.Color defaultColor_;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectColor() {
            }
            
            /// <summary>
            /// Each non-null color is cloned, so the copy owns separate Color instances; a null
            /// color stays null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectColor(EffectColor other) : this() {
              color_ = other.color_ != null ? other.color_.Clone() : null;
              defaultColor_ = other.defaultColor_ != null ? other.defaultColor_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectColor Clone() {
              return new EffectColor(this);
            }

            /// <summary>
            /// The setter stores the given instance as it is, null included, without copying it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Color Color {
              get { return color_; }
              set {
                color_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Color DefaultColor {
              get { return defaultColor_; }
              set {
                defaultColor_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as EffectColor);
            }
            
            /// <summary>
            /// Compares both colors with object.Equals, so two nulls match, and a null never equals
            /// an allocated color, even an empty one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(EffectColor other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!object.Equals(Color, other.Color)) return false;
              if (!object.Equals(DefaultColor, other.DefaultColor)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// XORs in only the colors that are present, so an instance with neither color hashes
            /// to 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (color_ != null) hash ^= Color.GetHashCode();
              if (defaultColor_ != null) hash ^= DefaultColor.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            
            /// <summary>
            /// Tags 10 and 18 are fields 1 and 2, length-delimited. An allocated but empty Color is
            /// still written, as its tag plus a zero length byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (color_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(Color);
              }
              if (defaultColor_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(DefaultColor);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }
            
            /// <summary>
            /// Each present color adds 1 byte for the tag plus its length prefix and body.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (color_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
              }
              if (defaultColor_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultColor);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
            
            /// <summary>
            /// Each color present in other is merged into this message's color, which is first
            /// created empty when absent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(EffectColor other) {
              if (other == null) {
                return;
              }
              if (other.color_ != null) {
                if (color_ == null) {
                  Color = new global::Pro.SerializationInterop.AlraDor.Color();
                }
                Color.MergeFrom(other.Color);
              }
              if (other.defaultColor_ != null) {
                if (defaultColor_ == null) {
                  DefaultColor = new global::Pro.SerializationInterop.AlraDor.Color();
                }
                DefaultColor.MergeFrom(other.DefaultColor);
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// A color record seen twice merges into the color already held instead of replacing
            /// it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    if (color_ == null) {
                      Color = new global::Pro.SerializationInterop.AlraDor.Color();
                    }
                    input.ReadMessage(Color);
                    break;
                  }
                  case 18: {
                    if (defaultColor_ == null) {
                      DefaultColor = new global::Pro.SerializationInterop.AlraDor.Color();
                    }
                    input.ReadMessage(DefaultColor);
                    break;
                  }
                }
              }
            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class EffectDirection : pb::IMessage<EffectDirection> {
            /// <summary>
            /// EffectDirection holds a chosen direction, a default direction and a uint of
            /// available directions. The shared parser creates a fresh instance for each parse.
            /// </summary>
            private static readonly pb::MessageParser<EffectDirection> _parser = new pb::MessageParser<EffectDirection>(() => new EffectDirection());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<EffectDirection> Parser { get { return _parser; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 4 of EffectVariable.
              get { return global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Descriptor.NestedTypes[4]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            
            private pb::UnknownFieldSet _unknownFields;
            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static partial class Types {
              /// <summary>
              /// The nested enum shares its name with the enclosing class, so outside code refers
              /// to it through the full Types path. None is 0 and the default. Every other member
              /// is a distinct power of two, from TopLeft = 1 to BottomRight = 256, so any set of
              /// them OR-ed together yields a distinct number; for example, Top | Left = 2 | 8 =
              /// 10.
              /// </summary>
              public enum EffectDirection {
                [pbr::OriginalName("EFFECT_DIRECTION_NONE")] None = 0,
                [pbr::OriginalName("EFFECT_DIRECTION_TOP_LEFT")] TopLeft = 1,
                [pbr::OriginalName("EFFECT_DIRECTION_TOP")] Top = 2,
                [pbr::OriginalName("EFFECT_DIRECTION_TOP_RIGHT")] TopRight = 4,
                [pbr::OriginalName("EFFECT_DIRECTION_LEFT")] Left = 8,
                [pbr::OriginalName("EFFECT_DIRECTION_CENTER")] Center = 16,
                [pbr::OriginalName("EFFECT_DIRECTION_RIGHT")] Right = 32,
                [pbr::OriginalName("EFFECT_DIRECTION_BOTTOM_LEFT")] BottomLeft = 64,
                [pbr::OriginalName("EFFECT_DIRECTION_BOTTOM")] Bottom = 128,
                [pbr::OriginalName("EFFECT_DIRECTION_BOTTOM_RIGHT")] BottomRight = 256,
              }

            }
            #endregion
            /// <summary>Field number for the "direction" field.</summary>
            public const int DirectionFieldNumber = 1;
            /// <summary>
            /// Defaults to None, the zero member, which is never written.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection direction_ = global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection.None;

            /// <summary>Field number for the "default_direction" field.</summary>
            public const int DefaultDirectionFieldNumber = 2;
            private global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection defaultDirection_ = global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection.None;

            /// <summary>Field number for the "available_directions" field.</summary>
            public const int AvailableDirectionsFieldNumber = 3;
            /// <summary>
            /// A plain uint; the class does not check it against the enum members. If all nine
            /// nonzero members were OR-ed together, the value would be 511, which needs a two-byte
            /// varint.
            /// </summary>
            private uint availableDirections_;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectDirection() {
            }
            
            /// <summary>
            /// The fields are value types, so copying them and cloning the unknown fields gives an
            /// independent instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectDirection(EffectDirection other) : this() {
              direction_ = other.direction_;
              defaultDirection_ = other.defaultDirection_;
              availableDirections_ = other.availableDirections_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectDirection Clone() {
              return new EffectDirection(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection Direction {
              get { return direction_; }
              set {
                direction_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection DefaultDirection {
              get { return defaultDirection_; }
              set {
                defaultDirection_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint AvailableDirections {
              get { return availableDirections_; }
              set {
                availableDirections_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as EffectDirection);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(EffectDirection other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Direction != other.Direction) return false;
              if (DefaultDirection != other.DefaultDirection) return false;
              if (AvailableDirections != other.AvailableDirections) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// Skips None and 0, as WriteTo does; an enum's GetHashCode is the hash of its
            /// underlying int.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Direction != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection.None) hash ^= Direction.GetHashCode();
              if (DefaultDirection != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection.None) hash ^= DefaultDirection.GetHashCode();
              if (AvailableDirections != 0) hash ^= AvailableDirections.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            
            /// <summary>
            /// Tags 8 and 16 write the two enums as varints, and tag 24 writes AvailableDirections
            /// as an unsigned varint; all are fields 1 to 3 with wire type 0. A single Direction of
            /// Center (16) is written as 8, 16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Direction != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection.None) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Direction);
              }
              if (DefaultDirection != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection.None) {
                output.WriteRawTag(16);
                output.WriteEnum((int) DefaultDirection);
              }
              if (AvailableDirections != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(AvailableDirections);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }
            
            /// <summary>
            /// Example: Direction Right (32) costs 1 + 1 = 2 bytes, and AvailableDirections 511
            /// costs 1 + 2 = 3, because 511 is above 127 and needs two varint bytes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Direction != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection.None) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
              }
              if (DefaultDirection != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection.None) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultDirection);
              }
              if (AvailableDirections != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvailableDirections);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
            
            /// <summary>
            /// None and 0 in other mean not set, and they never overwrite the values here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(EffectDirection other) {
              if (other == null) {
                return;
              }
              if (other.Direction != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection.None) {
                Direction = other.Direction;
              }
              if (other.DefaultDirection != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection.None) {
                DefaultDirection = other.DefaultDirection;
              }
              if (other.AvailableDirections != 0) {
                AvailableDirections = other.AvailableDirections;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// Enum values are cast without validation, so a combined number such as 10 is stored
            /// even though no single member equals it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    direction_ = (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    defaultDirection_ = (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectDirection.Types.EffectDirection) input.ReadEnum();
                    break;
                  }
                  case 24: {
                    AvailableDirections = input.ReadUInt32();
                    break;
                  }
                }
              }
            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class EffectGrouping : pb::IMessage<EffectGrouping> {
            /// <summary>
            /// EffectGrouping holds a chosen grouping, a default grouping and a uint of available
            /// groupings. The shared parser creates a fresh instance for each parse.
            /// </summary>
            private static readonly pb::MessageParser<EffectGrouping> _parser = new pb::MessageParser<EffectGrouping>(() => new EffectGrouping());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<EffectGrouping> Parser { get { return _parser; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 5 of EffectVariable.
              get { return global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Descriptor.NestedTypes[5]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            
            private pb::UnknownFieldSet _unknownFields;
            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static partial class Types {
              /// <summary>
              /// Invalid is 0 and the default, so a grouping left at Invalid is never written.
              /// Character, Word, Line and All are powers of two (1, 2, 4 and 8), so OR-ing all
              /// four gives 15.
              /// </summary>
              public enum EffectGrouping {
                [pbr::OriginalName("EFFECT_GROUPING_INVALID")] Invalid = 0,
                [pbr::OriginalName("EFFECT_GROUPING_CHARACTER")] Character = 1,
                [pbr::OriginalName("EFFECT_GROUPING_WORD")] Word = 2,
                [pbr::OriginalName("EFFECT_GROUPING_LINE")] Line = 4,
                [pbr::OriginalName("EFFECT_GROUPING_ALL")] All = 8,
              }

            }
            #endregion
            /// <summary>Field number for the "grouping" field.</summary>
            public const int GroupingFieldNumber = 1;
            /// <summary>
            /// Defaults to Invalid, which is never written.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping grouping_ = global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping.Invalid;

            /// <summary>Field number for the "default_grouping" field.</summary>
            public const int DefaultGroupingFieldNumber = 2;
            private global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping defaultGrouping_ = global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping.Invalid;

            /// <summary>Field number for the "available_groupings" field.</summary>
            public const int AvailableGroupingsFieldNumber = 3;
            /// <summary>
            /// A plain uint, not checked against the enum members.
            /// </summary>
            private uint availableGroupings_;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectGrouping() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectGrouping(EffectGrouping other) : this() {
              grouping_ = other.grouping_;
              defaultGrouping_ = other.defaultGrouping_;
              availableGroupings_ = other.availableGroupings_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectGrouping Clone() {
              return new EffectGrouping(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping Grouping {
              get { return grouping_; }
              set {
                grouping_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping DefaultGrouping {
              get { return defaultGrouping_; }
              set {
                defaultGrouping_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint AvailableGroupings {
              get { return availableGroupings_; }
              set {
                availableGroupings_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as EffectGrouping);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(EffectGrouping other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Grouping != other.Grouping) return false;
              if (DefaultGrouping != other.DefaultGrouping) return false;
              if (AvailableGroupings != other.AvailableGroupings) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// Skips Invalid and 0, as WriteTo does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Grouping != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping.Invalid) hash ^= Grouping.GetHashCode();
              if (DefaultGrouping != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping.Invalid) hash ^= DefaultGrouping.GetHashCode();
              if (AvailableGroupings != 0) hash ^= AvailableGroupings.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            
            /// <summary>
            /// Uses the same tag layout as EffectDirection: 8 and 16 for the enums and 24 for the
            /// uint, all varints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Grouping != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping.Invalid) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Grouping);
              }
              if (DefaultGrouping != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping.Invalid) {
                output.WriteRawTag(16);
                output.WriteEnum((int) DefaultGrouping);
              }
              if (AvailableGroupings != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(AvailableGroupings);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }
            
            /// <summary>
            /// Every named grouping is below 128, so a set grouping costs 1 + 1 = 2 bytes;
            /// AvailableGroupings 15 also costs 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Grouping != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping.Invalid) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Grouping);
              }
              if (DefaultGrouping != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping.Invalid) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultGrouping);
              }
              if (AvailableGroupings != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvailableGroupings);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
            
            /// <summary>
            /// Invalid and 0 in other are treated as not set and do not overwrite.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(EffectGrouping other) {
              if (other == null) {
                return;
              }
              if (other.Grouping != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping.Invalid) {
                Grouping = other.Grouping;
              }
              if (other.DefaultGrouping != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping.Invalid) {
                DefaultGrouping = other.DefaultGrouping;
              }
              if (other.AvailableGroupings != 0) {
                AvailableGroupings = other.AvailableGroupings;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// Enum values are cast as read, without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    grouping_ = (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    defaultGrouping_ = (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectGrouping.Types.EffectGrouping) input.ReadEnum();
                    break;
                  }
                  case 24: {
                    AvailableGroupings = input.ReadUInt32();
                    break;
                  }
                }
              }
            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class EffectMotion : pb::IMessage<EffectMotion> {
            /// <summary>
            /// EffectMotion holds a chosen motion, a default motion and a uint of available
            /// motions. The shared parser creates a fresh instance for each parse.
            /// </summary>
            private static readonly pb::MessageParser<EffectMotion> _parser = new pb::MessageParser<EffectMotion>(() => new EffectMotion());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<EffectMotion> Parser { get { return _parser; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 6 of EffectVariable.
              get { return global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Descriptor.NestedTypes[6]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            
            private pb::UnknownFieldSet _unknownFields;
            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static partial class Types {
              /// <summary>
              /// Invalid is 0 and the default. None is 1 here, a real value that is written to the
              /// wire, unlike Invalid. The remaining members are powers of two up to Down = 16, so
              /// all six nonzero members OR-ed together give 31.
              /// </summary>
              public enum EffectMotion {
                [pbr::OriginalName("EFFECT_MOTION_INVALID")] Invalid = 0,
                [pbr::OriginalName("EFFECT_MOTION_NONE")] None = 1,
                [pbr::OriginalName("EFFECT_MOTION_GROW")] Grow = 2,
                [pbr::OriginalName("EFFECT_MOTION_SHRINK")] Shrink = 4,
                [pbr::OriginalName("EFFECT_MOTION_UP")] Up = 8,
                [pbr::OriginalName("EFFECT_MOTION_DOWN")] Down = 16,
              }

            }
            #endregion

            /// <summary>
            /// Field number 1 of this message, written with tag 8, which is (1 &lt;&lt; 3) | 0.
            /// </summary>
            public const int MotionFieldNumber = 1;
            /// <summary>
            /// Defaults to Invalid, which is never written; setting None writes the bytes 8, 1.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion motion_ = global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion.Invalid;

            /// <summary>Field number for the "default_motion" field.</summary>
            public const int DefaultMotionFieldNumber = 2;
            private global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion defaultMotion_ = global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion.Invalid;

            /// <summary>Field number for the "available_motions" field.</summary>
            public const int AvailableMotionsFieldNumber = 3;
            /// <summary>
            /// A plain uint, not checked against the enum members.
            /// </summary>
            private uint availableMotions_;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectMotion() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectMotion(EffectMotion other) : this() {
              motion_ = other.motion_;
              defaultMotion_ = other.defaultMotion_;
              availableMotions_ = other.availableMotions_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectMotion Clone() {
              return new EffectMotion(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion Motion {
              get { return motion_; }
              set {
                motion_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion DefaultMotion {
              get { return defaultMotion_; }
              set {
                defaultMotion_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint AvailableMotions {
              get { return availableMotions_; }
              set {
                availableMotions_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as EffectMotion);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(EffectMotion other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Motion != other.Motion) return false;
              if (DefaultMotion != other.DefaultMotion) return false;
              if (AvailableMotions != other.AvailableMotions) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// Skips Invalid and 0 the same way WriteTo does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Motion != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion.Invalid) hash ^= Motion.GetHashCode();
              if (DefaultMotion != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion.Invalid) hash ^= DefaultMotion.GetHashCode();
              if (AvailableMotions != 0) hash ^= AvailableMotions.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            
            /// <summary>
            /// Tags 8, 16 and 24 are fields 1 to 3, all written as varints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Motion != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion.Invalid) {
                output.WriteRawTag(8);
                output.WriteEnum((int) Motion);
              }
              if (DefaultMotion != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion.Invalid) {
                output.WriteRawTag(16);
                output.WriteEnum((int) DefaultMotion);
              }
              if (AvailableMotions != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(AvailableMotions);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }
            
            /// <summary>
            /// Each set enum costs 2 bytes, since all members are below 128; AvailableMotions 31
            /// also costs 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Motion != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion.Invalid) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Motion);
              }
              if (DefaultMotion != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion.Invalid) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultMotion);
              }
              if (AvailableMotions != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvailableMotions);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
            
            /// <summary>
            /// Invalid and 0 in other never overwrite, but None (1) does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(EffectMotion other) {
              if (other == null) {
                return;
              }
              if (other.Motion != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion.Invalid) {
                Motion = other.Motion;
              }
              if (other.DefaultMotion != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion.Invalid) {
                DefaultMotion = other.DefaultMotion;
              }
              if (other.AvailableMotions != 0) {
                AvailableMotions = other.AvailableMotions;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// Enum values are cast as read, without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    motion_ = (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    defaultMotion_ = (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotion.Types.EffectMotion) input.ReadEnum();
                    break;
                  }
                  case 24: {
                    AvailableMotions = input.ReadUInt32();
                    break;
                  }
                }
              }
            }
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed partial class EffectMotionStyle : pb::IMessage<EffectMotionStyle> {
            /// <summary>
            /// EffectMotionStyle holds a chosen style, a default style and a uint of available
            /// styles. The shared parser creates a fresh instance for each parse.
            /// </summary>
            private static readonly pb::MessageParser<EffectMotionStyle> _parser = new pb::MessageParser<EffectMotionStyle>(() => new EffectMotionStyle());

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<EffectMotionStyle> Parser { get { return _parser; } }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Nested type 7, the last of the nested types of EffectVariable.
              get { return global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Descriptor.NestedTypes[7]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            
            private pb::UnknownFieldSet _unknownFields;
            #region Nested types
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static partial class Types {
              /// <summary>
              /// Invalid is 0 and the default. Subtle, Standard and Dramatic are 1, 2 and 4, so all
              /// three OR-ed together give 7.
              /// </summary>
              public enum EffectMotionStyle {
                [pbr::OriginalName("EFFECT_MOTION_STYLE_INVALID")] Invalid = 0,
                [pbr::OriginalName("EFFECT_MOTION_STYLE_SUBTLE")] Subtle = 1,
                [pbr::OriginalName("EFFECT_MOTION_STYLE_STANDARD")] Standard = 2,
                [pbr::OriginalName("EFFECT_MOTION_STYLE_DRAMATIC")] Dramatic = 4,
              }

            }
            #endregion

            /// <summary>
            /// Field number 1 of this message, written with tag 8, which is (1 &lt;&lt; 3) | 0.
            /// </summary>
            public const int MotionStyleFieldNumber = 1;
            /// <summary>
            /// Defaults to Invalid, which is never written.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle motionStyle_ = global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle.Invalid;

            /// <summary>Field number for the "default_motion_style" field.</summary>
            public const int DefaultMotionStyleFieldNumber = 2;
            private global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle defaultMotionStyle_ = global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle.Invalid;

            /// <summary>Field number for the "available_motion_styles" field.</summary>
            public const int AvailableMotionStylesFieldNumber = 3;
            /// <summary>
            /// A plain uint, not checked against the enum members.
            /// </summary>
            private uint availableMotionStyles_;

            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectMotionStyle() {
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectMotionStyle(EffectMotionStyle other) : this() {
              motionStyle_ = other.motionStyle_;
              defaultMotionStyle_ = other.defaultMotionStyle_;
              availableMotionStyles_ = other.availableMotionStyles_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public EffectMotionStyle Clone() {
              return new EffectMotionStyle(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle MotionStyle {
              get { return motionStyle_; }
              set {
                motionStyle_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle DefaultMotionStyle {
              get { return defaultMotionStyle_; }
              set {
                defaultMotionStyle_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint AvailableMotionStyles {
              get { return availableMotionStyles_; }
              set {
                availableMotionStyles_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as EffectMotionStyle);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(EffectMotionStyle other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (MotionStyle != other.MotionStyle) return false;
              if (DefaultMotionStyle != other.DefaultMotionStyle) return false;
              if (AvailableMotionStyles != other.AvailableMotionStyles) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// Skips Invalid and 0, as WriteTo does.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (MotionStyle != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle.Invalid) hash ^= MotionStyle.GetHashCode();
              if (DefaultMotionStyle != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle.Invalid) hash ^= DefaultMotionStyle.GetHashCode();
              if (AvailableMotionStyles != 0) hash ^= AvailableMotionStyles.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            
            /// <summary>
            /// Tags 8, 16 and 24 are fields 1 to 3, all written as varints.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (MotionStyle != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle.Invalid) {
                output.WriteRawTag(8);
                output.WriteEnum((int) MotionStyle);
              }
              if (DefaultMotionStyle != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle.Invalid) {
                output.WriteRawTag(16);
                output.WriteEnum((int) DefaultMotionStyle);
              }
              if (AvailableMotionStyles != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(AvailableMotionStyles);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }
            
            /// <summary>
            /// For the named members, each set field costs 2 bytes, and AvailableMotionStyles 7
            /// also costs 2.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (MotionStyle != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle.Invalid) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) MotionStyle);
              }
              if (DefaultMotionStyle != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle.Invalid) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DefaultMotionStyle);
              }
              if (AvailableMotionStyles != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AvailableMotionStyles);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
            
            /// <summary>
            /// Invalid and 0 in other do not overwrite.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(EffectMotionStyle other) {
              if (other == null) {
                return;
              }
              if (other.MotionStyle != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle.Invalid) {
                MotionStyle = other.MotionStyle;
              }
              if (other.DefaultMotionStyle != global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle.Invalid) {
                DefaultMotionStyle = other.DefaultMotionStyle;
              }
              if (other.AvailableMotionStyles != 0) {
                AvailableMotionStyles = other.AvailableMotionStyles;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            
            /// <summary>
            /// Enum values are cast as read, without checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    motionStyle_ = (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle) input.ReadEnum();
                    break;
                  }
                  case 16: {
                    defaultMotionStyle_ = (global::Pro.SerializationInterop.AlraDor.Effect.Types.EffectVariable.Types.EffectMotionStyle.Types.EffectMotionStyle) input.ReadEnum();
                    break;
                  }
                  case 24: {
                    AvailableMotionStyles = input.ReadUInt32();
                    break;
                  }
                }
              }
            }
          }

        }
        #endregion
        
      }
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Preset : pb::IMessage<Preset> {
        /// <summary>
        /// Preset is a named list of Effect messages tagged with a uuid, declared inside
        /// Effect.Types. The shared parser creates a fresh instance for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Preset> _parser = new pb::MessageParser<Preset>(() => new Preset());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Preset> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Nested type 1 of Effect, after EffectVariable.
          get { return global::Pro.SerializationInterop.AlraDor.Effect.Descriptor.NestedTypes[1]; }
        }
    
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        private pb::UnknownFieldSet _unknownFields;    

        /// <summary>Field number for the "uuid" field.</summary>
        public const int UuidFieldNumber = 1;
        /// <summary>
        /// Null means absent; presence is decided by null rather than by content.
        /// </summary>
        private UUID uuid_;

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Never null, because the setter refuses null; an empty name means absent.
        /// </summary>
        private string name_ = "";

        /// <summary>Field number for the "effects" field.</summary>
        public const int EffectsFieldNumber = 3;
        /// <summary>
        /// Tag 26 is (3 &lt;&lt; 3) | 2. Each Effect is written as its own length-delimited record
        /// and read back with Effect.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Effect> _repeated_effects_codec
            = pb::FieldCodec.ForMessage(26, global::Pro.SerializationInterop.AlraDor.Effect.Parser);
        /// <summary>
        /// Never null; callers edit the list's contents through Effects.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect> effects_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Preset() {
        }
        
        /// <summary>
        /// The uuid and the effects list are cloned rather than shared; name_ is assigned directly
        /// because strings are immutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Preset(Preset other) : this() {
          uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
          name_ = other.name_;
          effects_ = other.effects_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Preset Clone() {
          return new Preset(this);
        }

        /// <summary>
        /// The setter stores the instance as given, null included, without copying it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UUID Uuid {
          get { return uuid_; }
          set {
            uuid_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Effect> Effects {
          get { return effects_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Preset);
        }
        
        /// <summary>
        /// Effects are compared element by element in order, so two presets holding the same
        /// effects in a different order are unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Preset other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Uuid, other.Uuid)) return false;
          if (Name != other.Name) return false;
          if(!effects_.Equals(other.effects_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        
        /// <summary>
        /// The effects list is mixed in even when empty; the uuid and name are mixed in only when
        /// present.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (uuid_ != null) hash ^= Uuid.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          hash ^= effects_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        
        /// <summary>
        /// Writes in field-number order: the uuid (tag 10), the name (tag 18), one tag-26 record
        /// per effect in list order, then the unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (uuid_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Uuid);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          effects_.WriteTo(output, _repeated_effects_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
        
        /// <summary>
        /// Each effect adds 1 tag byte plus its length prefix and its own CalculateSize, so the
        /// total grows with every variable and string inside every effect.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (uuid_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          size += effects_.CalculateSize(_repeated_effects_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        
        /// <summary>
        /// The uuid is merged into the existing one, or into a new one created empty. The name is
        /// copied when non-empty. Other's effects are appended after the existing ones, so merging
        /// the same source twice duplicates them.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Preset other) {
          if (other == null) {
            return;
          }
          if (other.uuid_ != null) {
            if (uuid_ == null) {
              Uuid = new UUID();
            }
            Uuid.MergeFrom(other.Uuid);
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          effects_.Add(other.effects_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        /// <summary>
        /// A uuid record seen twice merges into the existing uuid. Each tag-26 record appends one
        /// Effect. Unrecognized tags go to _unknownFields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (uuid_ == null) {
                  Uuid = new UUID();
                }
                input.ReadMessage(Uuid);
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 26: {
                effects_.AddEntriesFrom(input, _repeated_effects_codec);
                break;
              }
            }
          }
        }
      }
    }

    #endregion
  }
  #endregion
}
#endregion Designer generated code
