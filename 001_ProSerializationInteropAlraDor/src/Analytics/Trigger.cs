/*
 * Defines a protobuf message, Trigger, with one slot (the Component oneof) that holds at most one
 * of five nested messages. It also defines a nested Cue message, whose own oneof holds at most one
 * Slide, and a Slide message, whose oneof holds one of four further messages. Each class stores
 * its active value in a single object field and keeps a case enum beside it. The typed properties
 * and the equality, hashing, sizing, writing and merging methods read that case to decide which
 * value is live. Reading goes through Parser, which fills an empty instance via
 * MergeFrom(CodedInputStream) and keeps unrecognised fields; writing pairs CalculateSize with
 * WriteTo.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class Trigger : pb::IMessage<Trigger> {
  /// <summary>
  /// Shared parser for Trigger. Its factory supplies an empty instance, which the parser then fills
  /// through MergeFrom(CodedInputStream).
  /// </summary>
  private static readonly pb::MessageParser<Trigger> _parser = new pb::MessageParser<Trigger>(() => new Trigger());
  /// <summary>
  /// Holds fields read from the wire whose tag this class does not recognise. It stays null until
  /// such a field arrives, and WriteTo writes it back after the component so unrecognised data
  /// survives a read-write round trip.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pb::MessageParser<Trigger> Parser { get { return _parser; } }

  /// <summary>
  /// Trigger is the first message type listed in the AnalyticsTriggerReflection file descriptor.
  /// Cue's and Slide's descriptors are found by walking nested types down from this one.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static pbr::MessageDescriptor Descriptor {
    get { return global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsTriggerReflection.Descriptor.MessageTypes[0]; }
  }

  /// <summary>
  /// Explicit IMessage implementation, so code that holds the message only through the interface
  /// reaches the same static descriptor.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Trigger() {
  }

  /// <summary>
  /// Copies the one active oneof value through that value's own Clone rather than copying the
  /// reference. When other's case is None, no branch runs and the copy keeps case None.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Trigger(Trigger other) : this() {
    switch (other.ComponentCase) {
      case ComponentOneofCase.Cue:
        Cue = other.Cue.Clone();
        break;
      case ComponentOneofCase.Action:
        Action = other.Action.Clone();
        break;
      case ComponentOneofCase.MediaBin:
        MediaBin = other.MediaBin.Clone();
        break;
      case ComponentOneofCase.AudioBin:
        AudioBin = other.AudioBin.Clone();
        break;
      case ComponentOneofCase.TestPattern:
        TestPattern = other.TestPattern.Clone();
        break;
    }

    // Unknown fields are cloned as well, so the copy carries the same unrecognised fields as its
    // source.
    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public Trigger Clone() {
    return new Trigger(this);
  }

  /// <summary>Field number for the "Cue" field.</summary>
  public const int CueFieldNumber = 1;
  /// <summary>
  /// The getter returns the stored value only while the case is Cue and null otherwise. Assigning a
  /// Cue makes it the active case and drops whatever other component was held, and assigning null
  /// sets the case to None. The four properties below follow the same pattern for field numbers 2
  /// to 5.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue Cue {
    get { return componentCase_ == ComponentOneofCase.Cue ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Cue;
    }
  }

  /// <summary>Field number for the "Action" field.</summary>
  public const int ActionFieldNumber = 2;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action Action {
    get { return componentCase_ == ComponentOneofCase.Action ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Action;
    }
  }

  /// <summary>Field number for the "MediaBin" field.</summary>
  public const int MediaBinFieldNumber = 3;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.MediaBin MediaBin {
    get { return componentCase_ == ComponentOneofCase.MediaBin ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.MediaBin) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.MediaBin;
    }
  }

  /// <summary>Field number for the "AudioBin" field.</summary>
  public const int AudioBinFieldNumber = 4;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.AudioBin AudioBin {
    get { return componentCase_ == ComponentOneofCase.AudioBin ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.AudioBin) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.AudioBin;
    }
  }

  /// <summary>Field number for the "TestPattern" field.</summary>
  public const int TestPatternFieldNumber = 5;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern TestPattern {
    get { return componentCase_ == ComponentOneofCase.TestPattern ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern) component_ : null; }
    set {
      component_ = value;
      componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.TestPattern;
    }
  }

  /// <summary>
  /// Single storage slot shared by all five component properties. Every setter and ClearComponent
  /// write this slot and componentCase_ together, so when the case is not None the slot's runtime
  /// type matches it and the getters can cast without checking.
  /// </summary>
  private object component_;
  /// <summary>Enum of possible cases for the "Component" oneof.</summary>
  public enum ComponentOneofCase {
    /// <summary>
    /// None is 0, so a new Trigger starts with no component. The other values equal the field
    /// numbers of their properties, and GetHashCode mixes the case value into the hash.
    /// </summary>
    None = 0,
    Cue = 1,
    Action = 2,
    MediaBin = 3,
    AudioBin = 4,
    TestPattern = 5,
  }
  private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public ComponentOneofCase ComponentCase {
    get { return componentCase_; }
  }

  /// <summary>
  /// Resets both the case and the slot, so the dropped value is no longer referenced. Afterwards
  /// every component getter returns null and WriteTo emits no component field.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void ClearComponent() {
    componentCase_ = ComponentOneofCase.None;
    component_ = null;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override bool Equals(object other) {
    // An argument that is not a Trigger becomes null through the as cast and therefore compares
    // unequal.
    return Equals(other as Trigger);
  }

  /// <summary>
  /// Comparing all five getters works because an inactive getter returns null on both sides and
  /// object.Equals(null, null) is true. In effect only the active values are compared, each by its
  /// own Equals, before the case and the unknown fields are checked.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(Trigger other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Cue, other.Cue)) return false;
    if (!object.Equals(Action, other.Action)) return false;
    if (!object.Equals(MediaBin, other.MediaBin)) return false;
    if (!object.Equals(AudioBin, other.AudioBin)) return false;
    if (!object.Equals(TestPattern, other.TestPattern)) return false;
    if (ComponentCase != other.ComponentCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    // Starts from 1 and XORs in the active value's hash, the case number and any unknown fields,
    // so equal Triggers hash alike. For example, an empty Trigger hashes to 1 ^ 0 = 1.
    int hash = 1;
    if (componentCase_ == ComponentOneofCase.Cue) hash ^= Cue.GetHashCode();
    if (componentCase_ == ComponentOneofCase.Action) hash ^= Action.GetHashCode();
    if (componentCase_ == ComponentOneofCase.MediaBin) hash ^= MediaBin.GetHashCode();
    if (componentCase_ == ComponentOneofCase.AudioBin) hash ^= AudioBin.GetHashCode();
    if (componentCase_ == ComponentOneofCase.TestPattern) hash ^= TestPattern.GetHashCode();
    hash ^= (int) componentCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    // Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the class
    // shows this text in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes at most one component, since only one case can match, followed by the unknown fields.
  /// Each raw tag is the field number times 8 plus wire type 2 (length-delimited): Cue is 1*8+2 =
  /// 10, then Action 18, MediaBin 26, AudioBin 34 and TestPattern 42. These are the tags
  /// MergeFrom(CodedInputStream) looks for, and WriteMessage writes the sub-message's length before
  /// its bytes.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    if (componentCase_ == ComponentOneofCase.Cue) {
      output.WriteRawTag(10);
      output.WriteMessage(Cue);
    }
    if (componentCase_ == ComponentOneofCase.Action) {
      output.WriteRawTag(18);
      output.WriteMessage(Action);
    }
    if (componentCase_ == ComponentOneofCase.MediaBin) {
      output.WriteRawTag(26);
      output.WriteMessage(MediaBin);
    }
    if (componentCase_ == ComponentOneofCase.AudioBin) {
      output.WriteRawTag(34);
      output.WriteMessage(AudioBin);
    }
    if (componentCase_ == ComponentOneofCase.TestPattern) {
      output.WriteRawTag(42);
      output.WriteMessage(TestPattern);
    }
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// The result has to match what WriteTo emits, because the library sizes output and length
  /// prefixes from it. Each component costs one tag byte, since all five tags are below 128 and fit
  /// in one varint byte, plus ComputeMessageSize, which counts the length prefix and the body. A
  /// Cue with a 5-byte body adds 1 + 1 + 5 = 7.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public int CalculateSize() {
    int size = 0;
    if (componentCase_ == ComponentOneofCase.Cue) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cue);
    }
    if (componentCase_ == ComponentOneofCase.Action) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Action);
    }
    if (componentCase_ == ComponentOneofCase.MediaBin) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediaBin);
    }
    if (componentCase_ == ComponentOneofCase.AudioBin) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(AudioBin);
    }
    if (componentCase_ == ComponentOneofCase.TestPattern) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(TestPattern);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  /// <summary>
  /// If other holds a component of the same case as this, the two values are merged. If this holds
  /// a different case or none, the getter returns null, so a fresh empty value is created, becomes
  /// the active case and receives other's value. For example, this holding an Action and other
  /// holding a Cue ends up holding only the merged Cue. A null other returns at once; an other with
  /// case None changes only the unknown fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(Trigger other) {
    if (other == null) {
      return;
    }
    switch (other.ComponentCase) {
      case ComponentOneofCase.Cue:
        if (Cue == null) {
          Cue = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue();
        }
        // The child's MergeFrom merges field by field; for a child created on the line above, this
        // amounts to copying other's value into it.
        Cue.MergeFrom(other.Cue);
        break;
      case ComponentOneofCase.Action:
        if (Action == null) {
          Action = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action();
        }
        Action.MergeFrom(other.Action);
        break;
      case ComponentOneofCase.MediaBin:
        if (MediaBin == null) {
          MediaBin = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.MediaBin();
        }
        MediaBin.MergeFrom(other.MediaBin);
        break;
      case ComponentOneofCase.AudioBin:
        if (AudioBin == null) {
          AudioBin = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.AudioBin();
        }
        AudioBin.MergeFrom(other.AudioBin);
        break;
      case ComponentOneofCase.TestPattern:
        if (TestPattern == null) {
          TestPattern = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern();
        }
        TestPattern.MergeFrom(other.TestPattern);
        break;
    }

    // Unknown fields from other are combined with this message's set, and the result is stored
    // back in _unknownFields.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads tags until ReadTag returns 0, which marks the end of the input or of the current
  /// length-limited sub-message. Any tag other than the five component tags goes to the
  /// unknown-field set. This includes a known field number sent with another wire type, such as tag
  /// 8 for field 1 as a varint.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
        default:
          // MergeFieldFrom consumes the field's value from input, so the loop resumes at the next
          // tag.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          // A fresh Cue is built, and if Cue is already the active case its current value is
          // merged in first, so a Cue field that appears twice in the input is combined.
          // ReadMessage then reads the length prefix and merges the body into subBuilder. The
          // assignment makes Cue the active case, replacing any different component read earlier,
          // so the last case on the wire wins. The other four cases repeat this.
          global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue();
          if (componentCase_ == ComponentOneofCase.Cue) {
            subBuilder.MergeFrom(Cue);
          }
          input.ReadMessage(subBuilder);
          Cue = subBuilder;
          break;
        }
        case 18: {
          global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action();
          if (componentCase_ == ComponentOneofCase.Action) {
            subBuilder.MergeFrom(Action);
          }
          input.ReadMessage(subBuilder);
          Action = subBuilder;
          break;
        }
        case 26: {
          global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.MediaBin subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.MediaBin();
          if (componentCase_ == ComponentOneofCase.MediaBin) {
            subBuilder.MergeFrom(MediaBin);
          }
          input.ReadMessage(subBuilder);
          MediaBin = subBuilder;
          break;
        }
        case 34: {
          global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.AudioBin subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.AudioBin();
          if (componentCase_ == ComponentOneofCase.AudioBin) {
            subBuilder.MergeFrom(AudioBin);
          }
          input.ReadMessage(subBuilder);
          AudioBin = subBuilder;
          break;
        }
        case 42: {
          global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern();
          if (componentCase_ == ComponentOneofCase.TestPattern) {
            subBuilder.MergeFrom(TestPattern);
          }
          input.ReadMessage(subBuilder);
          TestPattern = subBuilder;
          break;
        }
      }
    }
  }

  #region Nested types
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Cue : pb::IMessage<Cue> {
      /// <summary>
      /// Cue follows Trigger's layout, but its oneof has only one case, which holds a Slide. This
      /// parser builds empty Cues and fills them from the stream.
      /// </summary>
      private static readonly pb::MessageParser<Cue> _parser = new pb::MessageParser<Cue>(() => new Cue());
      private pb::UnknownFieldSet _unknownFields;

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pb::MessageParser<Cue> Parser { get { return _parser; } }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Cue is the first nested type of Trigger's descriptor.
        get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Descriptor.NestedTypes[0]; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Cue() {
      }

      /// <summary>
      /// Copies the Slide through Slide's own Clone, and only when Slide is the active case. A Cue
      /// with case None yields a copy that differs from an empty Cue only by its cloned unknown
      /// fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Cue(Cue other) : this() {
        switch (other.ComponentCase) {
          case ComponentOneofCase.Slide:
            Slide = other.Slide.Clone();
            break;
        }

        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public Cue Clone() {
        return new Cue(this);
      }

      /// <summary>Field number for the "Slide" field.</summary>
      public const int SlideFieldNumber = 1;
      /// <summary>
      /// Returns the Slide while the case is Slide and null otherwise. Assigning null sets the case
      /// back to None, so presence can be tested either through ComponentCase or with a null check.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide Slide {
        get { return componentCase_ == ComponentOneofCase.Slide ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide) component_ : null; }
        set {
          component_ = value;
          componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Slide;
        }
      }

      /// <summary>
      /// Holds the Slide when the case is Slide and null otherwise; with a single case, the oneof
      /// behaves as one optional field.
      /// </summary>
      private object component_;
      /// <summary>Enum of possible cases for the "Component" oneof.</summary>
      public enum ComponentOneofCase {
        None = 0,
        Slide = 1,
      }
      private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public ComponentOneofCase ComponentCase {
        get { return componentCase_; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void ClearComponent() {
        componentCase_ = ComponentOneofCase.None;
        component_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as Cue);
      }

      /// <summary>
      /// An inactive Slide reads as null on both sides, so two Cues without a Slide are equal when
      /// their unknown fields match.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public bool Equals(Cue other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(Slide, other.Slide)) return false;
        if (ComponentCase != other.ComponentCase) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (componentCase_ == ComponentOneofCase.Slide) hash ^= Slide.GetHashCode();
        // The case value, 0 or 1, is folded in. An empty Cue hashes to 1, and a Cue with a Slide
        // and no unknown fields hashes to 1 ^ slideHash ^ 1, which is just the Slide's own hash.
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
      /// Tag 10 is field 1 with wire type 2. The Slide is written length-first, then the unknown
      /// fields follow.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        if (componentCase_ == ComponentOneofCase.Slide) {
          output.WriteRawTag(10);
          output.WriteMessage(Slide);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (componentCase_ == ComponentOneofCase.Slide) {
          // One tag byte plus the Slide's length prefix and body, matching what WriteTo emits.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Slide);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merges other's Slide into this Cue's Slide, creating an empty Slide first when none is
      /// held; unknown fields are combined afterwards. A null other changes nothing.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(Cue other) {
        if (other == null) {
          return;
        }
        switch (other.ComponentCase) {
          case ComponentOneofCase.Slide:
            if (Slide == null) {
              Slide = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide();
            }
            Slide.MergeFrom(other.Slide);
            break;
        }

        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        // Same loop as Trigger's reader. Unrecognised tags go to the unknown-field set, and for
        // tag 10 any Slide already held is merged in before the new body is read, so repeated
        // Slide fields accumulate.
        while ((tag = input.ReadTag()) != 0) {
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide();
              if (componentCase_ == ComponentOneofCase.Slide) {
                subBuilder.MergeFrom(Slide);
              }
              input.ReadMessage(subBuilder);
              Slide = subBuilder;
              break;
            }
          }
        }
      }

      #region Nested types
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
      public static partial class Types {

        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class Slide : pb::IMessage<Slide> {
          /// <summary>
          /// Unrecognised wire fields for Slide, kept for round trips as in the enclosing messages.
          /// </summary>
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pb::MessageParser<Slide> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Slide is the first nested type of Cue's descriptor.
            get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Slide() {
          }

          /// <summary>
          /// Clones whichever of the four components is active. Trigger here is Slide's own nested
          /// Trigger type, a different class from the outer Trigger message.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Slide(Slide other) : this() {
            switch (other.ComponentCase) {
              case ComponentOneofCase.Trigger:
                Trigger = other.Trigger.Clone();
                break;
              case ComponentOneofCase.ScrollingTextElement:
                ScrollingTextElement = other.ScrollingTextElement.Clone();
                break;
              case ComponentOneofCase.RssFeedElement:
                RssFeedElement = other.RssFeedElement.Clone();
                break;
              case ComponentOneofCase.FileFeedElement:
                FileFeedElement = other.FileFeedElement.Clone();
                break;
            }

            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public Slide Clone() {
            return new Slide(this);
          }

          /// <summary>Field number for the "Trigger" field.</summary>
          public const int TriggerFieldNumber = 1;
          /// <summary>
          /// Same accessor pattern as the outer class: the getter returns the value only for its
          /// own case, and the setter switches the case, with null meaning None. Field numbers 1 to
          /// 4 map to cases 1 to 4.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.Trigger Trigger {
            get { return componentCase_ == ComponentOneofCase.Trigger ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.Trigger) component_ : null; }
            set {
              component_ = value;
              componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Trigger;
            }
          }

          /// <summary>Field number for the "ScrollingTextElement" field.</summary>
          public const int ScrollingTextElementFieldNumber = 2;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement ScrollingTextElement {
            get { return componentCase_ == ComponentOneofCase.ScrollingTextElement ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement) component_ : null; }
            set {
              component_ = value;
              componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ScrollingTextElement;
            }
          }

          /// <summary>Field number for the "RssFeedElement" field.</summary>
          public const int RssFeedElementFieldNumber = 3;
          /// <summary>
          /// The property is named RssFeedElement while its type is RSSFeedElement; both names
          /// refer to field number 3 and case 3.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement RssFeedElement {
            get { return componentCase_ == ComponentOneofCase.RssFeedElement ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement) component_ : null; }
            set {
              component_ = value;
              componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.RssFeedElement;
            }
          }

          /// <summary>Field number for the "FileFeedElement" field.</summary>
          public const int FileFeedElementFieldNumber = 4;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement FileFeedElement {
            get { return componentCase_ == ComponentOneofCase.FileFeedElement ? (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement) component_ : null; }
            set {
              component_ = value;
              componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.FileFeedElement;
            }
          }

          /// <summary>
          /// Shared slot for the four Slide components. Setting any of them replaces the previous
          /// one, and componentCase_ alone records which is held.
          /// </summary>
          private object component_;
          /// <summary>Enum of possible cases for the "Component" oneof.</summary>
          public enum ComponentOneofCase {
            /// <summary>
            /// Case values equal the field numbers 1 to 4, and None, which is 0, is the starting
            /// state.
            /// </summary>
            None = 0,
            Trigger = 1,
            ScrollingTextElement = 2,
            RssFeedElement = 3,
            FileFeedElement = 4,
          }
          private ComponentOneofCase componentCase_ = ComponentOneofCase.None;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public ComponentOneofCase ComponentCase {
            get { return componentCase_; }
          }

          /// <summary>
          /// Drops the active component and returns to None, after which all four getters return
          /// null.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public void ClearComponent() {
            componentCase_ = ComponentOneofCase.None;
            component_ = null;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Slide);
          }

          /// <summary>
          /// Checks each of the four getters, at most one of which is non-null per side, then the
          /// case and the unknown fields. A Slide holding a ScrollingTextElement never equals one
          /// holding an RssFeedElement, because one getter is null on one side and set on the
          /// other.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
          public bool Equals(Slide other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (!object.Equals(Trigger, other.Trigger)) return false;
            if (!object.Equals(ScrollingTextElement, other.ScrollingTextElement)) return false;
            if (!object.Equals(RssFeedElement, other.RssFeedElement)) return false;
            if (!object.Equals(FileFeedElement, other.FileFeedElement)) return false;
            if (ComponentCase != other.ComponentCase) return false;
            return Equals(_unknownFields, other._unknownFields);
          }
        }

      }
      #endregion

    }

  }
  #endregion

}

#endregion
}
