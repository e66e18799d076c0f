/*
 * Protocol Buffers message types for the shape details inside Graphics.Path.Shape, plus the Fill
 * message of Graphics. The Type enum lists the shape kinds. Polygon carries a side count, Star
 * carries an inner radius and a point count, and AdditionalDataOneofCase reports which extra-data
 * member of Shape is set. Fill holds one of four mutually exclusive fill sources next to an enable
 * flag. WriteTo emits fields with a non-default value in ascending field-number order,
 * CalculateSize must count exactly those bytes, and the stream MergeFrom methods of Polygon and
 * Star read tags until the input ends, keeping unrecognised ones in _unknownFields. Fields holding
 * 0 or false are never written, so after a round trip a zero value cannot be told apart from an
 * absent one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor {
#pragma warning disable 1591, 0612, 3021
  #region Messages
  /// <summary>
  /// 图形
  /// </summary>
  public sealed partial class Graphics : pb::IMessage<Graphics> {
    public static partial class Types {
      public sealed partial class Path : pb::IMessage<Path> {
        public static partial class Types {
          public sealed partial class Shape : pb::IMessage<Shape> {
            public static partial class Types {
              /// <summary>
              /// Each member's number is its wire value, and the OriginalName attribute gives the
              /// schema name used by the JSON formatter and parser. Unknown = 0 is what a reader
              /// sees when the field is absent, because a zero enum is not written.
              /// </summary>
              public enum Type {
                /// <summary>
                /// 未知
                /// </summary>
                [pbr::OriginalName("TYPE_UNKNOWN")] Unknown = 0,
                /// <summary>
                /// 矩形
                /// </summary>
                [pbr::OriginalName("TYPE_RECTANGLE")] Rectangle = 1,
                /// <summary>
                /// 椭圆
                /// </summary>
                [pbr::OriginalName("TYPE_ELLIPSE")] Ellipse = 2,
                /// <summary>
                /// 等腰三角形
                /// </summary>
                [pbr::OriginalName("TYPE_ISOSCELES_TRIANGLE")] IsoscelesTriangle = 3,
                /// <summary>
                /// 直角三角形
                /// </summary>
                [pbr::OriginalName("TYPE_RIGHT_TRIANGLE")] RightTriangle = 4,
                /// <summary>
                /// 菱形
                /// </summary>
                [pbr::OriginalName("TYPE_RHOMBUS")] Rhombus = 5,
                /// <summary>
                /// 星
                /// </summary>
                [pbr::OriginalName("TYPE_STAR")] Star = 6,
                /// <summary>
                /// 多边形
                /// </summary>
                [pbr::OriginalName("TYPE_POLYGON")] Polygon = 7,
                /// <summary>
                /// 自定义
                /// </summary>
                [pbr::OriginalName("TYPE_CUSTOM")] Custom = 8,
                /// <summary>
                /// 右箭头
                /// </summary>
                [pbr::OriginalName("TYPE_RIGHT_ARROW")] RightArrow = 9,
                /// <summary>
                /// 双向箭头
                /// </summary>
                [pbr::OriginalName("TYPE_DOUBLE_ARROW")] DoubleArrow = 10,
                /// <summary>
                /// 两角圆矩形
                /// </summary>
                [pbr::OriginalName("TYPE_ROUNDED_RECTANGLE")] RoundedRectangle = 11,
              }
              /// <summary>
              /// 正多边形
              /// </summary>
              public sealed partial class Polygon : pb::IMessage<Polygon> {
                /// <summary>
                /// MessageParser calls this factory to get an empty Polygon before merging bytes
                /// into it, so parsing starts from all-default values.
                /// </summary>
                private static readonly pb::MessageParser<Polygon> _parser = new pb::MessageParser<Polygon>(() => new Polygon());
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Index 2 selects this message from the nested message types of Shape in schema
                  // declaration order; Star uses index 3. Reordering the nested types in the
                  // schema shifts these indices.
                  get { return global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Descriptor.NestedTypes[2]; }
                }

                /// <summary>
                /// The explicit interface member forwards to the static Descriptor, so reflection
                /// through IMessage and through the type reach the same descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Polygon() {
                }
                
                /// <summary>
                /// The side count is a plain value copy. Unknown fields are cloned rather than
                /// shared by reference, so the copy keeps bytes this schema does not recognise.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Polygon(Polygon other) : this() {
                  numberSides_ = other.numberSides_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }
                
                /// <summary>
                /// Clone delegates to the copy constructor, so any field added later must also be
                /// copied there.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Polygon Clone() {
                  return new Polygon(this);
                }

                /// <summary>
                /// 边数
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public uint NumberSides {
                  get { return numberSides_; }
                  // Any uint is accepted, including 0. Zero is the default and will not be written
                  // to the wire.
                  set {
                    numberSides_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  // The `as` cast gives null for a different type or a null argument, and
                  // Equals(Polygon) then returns false.
                  return Equals(other as Polygon);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(Polygon other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // The side count is compared first, then the unknown fields; two null
                  // unknown-field sets count as equal through object.Equals.
                  if (NumberSides != other.NumberSides) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  // The hash starts at 1, and a zero side count adds nothing, in line with zero
                  // being the unset value. For example, NumberSides = 5 with no unknown fields
                  // gives 1 ^ 5 = 4.
                  int hash = 1;
                  if (NumberSides != 0) hash ^= NumberSides.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                  // Produces the JSON text form of the message for logs and the debugger.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Tag 8 is field 1 shifted left by three with wire type 0 (varint). NumberSides
                  // = 6 is written as the bytes 08 06.
                  if (NumberSides != 0) {
                    output.WriteRawTag(8);
                    output.WriteUInt32(NumberSides);
                  }
                  // Unknown fields are written after the known ones, so data read from a newer
                  // schema survives a read-write round trip.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  // The result must match the bytes WriteTo produces, because callers use it for
                  // length prefixes and buffer sizing. NumberSides = 300 needs a two-byte varint,
                  // so with the one tag byte this returns 3.
                  int size = 0;
                  if (NumberSides != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberSides);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(Polygon other) {
                  // Merging from null leaves this instance unchanged.
                  if (other == null) {
                    return;
                  }
                  // A zero in the source does not overwrite the current value, so a merge can
                  // never reset the side count to 0.
                  if (other.NumberSides != 0) {
                    NumberSides = other.NumberSides;
                  }
                  // The source's unknown fields are combined into this instance's set, which may
                  // still be null if both sides have none.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input, or at the end of the length limit
                  // when this message is nested inside another.
                  while ((tag = input.ReadTag()) != 0) {
                    // The low three bits of a tag are the wire type, and 4 marks the end of a
                    // group. Returning here stops reading this message when it is embedded as a
                    // group.
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    switch(tag) {
                      default:
                        // Any tag not listed goes to the unknown fields rather than raising an
                        // error. This includes field 1 arriving with a wire type other than
                        // varint.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // If the field appears more than once, each read overwrites the last, so
                        // the final occurrence wins.
                        NumberSides = input.ReadUInt32();
                        break;
                      }
                    }
                  }
                }

              }

              /// <summary>
              /// 星
              /// </summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed class Star : pb::IMessage<Star> {
                /// <summary>
                /// The factory gives the parser an empty Star to merge input into.
                /// </summary>
                private static readonly pb::MessageParser<Star> _parser = new pb::MessageParser<Star>(() => new Star());
                /// <summary>
                /// Stays null until an unrecognised field is read or merged in; every use below
                /// checks for null first.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<Star> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Index 3 selects Star among the nested message types of Shape, one after
                  // Polygon.
                  get { return global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Descriptor.NestedTypes[3]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Star() {
                }
                
                /// <summary>
                /// Both scalar fields are copied by value, and unknown fields are cloned so the
                /// copy carries them too.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Star(Star other) : this() {
                  innerRadius_ = other.innerRadius_;
                  numberPoints_ = other.numberPoints_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }
                
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Star Clone() {
                  return new Star(this);
                }

                /// <summary>Field number for the "inner_radius" field.</summary>
                public const int InnerRadiusFieldNumber = 1;
                /// <summary>
                /// Backing value for InnerRadius; 0.0 is the default and is treated as unset on the
                /// wire.
                /// </summary>
                private double innerRadius_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public double InnerRadius {
                  get { return innerRadius_; }
                  set {
                    innerRadius_ = value;
                  }
                }

                /// <summary>Field number for the "number_points" field.</summary>
                public const int NumberPointsFieldNumber = 2;
                /// <summary>
                /// Backing value for NumberPoints; 0 is the default and is not written.
                /// </summary>
                private uint numberPoints_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public uint NumberPoints {
                  get { return numberPoints_; }
                  set {
                    numberPoints_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as Star);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(Star other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // The bitwise comparer compares the raw bit patterns of the doubles. As a
                  // result, two identical NaN values compare equal, while 0.0 and -0.0 do not.
                  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(InnerRadius, other.InnerRadius)) return false;
                  if (NumberPoints != other.NumberPoints) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  // The hash uses the same bitwise comparer, so it agrees with Equals. Because
                  // -0.0 != 0D is false, negative zero adds nothing to the hash, just as for 0.0.
                  if (InnerRadius != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(InnerRadius);
                  if (NumberPoints != 0) hash ^= NumberPoints.GetHashCode();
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
                  // Tag 9 is field 1 with wire type 1 (fixed 64-bit). Negative zero passes the !=
                  // 0D test as false, so it is not written either.
                  if (InnerRadius != 0D) {
                    output.WriteRawTag(9);
                    output.WriteDouble(InnerRadius);
                  }
                  if (NumberPoints != 0) {
                    // Tag 16 is field 2 shifted left by three with wire type 0 (varint).
                    output.WriteRawTag(16);
                    output.WriteUInt32(NumberPoints);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (InnerRadius != 0D) {
                    // A double always takes 8 bytes plus one tag byte. InnerRadius = 0.5 with
                    // NumberPoints = 5 sizes to 9 + 2 = 11 bytes.
                    size += 1 + 8;
                  }
                  if (NumberPoints != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeUInt32Size(NumberPoints);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(Star other) {
                  if (other == null) {
                    return;
                  }
                  // Only non-zero source values replace the current ones; zeros in the source
                  // leave this instance's fields as they are.
                  if (other.InnerRadius != 0D) {
                    InnerRadius = other.InnerRadius;
                  }
                  if (other.NumberPoints != 0) {
                    NumberPoints = other.NumberPoints;
                  }
                  // Unknown fields from both instances are combined.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    // End-group wire type 4 ends reading of this message, in the same way as in
                    // Polygon.
                    if ((tag & 7) == 4) {
                      // Abort on any end group tag.
                      return;
                    }
                    switch(tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      // InnerRadius is taken only with wire type 1. The same field number arriving
                      // with another wire type falls through to the unknown fields.
                      case 9: {
                        InnerRadius = input.ReadDouble();
                        break;
                      }
                      // Tag 16 carries the point count as a varint; later occurrences overwrite
                      // earlier ones.
                      case 16: {
                        NumberPoints = input.ReadUInt32();
                        break;
                      }
                    }
                  }
                }

              }
            }

            /// <summary>
            /// Each non-zero value equals the field number of that oneof member in Shape. None = 0
            /// means no member of the oneof is set.
            /// </summary>
            public enum AdditionalDataOneofCase {
              None = 0,
              RoundedRectangle = 2,
              Polygon = 3,
              Star = 4,
              Arrow = 5,
            }
          }
        }
      }
      /// <summary>
      /// 填充
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Fill : pb::IMessage<Fill> {
        /// <summary>
        /// Holds fields this schema does not recognise; it is null when there are none, and every
        /// use below checks for that.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Fill> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6 selects Fill among the nested message types of Graphics in schema declaration
          // order.
          get { return global::Pro.SerializationInterop.AlraDor.Graphics.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Fill() {
        }
        
        /// <summary>
        /// The enable flag is copied by value. Then only the active oneof member is cloned through
        /// its own Clone, so the copy does not share that sub-message object.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Fill(Fill other) : this() {
          enable_ = other.enable_;
          // When the source case is None, no branch runs and the copy's oneof stays at None.
          switch (other.FillTypeCase) {
            case FillTypeOneofCase.Color:
              Color = other.Color.Clone();
              break;
            case FillTypeOneofCase.Gradient:
              Gradient = other.Gradient.Clone();
              break;
            case FillTypeOneofCase.Media:
              Media = other.Media.Clone();
              break;
            case FillTypeOneofCase.BackgroundEffect:
              BackgroundEffect = other.BackgroundEffect.Clone();
              break;
          }
          
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Fill Clone() {
          return new Fill(this);
        }

        /// <summary>Field number for the "color" field.</summary>
        public const int ColorFieldNumber = 1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Color Color {
          // The getter returns null whenever another member is active. The cast holds because the
          // setters always assign fillType_ and fillTypeCase_ together.
          get { return fillTypeCase_ == FillTypeOneofCase.Color ? (global::Pro.SerializationInterop.AlraDor.Color) fillType_ : null; }
          set {
            // Assigning a non-null value replaces whichever member was active. Assigning null
            // clears the whole oneof to None, even when a different member was set.
            fillType_ = value;
            fillTypeCase_ = value == null ? FillTypeOneofCase.None : FillTypeOneofCase.Color;
          }
        }

        /// <summary>Field number for the "gradient" field.</summary>
        public const int GradientFieldNumber = 2;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Gradient Gradient {
          get { return fillTypeCase_ == FillTypeOneofCase.Gradient ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Gradient) fillType_ : null; }
          set {
            fillType_ = value;
            fillTypeCase_ = value == null ? FillTypeOneofCase.None : FillTypeOneofCase.Gradient;
          }
        }

        /// <summary>Field number for the "media" field.</summary>
        public const int MediaFieldNumber = 3;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Media Media {
          get { return fillTypeCase_ == FillTypeOneofCase.Media ? (global::Pro.SerializationInterop.AlraDor.Media) fillType_ : null; }
          set {
            fillType_ = value;
            fillTypeCase_ = value == null ? FillTypeOneofCase.None : FillTypeOneofCase.Media;
          }
        }

        /// <summary>Field number for the "background_effect" field.</summary>
        public const int BackgroundEffectFieldNumber = 5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect BackgroundEffect {
          // Follows the same pattern as the other members: active only when the case says
          // BackgroundEffect, otherwise null.
          get { return fillTypeCase_ == FillTypeOneofCase.BackgroundEffect ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect) fillType_ : null; }
          set {
            fillType_ = value;
            fillTypeCase_ = value == null ? FillTypeOneofCase.None : FillTypeOneofCase.BackgroundEffect;
          }
        }

        /// <summary>Field number for the "enable" field.</summary>
        public const int EnableFieldNumber = 4;
        /// <summary>
        /// A plain bool outside the oneof; false is the default and is not written.
        /// </summary>
        private bool enable_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Enable {
          get { return enable_; }
          set {
            enable_ = value;
          }
        }

        /// <summary>
        /// Holds the object of the active oneof member, or null. It is only meaningful together
        /// with fillTypeCase_, which records which member it is.
        /// </summary>
        private object fillType_;
        /// <summary>Enum of possible cases for the "fillType" oneof.</summary>
        public enum FillTypeOneofCase {
          /// <summary>
          /// The values match the field numbers of the members. 4 is skipped because field 4 is
          /// Enable, which is outside the oneof.
          /// </summary>
          None = 0,
          Color = 1,
          Gradient = 2,
          Media = 3,
          BackgroundEffect = 5,
        }
        private FillTypeOneofCase fillTypeCase_ = FillTypeOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public FillTypeOneofCase FillTypeCase {
          get { return fillTypeCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearFillType() {
          // The case and the object are reset together, keeping the invariant that None goes with
          // a null fillType_.
          fillTypeCase_ = FillTypeOneofCase.None;
          fillType_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Fill);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Fill other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Inactive members read as null, and object.Equals treats two nulls as equal. So only
          // the active member is actually compared in depth.
          if (!object.Equals(Color, other.Color)) return false;
          if (!object.Equals(Gradient, other.Gradient)) return false;
          if (!object.Equals(Media, other.Media)) return false;
          if (!object.Equals(BackgroundEffect, other.BackgroundEffect)) return false;
          if (Enable != other.Enable) return false;
          // The case is checked as well, so a Fill whose oneof is set differs from one with
          // nothing set even if the other fields match.
          if (FillTypeCase != other.FillTypeCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only the active member is hashed; its getter is non-null here because the case test
          // guarantees a value.
          if (fillTypeCase_ == FillTypeOneofCase.Color) hash ^= Color.GetHashCode();
          if (fillTypeCase_ == FillTypeOneofCase.Gradient) hash ^= Gradient.GetHashCode();
          if (fillTypeCase_ == FillTypeOneofCase.Media) hash ^= Media.GetHashCode();
          if (fillTypeCase_ == FillTypeOneofCase.BackgroundEffect) hash ^= BackgroundEffect.GetHashCode();
          if (Enable != false) hash ^= Enable.GetHashCode();
          // The case number is mixed in. With Color active and Enable false, the hash is 1 ^
          // Color.GetHashCode() ^ 1, before any unknown fields.
          hash ^= (int) fillTypeCase_;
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
          // Tags 10, 18 and 26 are fields 1, 2 and 3 with wire type 2 (length-delimited).
          // WriteMessage writes the length prefix and then the sub-message bytes.
          if (fillTypeCase_ == FillTypeOneofCase.Color) {
            output.WriteRawTag(10);
            output.WriteMessage(Color);
          }
          if (fillTypeCase_ == FillTypeOneofCase.Gradient) {
            output.WriteRawTag(18);
            output.WriteMessage(Gradient);
          }
          if (fillTypeCase_ == FillTypeOneofCase.Media) {
            output.WriteRawTag(26);
            output.WriteMessage(Media);
          }
          // Enable (field 4) is written between Media and BackgroundEffect to keep ascending
          // field-number order. Tag 32 is 4 shifted left by three with wire type 0.
          if (Enable != false) {
            output.WriteRawTag(32);
            output.WriteBool(Enable);
          }
          if (fillTypeCase_ == FillTypeOneofCase.BackgroundEffect) {
            // Tag 42 is field 5 with wire type 2, so BackgroundEffect is written as a
            // length-delimited sub-message after Enable.
            output.WriteRawTag(42);
            output.WriteMessage(BackgroundEffect);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (fillTypeCase_ == FillTypeOneofCase.Color) {
            // ComputeMessageSize covers the length prefix plus the sub-message body, and the 1
            // adds the tag byte. An active member whose body is 3 bytes therefore counts 1 + 1 + 3
            // = 5.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
          }
          if (fillTypeCase_ == FillTypeOneofCase.Gradient) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Gradient);
          }
          if (fillTypeCase_ == FillTypeOneofCase.Media) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Media);
          }
          if (fillTypeCase_ == FillTypeOneofCase.BackgroundEffect) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundEffect);
          }
          if (Enable != false) {
            // A true bool is written as a one-byte varint after a one-byte tag, so it adds 2
            // bytes.
            size += 1 + 1;
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

      }

    }
  }
  #endregion

}
