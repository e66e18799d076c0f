/*
 * Holds a slide message made of a base slide, a transition, an auto-clear flag and an auto-clear
 * duration, and converts it to and from the protobuf wire format. The static reflection class
 * decodes an embedded file descriptor once and links it to the descriptors of three other files.
 * PropSlide.Descriptor then reads message type 0 from that descriptor. Sizing goes through
 * CalculateSize and writing through WriteTo, while reading goes through the Parser or
 * MergeFrom(CodedInputStream). Fields at their default value are never written.
 */
using System.Diagnostics;
namespace Pro.SerializationInterop.AlraDor {
  /// <summary>
  /// The static constructor runs on first access to Descriptor, so any use of PropSlide.Descriptor
  /// first builds the file descriptor below.
  /// </summary>
  public static class PropSlideReflection {
    #region Descriptor
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and not reassigned afterwards.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    static PropSlideReflection() {
      // The base64 text is a serialized file descriptor, joined and decoded into bytes before it
      // is handed to the descriptor builder.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9wcm9wU2xpZGUucHJvdG8SB3J2LmRhdGEaE2N1c3RvbU9wdGlvbnMucHJv",
            "dG8aC3NsaWRlLnByb3RvGg1lZmZlY3RzLnByb3RvIpcBCglQcm9wU2xpZGUS",
            "IgoKYmFzZV9zbGlkZRgBIAEoCzIOLnJ2LmRhdGEuU2xpZGUSLQoKdHJhbnNp",
            "dGlvbhgCIAEoCzITLnJ2LmRhdGEuVHJhbnNpdGlvbkIEoIYZARIaChJhdXRv",
            "X2NsZWFyX2VuYWJsZWQYAyABKAgSGwoTYXV0b19jbGVhcl9kdXJhdGlvbhgE",
            "IAEoAUI0+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9E",
            "YXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // Each dependency is passed by reading its Descriptor property, which forces that file's
      // descriptor to be built first; the nested type info maps message 0 to PropSlide, its parser
      // and the four property names in field order.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.SlideReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.EffectsReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, new Google.Protobuf.Reflection.GeneratedClrTypeInfo[] {
            new Google.Protobuf.Reflection.GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.PropSlide), global::Pro.SerializationInterop.AlraDor.PropSlide.Parser, new[]{ "BaseSlide", "Transition", "AutoClearEnabled", "AutoClearDuration" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Nested messages stay null until they are set or read, and null means the field is absent on
  /// the wire.
  /// </summary>
  [System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class PropSlide : Google.Protobuf.IMessage<global::Pro.SerializationInterop.AlraDor.PropSlide>, Google.Protobuf.IMessage, System.IEquatable<global::Pro.SerializationInterop.AlraDor.PropSlide>, Google.Protobuf.IDeepCloneable<global::Pro.SerializationInterop.AlraDor.PropSlide> {
    /// <summary>
    /// One shared parser creates empty instances through the parameterless constructor and fills
    /// them through MergeFrom.
    /// </summary>
    private static readonly Google.Protobuf.MessageParser<PropSlide> _parser = new Google.Protobuf.MessageParser<PropSlide>(() => new PropSlide());
    /// <summary>
    /// Collects fields whose tags this type does not recognise, so they survive a read and write
    /// round trip; it stays null until such a field is met.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static Google.Protobuf.MessageParser<PropSlide> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.PropSlideReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PropSlide() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PropSlide(global::Pro.SerializationInterop.AlraDor.PropSlide other) : this() {
      // Nested messages are cloned rather than shared, so editing the copy's BaseSlide or
      // Transition leaves the source untouched; the scalars are plain value copies.
      baseSlide_ = other.baseSlide_ != null ? other.baseSlide_.Clone() : null;
      transition_ = other.transition_ != null ? other.transition_.Clone() : null;
      autoClearEnabled_ = other.autoClearEnabled_;
      autoClearDuration_ = other.autoClearDuration_;
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public PropSlide Clone() {
      return new PropSlide(this);
    }

    /// <summary>
    /// Field number 1 with wire type 2 (length-delimited message) gives tag (1 &lt;&lt; 3) | 2 =
    /// 10, the tag used in WriteTo and MergeFrom.
    /// </summary>
    public const int BaseSlideFieldNumber = 1;
    private global::Pro.SerializationInterop.AlraDor.Slide baseSlide_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Slide BaseSlide {
      get { return baseSlide_; }
      set {
        baseSlide_ = value;
      }
    }

    public const int TransitionFieldNumber = 2;
    private global::Pro.SerializationInterop.AlraDor.Transition transition_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Transition Transition {
      get { return transition_; }
      set {
        transition_ = value;
      }
    }

    /// <summary>
    /// Field 3 is a varint, wire type 0, so its tag is (3 &lt;&lt; 3) | 0 = 24.
    /// </summary>
    public const int AutoClearEnabledFieldNumber = 3;
    private bool autoClearEnabled_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AutoClearEnabled {
      get { return autoClearEnabled_; }
      set {
        autoClearEnabled_ = value;
      }
    }

    /// <summary>
    /// Field 4 is a fixed 64-bit value, wire type 1, giving tag (4 &lt;&lt; 3) | 1 = 33.
    /// </summary>
    public const int AutoClearDurationFieldNumber = 4;
    private double autoClearDuration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double AutoClearDuration {
      get { return autoClearDuration_; }
      set {
        autoClearDuration_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as global::Pro.SerializationInterop.AlraDor.PropSlide);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(global::Pro.SerializationInterop.AlraDor.PropSlide other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested messages compare by value through their own Equals, and two nulls count as equal.
      if (!object.Equals(BaseSlide, other.BaseSlide)) return false;
      if (!object.Equals(Transition, other.Transition)) return false;
      if (AutoClearEnabled != other.AutoClearEnabled) return false;
      // The duration is compared by its bit pattern, so a NaN equals a NaN with the same bits,
      // while 0.0 and -0.0 are unequal.
      if (!Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(AutoClearDuration, other.AutoClearDuration)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only fields that differ from their defaults, mirroring
      // the fields WriteTo emits.
      int hash = 1;
      if (baseSlide_ != null) hash ^= BaseSlide.GetHashCode();
      if (transition_ != null) hash ^= Transition.GetHashCode();
      if (AutoClearEnabled != false) hash ^= AutoClearEnabled.GetHashCode();
      if (AutoClearDuration != 0D) hash ^= Google.Protobuf.Collections.ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(AutoClearDuration);
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(Google.Protobuf.CodedOutputStream output) {
      // Fields are written in field-number order, and each is skipped at its default (null, false
      // or 0). An all-default message therefore writes only its unknown fields, or nothing.
      if (baseSlide_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(BaseSlide);
      }
      if (transition_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Transition);
      }
      if (AutoClearEnabled != false) {
        output.WriteRawTag(24);
        output.WriteBool(AutoClearEnabled);
      }
      if (AutoClearDuration != 0D) {
        output.WriteRawTag(33);
        output.WriteDouble(AutoClearDuration);
      }
      // Unknown fields go last, after the known ones.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (baseSlide_ != null) {
        // Each nested field costs one tag byte plus the length-prefixed size of the message, as
        // computed by ComputeMessageSize.
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(BaseSlide);
      }
      if (transition_ != null) {
        size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Transition);
      }
      if (AutoClearEnabled != false) {
        // One tag byte plus one varint byte for the bool.
        size += 1 + 1;
      }
      if (AutoClearDuration != 0D) {
        // One tag byte plus eight bytes for the fixed 64-bit double.
        size += 1 + 8;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(global::Pro.SerializationInterop.AlraDor.PropSlide other) {
      if (other == null) {
        return;
      }
      // A present nested message is merged field by field into the existing one rather than
      // replacing it; an empty one is created first when none exists.
      if (other.baseSlide_ != null) {
        if (baseSlide_ == null) {
          BaseSlide = new global::Pro.SerializationInterop.AlraDor.Slide();
        }
        BaseSlide.MergeFrom(other.BaseSlide);
      }
      if (other.transition_ != null) {
        if (transition_ == null) {
          Transition = new global::Pro.SerializationInterop.AlraDor.Transition();
        }
        Transition.MergeFrom(other.Transition);
      }
      // Scalars are overwritten only when the source holds a non-default value, so a merge never
      // resets AutoClearEnabled to false or AutoClearDuration to 0.
      if (other.AutoClearEnabled != false) {
        AutoClearEnabled = other.AutoClearEnabled;
      }
      if (other.AutoClearDuration != 0D) {
        AutoClearDuration = other.AutoClearDuration;
      }
      _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(Google.Protobuf.CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits of a tag hold the wire type, and 4 is the end-group type.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          // Any tag not matched below, including a known field number sent with a different wire
          // type, is kept in the unknown field set.
          default:
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            if (baseSlide_ == null) {
              BaseSlide = new global::Pro.SerializationInterop.AlraDor.Slide();
            }
            // A repeated occurrence of field 1 merges into the BaseSlide already read instead of
            // replacing it.
            input.ReadMessage(BaseSlide);
            break;
          }
          case 18: {
            if (transition_ == null) {
              Transition = new global::Pro.SerializationInterop.AlraDor.Transition();
            }
            input.ReadMessage(Transition);
            break;
          }
          case 24: {
            AutoClearEnabled = input.ReadBool();
            break;
          }
          case 33: {
            // For scalars, the last value read wins.
            AutoClearDuration = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#pragma warning restore 1591, 0612, 3021, 8981
