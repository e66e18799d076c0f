/*
 * Declares, among the Document message's nested types, four enums for paragraph layout and tab
 * stops, the DocumentAttributes message and part of the Paragraph message. DocumentAttributes
 * holds two optional sub-messages, ParagraphSettings and RunSettings. Their presence is tracked by
 * null, not by content, so an empty sub-message is still written, hashed and compared. Both
 * messages read with a tag loop that creates a sub-message the first time its tag appears and
 * merges later occurrences into it. MergeFrom(other) likewise merges sub-messages instead of
 * replacing them. Paragraph adds a repeated Run field that merges by appending and is sized and
 * read through one shared codec.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.TextDoc {

  #region Messages
  public sealed partial class Document : pb::IMessage<Document> {
    public static partial class Types {
      /// <summary>
      /// In each of these four enums the member numbered 0 is the value an unset field reads as;
      /// the attribute strings hold the prefixed names used when formatting as JSON.
      /// </summary>
      public enum RightIndentMode {
        [pbr::OriginalName("RightIndentMode_FromRight")] FromRight = 0,
        [pbr::OriginalName("RightIndentMode_FromLeft")] FromLeft = 1,
      };

      public enum ParagraphAlignment {
        [pbr::OriginalName("ParagraphAlignment_Left")] Left = 0,
        [pbr::OriginalName("ParagraphAlignment_Center")] Center = 1,
        [pbr::OriginalName("ParagraphAlignment_Right")] Right = 2,
        [pbr::OriginalName("ParagraphAlignment_Justified")] Justified = 3,
      };

      public enum LineSpacingMode {
        [pbr::OriginalName("LineSpacingMode_Absolute")] Absolute = 0,
        [pbr::OriginalName("LineSpacingMode_Relative")] Relative = 1,
        [pbr::OriginalName("LineSpacingMode_Multiple")] Multiple = 2,
      };

      public enum TabStopType {
        [pbr::OriginalName("TabStopType_Left")] Left = 0,
        [pbr::OriginalName("TabStopType_Right")] Right = 1,
        [pbr::OriginalName("TabStopType_Center")] Center = 2,
        [pbr::OriginalName("TabStopType_Decimal")] Decimal = 3,
      };

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class DocumentAttributes : pb::IMessage<DocumentAttributes> {
        /// <summary>
        /// Keeps tags the reader does not handle; null until one arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<DocumentAttributes> Parser { get { return _parser; } }

        /// <summary>
        /// Shared parser; each parse starts from a new empty instance.
        /// </summary>
        private static readonly pb::MessageParser<DocumentAttributes> _parser = new pb::MessageParser<DocumentAttributes>(() => new DocumentAttributes());

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // The descriptor is found by position, index 18 in Document's nested types, so it
          // depends on that order.
          get { return global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Descriptor.NestedTypes[18]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DocumentAttributes() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DocumentAttributes(DocumentAttributes other) : this() {
          // Each present sub-message is copied through its own Clone instead of being shared by
          // reference; an absent one stays null.
          paragraphSettings_ = other.paragraphSettings_ != null ? other.paragraphSettings_.Clone() : null;
          runSettings_ = other.runSettings_ != null ? other.runSettings_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public DocumentAttributes Clone() {
          return new DocumentAttributes(this);
        }

        /// <summary>Field number for the "ParagraphSettings" field.</summary>
        public const int ParagraphSettingsFieldNumber = 1;
        /// <summary>
        /// Null means field 1 is absent; an empty instance still counts as present.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphSettings paragraphSettings_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphSettings ParagraphSettings {
          get { return paragraphSettings_; }
          set {
            paragraphSettings_ = value;
          }
        }

        /// <summary>Field number for the "RunSettings" field.</summary>
        public const int RunSettingsFieldNumber = 2;
        /// <summary>
        /// Null means field 2 is absent, with the same rule as field 1.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings runSettings_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings RunSettings {
          get { return runSettings_; }
          set {
            runSettings_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as DocumentAttributes);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(DocumentAttributes other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two nulls as equal and a null against any instance as unequal, so
          // an absent sub-message differs from an empty one.
          if (!object.Equals(ParagraphSettings, other.ParagraphSettings)) return false;
          if (!object.Equals(RunSettings, other.RunSettings)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Absent sub-messages add nothing; present ones XOR their own hash into the start value
          // 1.
          if (paragraphSettings_ != null) hash ^= ParagraphSettings.GetHashCode();
          if (runSettings_ != null) hash ^= RunSettings.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          if (paragraphSettings_ != null) {
            // Tag 10 is field 1 with length-delimited wire type (1 << 3 | 2) and tag 18 is field 2
            // (2 << 3 | 2); WriteMessage writes the body's length before the body.
            output.WriteRawTag(10);
            output.WriteMessage(ParagraphSettings);
          }
          if (runSettings_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(RunSettings);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (paragraphSettings_ != null) {
            // Each present sub-message costs one tag byte plus its length prefix and body; one
            // whose own size is 0 adds 1 + 1 + 0 = 2, the same two bytes WriteTo emits.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParagraphSettings);
          }
          if (runSettings_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(RunSettings);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(DocumentAttributes other) {
          // A null source leaves this instance unchanged.
          if (other == null) {
            return;
          }
          if (other.paragraphSettings_ != null) {
            // Creates a new sub-message here rather than taking the source's instance, then merges
            // the source into it, so the result follows ParagraphSettings.MergeFrom instead of a
            // plain replacement.
            if (paragraphSettings_ == null) {
              ParagraphSettings = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphSettings();
            }
            ParagraphSettings.MergeFrom(other.ParagraphSettings);
          }
          if (other.runSettings_ != null) {
            // Field 2 follows the same create-then-merge rule.
            if (runSettings_ == null) {
              RunSettings = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings();
            }
            RunSettings.MergeFrom(other.RunSettings);
          }
          // Unknown fields from both sides are combined.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Tag 0 means end of input; wire type 4 ends an enclosing group, so reading stops there.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Unhandled tags, including field 1 or 2 with another wire type, are kept as
                // unknown fields.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // An existing sub-message is read into, not replaced, so if field 1 appears twice
                // the second occurrence merges over the first.
                if (paragraphSettings_ == null) {
                  ParagraphSettings = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphSettings();
                }
                input.ReadMessage(ParagraphSettings);
                break;
              }
              case 18: {
                // Field 2 follows the same create-then-merge rule.
                if (runSettings_ == null) {
                  RunSettings = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings();
                }
                input.ReadMessage(RunSettings);
                break;
              }
            }
          }
        }

      }

      public sealed partial class Paragraph : pb::IMessage<Paragraph> {
        /// <summary>
        /// Shared parser for Paragraph; each parse starts from a new empty instance.
        /// </summary>
        private static readonly pb::MessageParser<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Paragraph> _parser = new pb::MessageParser<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Paragraph>(() => new Paragraph());

        /// <summary>
        /// Codec for the repeated runs field: tag 18 is field 2, length-delimited, and each Run is
        /// read with Run's parser, one element per tag occurrence.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Run> _repeated_runs_codec
            = pb::FieldCodec.ForMessage(18, global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Run.Parser);

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (paragraphSettings_ != null) {
            // Field 1 is sized as in DocumentAttributes: one tag byte plus the length-prefixed
            // body, and only when present.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ParagraphSettings);
          }
          // The codec sums a tag byte, a length prefix and the body for every run. Two runs with
          // 3-byte bodies add 2 × (1 + 1 + 3) = 10, and an empty list adds 0.
          size += runs_.CalculateSize(_repeated_runs_codec);
          if (defaultRunSettings_ != null) {
            // Field 3, the default run settings, counts only when present.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultRunSettings);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Paragraph other) {
          if (other == null) {
            return;
          }
          // Field 1 merges into an existing or newly created instance and never replaces it.
          if (other.paragraphSettings_ != null) {
            if (paragraphSettings_ == null) {
              ParagraphSettings = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphSettings();
            }
            ParagraphSettings.MergeFrom(other.ParagraphSettings);
          }
          // Runs are appended, not merged by position: this [a] merged with [b, c] gives [a, b,
          // c], duplicates included.
          runs_.Add(other.runs_);
          // Field 3 follows the same create-then-merge rule as field 1.
          if (other.defaultRunSettings_ != null) {
            if (defaultRunSettings_ == null) {
              DefaultRunSettings = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings();
            }
            DefaultRunSettings.MergeFrom(other.DefaultRunSettings);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // Stops at end of input or at an end-group tag.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Any other tag is preserved in the unknown-field set.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // A repeated field 1 merges into the settings already read.
                if (paragraphSettings_ == null) {
                  ParagraphSettings = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphSettings();
                }
                input.ReadMessage(ParagraphSettings);
                break;
              }
              case 18: {
                // Each tag-18 entry reads one Run and appends it, so runs keep their wire order.
                runs_.AddEntriesFrom(input, _repeated_runs_codec);
                break;
              }
              case 26: {
                // Tag 26 is field 3, length-delimited; as with field 1, later occurrences merge
                // into the first.
                if (defaultRunSettings_ == null) {
                  DefaultRunSettings = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings();
                }
                input.ReadMessage(DefaultRunSettings);
                break;
              }
            }
          }
        }

      }

    }
  }

  #endregion

}

#endregion Designer generated code
