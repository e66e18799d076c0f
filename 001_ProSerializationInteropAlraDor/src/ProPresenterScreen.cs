/*
 * Holds one screen's settings as a protocol buffer message and moves it to and from the binary
 * wire format. The settings are a name, a screen type, one of three arrangement sub-messages
 * sharing a single oneof slot, a background color, a UUID, a background-color flag, and a
 * rendering flag whose presence is tracked separately. Each message type has the same set of
 * operations. CalculateSize and WriteTo emit only fields that hold non-default values, in
 * field-number order. MergeFrom(CodedInputStream) dispatches on wire tags and keeps tags it does
 * not recognise, while MergeFrom(other) overlays the non-default values of another instance.
 * Clone, Equals and GetHashCode all work over that same field set, plus any unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  /// <summary>
  /// The debugger display calls ToString, so inspecting an instance shows its JSON diagnostic form
  /// rather than its type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ProPresenterScreen : pb::IMessage<ProPresenterScreen>
      {
    /// <summary>
    /// The factory lambda gives each parse a fresh empty instance to read into, so parsed messages
    /// never share state through this static parser.
    /// </summary>
    private static readonly pb::MessageParser<ProPresenterScreen> _parser = new pb::MessageParser<ProPresenterScreen>(() => new ProPresenterScreen());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, and every use below checks for
    /// null first. These unknown fields are written back out after the known ones, so data this
    /// schema does not describe still survives a read and write.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ProPresenterScreen> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes the first message type listed in the file descriptor exposed by ProscreenReflection,
      // so it depends on the position of this message within that list.
      get { return global::Pro.SerializationInterop.AlraDor.ProscreenReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member returns the same static descriptor, so reflection-based code
      // reaches it without knowing the concrete type.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProPresenterScreen() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProPresenterScreen(ProPresenterScreen other) : this() {
      // Strings are immutable, so sharing name_ with the source is harmless, and the enum and bool
      // fields are plain values. The two message fields are cloned so the copy and the source do
      // not alias the same Color or UUID.
      name_ = other.name_;
      screenType_ = other.screenType_;
      backgroundColor_ = other.backgroundColor_ != null ? other.backgroundColor_.Clone() : null;
      uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
      backgroundColorEnabled_ = other.backgroundColorEnabled_;
      // Assigning through the oneof properties sets arrangementCase_ as well as arrangement_, so
      // the copy ends up with the same active case. When the source case is None, nothing is
      // assigned and the copy keeps its default of None.
      switch (other.ArrangementCase) {
        case ArrangementOneofCase.ArrangementSingle:
          ArrangementSingle = other.ArrangementSingle.Clone();
          break;
        case ArrangementOneofCase.ArrangementCombined:
          ArrangementCombined = other.ArrangementCombined.Clone();
          break;
        case ArrangementOneofCase.ArrangementEdgeBlend:
          ArrangementEdgeBlend = other.ArrangementEdgeBlend.Clone();
          break;
      }
      // The flag is copied only when the source has it set. An unset source leaves the copy's case
      // at None, so HasRenderingEnabled answers the same on both instances.
      switch (other.RenderingEnabledOptionalCase) {
        case RenderingEnabledOptionalOneofCase.RenderingEnabled:
          RenderingEnabled = other.RenderingEnabled;
          break;
      }

      // The unknown fields are cloned rather than shared, so later merges into either instance
      // cannot change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProPresenterScreen Clone() {
      // Delegates to the copy constructor, so the copy is independent at the message level:
      // sub-messages are cloned, not shared.
      return new ProPresenterScreen(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter rejects null. This lets WriteTo,
    /// CalculateSize and GetHashCode test Name.Length without a null check.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // Rejects a null value, so an empty string is the only way to clear the name. An empty
        // name is treated as absent and is not written.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "screenType" field.</summary>
    public const int ScreenTypeFieldNumber = 2;
    /// <summary>
    /// Unknown is the zero value, which counts as unset. It is skipped by WriteTo, CalculateSize,
    /// GetHashCode and MergeFrom(other).
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.ScreenType screenType_ = global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.ScreenType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.ScreenType ScreenType {
      get { return screenType_; }
      set {
        // Stores the value without checking it. A number read from the wire that matches no
        // declared member is therefore kept and written back as that same number.
        screenType_ = value;
      }
    }

    /// <summary>Field number for the "arrangementSingle" field.</summary>
    public const int ArrangementSingleFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.SingleArrangement ArrangementSingle {
      // Returns null whenever a different arrangement is active or none is set. The cast is valid
      // because every setter updates arrangement_ and arrangementCase_ together.
      get { return arrangementCase_ == ArrangementOneofCase.ArrangementSingle ? (global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.SingleArrangement) arrangement_ : null; }
      set {
        arrangement_ = value;
        // Setting any arrangement replaces whichever one was active. Assigning null clears the
        // whole oneof, even when a different member was the active one.
        arrangementCase_ = value == null ? ArrangementOneofCase.None : ArrangementOneofCase.ArrangementSingle;
      }
    }

    /// <summary>Field number for the "arrangementCombined" field.</summary>
    public const int ArrangementCombinedFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.CombinedArrangement ArrangementCombined {
      // Same pattern as ArrangementSingle: returns the shared slot only while the case is
      // ArrangementCombined, and null otherwise.
      get { return arrangementCase_ == ArrangementOneofCase.ArrangementCombined ? (global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.CombinedArrangement) arrangement_ : null; }
      set {
        arrangement_ = value;
        // A non-null value makes Combined the active case and drops any Single or EdgeBlend value
        // that was in the slot.
        arrangementCase_ = value == null ? ArrangementOneofCase.None : ArrangementOneofCase.ArrangementCombined;
      }
    }

    /// <summary>Field number for the "arrangementEdgeBlend" field.</summary>
    public const int ArrangementEdgeBlendFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.EdgeBlendArrangement ArrangementEdgeBlend {
      // Returns the shared slot only while the case is ArrangementEdgeBlend, and null otherwise.
      get { return arrangementCase_ == ArrangementOneofCase.ArrangementEdgeBlend ? (global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.EdgeBlendArrangement) arrangement_ : null; }
      set {
        arrangement_ = value;
        // A non-null value makes EdgeBlend the active case, and null resets the case to None.
        arrangementCase_ = value == null ? ArrangementOneofCase.None : ArrangementOneofCase.ArrangementEdgeBlend;
      }
    }

    /// <summary>Field number for the "backgroundColor" field.</summary>
    public const int BackgroundColorFieldNumber = 6;
    /// <summary>
    /// Null means the color is absent. The serializing and merging methods test this field directly
    /// instead of a separate presence flag.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Color backgroundColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Color BackgroundColor {
      get { return backgroundColor_; }
      set {
        backgroundColor_ = value;
      }
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 7;
    /// <summary>
    /// Null means no UUID is set, and a null field is skipped when writing and when computing the
    /// hash.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.UUID uuid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID Uuid {
      get { return uuid_; }
      set {
        uuid_ = value;
      }
    }

    /// <summary>Field number for the "backgroundColorEnabled" field.</summary>
    public const int BackgroundColorEnabledFieldNumber = 8;
    /// <summary>
    /// Plain proto3 bool, so false and unset look the same: false is never written and never
    /// overrides a true value during a merge.
    /// </summary>
    private bool backgroundColorEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool BackgroundColorEnabled {
      get { return backgroundColorEnabled_; }
      set {
        backgroundColorEnabled_ = value;
      }
    }

    /// <summary>Field number for the "renderingEnabled" field.</summary>
    public const int RenderingEnabledFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool RenderingEnabled {
      // Returns false when the flag is unset, so reading false alone cannot tell "unset" apart
      // from "explicitly false". Use HasRenderingEnabled to make that distinction. The value is
      // stored boxed in an object slot.
      get { return renderingEnabledOptionalCase_ == RenderingEnabledOptionalOneofCase.RenderingEnabled ? (bool) renderingEnabledOptional_ : false; }
      set {
        renderingEnabledOptional_ = value;
        // Every assignment marks the field as present, false included. That is why WriteTo emits
        // tag 72 with a false value after RenderingEnabled = false, unlike BackgroundColorEnabled.
        renderingEnabledOptionalCase_ = RenderingEnabledOptionalOneofCase.RenderingEnabled;
      }
    }
    /// <summary>Gets whether the "renderingEnabled" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool HasRenderingEnabled {
      // Presence comes from the oneof case alone, not from the stored value.
      get { return renderingEnabledOptionalCase_ == RenderingEnabledOptionalOneofCase.RenderingEnabled; }
    }
    /// <summary> Clears the value of the "renderingEnabled" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRenderingEnabled() {
      // Has the same effect as ClearRenderingEnabledOptional, because that oneof has only one
      // member. The check just skips the reset when nothing is set.
      if (HasRenderingEnabled) ClearRenderingEnabledOptional();
    }

    /// <summary>
    /// Single slot shared by the three arrangement members. Its runtime type always corresponds to
    /// arrangementCase_, which the typed getters rely on when casting.
    /// </summary>
    private object arrangement_;
    /// <summary>Enum of possible cases for the "arrangement" oneof.</summary>
    public enum ArrangementOneofCase {
      /// <summary>
      /// Apart from None, each value equals the field number of its member (3, 4 and 5), matching
      /// the numbering in the field-number constants above.
      /// </summary>
      None = 0,
      ArrangementSingle = 3,
      ArrangementCombined = 4,
      ArrangementEdgeBlend = 5,
    }
    /// <summary>
    /// Starts at None, so a new message has no arrangement and all three typed getters return null.
    /// </summary>
    private ArrangementOneofCase arrangementCase_ = ArrangementOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ArrangementOneofCase ArrangementCase {
      get { return arrangementCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearArrangement() {
      // Resets both the case and the slot together, so the old sub-message is no longer reachable
      // through this instance.
      arrangementCase_ = ArrangementOneofCase.None;
      arrangement_ = null;
    }

    /// <summary>
    /// Holds the boxed bool for renderingEnabled. It is null whenever the case below is None.
    /// </summary>
    private object renderingEnabledOptional_;
    /// <summary>Enum of possible cases for the "renderingEnabled_optional" oneof.</summary>
    public enum RenderingEnabledOptionalOneofCase {
      None = 0,
      /// <summary>
      /// Matches field number 9 of renderingEnabled.
      /// </summary>
      RenderingEnabled = 9,
    }
    /// <summary>
    /// Defaults to None, so a fresh message reports HasRenderingEnabled as false.
    /// </summary>
    private RenderingEnabledOptionalOneofCase renderingEnabledOptionalCase_ = RenderingEnabledOptionalOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public RenderingEnabledOptionalOneofCase RenderingEnabledOptionalCase {
      // Exposes which member of the rendering oneof is set. Equals and GetHashCode use it to tell
      // a set false apart from an unset value.
      get { return renderingEnabledOptionalCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearRenderingEnabledOptional() {
      renderingEnabledOptionalCase_ = RenderingEnabledOptionalOneofCase.None;
      // Setting the slot back to null keeps the invariant that it is null whenever the case is
      // None.
      renderingEnabledOptional_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload returns false for null.
      return Equals(other as ProPresenterScreen);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ProPresenterScreen other) {
      // A null argument is never equal. The reference check after it short-circuits comparing an
      // instance with itself.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (ScreenType != other.ScreenType) return false;
      // Inactive oneof getters return null, so object.Equals treats both sides as equal when
      // neither has that member. The sub-messages' own Equals compares their contents.
      if (!object.Equals(ArrangementSingle, other.ArrangementSingle)) return false;
      if (!object.Equals(ArrangementCombined, other.ArrangementCombined)) return false;
      if (!object.Equals(ArrangementEdgeBlend, other.ArrangementEdgeBlend)) return false;
      if (!object.Equals(BackgroundColor, other.BackgroundColor)) return false;
      if (!object.Equals(Uuid, other.Uuid)) return false;
      if (BackgroundColorEnabled != other.BackgroundColorEnabled) return false;
      // This passes when one side has the flag set to false and the other leaves it unset, since
      // both read as false. The case comparison further down then tells them apart.
      if (RenderingEnabled != other.RenderingEnabled) return false;
      if (ArrangementCase != other.ArrangementCase) return false;
      // Example: a holds RenderingEnabled = false and b leaves it unset. The value check passes,
      // since both read false, but the cases differ (RenderingEnabled against None), so the result
      // is false.
      if (RenderingEnabledOptionalCase != other.RenderingEnabledOptionalCase) return false;
      // The static object.Equals handles null on either side, so two messages without unknown
      // fields compare equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-default fields, so two messages that Equals considers
      // equal produce the same hash.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (ScreenType != global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.ScreenType.Unknown) hash ^= ScreenType.GetHashCode();
      // Only the active arrangement member is hashed, matching the oneof getters used by Equals.
      if (arrangementCase_ == ArrangementOneofCase.ArrangementSingle) hash ^= ArrangementSingle.GetHashCode();
      if (arrangementCase_ == ArrangementOneofCase.ArrangementCombined) hash ^= ArrangementCombined.GetHashCode();
      if (arrangementCase_ == ArrangementOneofCase.ArrangementEdgeBlend) hash ^= ArrangementEdgeBlend.GetHashCode();
      if (backgroundColor_ != null) hash ^= BackgroundColor.GetHashCode();
      if (uuid_ != null) hash ^= Uuid.GetHashCode();
      if (BackgroundColorEnabled != false) hash ^= BackgroundColorEnabled.GetHashCode();
      // Hashes the rendering flag only when it is present, since an unset flag and a set false
      // both read as false.
      if (HasRenderingEnabled) hash ^= RenderingEnabled.GetHashCode();
      // XORs in the case number as well (3, 4 or 5), so an arrangement set to an empty sub-message
      // still changes the hash compared with no arrangement.
      hash ^= (int) arrangementCase_;
      hash ^= (int) renderingEnabledOptionalCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces the JSON diagnostic form, which is what the debugger display attribute above
      // shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 10 is field 1 shifted left by three bits, combined with wire type 2
      // (length-delimited): (1 << 3) | 2. An empty name writes nothing.
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      // Tag 16 is (2 << 3) | 0, a varint. The enum is written as its integer value, so undeclared
      // numbers pass through unchanged.
      if (ScreenType != global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.ScreenType.Unknown) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ScreenType);
      }
      // Tags 26, 34 and 42 encode fields 3, 4 and 5 as length-delimited. Only the active oneof
      // member is written, so at most one of these three blocks runs.
      if (arrangementCase_ == ArrangementOneofCase.ArrangementSingle) {
        output.WriteRawTag(26);
        output.WriteMessage(ArrangementSingle);
      }
      if (arrangementCase_ == ArrangementOneofCase.ArrangementCombined) {
        output.WriteRawTag(34);
        output.WriteMessage(ArrangementCombined);
      }
      if (arrangementCase_ == ArrangementOneofCase.ArrangementEdgeBlend) {
        output.WriteRawTag(42);
        output.WriteMessage(ArrangementEdgeBlend);
      }
      // Tag 50 is (6 << 3) | 2 and tag 58 is (7 << 3) | 2. Each sub-message is written with a
      // length prefix, which its own CalculateSize supplies.
      if (backgroundColor_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(BackgroundColor);
      }
      if (uuid_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Uuid);
      }
      // Tag 64 is (8 << 3) | 0. False is skipped, so the field appears on the wire only when it is
      // true.
      if (BackgroundColorEnabled != false) {
        output.WriteRawTag(64);
        output.WriteBool(BackgroundColorEnabled);
      }
      // Tag 72 is (9 << 3) | 0. Presence decides whether it is written, not the value, so an
      // explicitly set false still produces two bytes.
      if (HasRenderingEnabled) {
        output.WriteRawTag(72);
        output.WriteBool(RenderingEnabled);
      }
      // Unknown fields are written after all known fields, so their original positions among the
      // known fields are not kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must stay in step with WriteTo: a message nested in another is length-prefixed with this
      // value, and a mismatch would corrupt the enclosing stream. Each leading 1 is the tag byte,
      // which fits in one byte because every field number here is below 16.
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (ScreenType != global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.ScreenType.Unknown) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScreenType);
      }
      if (arrangementCase_ == ArrangementOneofCase.ArrangementSingle) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArrangementSingle);
      }
      if (arrangementCase_ == ArrangementOneofCase.ArrangementCombined) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArrangementCombined);
      }
      if (arrangementCase_ == ArrangementOneofCase.ArrangementEdgeBlend) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArrangementEdgeBlend);
      }
      if (backgroundColor_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundColor);
      }
      if (uuid_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
      }
      if (BackgroundColorEnabled != false) {
        // One byte for tag 64 and one byte for the varint-encoded bool, whether it is true or
        // false.
        size += 1 + 1;
      }
      if (HasRenderingEnabled) {
        // Counted whenever the flag is present, including false, to match the unconditional write
        // in WriteTo.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ProPresenterScreen other) {
      // A null source is ignored. Below, scalar fields are copied only when non-default, so a
      // merge can never reset a field back to empty, Unknown or false.
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.ScreenType != global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.ScreenType.Unknown) {
        ScreenType = other.ScreenType;
      }
      // Message fields merge recursively rather than being replaced. An empty Color is created
      // first if this instance has none, so the source's fields are layered onto whatever is
      // already present.
      if (other.backgroundColor_ != null) {
        if (backgroundColor_ == null) {
          BackgroundColor = new global::Pro.SerializationInterop.AlraDor.Color();
        }
        BackgroundColor.MergeFrom(other.BackgroundColor);
      }
      if (other.uuid_ != null) {
        if (uuid_ == null) {
          Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        Uuid.MergeFrom(other.Uuid);
      }
      if (other.BackgroundColorEnabled != false) {
        BackgroundColorEnabled = other.BackgroundColorEnabled;
      }
      // If the source's active arrangement differs from this one's, the matching getter here
      // returns null. A fresh instance is then assigned, which replaces the current member, and
      // the source is merged into it. If the cases match, the source merges into the existing
      // member.
      switch (other.ArrangementCase) {
        case ArrangementOneofCase.ArrangementSingle:
          if (ArrangementSingle == null) {
            ArrangementSingle = new global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.SingleArrangement();
          }
          ArrangementSingle.MergeFrom(other.ArrangementSingle);
          break;
        case ArrangementOneofCase.ArrangementCombined:
          if (ArrangementCombined == null) {
            ArrangementCombined = new global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.CombinedArrangement();
          }
          ArrangementCombined.MergeFrom(other.ArrangementCombined);
          break;
        case ArrangementOneofCase.ArrangementEdgeBlend:
          if (ArrangementEdgeBlend == null) {
            ArrangementEdgeBlend = new global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.EdgeBlendArrangement();
          }
          ArrangementEdgeBlend.MergeFrom(other.ArrangementEdgeBlend);
          break;
      }
      // Copied whenever the source has it set, false included, so the merge carries over presence
      // as well as the value.
      switch (other.RenderingEnabledOptionalCase) {
        case RenderingEnabledOptionalOneofCase.RenderingEnabled:
          RenderingEnabled = other.RenderingEnabled;
          break;
      }

      // Combines both unknown-field sets so that neither instance's unrecognised data is lost.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of this message's input, which ends the loop. For a nested
      // message, the reader limits the input to that message's declared length.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and 4 marks end-group. Returning here
        // hands control back to whatever reader opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag not listed, including a known field number arriving with an unexpected wire
            // type, is kept here. For example, field 1 sent as a varint has tag 8 and lands in
            // unknown fields rather than Name.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 16: {
            // Assigns the backing field directly with a cast. The numeric value read is kept even
            // when it matches no declared ScreenType member.
            screenType_ = (global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.ScreenType) input.ReadEnum();
            break;
          }
          case 26: {
            // The new sub-message is seeded with the existing one when the same case is already
            // active, so repeated occurrences of field 3 merge together. Assigning it back makes
            // Single the active case, dropping any other arrangement.
            global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.SingleArrangement subBuilder = new global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.SingleArrangement();
            if (arrangementCase_ == ArrangementOneofCase.ArrangementSingle) {
              subBuilder.MergeFrom(ArrangementSingle);
            }
            input.ReadMessage(subBuilder);
            ArrangementSingle = subBuilder;
            break;
          }
          case 34: {
            // Same seeding rule for field 4: an existing Combined value merges with the incoming
            // bytes, while a different active arrangement is discarded on assignment.
            global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.CombinedArrangement subBuilder = new global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.CombinedArrangement();
            if (arrangementCase_ == ArrangementOneofCase.ArrangementCombined) {
              subBuilder.MergeFrom(ArrangementCombined);
            }
            input.ReadMessage(subBuilder);
            ArrangementCombined = subBuilder;
            break;
          }
          case 42: {
            // Same seeding rule for field 5. The assignment after ReadMessage switches the oneof
            // to EdgeBlend.
            global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.EdgeBlendArrangement subBuilder = new global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Types.EdgeBlendArrangement();
            if (arrangementCase_ == ArrangementOneofCase.ArrangementEdgeBlend) {
              subBuilder.MergeFrom(ArrangementEdgeBlend);
            }
            input.ReadMessage(subBuilder);
            ArrangementEdgeBlend = subBuilder;
            break;
          }
          case 50: {
            // The existing color is reused, so several occurrences of tag 50 merge into one Color
            // instead of the last one winning outright.
            if (backgroundColor_ == null) {
              BackgroundColor = new global::Pro.SerializationInterop.AlraDor.Color();
            }
            input.ReadMessage(BackgroundColor);
            break;
          }
          case 58: {
            // Same reuse rule for tag 58: repeated UUID entries merge into the existing instance.
            if (uuid_ == null) {
              Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            input.ReadMessage(Uuid);
            break;
          }
          case 64: {
            // The last occurrence wins. A false read from the wire is stored but is not written
            // back out later.
            BackgroundColorEnabled = input.ReadBool();
            break;
          }
          case 72: {
            // Going through the setter marks the flag present, so a false read here is written
            // back by WriteTo.
            RenderingEnabled = input.ReadBool();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ProPresenterScreen message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Zero is the default, and fields holding it are omitted from the wire. OriginalName carries
      /// the schema spellings that reflection and JSON formatting use in place of the C# member
      /// names.
      /// </summary>
      public enum ScreenType {
        [pbr::OriginalName("SCREEN_TYPE_UNKNOWN")] Unknown = 0,
        [pbr::OriginalName("SCREEN_TYPE_AUDIENCE")] Audience = 1,
        [pbr::OriginalName("SCREEN_TYPE_STAGE")] Stage = 2,
      }

      #region Messages
      /// <summary>
      /// An arrangement that holds only a list of Screen messages, with no layout numbers.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SingleArrangement : pb::IMessage<SingleArrangement>
          {
        private static readonly pb::MessageParser<SingleArrangement> _parser = new pb::MessageParser<SingleArrangement>(() => new SingleArrangement());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SingleArrangement> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The first nested type of the parent descriptor, so it depends on declaration order in
          // the schema.
          get { return global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SingleArrangement() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SingleArrangement(SingleArrangement other) : this() {
          // The list is cloned rather than shared, so adding to or removing from the copy leaves
          // the source's list unchanged.
          screens_ = other.screens_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SingleArrangement Clone() {
          return new SingleArrangement(this);
        }

        /// <summary>Field number for the "screens" field.</summary>
        public const int ScreensFieldNumber = 1;
        /// <summary>
        /// One codec is used both to write each element with tag 10, which is (1 &lt;&lt; 3) | 2,
        /// and to parse elements back. Its tag must equal the one matched in
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Screen> _repeated_screens_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.Screen.Parser);
        /// <summary>
        /// Read-only with no setter: callers change the contents in place, and Clone and merge work
        /// on the list rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Screen> screens_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Screen>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Screen> Screens {
          get { return screens_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SingleArrangement);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SingleArrangement other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // List equality compares element by element in order, so the same screens in a different
          // order are not equal.
          if(!screens_.Equals(other.screens_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The list hash is always mixed in, even when the list is empty, because it stays
          // consistent with the element-wise Equals.
          hash ^= screens_.GetHashCode();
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Writes each element as its own tagged, length-prefixed entry. An empty list writes
          // nothing.
          screens_.WriteTo(output, _repeated_screens_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Sums the tag byte plus the length-prefixed size of every element, matching what
          // WriteTo emits.
          size += screens_.CalculateSize(_repeated_screens_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SingleArrangement other) {
          if (other == null) {
            return;
          }
          // Merging appends rather than replaces: 2 screens here merged with 3 from the source
          // gives 5, duplicates included.
          screens_.Add(other.screens_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                // Each occurrence of tag 10 appends one parsed Screen, so the order on the wire
                // becomes the list order.
                screens_.AddEntriesFrom(input, _repeated_screens_codec);
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// An arrangement holding a list of screens plus row and column counts. Zero for either count
      /// means it is unset and is not written.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class CombinedArrangement : pb::IMessage<CombinedArrangement>
          {
        private static readonly pb::MessageParser<CombinedArrangement> _parser = new pb::MessageParser<CombinedArrangement>(() => new CombinedArrangement());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<CombinedArrangement> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The second nested type of the parent descriptor, found by position.
          get { return global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CombinedArrangement() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CombinedArrangement(CombinedArrangement other) : this() {
          screens_ = other.screens_.Clone();
          // The counts are plain values, so copying them is enough. Only the list needs a clone.
          rows_ = other.rows_;
          columns_ = other.columns_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CombinedArrangement Clone() {
          return new CombinedArrangement(this);
        }

        /// <summary>Field number for the "screens" field.</summary>
        public const int ScreensFieldNumber = 1;
        /// <summary>
        /// Tag 10 here too, because screens is field 1 in this message as in SingleArrangement.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Screen> _repeated_screens_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.Screen.Parser);
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Screen> screens_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Screen>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Screen> Screens {
          get { return screens_; }
        }

        /// <summary>Field number for the "rows" field.</summary>
        public const int RowsFieldNumber = 2;
        /// <summary>
        /// Zero is the default and is treated as absent when writing, hashing and merging.
        /// </summary>
        private uint rows_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Rows {
          get { return rows_; }
          set {
            rows_ = value;
          }
        }

        /// <summary>Field number for the "columns" field.</summary>
        public const int ColumnsFieldNumber = 3;
        private uint columns_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Columns {
          get { return columns_; }
          set {
            columns_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CombinedArrangement);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(CombinedArrangement other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if(!screens_.Equals(other.screens_)) return false;
          // Rows and columns compare by value after the list. Any difference in any of the three
          // fields makes the messages unequal.
          if (Rows != other.Rows) return false;
          if (Columns != other.Columns) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          hash ^= screens_.GetHashCode();
          // Zero counts are left out of the hash, matching how they are left out of the wire form.
          if (Rows != 0) hash ^= Rows.GetHashCode();
          if (Columns != 0) hash ^= Columns.GetHashCode();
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          screens_.WriteTo(output, _repeated_screens_codec);
          if (Rows != 0) {
            // Tag 16 is (2 << 3) | 0 and tag 24 is (3 << 3) | 0, both varints, written only when
            // non-zero.
            output.WriteRawTag(16);
            output.WriteUInt32(Rows);
          }
          if (Columns != 0) {
            output.WriteRawTag(24);
            output.WriteUInt32(Columns);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += screens_.CalculateSize(_repeated_screens_codec);
          if (Rows != 0) {
            // A varint stores seven bits per byte. Rows = 200 therefore needs 2 value bytes and
            // adds 1 + 2 = 3 in total, while Rows = 100 adds 2.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rows);
          }
          if (Columns != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Columns);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(CombinedArrangement other) {
          if (other == null) {
            return;
          }
          // Screens are appended, while each count is overwritten only when the source's count is
          // non-zero. A source with Rows = 0 therefore keeps the current rows.
          screens_.Add(other.screens_);
          if (other.Rows != 0) {
            Rows = other.Rows;
          }
          if (other.Columns != 0) {
            Columns = other.Columns;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                screens_.AddEntriesFrom(input, _repeated_screens_codec);
                break;
              }
              case 16: {
                // The last occurrence of tag 16 wins. A zero read here is stored but will not be
                // written back.
                Rows = input.ReadUInt32();
                break;
              }
              case 24: {
                Columns = input.ReadUInt32();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// An arrangement holding a screen count, a list of screens and a list of EdgeBlend entries.
      /// Each of the two lists has its own codec.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class EdgeBlendArrangement : pb::IMessage<EdgeBlendArrangement>
          {
        private static readonly pb::MessageParser<EdgeBlendArrangement> _parser = new pb::MessageParser<EdgeBlendArrangement>(() => new EdgeBlendArrangement());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<EdgeBlendArrangement> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The third nested type of the parent descriptor, found by position.
          get { return global::Pro.SerializationInterop.AlraDor.ProPresenterScreen.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EdgeBlendArrangement() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EdgeBlendArrangement(EdgeBlendArrangement other) : this() {
          // The count is copied by value, and both lists are cloned so the copy's lists are
          // independent of the source's.
          screenCount_ = other.screenCount_;
          screens_ = other.screens_.Clone();
          edgeBlends_ = other.edgeBlends_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public EdgeBlendArrangement Clone() {
          return new EdgeBlendArrangement(this);
        }

        /// <summary>Field number for the "screenCount" field.</summary>
        public const int ScreenCountFieldNumber = 1;
        /// <summary>
        /// Kept separately from the screens list and not derived from it: nothing here sets it from
        /// the list length.
        /// </summary>
        private uint screenCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint ScreenCount {
          get { return screenCount_; }
          set {
            screenCount_ = value;
          }
        }

        /// <summary>Field number for the "screens" field.</summary>
        public const int ScreensFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (2 &lt;&lt; 3) | 2, not the 10 used by the other arrangements, because screens
        /// is field 2 in this message.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Screen> _repeated_screens_codec
            = pb::FieldCodec.ForMessage(18, global::Pro.SerializationInterop.AlraDor.Screen.Parser);
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Screen> screens_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Screen>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Screen> Screens {
          get { return screens_; }
        }

        /// <summary>Field number for the "edgeBlends" field.</summary>
        public const int EdgeBlendsFieldNumber = 3;
        /// <summary>
        /// Tag 26 is (3 &lt;&lt; 3) | 2 for the edge blend list. It must match case 26 in
        /// MergeFrom(CodedInputStream).
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.EdgeBlend> _repeated_edgeBlends_codec
            = pb::FieldCodec.ForMessage(26, global::Pro.SerializationInterop.AlraDor.EdgeBlend.Parser);
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.EdgeBlend> edgeBlends_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.EdgeBlend>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.EdgeBlend> EdgeBlends {
          get { return edgeBlends_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as EdgeBlendArrangement);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(EdgeBlendArrangement other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The scalar count is compared first, then both lists in order.
          if (ScreenCount != other.ScreenCount) return false;
          if(!screens_.Equals(other.screens_)) return false;
          if(!edgeBlends_.Equals(other.edgeBlends_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // A zero count is skipped, while both lists are always mixed into the hash.
          if (ScreenCount != 0) hash ^= ScreenCount.GetHashCode();
          hash ^= screens_.GetHashCode();
          hash ^= edgeBlends_.GetHashCode();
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (ScreenCount != 0) {
            // Tag 8 is (1 << 3) | 0, a varint. The count is written before the lists, following
            // field-number order.
            output.WriteRawTag(8);
            output.WriteUInt32(ScreenCount);
          }
          screens_.WriteTo(output, _repeated_screens_codec);
          edgeBlends_.WriteTo(output, _repeated_edgeBlends_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (ScreenCount != 0) {
            // The tag byte plus the varint length of the count, then the list sizes computed by
            // the same codecs that WriteTo uses.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ScreenCount);
          }
          size += screens_.CalculateSize(_repeated_screens_codec);
          size += edgeBlends_.CalculateSize(_repeated_edgeBlends_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(EdgeBlendArrangement other) {
          if (other == null) {
            return;
          }
          // The count is replaced only by a non-zero source value, while both lists are appended.
          // After merging, the count and the list length may therefore differ.
          if (other.ScreenCount != 0) {
            ScreenCount = other.ScreenCount;
          }
          screens_.Add(other.screens_);
          edgeBlends_.Add(other.edgeBlends_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
              // The last occurrence of tag 8 wins, and each occurrence of tag 18 or 26 below
              // appends one parsed entry to its list.
              case 8: {
                ScreenCount = input.ReadUInt32();
                break;
              }
              case 18: {
                screens_.AddEntriesFrom(input, _repeated_screens_codec);
                break;
              }
              case 26: {
                edgeBlends_.AddEntriesFrom(input, _repeated_edgeBlends_codec);
                break;
              }
            }
          }
        }

      }

      #endregion

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
