/*
 * Holds a KeyMapping protocol buffer message: an optional computer-keyboard sub-message, an
 * optional MIDI sub-message, and a oneof target that is either a menu-item string or one of six
 * CollectionElementTypeKey references. Each message type here follows the same shape: properties
 * over private fields, a copy constructor behind Clone, value-based Equals and GetHashCode,
 * WriteTo and CalculateSize for encoding, and two MergeFrom overloads, one combining another
 * instance and one parsing wire bytes. Google.Protobuf sizes its output with CalculateSize before
 * calling WriteTo, so the two must agree byte for byte. Fields the parser does not recognise are
 * kept in _unknownFields and written back out, so a decode and re-encode keeps them.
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
/// The target oneof is stored as two fields that must change together: targetIdentifierCase_ says
/// which member is active and targetIdentifier_ holds its value, a string for MenuItem or a
/// CollectionElementTypeKey for the other six. Every setter and ClearTargetIdentifier writes both,
/// which is what lets the getters cast without checking the type.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class KeyMapping : pb::IMessage<KeyMapping> {
  /// <summary>
  /// One shared parser per type; its factory makes a fresh empty KeyMapping for each parse, so
  /// parsed instances share no state.
  /// </summary>
  private static readonly pb::MessageParser<KeyMapping> _parser = new pb::MessageParser<KeyMapping>(() => new KeyMapping());
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in; WriteTo, CalculateSize and
  /// GetHashCode test for null before using it.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<KeyMapping> Parser { get { return _parser; } }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    // Looks the descriptor up by position, so index 0 must match this message's place among the
    // file's top-level message types.
    get { return global::Pro.SerializationInterop.AlraDor.KeymappingReflection.Descriptor.MessageTypes[0]; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public KeyMapping() {
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public KeyMapping(KeyMapping other) : this() {
    // Sub-messages are deep-copied through Clone so that later edits to the copy do not reach the
    // source; a null field stays null.
    Keyboard = other.keyboard_ != null ? other.Keyboard.Clone() : null;
    Midi = other.midi_ != null ? other.Midi.Clone() : null;
    // Only the active oneof member is copied. For None no case matches and the new instance keeps
    // its default None. The menu-item string is assigned directly because strings are immutable,
    // while key messages are cloned.
    switch (other.TargetIdentifierCase) {
      case TargetIdentifierOneofCase.MenuItem:
        MenuItem = other.MenuItem;
        break;
      case TargetIdentifierOneofCase.ClearGroupIdentifier:
        ClearGroupIdentifier = other.ClearGroupIdentifier.Clone();
        break;
      case TargetIdentifierOneofCase.CueIdentifier:
        CueIdentifier = other.CueIdentifier.Clone();
        break;
      case TargetIdentifierOneofCase.GroupIdentifier:
        GroupIdentifier = other.GroupIdentifier.Clone();
        break;
      case TargetIdentifierOneofCase.MacroIdentifier:
        MacroIdentifier = other.MacroIdentifier.Clone();
        break;
      case TargetIdentifierOneofCase.PropIdentifier:
        PropIdentifier = other.PropIdentifier.Clone();
        break;
      case TargetIdentifierOneofCase.TimerIdentifier:
        TimerIdentifier = other.TimerIdentifier.Clone();
        break;
    }

    // Unknown fields are cloned too, so a copy re-encodes to the same bytes as its source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public KeyMapping Clone() {
    // Returns a deep copy through the copy constructor; editing the result leaves this instance
    // unchanged.
    return new KeyMapping(this);
  }

  /// <summary>Field number for the "keyboard" field.</summary>
  public const int KeyboardFieldNumber = 1;
  /// <summary>
  /// A null reference means the field is absent: WriteTo and CalculateSize skip it, and both
  /// MergeFrom overloads create it on demand.
  /// </summary>
  private global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard keyboard_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard Keyboard {
    get { return keyboard_; }
    set {
      // Unlike the MenuItem setter, this accepts null, which removes the field from the encoded
      // output.
      keyboard_ = value;
    }
  }

  /// <summary>Field number for the "midi" field.</summary>
  public const int MidiFieldNumber = 2;
  private global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.MIDIKeyboard midi_;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.MIDIKeyboard Midi {
    get { return midi_; }
    set {
      midi_ = value;
    }
  }

  /// <summary>Field number for the "menu_item" field.</summary>
  public const int MenuItemFieldNumber = 100;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public string MenuItem {
    // Returns "" both when no target is set and when another oneof member is active, so an empty
    // result cannot tell an unset menu item from one set to ""; use HasMenuItem for that.
    get { return HasMenuItem ? (string) targetIdentifier_ : ""; }
    set {
      // A null value throws through ProtoPreconditions.CheckNotNull before anything changes. Any
      // other active member is dropped: setting MenuItem after CueIdentifier leaves CueIdentifier
      // returning null.
      targetIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      targetIdentifierCase_ = TargetIdentifierOneofCase.MenuItem;
    }
  }
  /// <summary>Gets whether the "menu_item" field is set</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool HasMenuItem {
    // True even when the stored string is "", because it tests only the case field.
    get { return targetIdentifierCase_ == TargetIdentifierOneofCase.MenuItem; }
  }
  /// <summary>Clears the value of the oneof if it's currently set to "menu_item"</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearMenuItem() {
    // The guard keeps this from clearing a different member: calling it while GroupIdentifier is
    // active leaves GroupIdentifier in place.
    if (HasMenuItem) {
      ClearTargetIdentifier();
    }
  }

  /// <summary>Field number for the "clear_group_identifier" field.</summary>
  public const int ClearGroupIdentifierFieldNumber = 101;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey ClearGroupIdentifier {
    // Returns null unless this member is active. The cast cannot fail, since the only code that
    // sets this case also stores a CollectionElementTypeKey.
    get { return targetIdentifierCase_ == TargetIdentifierOneofCase.ClearGroupIdentifier ? (global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey) targetIdentifier_ : null; }
    set {
      targetIdentifier_ = value;
      // Assigning null resets the whole oneof to None whichever member was active, so
      // ClearGroupIdentifier = null while MenuItem is set also clears the menu item.
      targetIdentifierCase_ = value == null ? TargetIdentifierOneofCase.None : TargetIdentifierOneofCase.ClearGroupIdentifier;
    }
  }

  /// <summary>Field number for the "cue_identifier" field.</summary>
  public const int CueIdentifierFieldNumber = 102;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey CueIdentifier {
    // Same pattern as ClearGroupIdentifier: null when another member is active, and assigning null
    // clears the entire oneof.
    get { return targetIdentifierCase_ == TargetIdentifierOneofCase.CueIdentifier ? (global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey) targetIdentifier_ : null; }
    set {
      targetIdentifier_ = value;
      targetIdentifierCase_ = value == null ? TargetIdentifierOneofCase.None : TargetIdentifierOneofCase.CueIdentifier;
    }
  }

  /// <summary>Field number for the "group_identifier" field.</summary>
  public const int GroupIdentifierFieldNumber = 103;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey GroupIdentifier {
    // A non-null assignment replaces whatever member was active; the former value is not merged
    // in.
    get { return targetIdentifierCase_ == TargetIdentifierOneofCase.GroupIdentifier ? (global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey) targetIdentifier_ : null; }
    set {
      targetIdentifier_ = value;
      targetIdentifierCase_ = value == null ? TargetIdentifierOneofCase.None : TargetIdentifierOneofCase.GroupIdentifier;
    }
  }

  /// <summary>Field number for the "macro_identifier" field.</summary>
  public const int MacroIdentifierFieldNumber = 104;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey MacroIdentifier {
    // The getter tests the case field rather than the type of targetIdentifier_, because all six
    // key members share one CollectionElementTypeKey type.
    get { return targetIdentifierCase_ == TargetIdentifierOneofCase.MacroIdentifier ? (global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey) targetIdentifier_ : null; }
    set {
      targetIdentifier_ = value;
      targetIdentifierCase_ = value == null ? TargetIdentifierOneofCase.None : TargetIdentifierOneofCase.MacroIdentifier;
    }
  }

  /// <summary>Field number for the "prop_identifier" field.</summary>
  public const int PropIdentifierFieldNumber = 105;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey PropIdentifier {
    // Reading this while a different key member is active gives null even though targetIdentifier_
    // holds a CollectionElementTypeKey.
    get { return targetIdentifierCase_ == TargetIdentifierOneofCase.PropIdentifier ? (global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey) targetIdentifier_ : null; }
    set {
      targetIdentifier_ = value;
      targetIdentifierCase_ = value == null ? TargetIdentifierOneofCase.None : TargetIdentifierOneofCase.PropIdentifier;
    }
  }

  /// <summary>Field number for the "timer_identifier" field.</summary>
  public const int TimerIdentifierFieldNumber = 106;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey TimerIdentifier {
    // Last of the six key members; field number 106 gives the wire tag 850 used in WriteTo and the
    // parser.
    get { return targetIdentifierCase_ == TargetIdentifierOneofCase.TimerIdentifier ? (global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey) targetIdentifier_ : null; }
    set {
      targetIdentifier_ = value;
      targetIdentifierCase_ = value == null ? TargetIdentifierOneofCase.None : TargetIdentifierOneofCase.TimerIdentifier;
    }
  }

  /// <summary>
  /// Typed as object so one slot can hold the string or the key message; read it only through the
  /// typed getters, which check the case first.
  /// </summary>
  private object targetIdentifier_;
  /// <summary>Enum of possible cases for the "target_identifier" oneof.</summary>
  public enum TargetIdentifierOneofCase {
    None = 0,
    MenuItem = 100,
    ClearGroupIdentifier = 101,
    CueIdentifier = 102,
    GroupIdentifier = 103,
    MacroIdentifier = 104,
    PropIdentifier = 105,
    TimerIdentifier = 106,
  }
  /// <summary>
  /// Starts at None, so a new or cleared instance has no target and writes no oneof field.
  /// </summary>
  private TargetIdentifierOneofCase targetIdentifierCase_ = TargetIdentifierOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public TargetIdentifierOneofCase TargetIdentifierCase {
    get { return targetIdentifierCase_; }
  }
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearTargetIdentifier() {
    // Resets case and value together; setting only one of them would let a getter return a stale
    // value.
    targetIdentifierCase_ = TargetIdentifierOneofCase.None;
    targetIdentifier_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // The as-cast yields null for any other type, which the typed overload turns into false.
    return Equals(other as KeyMapping);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(KeyMapping other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // object.Equals treats two nulls as equal and one null as unequal, then defers to the
    // sub-message's own Equals.
    if (!object.Equals(Keyboard, other.Keyboard)) return false;
    if (!object.Equals(Midi, other.Midi)) return false;
    if (MenuItem != other.MenuItem) return false;
    if (!object.Equals(ClearGroupIdentifier, other.ClearGroupIdentifier)) return false;
    if (!object.Equals(CueIdentifier, other.CueIdentifier)) return false;
    if (!object.Equals(GroupIdentifier, other.GroupIdentifier)) return false;
    if (!object.Equals(MacroIdentifier, other.MacroIdentifier)) return false;
    if (!object.Equals(PropIdentifier, other.PropIdentifier)) return false;
    if (!object.Equals(TimerIdentifier, other.TimerIdentifier)) return false;
    if (TargetIdentifierCase != other.TargetIdentifierCase) return false;
    // Two-argument Equals here is the static object.Equals, so two null unknown-field sets compare
    // equal.
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts at 1 and XORs in each present field; XOR ignores order, so field order cannot change
    // the result.
    int hash = 1;
    if (keyboard_ != null) hash ^= Keyboard.GetHashCode();
    if (midi_ != null) hash ^= Midi.GetHashCode();
    if (HasMenuItem) hash ^= MenuItem.GetHashCode();
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.ClearGroupIdentifier) hash ^= ClearGroupIdentifier.GetHashCode();
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.CueIdentifier) hash ^= CueIdentifier.GetHashCode();
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.GroupIdentifier) hash ^= GroupIdentifier.GetHashCode();
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.MacroIdentifier) hash ^= MacroIdentifier.GetHashCode();
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.PropIdentifier) hash ^= PropIdentifier.GetHashCode();
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.TimerIdentifier) hash ^= TimerIdentifier.GetHashCode();
    // Mixing in the case number keeps an empty menu item apart from no target: "" contributes its
    // string hash plus 100 for the case, while None contributes 0.
    hash ^= (int) targetIdentifierCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Gives the JSON diagnostic form used by the debugger display attribute on the class.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (keyboard_ != null) {
      // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10.
      output.WriteRawTag(10);
      output.WriteMessage(Keyboard);
    }
    if (midi_ != null) {
      // Tag 18 is (2 << 3) | 2, field 2 as a length-delimited message.
      output.WriteRawTag(18);
      output.WriteMessage(Midi);
    }
    if (HasMenuItem) {
      // The bytes 162, 6 are the varint for 802: (162 - 128) + 6 * 128 = 34 + 768 = 802, which is
      // (100 << 3) | 2 for field 100.
      output.WriteRawTag(162, 6);
      output.WriteString(MenuItem);
    }
    // At most one of the oneof branches runs, because the case field holds a single value.
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.ClearGroupIdentifier) {
      // 170, 6 decodes to 42 + 768 = 810 = (101 << 3) | 2. Each later member adds 8, giving 818,
      // 826, 834, 842 and 850, the same labels the parser switches on.
      output.WriteRawTag(170, 6);
      output.WriteMessage(ClearGroupIdentifier);
    }
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.CueIdentifier) {
      output.WriteRawTag(178, 6);
      output.WriteMessage(CueIdentifier);
    }
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.GroupIdentifier) {
      output.WriteRawTag(186, 6);
      output.WriteMessage(GroupIdentifier);
    }
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.MacroIdentifier) {
      output.WriteRawTag(194, 6);
      output.WriteMessage(MacroIdentifier);
    }
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.PropIdentifier) {
      output.WriteRawTag(202, 6);
      output.WriteMessage(PropIdentifier);
    }
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.TimerIdentifier) {
      output.WriteRawTag(210, 6);
      output.WriteMessage(TimerIdentifier);
    }
    if (_unknownFields != null) {
      // Unknown fields go last, after the known ones, so they survive a decode and re-encode.
      _unknownFields.WriteTo(output);
    }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (keyboard_ != null) {
      // One tag byte fits fields 1 to 15. ComputeMessageSize counts the length prefix and the
      // body, matching what WriteMessage emits.
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Keyboard);
    }
    if (midi_ != null) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Midi);
    }
    if (HasMenuItem) {
      // Fields 100 to 106 need two tag bytes because their tags (802 to 850) exceed 127, the
      // largest one-byte varint, which matches the two-byte raw tags in WriteTo.
      size += 2 + pb::CodedOutputStream.ComputeStringSize(MenuItem);
    }
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.ClearGroupIdentifier) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(ClearGroupIdentifier);
    }
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.CueIdentifier) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(CueIdentifier);
    }
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.GroupIdentifier) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(GroupIdentifier);
    }
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.MacroIdentifier) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(MacroIdentifier);
    }
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.PropIdentifier) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(PropIdentifier);
    }
    if (targetIdentifierCase_ == TargetIdentifierOneofCase.TimerIdentifier) {
      size += 2 + pb::CodedOutputStream.ComputeMessageSize(TimerIdentifier);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(KeyMapping other) {
    // Merging null is a no-op rather than an error.
    if (other == null) {
      return;
    }
    if (other.keyboard_ != null) {
      // Creating an empty target and merging into it combines sub-messages field by field instead
      // of replacing them: merging a MIDI channel into an existing MIDI note keeps the note's
      // other values.
      if (keyboard_ == null) {
        keyboard_ = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard();
      }
      Keyboard.MergeFrom(other.Keyboard);
    }
    if (other.midi_ != null) {
      if (midi_ == null) {
        midi_ = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.MIDIKeyboard();
      }
      Midi.MergeFrom(other.Midi);
    }
    // Only the active member of the source is merged; a source with no target leaves this
    // instance's target untouched.
    switch (other.TargetIdentifierCase) {
      case TargetIdentifierOneofCase.MenuItem:
        // A string member cannot be merged, so the source's menu item simply replaces any current
        // target.
        MenuItem = other.MenuItem;
        break;
      case TargetIdentifierOneofCase.ClearGroupIdentifier:
        // The getter is null either when no target is set or when another member is active. In
        // both cases a fresh key is assigned, which switches the case and drops the old member.
        // Only when both sides hold ClearGroupIdentifier are the two keys merged.
        if (ClearGroupIdentifier == null) {
          ClearGroupIdentifier = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
        }
        ClearGroupIdentifier.MergeFrom(other.ClearGroupIdentifier);
        break;
      case TargetIdentifierOneofCase.CueIdentifier:
        if (CueIdentifier == null) {
          CueIdentifier = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
        }
        CueIdentifier.MergeFrom(other.CueIdentifier);
        break;
      case TargetIdentifierOneofCase.GroupIdentifier:
        if (GroupIdentifier == null) {
          GroupIdentifier = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
        }
        GroupIdentifier.MergeFrom(other.GroupIdentifier);
        break;
      case TargetIdentifierOneofCase.MacroIdentifier:
        if (MacroIdentifier == null) {
          MacroIdentifier = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
        }
        MacroIdentifier.MergeFrom(other.MacroIdentifier);
        break;
      case TargetIdentifierOneofCase.PropIdentifier:
        if (PropIdentifier == null) {
          PropIdentifier = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
        }
        PropIdentifier.MergeFrom(other.PropIdentifier);
        break;
      case TargetIdentifierOneofCase.TimerIdentifier:
        if (TimerIdentifier == null) {
          TimerIdentifier = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
        }
        TimerIdentifier.MergeFrom(other.TimerIdentifier);
        break;
    }
    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
    // loop for a nested message as well as a top-level one.
    while ((tag = input.ReadTag()) != 0) {
      // tag & 7 extracts the wire type; 4 marks the end of a group, so parsing stops there and
      // keeps the fields read so far.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Any tag not listed below is stored, including a known field number sent with an
          // unexpected wire type, so such data is kept rather than lost.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          if (keyboard_ == null) {
            Keyboard = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard();
          }
          // A second occurrence of field 1 merges into the same Keyboard instead of replacing it,
          // as the protobuf rules for repeated message fields require.
          input.ReadMessage(Keyboard);
          break;
        }
        case 18: {
          if (midi_ == null) {
            Midi = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.MIDIKeyboard();
          }
          input.ReadMessage(Midi);
          break;
        }
        case 802: {
          // Each occurrence overwrites the previous one, so the last menu item in the input wins
          // and replaces any other oneof member.
          MenuItem = input.ReadString();
          break;
        }
        case 810: {
          // A new key is built each time. If this member is already active, its current contents
          // are merged in first so that repeated occurrences of field 101 combine; if a different
          // member is active, that value is dropped when the key is assigned.
          global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey subBuilder = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
          if (targetIdentifierCase_ == TargetIdentifierOneofCase.ClearGroupIdentifier) {
            subBuilder.MergeFrom(ClearGroupIdentifier);
          }
          // ReadMessage reads the length prefix and limits parsing of the sub-message to that many
          // bytes.
          input.ReadMessage(subBuilder);
          // The key is assigned only after a complete read, so the case switches to
          // ClearGroupIdentifier once the new value is in place.
          ClearGroupIdentifier = subBuilder;
          break;
        }
        case 818: {
          global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey subBuilder = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
          if (targetIdentifierCase_ == TargetIdentifierOneofCase.CueIdentifier) {
            subBuilder.MergeFrom(CueIdentifier);
          }
          input.ReadMessage(subBuilder);
          // Same read-then-assign order as the other key members, here for tag 818 (field 102).
          CueIdentifier = subBuilder;
          break;
        }
        case 826: {
          global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey subBuilder = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
          if (targetIdentifierCase_ == TargetIdentifierOneofCase.GroupIdentifier) {
            subBuilder.MergeFrom(GroupIdentifier);
          }
          input.ReadMessage(subBuilder);
          GroupIdentifier = subBuilder;
          break;
        }
        case 834: {
          global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey subBuilder = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
          if (targetIdentifierCase_ == TargetIdentifierOneofCase.MacroIdentifier) {
            subBuilder.MergeFrom(MacroIdentifier);
          }
          input.ReadMessage(subBuilder);
          // Tag 834 (field 104) follows the same pattern: merge the existing value only when this
          // member is active, read, then assign.
          MacroIdentifier = subBuilder;
          break;
        }
        case 842: {
          global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey subBuilder = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
          if (targetIdentifierCase_ == TargetIdentifierOneofCase.PropIdentifier) {
            subBuilder.MergeFrom(PropIdentifier);
          }
          input.ReadMessage(subBuilder);
          PropIdentifier = subBuilder;
          break;
        }
        case 850: {
          global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey subBuilder = new global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.CollectionElementTypeKey();
          if (targetIdentifierCase_ == TargetIdentifierOneofCase.TimerIdentifier) {
            subBuilder.MergeFrom(TimerIdentifier);
          }
          input.ReadMessage(subBuilder);
          // Tag 850 (field 106) is the last oneof member the parser recognises; higher field
          // numbers fall to the default branch.
          TimerIdentifier = subBuilder;
          break;
        }
      }
    }
  }

  #region Nested types
  /// <summary>Container for nested types declared in the KeyMapping message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static class Types {
    /// <summary>
    /// Value type shared by all six key members of the target oneof: an optional ParameterUuid
    /// message and a ParameterName string, each omitted from the output when null or empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class CollectionElementTypeKey : pb::IMessage<CollectionElementTypeKey> {
      private static readonly pb::MessageParser<CollectionElementTypeKey> _parser = new pb::MessageParser<CollectionElementTypeKey>(() => new CollectionElementTypeKey());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<CollectionElementTypeKey> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 0 must match this type's position among KeyMapping's nested types; the other two
        // nested types use 1 and 2.
        get { return global::Pro.SerializationInterop.AlraDor.KeyMapping.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CollectionElementTypeKey() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CollectionElementTypeKey(CollectionElementTypeKey other) : this() {
        // The UUID message is deep-copied; the name string is shared, which is harmless because
        // strings are immutable.
        ParameterUuid = other.parameterUuid_ != null ? other.ParameterUuid.Clone() : null;
        parameterName_ = other.parameterName_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public CollectionElementTypeKey Clone() {
        return new CollectionElementTypeKey(this);
      }

      /// <summary>Field number for the "parameter_uuid" field.</summary>
      public const int ParameterUuidFieldNumber = 1;
      private global::Pro.SerializationInterop.AlraDor.UUID parameterUuid_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.UUID ParameterUuid {
        get { return parameterUuid_; }
        set {
          parameterUuid_ = value;
        }
      }

      /// <summary>Field number for the "parameter_name" field.</summary>
      public const int ParameterNameFieldNumber = 2;
      /// <summary>
      /// Starts as "" and the setter rejects null, so the Length checks below never meet a null
      /// string.
      /// </summary>
      private string parameterName_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string ParameterName {
        get { return parameterName_; }
        set {
          parameterName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as CollectionElementTypeKey);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(CollectionElementTypeKey other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(ParameterUuid, other.ParameterUuid)) return false;
        // Compares with string equality, so an unset name and one set to "" are equal.
        if (ParameterName != other.ParameterName) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (parameterUuid_ != null) hash ^= ParameterUuid.GetHashCode();
        // An empty name adds nothing to the hash, consistent with Equals treating it as absent.
        if (ParameterName.Length != 0) hash ^= ParameterName.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (parameterUuid_ != null) {
          output.WriteRawTag(10);
          output.WriteMessage(ParameterUuid);
        }
        // An empty name is not written, so "" and an unset name decode the same way.
        if (ParameterName.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(ParameterName);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (parameterUuid_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParameterUuid);
        }
        if (ParameterName.Length != 0) {
          // Example: the name "abc" adds 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(ParameterName);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(CollectionElementTypeKey other) {
        if (other == null) {
          return;
        }
        if (other.parameterUuid_ != null) {
          if (parameterUuid_ == null) {
            // The UUID is created only when the source has one, so merging a key without a UUID
            // leaves this one's UUID null or unchanged.
            ParameterUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
          }
          ParameterUuid.MergeFrom(other.ParameterUuid);
        }
        // An empty source name does not overwrite: merging a key named "" into one named "x" keeps
        // "x".
        if (other.ParameterName.Length != 0) {
          ParameterName = other.ParameterName;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
              if (parameterUuid_ == null) {
                ParameterUuid = new global::Pro.SerializationInterop.AlraDor.UUID();
              }
              // Repeated occurrences of field 1 merge into the same UUID message.
              input.ReadMessage(ParameterUuid);
              break;
            }
            case 18: {
              // Each occurrence overwrites the name, so the last one in the input wins.
              ParameterName = input.ReadString();
              break;
            }
          }
        }
      }

    }

    /// <summary>
    /// Holds one KeyEquivalent string plus an ordered list of ModifierFlags values; the list is
    /// kept as a repeated enum field, not a bitmask.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class ComputerKeyboard : pb::IMessage<ComputerKeyboard> {
      private static readonly pb::MessageParser<ComputerKeyboard> _parser = new pb::MessageParser<ComputerKeyboard>(() => new ComputerKeyboard());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<ComputerKeyboard> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 1 among KeyMapping's nested types; it must track the order in the descriptor.
        get { return global::Pro.SerializationInterop.AlraDor.KeyMapping.Descriptor.NestedTypes[1]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ComputerKeyboard() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ComputerKeyboard(ComputerKeyboard other) : this() {
        keyEquivalent_ = other.keyEquivalent_;
        // The list is cloned so the copy and the source do not share one RepeatedField.
        keyEquivalentModifierFlags_ = other.keyEquivalentModifierFlags_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ComputerKeyboard Clone() {
        return new ComputerKeyboard(this);
      }

      /// <summary>Field number for the "key_equivalent" field.</summary>
      public const int KeyEquivalentFieldNumber = 1;
      private string keyEquivalent_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public string KeyEquivalent {
        get { return keyEquivalent_; }
        set {
          // Rejecting null keeps KeyEquivalent.Length valid in WriteTo, CalculateSize and
          // GetHashCode.
          keyEquivalent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "key_equivalent_modifier_flags" field.</summary>
      public const int KeyEquivalentModifierFlagsFieldNumber = 2;
      /// <summary>
      /// Tag 18 is (2 &lt;&lt; 3) | 2, the length-delimited form, so the list is written packed;
      /// the two lambdas convert between the enum and its integer wire value.
      /// </summary>
      private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard.Types.ModifierFlags> _repeated_keyEquivalentModifierFlags_codec
          = pb::FieldCodec.ForEnum(18, x => (int) x, x => (global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard.Types.ModifierFlags) x);
      /// <summary>
      /// Readonly with a getter only: callers edit the list in place, and the field is never null.
      /// </summary>
      private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard.Types.ModifierFlags> keyEquivalentModifierFlags_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard.Types.ModifierFlags>();
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.KeyMapping.Types.ComputerKeyboard.Types.ModifierFlags> KeyEquivalentModifierFlags {
        get { return keyEquivalentModifierFlags_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as ComputerKeyboard);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(ComputerKeyboard other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (KeyEquivalent != other.KeyEquivalent) return false;
        // Compares the two lists element by element, so the same flags in a different order are
        // unequal.
        if(!keyEquivalentModifierFlags_.Equals(other.keyEquivalentModifierFlags_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (KeyEquivalent.Length != 0) hash ^= KeyEquivalent.GetHashCode();
        // The list is hashed even when empty, unlike the string, which is skipped when empty.
        hash ^= keyEquivalentModifierFlags_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (KeyEquivalent.Length != 0) {
          output.WriteRawTag(10);
          output.WriteString(KeyEquivalent);
        }
        // An empty list writes nothing. Otherwise one packed record is written: tag 18, a byte
        // count, then each value as a varint, so [ShiftKey, OptionKey] becomes 18, 2, 1, 2.
        keyEquivalentModifierFlags_.WriteTo(output, _repeated_keyEquivalentModifierFlags_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (KeyEquivalent.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(KeyEquivalent);
        }
        // Uses the same codec as WriteTo so the sizes match; the example above counts 4 bytes.
        size += keyEquivalentModifierFlags_.CalculateSize(_repeated_keyEquivalentModifierFlags_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(ComputerKeyboard other) {
        if (other == null) {
          return;
        }
        if (other.KeyEquivalent.Length != 0) {
          KeyEquivalent = other.KeyEquivalent;
        }
        // Appends rather than replaces, so merging [ShiftKey] into [ShiftKey] gives [ShiftKey,
        // ShiftKey].
        keyEquivalentModifierFlags_.Add(other.keyEquivalentModifierFlags_);
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
              KeyEquivalent = input.ReadString();
              break;
            }
            // Tag 16 is field 2 as a single varint (unpacked) and 18 is the packed form;
            // AddEntriesFrom reads both, so either encoding from a writer ends up in the same
            // list.
            case 16:
            case 18: {
              keyEquivalentModifierFlags_.AddEntriesFrom(input, _repeated_keyEquivalentModifierFlags_codec);
              break;
            }
          }
        }
      }

      #region Nested types
      /// <summary>Container for nested types declared in the ComputerKeyboard message type.</summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static class Types {
        /// <summary>
        /// The values are consecutive (0 to 4) rather than powers of two, so ControlKey (3) equals
        /// ShiftKey | OptionKey bitwise and cannot be combined as bits; a shortcut lists one entry
        /// per modifier. CommandKey is 0, the enum's default value.
        /// </summary>
        public enum ModifierFlags {
          [pbr::OriginalName("MODIFIERFLAGS_COMMAND_KEY")] CommandKey = 0,
          [pbr::OriginalName("MODIFIERFLAGS_SHIFT_KEY")] ShiftKey = 1,
          [pbr::OriginalName("MODIFIERFLAGS_OPTION_KEY")] OptionKey = 2,
          [pbr::OriginalName("MODIFIERFLAGS_CONTROL_KEY")] ControlKey = 3,
          [pbr::OriginalName("MODIFIERFLAGS_FUNCTION_KEY")] FunctionKey = 4,
        }
      }
      #endregion
    }

    /// <summary>
    /// Holds three int32 values, channel, pitch and velocity; a zero value is treated as absent
    /// when encoding, hashing and merging.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class MIDIKeyboard : pb::IMessage<MIDIKeyboard> {
      private static readonly pb::MessageParser<MIDIKeyboard> _parser = new pb::MessageParser<MIDIKeyboard>(() => new MIDIKeyboard());
      private pb::UnknownFieldSet _unknownFields;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<MIDIKeyboard> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Index 2 among KeyMapping's nested types, matching its position after ComputerKeyboard.
        get { return global::Pro.SerializationInterop.AlraDor.KeyMapping.Descriptor.NestedTypes[2]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MIDIKeyboard() {
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MIDIKeyboard(MIDIKeyboard other) : this() {
        // Plain value copies; only the unknown-field set needs cloning.
        channel_ = other.channel_;
        pitch_ = other.pitch_;
        velocity_ = other.velocity_;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public MIDIKeyboard Clone() {
        return new MIDIKeyboard(this);
      }

      /// <summary>Field number for the "channel" field.</summary>
      public const int ChannelFieldNumber = 1;
      /// <summary>
      /// Zero is the default, and the encoding methods read it as absent.
      /// </summary>
      private int channel_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Channel {
        get { return channel_; }
        set {
          channel_ = value;
        }
      }

      /// <summary>Field number for the "pitch" field.</summary>
      public const int PitchFieldNumber = 2;
      private int pitch_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Pitch {
        get { return pitch_; }
        set {
          pitch_ = value;
        }
      }

      /// <summary>Field number for the "velocity" field.</summary>
      public const int VelocityFieldNumber = 3;
      private int velocity_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int Velocity {
        get { return velocity_; }
        set {
          velocity_ = value;
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as MIDIKeyboard);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(MIDIKeyboard other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Fields compare by value, so two instances with all zeros and no unknown fields are
        // equal.
        if (Channel != other.Channel) return false;
        if (Pitch != other.Pitch) return false;
        if (Velocity != other.Velocity) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        // Zero fields add nothing, so an all-zero instance hashes to 1 when it has no unknown
        // fields.
        if (Channel != 0) hash ^= Channel.GetHashCode();
        if (Pitch != 0) hash ^= Pitch.GetHashCode();
        if (Velocity != 0) hash ^= Velocity.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (Channel != 0) {
          // Tags 8, 16 and 24 are fields 1, 2 and 3 with wire type 0 (varint): (n << 3) | 0.
          output.WriteRawTag(8);
          output.WriteInt32(Channel);
        }
        if (Pitch != 0) {
          output.WriteRawTag(16);
          output.WriteInt32(Pitch);
        }
        if (Velocity != 0) {
          output.WriteRawTag(24);
          output.WriteInt32(Velocity);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (Channel != 0) {
          // Example: Channel 5 needs 1 varint byte, adding 2 with the tag; Pitch 200 needs 2
          // bytes, adding 3. A negative int32 is written as a 10-byte varint.
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Channel);
        }
        if (Pitch != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pitch);
        }
        if (Velocity != 0) {
          size += 1 + pb::CodedOutputStream.ComputeInt32Size(Velocity);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(MIDIKeyboard other) {
        if (other == null) {
          return;
        }
        // A zero source value never overwrites: merging Channel 0 into Channel 3 keeps 3, so a
        // merge cannot reset a field to zero.
        if (other.Channel != 0) {
          Channel = other.Channel;
        }
        if (other.Pitch != 0) {
          Pitch = other.Pitch;
        }
        if (other.Velocity != 0) {
          Velocity = other.Velocity;
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
              // Each occurrence overwrites the last; the int32 read keeps only the low 32 bits of
              // the varint.
              Channel = input.ReadInt32();
              break;
            }
            case 16: {
              Pitch = input.ReadInt32();
              break;
            }
            case 24: {
              Velocity = input.ReadInt32();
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
