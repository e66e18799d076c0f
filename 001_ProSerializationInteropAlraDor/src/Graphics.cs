/*
 * Defines protocol buffer message classes for a shape held inside a graphics path: the shape
 * carries a type value plus at most one of several kinds of extra data (rounded rectangle,
 * polygon, star or arrow), chosen through a single shared slot and a case marker. Each message
 * follows the same cycle: property setters fill fields, WriteTo and CalculateSize encode them with
 * matching tag bytes, and the two MergeFrom overloads combine values from another instance or
 * decode them from a stream. Unrecognised fields found while decoding are kept in an unknown-field
 * set and written back out after the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  public sealed partial class Graphics : pb::IMessage<Graphics> {

    #region Nested types
    /// <summary>Container for nested types declared in the Graphics message type.</summary>
    public static partial class Types {

      public sealed partial class Path : pb::IMessage<Path> {

        #region Nested types
        /// <summary>Container for nested types declared in the Path message type.</summary>
        public static partial class Types {

          public sealed partial class Shape : pb::IMessage<Shape> {

            /// <summary>
            /// Reads and writes the rounded-rectangle branch of the additional-data choice, which
            /// shares one object slot, additionalData_, with the polygon, star and arrow branches
            /// below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.RoundedRectangle RoundedRectangle {
              // Returns null unless the active case is RoundedRectangle, so reading the property
              // while another branch is active never throws a cast error and never exposes the
              // other branch's object.
              get { return additionalDataCase_ == AdditionalDataOneofCase.RoundedRectangle ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.RoundedRectangle) additionalData_ : null; }
              set {
                // Assigning any non-null value replaces whatever branch was active, e.g. setting
                // RoundedRectangle while Star is active drops the star. Assigning null clears the
                // whole choice to None, even if a different branch was the one active.
                additionalData_ = value;
                additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.RoundedRectangle;
              }
            }

            /// <summary>
            /// Polygon branch of the shared choice; same rules as RoundedRectangle: null when
            /// another case is active, and setting null clears every branch.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Polygon Polygon {
              get { return additionalDataCase_ == AdditionalDataOneofCase.Polygon ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Polygon) additionalData_ : null; }
              set {
                additionalData_ = value;
                additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.Polygon;
              }
            }

            /// <summary>
            /// Star branch of the shared choice; a non-null assignment makes Star the only active
            /// branch, and a null assignment sets the case to None.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Star Star {
              get { return additionalDataCase_ == AdditionalDataOneofCase.Star ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Star) additionalData_ : null; }
              set {
                additionalData_ = value;
                additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.Star;
              }
            }

            /// <summary>
            /// Arrow branch of the shared choice; it follows the same getter and setter rules as
            /// the other three branches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Arrow Arrow {
              get { return additionalDataCase_ == AdditionalDataOneofCase.Arrow ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Arrow) additionalData_ : null; }
              set {
                additionalData_ = value;
                additionalDataCase_ = value == null ? AdditionalDataOneofCase.None : AdditionalDataOneofCase.Arrow;
              }
            }

            /// <summary>
            /// Tells which branch of the additional data is active; callers should check this
            /// before reading a branch, since the inactive ones read as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public AdditionalDataOneofCase AdditionalDataCase {
              get { return additionalDataCase_; }
            }

            /// <summary>
            /// Resets the choice to None and drops the held object, so all four branch getters
            /// return null afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void ClearAdditionalData() {
              additionalDataCase_ = AdditionalDataOneofCase.None;
              additionalData_ = null;
            }

            /// <summary>
            /// Any object that is not a Shape, including null, becomes null through the as cast and
            /// so compares unequal.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Shape);
            }

            /// <summary>
            /// Value equality: the reference checks short-cut the null and same-instance cases
            /// before the fields are compared.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Shape other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Type != other.Type) return false;
              // Inactive branches read as null, so object.Equals on each branch passes for both
              // sides unless one side holds that branch.
              if (!object.Equals(RoundedRectangle, other.RoundedRectangle)) return false;
              if (!object.Equals(Polygon, other.Polygon)) return false;
              if (!object.Equals(Star, other.Star)) return false;
              if (!object.Equals(Arrow, other.Arrow)) return false;
              // Still needed after the branch checks: two shapes whose choices are both None pass
              // every branch test above and are told apart by nothing else, while this line
              // catches any case mismatch the branch tests cannot see.
              if (AdditionalDataCase != other.AdditionalDataCase) return false;
              // The two-argument call resolves to the static object.Equals, so two null
              // unknown-field sets count as equal.
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Combines field hashes with XOR starting from 1, adding only fields that differ from
            /// their defaults, so a shape with nothing set hashes to 1 ^ 0 = 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Type != 0) hash ^= Type.GetHashCode();
              // At most one of these four lines adds anything, because additionalDataCase_ holds a
              // single case.
              if (additionalDataCase_ == AdditionalDataOneofCase.RoundedRectangle) hash ^= RoundedRectangle.GetHashCode();
              if (additionalDataCase_ == AdditionalDataOneofCase.Polygon) hash ^= Polygon.GetHashCode();
              if (additionalDataCase_ == AdditionalDataOneofCase.Star) hash ^= Star.GetHashCode();
              if (additionalDataCase_ == AdditionalDataOneofCase.Arrow) hash ^= Arrow.GetHashCode();
              // Mixing in the case number keeps shapes with different active branches apart even
              // when the branch objects hash alike.
              hash ^= (int) additionalDataCase_;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// Produces the JSON diagnostic text, which is also what the debugger displays for
            /// these messages.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Encodes the shape; the field order here must match CalculateSize so the size it
            /// reports equals the bytes written.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              // A zero type is the default and is not written at all; a reader then sees no tag
              // and keeps the default.
              if (Type != 0) {
                // Tag 8 is field 1 shifted left by 3 with wire type 0 (varint): 1 << 3 | 0 = 8.
                output.WriteRawTag(8);
                output.WriteEnum((int) Type);
              }
              // Only the active branch is written. Tags 18, 26, 34 and 42 are fields 2 to 5 with
              // wire type 2 (length-delimited), e.g. 2 << 3 | 2 = 18.
              if (additionalDataCase_ == AdditionalDataOneofCase.RoundedRectangle) {
                output.WriteRawTag(18);
                output.WriteMessage(RoundedRectangle);
              }
              if (additionalDataCase_ == AdditionalDataOneofCase.Polygon) {
                output.WriteRawTag(26);
                output.WriteMessage(Polygon);
              }
              if (additionalDataCase_ == AdditionalDataOneofCase.Star) {
                output.WriteRawTag(34);
                output.WriteMessage(Star);
              }
              if (additionalDataCase_ == AdditionalDataOneofCase.Arrow) {
                output.WriteRawTag(42);
                output.WriteMessage(Arrow);
              }
              // Fields that were not recognised during decoding are written back after the known
              // ones, so they survive a decode and encode round trip.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Mirrors WriteTo: each present field costs one tag byte, since tags 8 to 42 are all
            /// below 128 and fit in a single varint byte, plus the encoded value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Type != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
              }
              if (additionalDataCase_ == AdditionalDataOneofCase.RoundedRectangle) {
                // For a nested message the helper counts its length prefix as well as its body,
                // matching what WriteMessage emits.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RoundedRectangle);
              }
              if (additionalDataCase_ == AdditionalDataOneofCase.Polygon) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Polygon);
              }
              if (additionalDataCase_ == AdditionalDataOneofCase.Star) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Star);
              }
              if (additionalDataCase_ == AdditionalDataOneofCase.Arrow) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Arrow);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Combines another shape into this one; a null argument changes nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Shape other) {
              if (other == null) {
                return;
              }
              // A zero type in the source counts as unset and does not overwrite this shape's
              // type.
              if (other.Type != 0) {
                Type = other.Type;
              }
              // If the source holds no branch (None) the choice here is left as it is. If this
              // shape holds a different branch, the getter below returns null, so a new empty
              // object is created and assigned, which switches the case and drops the previous
              // branch.
              switch (other.AdditionalDataCase) {
                case AdditionalDataOneofCase.RoundedRectangle:
                  // With the same branch on both sides the source's fields are merged into the
                  // existing object instead of replacing it.
                  if (RoundedRectangle == null) {
                    RoundedRectangle = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.RoundedRectangle();
                  }
                  RoundedRectangle.MergeFrom(other.RoundedRectangle);
                  break;
                case AdditionalDataOneofCase.Polygon:
                  if (Polygon == null) {
                    Polygon = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Polygon();
                  }
                  Polygon.MergeFrom(other.Polygon);
                  break;
                case AdditionalDataOneofCase.Star:
                  if (Star == null) {
                    Star = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Star();
                  }
                  Star.MergeFrom(other.Star);
                  break;
                case AdditionalDataOneofCase.Arrow:
                  if (Arrow == null) {
                    Arrow = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Arrow();
                  }
                  Arrow.MergeFrom(other.Arrow);
                  break;
              }

              // Unknown fields from both sides are combined, so data neither side understood is
              // kept.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Decodes fields from the stream into this shape until the stream reports tag 0, which
            /// ends the loop at the end of input or of the enclosing length limit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                // The low three bits of a tag are its wire type; type 4 marks the end of a group
                // and stops this message.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                // Tags not listed here, including known field numbers sent with an unexpected wire
                // type, go to the unknown-field set rather than failing.
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // The raw varint is cast to the enum without range checks, so a number outside
                    // the enum's named values is stored as it is.
                    Type = (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Type) input.ReadEnum();
                    break;
                  }
                  case 18: {
                    // A fresh branch object is built for each occurrence of the field in the
                    // stream.
                    global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.RoundedRectangle subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.RoundedRectangle();
                    // When the same branch is already active, its current contents are copied in
                    // first, so repeated occurrences in the stream merge; if a different branch is
                    // active it is discarded.
                    if (additionalDataCase_ == AdditionalDataOneofCase.RoundedRectangle) {
                      subBuilder.MergeFrom(RoundedRectangle);
                    }
                    // Reads the length-prefixed body into the new object and then makes it the
                    // active branch through the setter.
                    input.ReadMessage(subBuilder);
                    RoundedRectangle = subBuilder;
                    break;
                  }
                  case 26: {
                    global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Polygon subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Polygon();
                    if (additionalDataCase_ == AdditionalDataOneofCase.Polygon) {
                      subBuilder.MergeFrom(Polygon);
                    }
                    input.ReadMessage(subBuilder);
                    Polygon = subBuilder;
                    break;
                  }
                  case 34: {
                    global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Star subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Star();
                    if (additionalDataCase_ == AdditionalDataOneofCase.Star) {
                      subBuilder.MergeFrom(Star);
                    }
                    input.ReadMessage(subBuilder);
                    Star = subBuilder;
                    break;
                  }
                  case 42: {
                    global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Arrow subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Types.Arrow();
                    if (additionalDataCase_ == AdditionalDataOneofCase.Arrow) {
                      subBuilder.MergeFrom(Arrow);
                    }
                    input.ReadMessage(subBuilder);
                    Arrow = subBuilder;
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Factory used by the message parser; each parse starts from a new empty Shape.
            /// </summary>
            private static readonly pb::MessageParser<Shape> _parser = new pb::MessageParser<Shape>(() => new Shape());

            #region Nested types
            /// <summary>Container for nested types declared in the Shape message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static partial class Types {

              /// <summary>
              /// Rounded retangle
              /// </summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class RoundedRectangle : pb::IMessage<RoundedRectangle> {
                /// <summary>
                /// Holds fields that were read but not recognised; stays null until one is met.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>
                /// Shared parser that creates rounded rectangles from encoded data using the
                /// factory below.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<RoundedRectangle> Parser { get { return _parser; } }

                /// <summary>
                /// Looks up this message's descriptor by position among Shape's nested message
                /// types; RoundedRectangle is at index 0, so this index depends on the declaration
                /// order in the schema.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                /// <summary>
                /// Optional hook run by both constructors; if no other part of the partial class
                /// implements it, the language removes the call.
                /// </summary>
                partial void OnConstruction();

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public RoundedRectangle() {
                  OnConstruction();
                }

                /// <summary>
                /// Copy constructor: the double is a value type, so assigning it yields an
                /// independent value, and the unknown fields are cloned instead of shared.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public RoundedRectangle(RoundedRectangle other) : this() {
                  roundness_ = other.roundness_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Returns a new instance built by the copy constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public RoundedRectangle Clone() {
                  return new RoundedRectangle(this);
                }

                /// <summary>Field number for the "roundness" field.</summary>
                public const int RoundnessFieldNumber = 1;
                /// <summary>
                /// Backing field for Roundness; 0 is the default and is treated as unset when
                /// writing and merging.
                /// </summary>
                private double roundness_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public double Roundness {
                  get { return roundness_; }
                  set {
                    roundness_ = value;
                  }
                }

                /// <summary>
                /// Non-RoundedRectangle objects become null through the cast and compare unequal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as RoundedRectangle);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(RoundedRectangle other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Compares the doubles bit for bit, so two NaN values with the same bits count
                  // as equal, unlike the == operator.
                  if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Roundness, other.Roundness)) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Starts at 1 and XORs in the roundness hash only when it is non-zero, so an empty
                /// instance hashes to 1.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  if (Roundness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Roundness);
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
                /// Writes the roundness only when it is non-zero; -0.0 also compares equal to 0D
                /// here, so it is not written either.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (Roundness != 0D) {
                    // Tag 9 is field 1 with wire type 1 (fixed 64-bit): 1 << 3 | 1 = 9.
                    output.WriteRawTag(9);
                    output.WriteDouble(Roundness);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Must agree with WriteTo byte for byte.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (Roundness != 0D) {
                    // One byte for tag 9 plus eight bytes for the fixed-width double, 9 bytes in
                    // total.
                    size += 1 + 8;
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Copies the source's roundness only if it is non-zero, so merging an empty
                /// instance leaves the value alone; null input is ignored.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(RoundedRectangle other) {
                  if (other == null) {
                    return;
                  }
                  if (other.Roundness != 0D) {
                    Roundness = other.Roundness;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Decodes fields until tag 0 or an end-group tag; any other tag than 9 is kept as
                /// unknown.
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
                      // A later roundness in the stream overwrites an earlier one, since a double
                      // is a single value.
                      case 9: {
                        Roundness = input.ReadDouble();
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Parser factory that starts each decode from an empty RoundedRectangle.
                /// </summary>
                private static readonly pb::MessageParser<RoundedRectangle> _parser = new pb::MessageParser<RoundedRectangle>(() => new RoundedRectangle());
              }

              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class Arrow : pb::IMessage<Arrow> {
                /// <summary>
                /// Holds unrecognised fields read from the stream; null until one appears.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<Arrow> Parser { get { return _parser; } }

                /// <summary>
                /// Arrow is at index 1 among Shape's nested message types, so this lookup depends
                /// on that declaration order.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Pro.SerializationInterop.AlraDor.Graphics.Types.Path.Types.Shape.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                partial void OnConstruction();

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Arrow() {
                  OnConstruction();
                }

                /// <summary>
                /// Copy constructor: corner_ is taken from the source corner's Clone method, a null
                /// corner stays null, and unknown fields are cloned.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Arrow(Arrow other) : this() {
                  corner_ = other.corner_ != null ? other.corner_.Clone() : null;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Arrow Clone() {
                  return new Arrow(this);
                }

                /// <summary>Field number for the "corner" field.</summary>
                public const int CornerFieldNumber = 1;
                /// <summary>
                /// Nested point message; null means the field is absent and nothing is written for
                /// it.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Graphics.Types.Point corner_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Point Corner {
                  get { return corner_; }
                  set {
                    corner_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                  return Equals(other as Arrow);
                }

                /// <summary>
                /// Value equality through object.Equals on the corner, which treats two null
                /// corners as equal and otherwise defers to the point's own Equals.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(Arrow other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (!object.Equals(Corner, other.Corner)) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// XORs the corner hash into 1 only when a corner is present.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                  int hash = 1;
                  if (corner_ != null) hash ^= Corner.GetHashCode();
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
                /// Writes the corner only when it is set; tag 10 is field 1 with wire type 2
                /// (length-delimited): 1 &lt;&lt; 3 | 2 = 10.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (corner_ != null) {
                    output.WriteRawTag(10);
                    output.WriteMessage(Corner);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// One tag byte plus the corner's length prefix and body, matching WriteTo.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (corner_ != null) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Corner);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Merges the source corner into this one, creating an empty point first when this
                /// arrow has none; a source without a corner leaves this corner untouched.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(Arrow other) {
                  if (other == null) {
                    return;
                  }
                  if (other.corner_ != null) {
                    if (corner_ == null) {
                      Corner = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Point();
                    }
                    Corner.MergeFrom(other.Corner);
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Decodes until tag 0 or an end-group tag; unknown tags are kept in the
                /// unknown-field set.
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
                        // Unlike Shape's branches, the corner is read straight into the existing
                        // point, so several corner fields in one stream merge into one point.
                        if (corner_ == null) {
                          Corner = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Point();
                        }
                        input.ReadMessage(Corner);
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// Parser factory that starts each decode from an empty Arrow.
                /// </summary>
                private static readonly pb::MessageParser<Arrow> _parser = new pb::MessageParser<Arrow>(() => new Arrow());
              }

              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class Polygon : pb::IMessage<Polygon> {
                /// <summary>
                /// Holds unrecognised fields read from the stream for this polygon; null until one
                /// appears.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static pb::MessageParser<Polygon> Parser { get { return _parser; } }

                /// <summary>Field number for the "number_sides" field.</summary>
                public const int NumberSidesFieldNumber = 1;
                /// <summary>
                /// Backing field for the number_sides field, stored as an unsigned 32-bit value, so
                /// it can never hold a negative count.
                /// </summary>
                private uint numberSides_;
              }

            }
            #endregion

          }

        }
        #endregion

      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
