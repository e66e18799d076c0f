/*
 * Defines protocol buffer message types for formatted text: a fill that holds one of six fill
 * kinds, a stroke with a thickness and a color, enums for capitalization and character sizing, a
 * run that pairs its settings with literal text, and a paragraph that holds settings, an ordered
 * list of runs and default run settings. Reading happens in MergeFrom(CodedInputStream), a loop
 * that dispatches on wire tags until the input runs out. Writing happens in WriteTo, and
 * CalculateSize predicts its exact byte count. Merging from another instance lets non-default
 * scalars overwrite and merges nested messages recursively instead of replacing them. Tags a type
 * does not recognize are kept in its _unknownFields set and written back after the known fields,
 * and copy constructors clone nested messages so a copy shares no mutable message with its source.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Pro.SerializationInterop.AlraDor.TextDoc {
  public sealed partial class Document : pb::IMessage<Document>
  {
    #region Nested types
    public static partial class Types {
      /// <summary>
      /// RunSetting defines the "formatting" of a given run.
      /// </summary>
      public sealed partial class RunSettings : pb::IMessage<RunSettings>
      {
        #region Nested types
        public static partial class Types {
          public sealed partial class TextFill : pb::IMessage<TextFill>
          {
            /// <summary>
            /// Folds another fill into this one, guided only by which fill kind the other message
            /// holds. If this instance's property for that kind reads null, a new empty fill is
            /// assigned first, and then the other's fill is merged into it field by field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(TextFill other) {
              // A null source is a no-op, leaving both the fill and the unknown fields untouched.
              if (other == null) {
                return;
              }
              // Only the source's active case is consulted. When it is None, no case matches and
              // only the unknown fields are merged below.
              switch (other.FillCase) {
                case FillOneofCase.SolidFill:
                  // Merging into a fresh or existing instance, rather than assigning
                  // other.SolidFill directly, keeps the two messages from sharing one mutable fill
                  // object; the cases below follow the same pattern.
                  if (SolidFill == null) {
                    SolidFill = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.SolidFill();
                  }
                  SolidFill.MergeFrom(other.SolidFill);
                  break;
                case FillOneofCase.GradientFill:
                  if (GradientFill == null) {
                    GradientFill = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.GradientFill();
                  }
                  GradientFill.MergeFrom(other.GradientFill);
                  break;
                case FillOneofCase.CutOutFill:
                  if (CutOutFill == null) {
                    CutOutFill = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.CutOutFill();
                  }
                  CutOutFill.MergeFrom(other.CutOutFill);
                  break;
                case FillOneofCase.MediaFill:
                  if (MediaFill == null) {
                    MediaFill = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.MediaFill();
                  }
                  MediaFill.MergeFrom(other.MediaFill);
                  break;
                case FillOneofCase.BackgroundBlurFill:
                  if (BackgroundBlurFill == null) {
                    BackgroundBlurFill = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.BackgroundBlurFill();
                  }
                  BackgroundBlurFill.MergeFrom(other.BackgroundBlurFill);
                  break;
                case FillOneofCase.BackgroundInvertFill:
                  if (BackgroundInvertFill == null) {
                    BackgroundInvertFill = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.BackgroundInvertFill();
                  }
                  BackgroundInvertFill.MergeFrom(other.BackgroundInvertFill);
                  break;
              }

              // UnknownFieldSet.MergeFrom returns the combined set, which must be stored back
              // because _unknownFields may start out null.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Reads tags until ReadTag returns 0, which means the input or the current length
            /// limit is used up. A tag is the field number shifted left three bits, ORed with the
            /// wire type, so tags 10 through 50 are fields 1 to 6 with wire type 2
            /// (length-delimited).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group, and returning here hands control back to
                // the reader that opened that group.
                if ((tag & 7) == 4) {
                  // Abort on any end group tag.
                  return;
                }
                switch(tag) {
                  default:
                    // Any tag not listed below is preserved in _unknownFields instead of being
                    // dropped. This includes a known field number sent with a different wire type.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // Tag 10 is 1 << 3 | 2, the solid fill. The builder starts empty and takes in
                    // the current value only when this fill already holds a solid fill, so two
                    // solid-fill entries in one stream combine, while a solid fill that follows a
                    // gradient fill starts fresh instead of inheriting gradient data.
                    global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.SolidFill subBuilder = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.SolidFill();
                    if (fillCase_ == FillOneofCase.SolidFill) {
                      subBuilder.MergeFrom(SolidFill);
                    }
                    // ReadMessage reads the length prefix and parses exactly that many bytes into
                    // the builder, on top of any state merged in above.
                    input.ReadMessage(subBuilder);
                    SolidFill = subBuilder;
                    break;
                  }
                  case 18: {
                    // Tag 18 is 2 << 3 | 2, the gradient fill, merged with an existing gradient
                    // only when that is the active case.
                    global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.GradientFill subBuilder = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.GradientFill();
                    if (fillCase_ == FillOneofCase.GradientFill) {
                      subBuilder.MergeFrom(GradientFill);
                    }
                    input.ReadMessage(subBuilder);
                    GradientFill = subBuilder;
                    break;
                  }
                  case 26: {
                    // Tag 26 is 3 << 3 | 2, the cut-out fill, handled the same way.
                    global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.CutOutFill subBuilder = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.CutOutFill();
                    if (fillCase_ == FillOneofCase.CutOutFill) {
                      subBuilder.MergeFrom(CutOutFill);
                    }
                    input.ReadMessage(subBuilder);
                    CutOutFill = subBuilder;
                    break;
                  }
                  case 34: {
                    // Tag 34 is 4 << 3 | 2, the media fill.
                    global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.MediaFill subBuilder = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.MediaFill();
                    if (fillCase_ == FillOneofCase.MediaFill) {
                      subBuilder.MergeFrom(MediaFill);
                    }
                    input.ReadMessage(subBuilder);
                    MediaFill = subBuilder;
                    break;
                  }
                  case 42: {
                    // Tag 42 is 5 << 3 | 2, the background blur fill.
                    global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.BackgroundBlurFill subBuilder = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.BackgroundBlurFill();
                    if (fillCase_ == FillOneofCase.BackgroundBlurFill) {
                      subBuilder.MergeFrom(BackgroundBlurFill);
                    }
                    input.ReadMessage(subBuilder);
                    BackgroundBlurFill = subBuilder;
                    break;
                  }
                  case 50: {
                    // Tag 50 is 6 << 3 | 2, the background invert fill.
                    global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.BackgroundInvertFill subBuilder = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.BackgroundInvertFill();
                    if (fillCase_ == FillOneofCase.BackgroundInvertFill) {
                      subBuilder.MergeFrom(BackgroundInvertFill);
                    }
                    input.ReadMessage(subBuilder);
                    BackgroundInvertFill = subBuilder;
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// One static parser serves all callers, and its factory yields a new empty TextFill
            /// for each parse.
            /// </summary>
            private static readonly pb::MessageParser<TextFill> _parser = new pb::MessageParser<TextFill>(() => new TextFill());

            /// <summary>
            /// Names which fill member is set, and each non-None value equals that fill's field
            /// number in the tags above: SolidFill is 1 and is read under tag 10, and
            /// BackgroundInvertFill is 6 and is read under tag 50. None (0) means no fill is set.
            /// </summary>
            public enum FillOneofCase {
              None = 0,
              SolidFill = 1,
              GradientFill = 2,
              CutOutFill = 3,
              MediaFill = 4,
              BackgroundBlurFill = 5,
              BackgroundInvertFill = 6,
            }

          }

          /// <summary>
          /// Only the integers are stored on the wire. The OriginalName strings are the value names
          /// the reflection and JSON layers use, so renaming a C# member does not change stored
          /// data, but changing a number does.
          /// </summary>
          public enum CapitalizationType {
            [pbr::OriginalName("CapitalizationType_None")] None = 0,
            [pbr::OriginalName("CapitalizationType_AllCaps")] AllCaps = 1,
            [pbr::OriginalName("CapitalizationType_LowerCase")] LowerCase = 2,
            [pbr::OriginalName("CapitalizationType_SmallCaps")] SmallCaps = 3,
            [pbr::OriginalName("CapitalizationType_TitleCase")] TitleCase = 4,
            [pbr::OriginalName("CapitalizationType_StartCase")] StartCase = 5,
          }

          /// <summary>
          /// CharacterSizeMode describes how the characters in the run should be scaled.
          /// </summary>
          public enum CharacterSizeMode {
            /// <summary>
            /// Normal scaling.
            /// </summary>
            [pbr::OriginalName("CharacterSizeMode_Normal")] Normal = 0,
            /// <summary>
            /// Sets the character height rather than the character size.
            /// </summary>
            [pbr::OriginalName("CharacterSizeMode_ScaledByDocumentHeight")] ScaledByDocumentHeight = 1,
            /// <summary>
            /// Sets the character width rather than the character size.
            /// </summary>
            [pbr::OriginalName("CharacterSizeMode_ScaledByDocumentWidth")] ScaledByDocumentWidth = 2,
          }

          /// <summary>
          /// Message with a double thickness as field 1 and a nested Color as field 2. The debugger
          /// shows it in the JSON diagnostic form produced by ToString.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Stroke : pb::IMessage<Stroke>
          {
            /// <summary>
            /// Fields read from the wire that this type does not recognize. The set stays null
            /// until such a field is read or merged in.
            /// </summary>
            private pb::UnknownFieldSet _unknownFields;

            /// <summary>Field number for the "thickness" field.</summary>
            public const int ThicknessFieldNumber = 1;
            /// <summary>
            /// Zero is the default and is not written, so after a round trip a zero thickness and
            /// an absent thickness look the same.
            /// </summary>
            private double thickness_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public double Thickness {
              get { return thickness_; }
              set {
                thickness_ = value;
              }
            }

            /// <summary>Field number for the "color" field.</summary>
            public const int ColorFieldNumber = 2;
            /// <summary>
            /// Null means no color. A non-null color is written even when all of its own fields are
            /// default.
            /// </summary>
            private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Color color_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Color Color {
              get { return color_; }
              set {
                color_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Stroke> Parser { get { return _parser; } }

            /// <summary>
            /// The descriptor is looked up by position among the RunSettings descriptor's nested
            /// types, so this index has to match the type's place in the schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              get { return global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings.Descriptor.NestedTypes[1]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Stroke() {
            }

            /// <summary>
            /// The double is copied by value, and the color is deep-cloned, so editing the copy's
            /// color leaves the original's color unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Stroke(Stroke other) : this() {
              thickness_ = other.thickness_;
              color_ = other.color_ != null ? other.color_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Stroke Clone() {
              return new Stroke(this);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Stroke);
            }

            /// <summary>
            /// Thickness is compared by bit pattern, so two NaNs with identical bits count as
            /// equal, while 0.0 and -0.0 differ. object.Equals treats two null colors as equal and
            /// otherwise defers to Color's own Equals.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Stroke other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Thickness, other.Thickness)) return false;
              if (!object.Equals(Color, other.Color)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Starts at 1 and XORs in only fields that differ from their defaults, so a stroke
            /// with nothing set and no unknown fields hashes to 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              if (Thickness != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Thickness);
              if (color_ != null) hash ^= Color.GetHashCode();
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
            /// Writes fields in field-number order. Tag 9 is field 1 with wire type 1, followed by
            /// the double's eight little-endian bytes. Tag 18 is field 2, length-delimited, and
            /// WriteMessage writes the color's size before its bytes. Unknown fields go last.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void WriteTo(pb::CodedOutputStream output) {
              if (Thickness != 0D) {
                output.WriteRawTag(9);
                output.WriteDouble(Thickness);
              }
              if (color_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(Color);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Must agree byte for byte with WriteTo, because an enclosing message writes this
            /// value as the stroke's length prefix. A stroke with thickness 2.5 and no color gives
            /// one tag byte plus eight data bytes, which is 9. ComputeMessageSize already includes
            /// the color's own length prefix.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Thickness != 0D) {
                size += 1 + 8;
              }
              if (color_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Color);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Stroke other) {
              if (other == null) {
                return;
              }
              // A zero thickness in the source counts as unset and does not overwrite. Merging a
              // source with thickness 0 into a stroke holding 1.5 leaves 1.5.
              if (other.Thickness != 0D) {
                Thickness = other.Thickness;
              }
              // The source color is merged into this color field by field rather than replacing
              // it. A new Color is created only when this stroke has none.
              if (other.color_ != null) {
                if (color_ == null) {
                  Color = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Color();
                }
                Color.MergeFrom(other.Color);
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Reads fields from the wire into this stroke, adding to whatever state it already
            /// holds.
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
                  // Tag 9 carries the thickness as a fixed 64-bit double, and if it appears more
                  // than once, the last value read wins.
                  case 9: {
                    Thickness = input.ReadDouble();
                    break;
                  }
                  // Repeated color entries are merged into one Color, so an earlier entry is not
                  // simply replaced by a later one.
                  case 18: {
                    if (color_ == null) {
                      Color = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Color();
                    }
                    input.ReadMessage(Color);
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// Static parser whose factory creates a new empty Stroke for each parse.
            /// </summary>
            private static readonly pb::MessageParser<Stroke> _parser = new pb::MessageParser<Stroke>(() => new Stroke());

          }

        }
        #endregion

      }

      /// <summary>
      /// Run describes a chunk of text that represents some text.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Run : pb::IMessage<Run>
      {
        /// <summary>
        /// Unrecognized wire fields of this run. The set stays null until one is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "run_settings" field.</summary>
        public const int RunSettingsFieldNumber = 1;
        /// <summary>
        /// Null means the run carries no settings of its own. Clone, WriteTo and MergeFrom treat
        /// null as absent rather than as an empty settings message.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings runSettings_;
        /// <summary>
        /// The "settings" for the current run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings RunSettings {
          get { return runSettings_; }
          set {
            runSettings_ = value;
          }
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 2;
        /// <summary>
        /// Starts empty and cannot be set to null through the setter, because CheckNotNull throws
        /// ArgumentNullException. That is why the Length checks below need no null guard.
        /// </summary>
        private string text_ = "";
        /// <summary>
        /// The literal text corresponding to this run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Text {
          get { return text_; }
          set {
            text_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Run> Parser { get { return _parser; } }

        /// <summary>
        /// Looked up by position among the Document descriptor's nested types, so the index must
        /// match the schema order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Descriptor.NestedTypes[16]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Run() {
        }

        /// <summary>
        /// The settings are deep-cloned. The text reference is shared, which is harmless because
        /// strings are immutable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Run(Run other) : this() {
          runSettings_ = other.runSettings_ != null ? other.runSettings_.Clone() : null;
          text_ = other.text_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Run Clone() {
          return new Run(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Run);
        }

        /// <summary>
        /// Text is compared with string ==, which is ordinal and case-sensitive.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Run other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(RunSettings, other.RunSettings)) return false;
          if (Text != other.Text) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Empty text is left out of the hash, matching WriteTo, which skips it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (runSettings_ != null) hash ^= RunSettings.GetHashCode();
          if (Text.Length != 0) hash ^= Text.GetHashCode();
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
        /// Tag 10 is field 1 and tag 18 is field 2, and both are length-delimited. Empty text is
        /// skipped, so a run with no settings, empty text and no unknown fields writes zero bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (runSettings_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(RunSettings);
          }
          if (Text.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Text);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// For text "abc" and no settings, the size is one tag byte plus ComputeStringSize, which
        /// is one length byte plus three UTF-8 bytes, giving 5. Non-ASCII characters count by their
        /// UTF-8 byte length, not by char count.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (runSettings_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunSettings);
          }
          if (Text.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Text);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// Settings merge recursively into this run's existing settings, or into a new RunSettings
        /// when there are none. Non-empty source text replaces this text outright with no
        /// concatenation, and empty source text leaves it as is.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Run other) {
          if (other == null) {
            return;
          }
          if (other.runSettings_ != null) {
            if (runSettings_ == null) {
              RunSettings = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings();
            }
            RunSettings.MergeFrom(other.RunSettings);
          }
          if (other.Text.Length != 0) {
            Text = other.Text;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads run fields from the wire. A settings entry is merged into any existing settings,
        /// so settings split across several entries combine.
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
                if (runSettings_ == null) {
                  RunSettings = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings();
                }
                input.ReadMessage(RunSettings);
                break;
              }
              case 18: {
                // ReadString decodes the length-delimited bytes as UTF-8, and a later text entry
                // replaces an earlier one.
                Text = input.ReadString();
                break;
              }
            }
          }
        }

        private static readonly pb::MessageParser<Run> _parser = new pb::MessageParser<Run>(() => new Run());

      }

      /// <summary>
      /// Paragraph describes a chunk of text wherein each character uses the same set of styles defined in run_settings.
      /// If any aspect the styles need to change, a new run must be created.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Paragraph : pb::IMessage<Paragraph>
      {
        /// <summary>
        /// Unrecognized wire fields of this paragraph. The set is null until one is read or merged
        /// in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "paragraph_settings" field.</summary>
        public const int ParagraphSettingsFieldNumber = 1;
        /// <summary>
        /// Null means no paragraph settings. When set, they are written as field 1.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphSettings paragraphSettings_;
        /// <summary>
        /// The "settings" for the paragraph - things that are independent of style.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphSettings ParagraphSettings {
          get { return paragraphSettings_; }
          set {
            paragraphSettings_ = value;
          }
        }

        /// <summary>Field number for the "runs" field.</summary>
        public const int RunsFieldNumber = 2;
        /// <summary>
        /// Read-only and exposed only through a getter, so callers add, remove and reorder runs on
        /// this list in place. Its order is the order in which runs are written and compared.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Run> runs_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Run>();
        /// <summary>
        /// The contents of the paragraph as sets of runs.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Run> Runs {
          get { return runs_; }
        }

        /// <summary>Field number for the "default_run_settings" field.</summary>
        public const int DefaultRunSettingsFieldNumber = 3;
        /// <summary>
        /// Null means no defaults. When set, they are written as field 3.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings defaultRunSettings_;
        /// <summary>
        /// Default run settings for the paragraph, inherited by all runs that don't have a override set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings DefaultRunSettings {
          get { return defaultRunSettings_; }
          set {
            defaultRunSettings_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Paragraph> Parser { get { return _parser; } }

        /// <summary>
        /// Looked up by position among the Document descriptor's nested types, so the index must
        /// match the schema order.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Descriptor.NestedTypes[17]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Paragraph() {
        }

        /// <summary>
        /// Both settings messages and the run list are cloned, so adding or removing runs on the
        /// copy leaves the source's list unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Paragraph(Paragraph other) : this() {
          paragraphSettings_ = other.paragraphSettings_ != null ? other.paragraphSettings_.Clone() : null;
          runs_ = other.runs_.Clone();
          defaultRunSettings_ = other.defaultRunSettings_ != null ? other.defaultRunSettings_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Paragraph Clone() {
          return new Paragraph(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Paragraph);
        }

        /// <summary>
        /// Runs are compared element by element in order, so two paragraphs holding the same runs
        /// in a different order are unequal.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Paragraph other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!object.Equals(ParagraphSettings, other.ParagraphSettings)) return false;
          if(!runs_.Equals(other.runs_)) return false;
          if (!object.Equals(DefaultRunSettings, other.DefaultRunSettings)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// The run list's hash is XORed in even when the list is empty, unlike the null-guarded
        /// settings fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (paragraphSettings_ != null) hash ^= ParagraphSettings.GetHashCode();
          hash ^= runs_.GetHashCode();
          if (defaultRunSettings_ != null) hash ^= DefaultRunSettings.GetHashCode();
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
        /// Writes fields in number order: paragraph settings under tag 10, then the runs, then
        /// default settings under tag 26 (field 3, length-delimited), then unknown fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (paragraphSettings_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(ParagraphSettings);
          }
          // _repeated_runs_codec supplies each run's tag and encoding, and an empty run list emits
          // nothing.
          runs_.WriteTo(output, _repeated_runs_codec);
          if (defaultRunSettings_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(DefaultRunSettings);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
