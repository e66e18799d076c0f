/*
 * Implements protocol-buffer message handling for a graphics fill and its background effect. Fill
 * merges from another fill and reads itself from the binary wire format; BackgroundEffect,
 * BackgroundEffectBlur and BackgroundEffectInvert also copy, compare, hash, size and write
 * themselves. A fill carries an Enable flag plus one of Color, Gradient, Media or
 * BackgroundEffect. A BackgroundEffect holds either a blur or an invert, kept in a single object
 * field beside a case tag. Parsing walks tags from a CodedInputStream and builds each nested
 * message in a fresh sub-message that first absorbs any value already held under the same case, so
 * repeated occurrences combine. Tags without a matching field go into an unknown-field set that
 * travels with the message through merges and, in the effect types, through equality, hashing,
 * sizing and writing.
 */
using Google.Protobuf;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;


namespace Pro.SerializationInterop.AlraDor
{
    public sealed partial class Graphics : pb::IMessage<Graphics> {
    public static partial class Types {
    public sealed partial class Fill : pb::IMessage<Fill> {
      /// <summary>
      /// Folds another fill into this one by protobuf merge rules: a null argument does nothing, a
      /// scalar is copied only when it differs from its default, only the member the other fill has
      /// set in the oneof is touched, and the other's unknown fields are added to this one's.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(Fill other) {
        if (other == null) {
          return;
        }
        // Enable is copied only when true, because false is the default and means unset. Example:
        // this true, other false → this stays true; this false, other true → becomes true.
        if (other.Enable != false) {
          Enable = other.Enable;
        }
        // A None case in the other fill leaves this fill's oneof exactly as it was.
        switch (other.FillTypeCase) {
          case FillTypeOneofCase.Color:
            // A missing target gets an empty Color first so the nested MergeFrom has an object to
            // merge into; the Gradient, Media and BackgroundEffect branches follow the same
            // pattern.
            if (Color == null) {
              Color = new global::Pro.SerializationInterop.AlraDor.Color();
            }
            Color.MergeFrom(other.Color);
            break;
          case FillTypeOneofCase.Gradient:
            if (Gradient == null) {
              Gradient = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Gradient();
            }
            Gradient.MergeFrom(other.Gradient);
            break;
          case FillTypeOneofCase.Media:
            if (Media == null) {
              Media = new global::Pro.SerializationInterop.AlraDor.Media();
            }
            Media.MergeFrom(other.Media);
            break;
          case FillTypeOneofCase.BackgroundEffect:
            if (BackgroundEffect == null) {
              BackgroundEffect = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect();
            }
            BackgroundEffect.MergeFrom(other.BackgroundEffect);
            break;
        }
    
        // The other's unknown fields are appended, and the set is created if this fill had none.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
    
