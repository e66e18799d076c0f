/*
 * Models a protobuf message whose content is exactly one of four alternatives (a Composite, a
 * Media, a CutOut fill or a BackgroundEffect), held in a single object slot with an enum that
 * records which one is active. The property setters switch the active case, and copying, equality,
 * hashing, sizing, writing and merging all branch on that enum so only the active alternative
 * counts. Reading maps wire tags 10, 18, 26 and 34 to fields 1 to 4, and any other tag is stored
 * as an unknown field and written back later. The nested Composite message declares no fields and
 * carries only unknown fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class TextLayer : pb::IMessage<TextLayer> {
    /// <summary>
    /// A shared factory that creates an empty TextLayer for each parse and fills it through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<TextLayer> _parser = new pb::MessageParser<TextLayer>(() => new TextLayer());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TextLayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 2 in the Rv2D descriptor's top-level message list; the nested Composite
      // descriptor is looked up from this one.
      get { return global::Pro.SerializationInterop.AlraDor.Rv2DReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextLayer() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextLayer(TextLayer other) : this() {
      // Deep-copies only the active alternative through its own Clone; when the case is None
      // nothing is copied and the new instance stays None.
      switch (other.LayerTypeCase) {
        case LayerTypeOneofCase.Composite:
          Composite = other.Composite.Clone();
          break;
        case LayerTypeOneofCase.Media:
          Media = other.Media.Clone();
          break;
        case LayerTypeOneofCase.CutOut:
          CutOut = other.CutOut.Clone();
          break;
        case LayerTypeOneofCase.BackgroundEffect:
          BackgroundEffect = other.BackgroundEffect.Clone();
          break;
      }
      // Unknown fields are copied separately from the oneof, so the copy does not share them with
      // the source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TextLayer Clone() {
      return new TextLayer(this);
    }

    /// <summary>Field number for the "composite" field.</summary>
    public const int CompositeFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.TextLayer.Types.Composite Composite {
      // Returns null unless this case is active, so reading an inactive alternative never casts
      // the slot to the wrong type.
      get { return layerTypeCase_ == LayerTypeOneofCase.Composite ? (global::Pro.SerializationInterop.AlraDor.TextLayer.Types.Composite) layerType_ : null; }
      set {
        // Assigning replaces whatever alternative held the slot, and assigning null clears the
        // oneof to None even if another case was active: after setting Media, Composite = null
        // leaves the case None and Media returning null.
        layerType_ = value;
        layerTypeCase_ = value == null ? LayerTypeOneofCase.None : LayerTypeOneofCase.Composite;
      }
    }

    /// <summary>Field number for the "media" field.</summary>
    public const int MediaFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Media Media {
      // Field 2 follows the same rules: null unless active, and setting it replaces any other
      // alternative.
      get { return layerTypeCase_ == LayerTypeOneofCase.Media ? (global::Pro.SerializationInterop.AlraDor.Media) layerType_ : null; }
      set {
        layerType_ = value;
        layerTypeCase_ = value == null ? LayerTypeOneofCase.None : LayerTypeOneofCase.Media;
      }
    }

    /// <summary>Field number for the "cut_out" field.</summary>
    public const int CutOutFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.CutOutFill CutOut {
      // Field 3 follows the same slot-and-case rules as the two properties above.
      get { return layerTypeCase_ == LayerTypeOneofCase.CutOut ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.CutOutFill) layerType_ : null; }
      set {
        layerType_ = value;
        layerTypeCase_ = value == null ? LayerTypeOneofCase.None : LayerTypeOneofCase.CutOut;
      }
    }

    /// <summary>Field number for the "background_effect" field.</summary>
    public const int BackgroundEffectFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect BackgroundEffect {
      // Field 4 follows the same slot-and-case rules as well.
      get { return layerTypeCase_ == LayerTypeOneofCase.BackgroundEffect ? (global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect) layerType_ : null; }
      set {
        layerType_ = value;
        layerTypeCase_ = value == null ? LayerTypeOneofCase.None : LayerTypeOneofCase.BackgroundEffect;
      }
    }

    /// <summary>
    /// Holds the active alternative's object or null; it only has meaning together with
    /// layerTypeCase_, which each accessor checks before casting.
    /// </summary>
    private object layerType_;
    /// <summary>Enum of possible cases for the "layer_type" oneof.</summary>
    public enum LayerTypeOneofCase {
      None = 0,
      Composite = 1,
      Media = 2,
      CutOut = 3,
      BackgroundEffect = 4,
    }
    /// <summary>
    /// Starts as None and changes only through the four setters and ClearLayerType.
    /// </summary>
    private LayerTypeOneofCase layerTypeCase_ = LayerTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LayerTypeOneofCase LayerTypeCase {
      get { return layerTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearLayerType() {
      // Resets the enum and the slot together so they never disagree.
      layerTypeCase_ = LayerTypeOneofCase.None;
      layerType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as TextLayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TextLayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Inactive accessors return null on both sides and compare equal, so in effect only the
      // active alternative decides the result.
      if (!object.Equals(Composite, other.Composite)) return false;
      if (!object.Equals(Media, other.Media)) return false;
      if (!object.Equals(CutOut, other.CutOut)) return false;
      if (!object.Equals(BackgroundEffect, other.BackgroundEffect)) return false;
      // Also requires the same alternative to be active on both sides before the unknown fields
      // are compared.
      if (LayerTypeCase != other.LayerTypeCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Only the active alternative's hash is mixed in, followed by the case number; for example
      // an active Media gives 1 ^ Media.GetHashCode() ^ 2.
      if (layerTypeCase_ == LayerTypeOneofCase.Composite) hash ^= Composite.GetHashCode();
      if (layerTypeCase_ == LayerTypeOneofCase.Media) hash ^= Media.GetHashCode();
      if (layerTypeCase_ == LayerTypeOneofCase.CutOut) hash ^= CutOut.GetHashCode();
      if (layerTypeCase_ == LayerTypeOneofCase.BackgroundEffect) hash ^= BackgroundEffect.GetHashCode();
      hash ^= (int) layerTypeCase_;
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
      if (layerTypeCase_ == LayerTypeOneofCase.Composite) {
        // Tag 10 is the field number shifted left three bits plus wire type 2 (length-delimited),
        // that is 1 * 8 + 2; tags 18, 26 and 34 follow the same rule for fields 2, 3 and 4.
        output.WriteRawTag(10);
        // WriteMessage writes the nested message's length prefix and then its bytes.
        output.WriteMessage(Composite);
      }
      if (layerTypeCase_ == LayerTypeOneofCase.Media) {
        output.WriteRawTag(18);
        output.WriteMessage(Media);
      }
      if (layerTypeCase_ == LayerTypeOneofCase.CutOut) {
        output.WriteRawTag(26);
        output.WriteMessage(CutOut);
      }
      if (layerTypeCase_ == LayerTypeOneofCase.BackgroundEffect) {
        output.WriteRawTag(34);
        output.WriteMessage(BackgroundEffect);
      }
      // Retained unknown fields are written after the declared one, so data read but not
      // recognized survives a round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (layerTypeCase_ == LayerTypeOneofCase.Composite) {
        // The 1 counts the tag byte, since each of the four tags is below 128 and fits in one
        // varint byte; ComputeMessageSize already includes the length prefix, so this total
        // matches what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Composite);
      }
      if (layerTypeCase_ == LayerTypeOneofCase.Media) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Media);
      }
      if (layerTypeCase_ == LayerTypeOneofCase.CutOut) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CutOut);
      }
      if (layerTypeCase_ == LayerTypeOneofCase.BackgroundEffect) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundEffect);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TextLayer other) {
      if (other == null) {
        return;
      }
      // If the other instance's case is None the oneof is left as is; if it has the same case, its
      // content merges into our existing object.
      switch (other.LayerTypeCase) {
        case LayerTypeOneofCase.Composite:
          // With a different active case this getter returns null, so a fresh instance is
          // assigned, which drops the previous alternative before the other's content is merged
          // in.
          if (Composite == null) {
            Composite = new global::Pro.SerializationInterop.AlraDor.TextLayer.Types.Composite();
          }
          Composite.MergeFrom(other.Composite);
          break;
        case LayerTypeOneofCase.Media:
          if (Media == null) {
            Media = new global::Pro.SerializationInterop.AlraDor.Media();
          }
          Media.MergeFrom(other.Media);
          break;
        case LayerTypeOneofCase.CutOut:
          if (CutOut == null) {
            CutOut = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.CutOutFill();
          }
          CutOut.MergeFrom(other.CutOut);
          break;
        case LayerTypeOneofCase.BackgroundEffect:
          if (BackgroundEffect == null) {
            BackgroundEffect = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect();
          }
          BackgroundEffect.MergeFrom(other.BackgroundEffect);
          break;
      }
      // Unknown fields from both instances are combined whatever happened to the oneof.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input or of the enclosing length limit.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag other than the four below is kept as an unknown field instead of being
            // discarded.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Builds into a fresh instance; if this case is already active, its current content
            // goes in first, so a repeated field on the wire merges with the earlier occurrence.
            global::Pro.SerializationInterop.AlraDor.TextLayer.Types.Composite subBuilder = new global::Pro.SerializationInterop.AlraDor.TextLayer.Types.Composite();
            if (layerTypeCase_ == LayerTypeOneofCase.Composite) {
              subBuilder.MergeFrom(Composite);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the setter makes this the active case, so if a different
            // alternative was read earlier, the last one on the wire wins.
            Composite = subBuilder;
            break;
          }
          case 18: {
            // Same merge-then-replace sequence for field 2.
            global::Pro.SerializationInterop.AlraDor.Media subBuilder = new global::Pro.SerializationInterop.AlraDor.Media();
            if (layerTypeCase_ == LayerTypeOneofCase.Media) {
              subBuilder.MergeFrom(Media);
            }
            input.ReadMessage(subBuilder);
            Media = subBuilder;
            break;
          }
          case 26: {
            // Same sequence for field 3.
            global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.CutOutFill subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.Text.Types.CutOutFill();
            if (layerTypeCase_ == LayerTypeOneofCase.CutOut) {
              subBuilder.MergeFrom(CutOut);
            }
            input.ReadMessage(subBuilder);
            CutOut = subBuilder;
            break;
          }
          case 34: {
            // Same sequence for field 4.
            global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect subBuilder = new global::Pro.SerializationInterop.AlraDor.Graphics.Types.BackgroundEffect();
            if (layerTypeCase_ == LayerTypeOneofCase.BackgroundEffect) {
              subBuilder.MergeFrom(BackgroundEffect);
            }
            input.ReadMessage(subBuilder);
            BackgroundEffect = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TextLayer message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Composite : pb::IMessage<Composite> {
        /// <summary>
        /// Shared factory for the nested message, used when parsing a Composite on its own.
        /// </summary>
        private static readonly pb::MessageParser<Composite> _parser = new pb::MessageParser<Composite>(() => new Composite());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Composite> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Resolves to the first nested type of TextLayer's descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.TextLayer.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Composite() {
          OnConstruction();
        }

        partial void OnConstruction();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Composite(Composite other) : this() {
          // Composite declares no fields, so copying the unknown fields gives a complete,
          // independent copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Composite Clone() {
          return new Composite(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Composite);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Composite other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equality reduces to the unknown-field sets, with two null sets counting as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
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
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Composite other) {
          if (other == null) {
            return;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            // Every field read is stored as unknown data, so an instance read from the wire writes
            // the same fields back.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          }
        }
      }
    }
    #endregion
  }
  #endregion

}
#endregion Designer generated code
