/*
 * Defines the EdgeBlend protobuf message, its nested Screen message and the Mode and Edge enums,
 * and turns them to and from the protobuf wire format. Each message keeps its values in private
 * backing fields. WriteTo and CalculateSize both skip a field that holds its default (null, 0,
 * Linear or Unknown), so the two must be changed together. MergeFrom(CodedInputStream) routes each
 * tag to its field and keeps unrecognised tags in _unknownFields, which WriteTo writes back out.
 * The disabled warnings cover undocumented public members and the class's own reads of its
 * Obsolete properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  /// The debugger shows an instance as the JSON text from ToString, so inspecting a value in the
  /// debugger runs the JSON formatter.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EdgeBlend : pb::IMessage<EdgeBlend> {
    /// <summary>
    /// Holds any field whose tag has no case in MergeFrom(CodedInputStream). It stays null until
    /// the first such tag arrives. It is re-emitted after the known fields, counted in
    /// CalculateSize, and compared in Equals.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Returns the shared _parser. That parser builds each message with the parameterless
    /// constructor and then fills it through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<EdgeBlend> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 must match this message's position among the top-level messages of the descriptor
      // that ScreensReflection holds.
      get { return global::Pro.SerializationInterop.AlraDor.ScreensReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// The explicit interface member returns the same static descriptor, so reflection through
    /// IMessage and through the class agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EdgeBlend() {
    }

    /// <summary>
    /// Makes a deep copy. Nested messages are cloned, and doubles and enums are copied by value, so
    /// later edits to the copy's screens or Uuid do not reach the source. Passing null for other
    /// throws NullReferenceException on the first field access.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EdgeBlend(EdgeBlend other) : this() {
      // A null source field stays null, so an absent message field stays absent in the copy.
      uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
      radius_ = other.radius_;
      intensity_ = other.intensity_;
      mode_ = other.mode_;
      firstScreen_ = other.firstScreen_ != null ? other.firstScreen_.Clone() : null;
      secondScreen_ = other.secondScreen_ != null ? other.secondScreen_.Clone() : null;
      leftScreen_ = other.leftScreen_ != null ? other.leftScreen_.Clone() : null;
      rightScreen_ = other.rightScreen_ != null ? other.rightScreen_.Clone() : null;
      topScreen_ = other.topScreen_ != null ? other.topScreen_.Clone() : null;
      bottomScreen_ = other.bottomScreen_ != null ? other.bottomScreen_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone goes through the copy constructor, so it gives the same deep copy of every field and
    /// of the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public EdgeBlend Clone() {
      return new EdgeBlend(this);
    }

    /// <summary>Field number for the "uuid" field.</summary>
    public const int UuidFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. WriteTo and CalculateSize skip it, and MergeFrom creates an
    /// instance only when the input carries field 1.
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

    /// <summary>Field number for the "radius" field.</summary>
    public const int RadiusFieldNumber = 2;
    /// <summary>
    /// A value of 0 is never written, so after a round trip a zero Radius cannot be told apart from
    /// one that was never set.
    /// </summary>
    private double radius_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Radius {
      get { return radius_; }
      set {
        radius_ = value;
      }
    }

    /// <summary>Field number for the "intensity" field.</summary>
    public const int IntensityFieldNumber = 3;
    /// <summary>
    /// Intensity follows the same rule: 0 is the default and is not put on the wire.
    /// </summary>
    private double intensity_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public double Intensity {
      get { return intensity_; }
      set {
        intensity_ = value;
      }
    }

    /// <summary>Field number for the "mode" field.</summary>
    public const int ModeFieldNumber = 4;
    /// <summary>
    /// Linear is enum value 0 and the default. An explicit Linear is therefore not written and
    /// reads back the same as an absent field.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode mode_ = global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode.Linear;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode Mode {
      get { return mode_; }
      set {
        mode_ = value;
      }
    }

    /// <summary>Field number for the "firstScreen" field.</summary>
    public const int FirstScreenFieldNumber = 5;
    /// <summary>
    /// Like the other screen fields, null here means absent. The property carries the Obsolete
    /// attribute, while the left, right, top and bottom screens do not.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen firstScreen_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen FirstScreen {
      get { return firstScreen_; }
      set {
        firstScreen_ = value;
      }
    }

    /// <summary>Field number for the "secondScreen" field.</summary>
    public const int SecondScreenFieldNumber = 6;
    private global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen secondScreen_;
    [global::System.ObsoleteAttribute]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen SecondScreen {
      get { return secondScreen_; }
      set {
        secondScreen_ = value;
      }
    }

    /// <summary>Field number for the "leftScreen" field.</summary>
    public const int LeftScreenFieldNumber = 7;
    /// <summary>
    /// The left, right, top and bottom screens follow the same null-means-absent rule and go on the
    /// wire as fields 7 to 10.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen leftScreen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen LeftScreen {
      get { return leftScreen_; }
      set {
        leftScreen_ = value;
      }
    }

    /// <summary>Field number for the "rightScreen" field.</summary>
    public const int RightScreenFieldNumber = 8;
    private global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen rightScreen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen RightScreen {
      get { return rightScreen_; }
      set {
        rightScreen_ = value;
      }
    }

    /// <summary>Field number for the "topScreen" field.</summary>
    public const int TopScreenFieldNumber = 9;
    private global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen topScreen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen TopScreen {
      get { return topScreen_; }
      set {
        topScreen_ = value;
      }
    }

    /// <summary>Field number for the "bottomScreen" field.</summary>
    public const int BottomScreenFieldNumber = 10;
    private global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen bottomScreen_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen BottomScreen {
      get { return bottomScreen_; }
      set {
        bottomScreen_ = value;
      }
    }

    /// <summary>
    /// The "as" cast gives null for any other type, so comparison with a non-EdgeBlend object
    /// returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EdgeBlend);
    }

    /// <summary>
    /// Compares field by field and stops at the first difference. Doubles are compared by their bit
    /// patterns, so two NaNs with the same bits are equal, while 0.0 and -0.0 are not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(EdgeBlend other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal. Otherwise it calls
      // UUID.Equals.
      if (!object.Equals(Uuid, other.Uuid)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Intensity, other.Intensity)) return false;
      if (Mode != other.Mode) return false;
      if (!object.Equals(FirstScreen, other.FirstScreen)) return false;
      if (!object.Equals(SecondScreen, other.SecondScreen)) return false;
      if (!object.Equals(LeftScreen, other.LeftScreen)) return false;
      if (!object.Equals(RightScreen, other.RightScreen)) return false;
      if (!object.Equals(TopScreen, other.TopScreen)) return false;
      if (!object.Equals(BottomScreen, other.BottomScreen)) return false;
      // Two messages that agree on every known field but carry different unknown fields still
      // compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default. An all-default
    /// message hashes to 1; one with only Mode = Cubic hashes to 1 ^ 1 = 0. Fields that compare
    /// equal always add the same term, so equal messages share a hash.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (uuid_ != null) hash ^= Uuid.GetHashCode();
      // A Radius of -0.0 passes the != 0D test as zero, so it adds nothing here and is also
      // skipped by WriteTo.
      if (Radius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
      if (Intensity != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Intensity);
      if (Mode != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode.Linear) hash ^= Mode.GetHashCode();
      if (firstScreen_ != null) hash ^= FirstScreen.GetHashCode();
      if (secondScreen_ != null) hash ^= SecondScreen.GetHashCode();
      if (leftScreen_ != null) hash ^= LeftScreen.GetHashCode();
      if (rightScreen_ != null) hash ^= RightScreen.GetHashCode();
      if (topScreen_ != null) hash ^= TopScreen.GetHashCode();
      if (bottomScreen_ != null) hash ^= BottomScreen.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// The text comes from the JSON formatter's diagnostic form, which does not throw on values
    /// that plain JSON formatting rejects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in field-number order, each as a one-byte tag followed by its value. Each tag
    /// is (field number &lt;&lt; 3) | wire type; for example, 10 = 1 &lt;&lt; 3 | 2 marks field 1
    /// as length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (uuid_ != null) {
        // Length-delimited, so WriteMessage puts the nested message's byte length before its body.
        output.WriteRawTag(10);
        output.WriteMessage(Uuid);
      }
      if (Radius != 0D) {
        // 17 = 2 << 3 | 1, field 2 as a fixed 64-bit value; the double always takes 8 bytes.
        output.WriteRawTag(17);
        output.WriteDouble(Radius);
      }
      if (Intensity != 0D) {
        // 25 = 3 << 3 | 1, field 3 as a fixed 64-bit double.
        output.WriteRawTag(25);
        output.WriteDouble(Intensity);
      }
      if (Mode != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode.Linear) {
        // 32 = 4 << 3 | 0, field 4 as a varint holding the enum's integer value.
        output.WriteRawTag(32);
        output.WriteEnum((int) Mode);
      }
      if (firstScreen_ != null) {
        // 42, 50, 58, 66, 74 and 82 below are fields 5 to 10 with wire type 2, each nested Screen
        // written length-prefixed.
        output.WriteRawTag(42);
        output.WriteMessage(FirstScreen);
      }
      if (secondScreen_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(SecondScreen);
      }
      if (leftScreen_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(LeftScreen);
      }
      if (rightScreen_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(RightScreen);
      }
      if (topScreen_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(TopScreen);
      }
      if (bottomScreen_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(BottomScreen);
      }
      // Unknown fields go after all known ones, so a message read and written back keeps them,
      // although they may move relative to the known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Must give the exact byte count that WriteTo produces, using the same default checks. Every
    /// tag here is below 128 and so fits in one varint byte, which is the leading 1 in each term. A
    /// message with only Radius and Intensity set is (1 + 8) + (1 + 8) = 18 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (uuid_ != null) {
        // ComputeMessageSize covers both the length prefix and the nested body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
      }
      if (Radius != 0D) {
        size += 1 + 8;
      }
      if (Intensity != 0D) {
        size += 1 + 8;
      }
      if (Mode != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode.Linear) {
        // The enum goes out as a varint: Cubic (1) takes one byte, so the field adds 2.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
      }
      if (firstScreen_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FirstScreen);
      }
      if (secondScreen_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SecondScreen);
      }
      if (leftScreen_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LeftScreen);
      }
      if (rightScreen_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RightScreen);
      }
      if (topScreen_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TopScreen);
      }
      if (bottomScreen_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BottomScreen);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges other into this message; a null other changes nothing. A scalar is copied only when
    /// other's value is not its default, so merging a message with Radius 0 into one with Radius 2
    /// leaves 2. Nested messages are merged field by field, not replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(EdgeBlend other) {
      if (other == null) {
        return;
      }
      if (other.uuid_ != null) {
        // A fresh instance is created and then merged into, so this message never shares other's
        // nested object.
        if (uuid_ == null) {
          Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        Uuid.MergeFrom(other.Uuid);
      }
      if (other.Radius != 0D) {
        Radius = other.Radius;
      }
      if (other.Intensity != 0D) {
        Intensity = other.Intensity;
      }
      if (other.Mode != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode.Linear) {
        Mode = other.Mode;
      }
      if (other.firstScreen_ != null) {
        if (firstScreen_ == null) {
          FirstScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
        }
        FirstScreen.MergeFrom(other.FirstScreen);
      }
      if (other.secondScreen_ != null) {
        if (secondScreen_ == null) {
          SecondScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
        }
        SecondScreen.MergeFrom(other.SecondScreen);
      }
      if (other.leftScreen_ != null) {
        if (leftScreen_ == null) {
          LeftScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
        }
        LeftScreen.MergeFrom(other.LeftScreen);
      }
      if (other.rightScreen_ != null) {
        if (rightScreen_ == null) {
          RightScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
        }
        RightScreen.MergeFrom(other.RightScreen);
      }
      if (other.topScreen_ != null) {
        if (topScreen_ == null) {
          TopScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
        }
        TopScreen.MergeFrom(other.TopScreen);
      }
      if (other.bottomScreen_ != null) {
        if (bottomScreen_ == null) {
          BottomScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
        }
        BottomScreen.MergeFrom(other.BottomScreen);
      }
      // Unknown fields from both sides are combined, with this message's entries first.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input or the current length limit.
    /// Calling it on a message that already holds values merges the input into them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // The switch matches the whole tag, not only the field number. Field 2 sent as a varint (tag
      // 16 rather than 17) therefore falls to default and is kept as unknown instead of being read
      // as a double.
      switch(tag) {
          default:
            // The unrecognised field is copied with its raw value, so it can be written back
            // unchanged.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // A repeated occurrence of field 1 merges into the existing Uuid instead of replacing
          // it.
          case 10: {
            if (uuid_ == null) {
              Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            input.ReadMessage(Uuid);
            break;
          }
          case 17: {
            // For scalar fields the last occurrence in the input wins.
            Radius = input.ReadDouble();
            break;
          }
          case 25: {
            Intensity = input.ReadDouble();
            break;
          }
          case 32: {
            // The cast does not check the number, so a value outside Linear, Cubic and Quadratic
            // is stored as it is and written back by WriteTo.
            Mode = (global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode) input.ReadEnum();
            break;
          }
          case 42: {
            // Each screen field 5 to 10 likewise merges repeated occurrences into one instance,
            // created on first sight.
            if (firstScreen_ == null) {
              FirstScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
            }
            input.ReadMessage(FirstScreen);
            break;
          }
          case 50: {
            if (secondScreen_ == null) {
              SecondScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
            }
            input.ReadMessage(SecondScreen);
            break;
          }
          case 58: {
            if (leftScreen_ == null) {
              LeftScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
            }
            input.ReadMessage(LeftScreen);
            break;
          }
          case 66: {
            if (rightScreen_ == null) {
              RightScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
            }
            input.ReadMessage(RightScreen);
            break;
          }
          case 74: {
            if (topScreen_ == null) {
              TopScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
            }
            input.ReadMessage(TopScreen);
            break;
          }
          case 82: {
            if (bottomScreen_ == null) {
              BottomScreen = new global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen();
            }
            input.ReadMessage(BottomScreen);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the EdgeBlend message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// The OriginalName attributes hold the names used for the values in the descriptor and in
      /// JSON. Linear, at 0, is the default and is never written.
      /// </summary>
      public enum Mode {
        [pbr::OriginalName("MODE_LINEAR")] Linear = 0,
        [pbr::OriginalName("MODE_CUBIC")] Cubic = 1,
        [pbr::OriginalName("MODE_QUADRATIC")] Quadratic = 2,
      }

      /// <summary>
      /// The nested Screen message has its own UUID, an edge, levels, a Mode shared with EdgeBlend,
      /// and its own radius and intensity. Its field numbers differ from those of the outer fields
      /// of the same name.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Screen : pb::IMessage<Screen> {
        /// <summary>
        /// Keeps Screen's unrecognised tags, with the same life cycle as EdgeBlend's
        /// _unknownFields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Screen> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 requires Screen to stay the first nested type in the EdgeBlend descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.EdgeBlend.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Screen() {
        }

        /// <summary>
        /// Deep-copies the Uuid and unknown fields and copies every scalar and enum by value. A
        /// null other throws on the first access.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Screen(Screen other) : this() {
          uuid_ = other.uuid_ != null ? other.uuid_.Clone() : null;
          edge_ = other.edge_;
          gamma_ = other.gamma_;
          blackLevel_ = other.blackLevel_;
          mode_ = other.mode_;
          radius_ = other.radius_;
          intensity_ = other.intensity_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Screen Clone() {
          return new Screen(this);
        }

        /// <summary>Field number for the "uuid" field.</summary>
        public const int UuidFieldNumber = 1;
        /// <summary>
        /// Null means the screen carries no UUID, and then field 1 is not written.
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

        /// <summary>Field number for the "edge" field.</summary>
        public const int EdgeFieldNumber = 2;
        /// <summary>
        /// Unknown, at 0, is the default, so a screen whose Edge is Unknown writes no Edge field at
        /// all.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen.Types.Edge edge_ = global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen.Types.Edge.Unknown;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen.Types.Edge Edge {
          get { return edge_; }
          set {
            edge_ = value;
          }
        }

        /// <summary>Field number for the "gamma" field.</summary>
        public const int GammaFieldNumber = 3;
        /// <summary>
        /// Gamma, field 3, is written as a fixed 8-byte double whenever it is not 0.
        /// </summary>
        private double gamma_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double Gamma {
          get { return gamma_; }
          set {
            gamma_ = value;
          }
        }

        /// <summary>Field number for the "blackLevel" field.</summary>
        public const int BlackLevelFieldNumber = 4;
        /// <summary>
        /// BlackLevel is field 4 here. Like the other doubles, 0 is treated as absent.
        /// </summary>
        private double blackLevel_;
        [global::System.ObsoleteAttribute]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double BlackLevel {
          get { return blackLevel_; }
          set {
            blackLevel_ = value;
          }
        }

        /// <summary>Field number for the "mode" field.</summary>
        public const int ModeFieldNumber = 5;
        /// <summary>
        /// This uses the outer Mode enum, and Linear is again the unwritten default.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode mode_ = global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode.Linear;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode Mode {
          get { return mode_; }
          set {
            mode_ = value;
          }
        }

        /// <summary>Field number for the "radius" field.</summary>
        public const int RadiusFieldNumber = 6;
        /// <summary>
        /// Radius is field 6 in Screen but field 2 in EdgeBlend, so the two are written with
        /// different tags (49 and 17).
        /// </summary>
        private double radius_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double Radius {
          get { return radius_; }
          set {
            radius_ = value;
          }
        }

        /// <summary>Field number for the "intensity" field.</summary>
        public const int IntensityFieldNumber = 7;
        /// <summary>
        /// Intensity is field 7 in Screen, written with tag 57.
        /// </summary>
        private double intensity_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double Intensity {
          get { return intensity_; }
          set {
            intensity_ = value;
          }
        }

        /// <summary>
        /// Any non-Screen argument, including an EdgeBlend, becomes null through the cast and
        /// compares unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Screen);
        }

        /// <summary>
        /// Compares all seven known fields and the unknown fields, using bitwise double comparison
        /// as EdgeBlend does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Screen other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(Uuid, other.Uuid)) return false;
          if (Edge != other.Edge) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Gamma, other.Gamma)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BlackLevel, other.BlackLevel)) return false;
          if (Mode != other.Mode) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Radius, other.Radius)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Intensity, other.Intensity)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// XORs the hashes of the non-default fields into a start value of 1, matching the fields
        /// that Equals compares.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (uuid_ != null) hash ^= Uuid.GetHashCode();
          if (Edge != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen.Types.Edge.Unknown) hash ^= Edge.GetHashCode();
          if (Gamma != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Gamma);
          if (BlackLevel != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BlackLevel);
          if (Mode != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode.Linear) hash ^= Mode.GetHashCode();
          if (Radius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Radius);
          if (Intensity != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Intensity);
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
        /// Tags: 16 = 2 &lt;&lt; 3 | 0 (Edge as varint), 25 = 3 &lt;&lt; 3 | 1 (Gamma), 33 = 4
        /// &lt;&lt; 3 | 1 (BlackLevel), 40 = 5 &lt;&lt; 3 | 0 (Mode), 49 = 6 &lt;&lt; 3 | 1
        /// (Radius), 57 = 7 &lt;&lt; 3 | 1 (Intensity).
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (uuid_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Uuid);
          }
          if (Edge != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen.Types.Edge.Unknown) {
            output.WriteRawTag(16);
            output.WriteEnum((int) Edge);
          }
          if (Gamma != 0D) {
            output.WriteRawTag(25);
            output.WriteDouble(Gamma);
          }
          if (BlackLevel != 0D) {
            output.WriteRawTag(33);
            output.WriteDouble(BlackLevel);
          }
          if (Mode != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode.Linear) {
            output.WriteRawTag(40);
            output.WriteEnum((int) Mode);
          }
          if (Radius != 0D) {
            output.WriteRawTag(49);
            output.WriteDouble(Radius);
          }
          if (Intensity != 0D) {
            output.WriteRawTag(57);
            output.WriteDouble(Intensity);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Mirrors WriteTo. A screen with only Gamma and Edge = Left set comes to (1 + 8) + (1 + 1)
        /// = 11 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (uuid_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Uuid);
          }
          if (Edge != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen.Types.Edge.Unknown) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Edge);
          }
          if (Gamma != 0D) {
            size += 1 + 8;
          }
          if (BlackLevel != 0D) {
            size += 1 + 8;
          }
          if (Mode != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode.Linear) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
          }
          if (Radius != 0D) {
            size += 1 + 8;
          }
          if (Intensity != 0D) {
            size += 1 + 8;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null other is ignored, non-default scalars and enums overwrite, and Uuid is merged
        /// into an owned instance.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Screen other) {
          if (other == null) {
            return;
          }
          if (other.uuid_ != null) {
            if (uuid_ == null) {
              Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            Uuid.MergeFrom(other.Uuid);
          }
          if (other.Edge != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen.Types.Edge.Unknown) {
            Edge = other.Edge;
          }
          if (other.Gamma != 0D) {
            Gamma = other.Gamma;
          }
          if (other.BlackLevel != 0D) {
            BlackLevel = other.BlackLevel;
          }
          if (other.Mode != global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode.Linear) {
            Mode = other.Mode;
          }
          if (other.Radius != 0D) {
            Radius = other.Radius;
          }
          if (other.Intensity != 0D) {
            Intensity = other.Intensity;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads Screen fields until the input or the nested length limit runs out. A tag whose
        /// wire type does not match its case ends up in _unknownFields.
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
                  Uuid = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                input.ReadMessage(Uuid);
                break;
              }
              case 16: {
                // Like Mode, the Edge value is cast without a range check, so numbers above Bottom
                // are kept.
                Edge = (global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Screen.Types.Edge) input.ReadEnum();
                break;
              }
              case 25: {
                Gamma = input.ReadDouble();
                break;
              }
              case 33: {
                BlackLevel = input.ReadDouble();
                break;
              }
              case 40: {
                Mode = (global::Pro.SerializationInterop.AlraDor.EdgeBlend.Types.Mode) input.ReadEnum();
                break;
              }
              case 49: {
                Radius = input.ReadDouble();
                break;
              }
              case 57: {
                Intensity = input.ReadDouble();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Screen.Parser returns this instance, which starts each parse from a new, empty Screen.
        /// </summary>
        private static readonly pb::MessageParser<Screen> _parser = new pb::MessageParser<Screen>(() => new Screen());

        #region Nested types
        /// <summary>Container for nested types declared in the Screen message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Unknown, at 0, is the default and is treated as absent on the wire. Left to Bottom are
          /// 1 to 4.
          /// </summary>
          public enum Edge {
            [pbr::OriginalName("EDGE_UNKNOWN")] Unknown = 0,
            [pbr::OriginalName("EDGE_LEFT")] Left = 1,
            [pbr::OriginalName("EDGE_RIGHT")] Right = 2,
            [pbr::OriginalName("EDGE_TOP")] Top = 3,
            [pbr::OriginalName("EDGE_BOTTOM")] Bottom = 4,
          }

        }
        #endregion

      }

    }
    #endregion

    /// <summary>
    /// EdgeBlend.Parser returns this instance, which starts each parse from a new, empty EdgeBlend.
    /// </summary>
    private static readonly pb::MessageParser<EdgeBlend> _parser = new pb::MessageParser<EdgeBlend>(() => new EdgeBlend());
  }

}

#endregion Designer generated code