      /// <summary>
      /// Reads fields until ReadTag returns 0, which marks the end of the input or of the current
      /// length-limited nested message. Each tag is (field number &lt;&lt; 3) | wire type, so 10,
      /// 18, 26 and 42 are fields 1, 2, 3 and 5 as length-delimited messages, and 32 is field 4 as
      /// a varint.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // Wire type 4 closes a group, so reading stops and control goes back to the enclosing
          // reader instead of treating the marker as a field of this message.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              // Anything unmatched is stored instead of dropped, including a known field number
              // that arrives with a different wire type, because that yields a different tag
              // value.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 10: {
              // A fresh sub-message is filled from the stream; if Color is already the active case
              // its current value is merged in first, so two Color entries in one input combine
              // field by field instead of the later one replacing the earlier.
              global::Pro.SerializationInterop.AlraDor.Color subBuilder = new global::Pro.SerializationInterop.AlraDor.Color();
              if (fillTypeCase_ == FillTypeOneofCase.Color) {
                subBuilder.MergeFrom(Color);
              }
              input.ReadMessage(subBuilder);
              // The existing Color instance is never mutated here; only the property is pointed at
              // the newly built message, so outside references to the old one keep their contents.
              Color = subBuilder;
              break;
            }
            case 18: {
              global::Pro.SerializationInterop.AlraDor.Graphics.Types.Gradient subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Gradient();
              if (fillTypeCase_ == FillTypeOneofCase.Gradient) {
                subBuilder.MergeFrom(Gradient);
              }
              input.ReadMessage(subBuilder);
              Gradient = subBuilder;
              break;
            }
            case 26: {
              global::Pro.SerializationInterop.AlraDor.Media subBuilder = new global::Pro.SerializationInterop.AlraDor.Media();
              // Same merge-then-read pattern as the Color case, applied to field 3.
              if (fillTypeCase_ == FillTypeOneofCase.Media) {
                subBuilder.MergeFrom(Media);
              }
              input.ReadMessage(subBuilder);
              Media = subBuilder;
              break;
            }
            case 32: {
              // Field 4 read as a varint; a later occurrence in the input overwrites an earlier
              // one.
              Enable = input.ReadBool();
              break;
            }
            case 42: {
              // Same merge-then-read pattern as the Color case, applied to field 5.
              global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect();
              if (fillTypeCase_ == FillTypeOneofCase.BackgroundEffect) {
                subBuilder.MergeFrom(BackgroundEffect);
              }
              input.ReadMessage(subBuilder);
              BackgroundEffect = subBuilder;
              break;
            }
          }
        }
      }
    
        /// <summary>
        /// Shared parser whose factory yields an empty Fill that the stream MergeFrom then
        /// populates.
        /// </summary>
        private static readonly pb::MessageParser<Fill> _parser = new pb::MessageParser<Fill>(() => new Fill());
    }
    
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class BackgroundEffect : pb::IMessage<BackgroundEffect> {
      /// <summary>
      /// Holds tags with no matching field so WriteTo can re-emit them and CalculateSize can count
      /// them; it stays null until the first such tag is stored.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;
    
      /// <summary>
      /// Static entry point for parsing a BackgroundEffect from bytes or streams, backed by
      /// _parser.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<BackgroundEffect> Parser { get { return _parser; } }
    
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        // Position 7 in the Graphics descriptor's nested types ties this class to its schema
        // entry, so the index has to follow the order of nested messages in that descriptor.
        get { return global::Pro.SerializationInterop.AlraDor.Graphics.Descriptor.NestedTypes[7]; }
      }
    
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }
    
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BackgroundEffect() {
      }
    
      /// <summary>
      /// Deep copy: only the active oneof member is cloned, so the copy shares no nested message
      /// with the source, and a None case leaves the copy empty. A null argument throws as soon as
      /// other.EffectTypeCase is read.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BackgroundEffect(BackgroundEffect other) : this() {
        switch (other.EffectTypeCase) {
          case EffectTypeOneofCase.BackgroundBlur:
            BackgroundBlur = other.BackgroundBlur.Clone();
            break;
          case EffectTypeOneofCase.BackgroundInvert:
            BackgroundInvert = other.BackgroundInvert.Clone();
            break;
        }
    
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }
    
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public BackgroundEffect Clone() {
        return new BackgroundEffect(this);
      }
    
      /// <summary>Field number for the "backgroundBlur" field.</summary>
      public const int BackgroundBlurFieldNumber = 2;
      /// <summary>
      /// Reads as null unless blur is the active case, so a null check on this getter is a presence
      /// test. Setting a value makes blur active and drops any invert; setting null resets the
      /// oneof to None even when invert was the active member.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Types.BackgroundEffectBlur BackgroundBlur {
        get { return effectTypeCase_ == EffectTypeOneofCase.BackgroundBlur ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Types.BackgroundEffectBlur) effectType_ : null; }
        set {
          effectType_ = value;
          effectTypeCase_ = value == null ? EffectTypeOneofCase.None : EffectTypeOneofCase.BackgroundBlur;
        }
      }
    
      /// <summary>Field number for the "backgroundInvert" field.</summary>
      public const int BackgroundInvertFieldNumber = 3;
      /// <summary>
      /// Counterpart of BackgroundBlur for the invert member; both share effectType_, so assigning
      /// here discards a stored blur.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Types.BackgroundEffectInvert BackgroundInvert {
        get { return effectTypeCase_ == EffectTypeOneofCase.BackgroundInvert ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Types.BackgroundEffectInvert) effectType_ : null; }
        set {
          effectType_ = value;
          effectTypeCase_ = value == null ? EffectTypeOneofCase.None : EffectTypeOneofCase.BackgroundInvert;
        }
      }
    
      /// <summary>
      /// Storage for whichever member is active; its runtime type matches effectTypeCase_ because
      /// it is only written by the two setters and ClearEffectType, each of which updates the case
      /// alongside it.
      /// </summary>
      private object effectType_;
      private EffectTypeOneofCase effectTypeCase_ = EffectTypeOneofCase.None;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public EffectTypeOneofCase EffectTypeCase {
        get { return effectTypeCase_; }
      }

      /// <summary>
      /// Resets both fields together so neither getter can hand back a stale member.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void ClearEffectType() {
        effectTypeCase_ = EffectTypeOneofCase.None;
        effectType_ = null;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as BackgroundEffect);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(BackgroundEffect other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (!object.Equals(BackgroundBlur, other.BackgroundBlur)) return false;
        if (!object.Equals(BackgroundInvert, other.BackgroundInvert)) return false;
        if (EffectTypeCase != other.EffectTypeCase) return false;
        return object.Equals(_unknownFields, other._unknownFields);
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (effectTypeCase_ == EffectTypeOneofCase.BackgroundBlur) hash ^= BackgroundBlur.GetHashCode();
        if (effectTypeCase_ == EffectTypeOneofCase.BackgroundInvert) hash ^= BackgroundInvert.GetHashCode();
        hash ^= (int) effectTypeCase_;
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
        if (effectTypeCase_ == EffectTypeOneofCase.BackgroundBlur) {
          output.WriteRawTag(18);
          output.WriteMessage(BackgroundBlur);
        }
        if (effectTypeCase_ == EffectTypeOneofCase.BackgroundInvert) {
          output.WriteRawTag(26);
          output.WriteMessage(BackgroundInvert);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        if (effectTypeCase_ == EffectTypeOneofCase.BackgroundBlur) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundBlur);
        }
        if (effectTypeCase_ == EffectTypeOneofCase.BackgroundInvert) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundInvert);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(BackgroundEffect other) {
        if (other == null) {
          return;
        }
        switch (other.EffectTypeCase) {
          case EffectTypeOneofCase.BackgroundBlur:
            if (BackgroundBlur == null) {
              BackgroundBlur = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Types.BackgroundEffectBlur();
            }
            BackgroundBlur.MergeFrom(other.BackgroundBlur);
            break;
          case EffectTypeOneofCase.BackgroundInvert:
            if (BackgroundInvert == null) {
              BackgroundInvert = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Types.BackgroundEffectInvert();
            }
            BackgroundInvert.MergeFrom(other.BackgroundInvert);
            break;
        }
    
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }
    
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
          // An end-group marker ends this message's reading and leaves the tag to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
            default:
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
              break;
            case 18: {
              global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Types.BackgroundEffectBlur subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Types.BackgroundEffectBlur();
              // Merging the current blur first keeps fields from earlier occurrences; when invert
              // is active the blur starts empty, and the assignment below drops the invert.
              if (effectTypeCase_ == EffectTypeOneofCase.BackgroundBlur) {
                subBuilder.MergeFrom(BackgroundBlur);
              }
              input.ReadMessage(subBuilder);
              BackgroundBlur = subBuilder;
              break;
            }
            case 26: {
              global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Types.BackgroundEffectInvert subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Types.BackgroundEffectInvert();
              // As with the blur, an active invert is merged into the sub-message before the
              // stream adds more to it.
              if (effectTypeCase_ == EffectTypeOneofCase.BackgroundInvert) {
                subBuilder.MergeFrom(BackgroundInvert);
              }
              input.ReadMessage(subBuilder);
              BackgroundInvert = subBuilder;
              break;
            }
          }
        }
      }
    
        /// <summary>
        /// Shared parser whose factory yields an empty BackgroundEffect for the stream MergeFrom to
        /// populate.
        /// </summary>
        private static readonly pb::MessageParser<BackgroundEffect> _parser = new pb::MessageParser<BackgroundEffect>(() => new BackgroundEffect());

        #region Nested types
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static partial class Types {
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class BackgroundEffectBlur : pb::IMessage<BackgroundEffectBlur> {
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<BackgroundEffectBlur> Parser { get { return _parser; } }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Index 0 among BackgroundEffect's nested types; BackgroundEffectInvert uses index 1.
            get { return global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Descriptor.NestedTypes[0]; }
          }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public BackgroundEffectBlur() {
          }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public BackgroundEffectBlur(BackgroundEffectBlur other) : this() {
            saturation_ = other.saturation_;
            blurAmount_ = other.blurAmount_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public BackgroundEffectBlur Clone() {
            return new BackgroundEffectBlur(this);
          }
    
          /// <summary>Field number for the "saturation" field.</summary>
          public const int SaturationFieldNumber = 1;
          /// <summary>
          /// Zero is the default and counts as unset: WriteTo and CalculateSize skip it, and
          /// MergeFrom never copies it.
          /// </summary>
          private double saturation_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public double Saturation {
            get { return saturation_; }
            set {
              saturation_ = value;
            }
          }
    
          /// <summary>Field number for the "blurAmount" field.</summary>
          public const int BlurAmountFieldNumber = 2;
          private double blurAmount_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public double BlurAmount {
            get { return blurAmount_; }
            set {
              blurAmount_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as BackgroundEffectBlur);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(BackgroundEffectBlur other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Saturation, other.Saturation)) return false;
            if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(BlurAmount, other.BlurAmount)) return false;
            return object.Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
            if (Saturation != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Saturation);
            if (BlurAmount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(BlurAmount);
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
            if (Saturation != 0D) {
              output.WriteRawTag(9);
              output.WriteDouble(Saturation);
            }
            if (BlurAmount != 0D) {
              output.WriteRawTag(17);
              output.WriteDouble(BlurAmount);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            int size = 0;
            if (Saturation != 0D) {
              size += 1 + 8;
            }
            if (BlurAmount != 0D) {
              size += 1 + 8;
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(BackgroundEffectBlur other) {
            if (other == null) {
              return;
            }
            if (other.Saturation != 0D) {
              Saturation = other.Saturation;
            }
            if (other.BlurAmount != 0D) {
              BlurAmount = other.BlurAmount;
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
                case 9: {
                  Saturation = input.ReadDouble();
                  break;
                }
                case 17: {
                  BlurAmount = input.ReadDouble();
                  break;
                }
              }
            }
          }
    
            /// <summary>
            /// Shared parser whose factory yields an empty blur for the stream MergeFrom to fill.
            /// </summary>
            private static readonly pb::MessageParser<BackgroundEffectBlur> _parser = new pb::MessageParser<BackgroundEffectBlur>(() => new BackgroundEffectBlur());
        }
        
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        public sealed partial class BackgroundEffectInvert : pb::IMessage<BackgroundEffectInvert> {
          private pb::UnknownFieldSet _unknownFields;
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<BackgroundEffectInvert> Parser { get { return _parser; } }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            get { return global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect.Descriptor.NestedTypes[1]; }
          }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public BackgroundEffectInvert() {
          }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public BackgroundEffectInvert(BackgroundEffectInvert other) : this() {
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public BackgroundEffectInvert Clone() {
            return new BackgroundEffectInvert(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as BackgroundEffectInvert);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(BackgroundEffectInvert other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            return object.Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            int hash = 1;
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
            if (_unknownFields != null) {
              _unknownFields.WriteTo(output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Zero when there are no unknown fields, which makes the parent's cost for an active
            // invert 2 bytes.
            int size = 0;
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }
    
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(BackgroundEffectInvert other) {
            if (other == null) {
              return;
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
              }
            }
          }
        }
        
        }
        #endregion
    }
    
    }
    }
}
