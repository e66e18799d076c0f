/*
 * Three protobuf message types built on Google.Protobuf: SlideElement ties a slide element to a
 * build index, two MusicKeyScale values, a list of cookies and a flag; SlidePreview pairs a Cue,
 * an element and a Color; MediaPreview pairs an Action with a Media. Each class follows the same
 * cycle. CalculateSize predicts the encoded length, and WriteTo emits set fields in ascending
 * field-number order while skipping null and default values. MergeFrom(CodedInputStream) reads
 * tags back and dispatches on them, and any tag it does not recognise is kept in _unknownFields,
 * so a parse-then-write round trip carries that data through unchanged. Clone deep-copies through
 * the copy constructor, and Equals and GetHashCode compare every field, including the unknown
 * ones.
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
  public sealed class SlideElement : pb::IMessage<SlideElement> {
    /// <summary>
    /// One parser per class, shared by all callers; its factory makes an empty instance, which the
    /// parser then fills through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SlideElement> _parser = new pb::MessageParser<SlideElement>(() => new SlideElement());
    /// <summary>
    /// Stays null until an unrecognised tag is read or merged in, and WriteTo, CalculateSize and
    /// GetHashCode all skip it while it is null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SlideElement> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 selects this message's entry in the message list of Rv2DReflection's file
      // descriptor; SlidePreview uses 4 and MediaPreview uses 5.
      get { return Rv2DReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlideElement() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlideElement(SlideElement other) : this() {
      // Nested messages are cloned so that later edits to the copy do not reach the source, and a
      // null field stays null; the cookie list is cloned rather than shared.
      element_ = other.element_ != null ? other.element_.Clone() : null;
      buildIndex_ = other.buildIndex_;
      baseKey_ = other.baseKey_ != null ? other.baseKey_.Clone() : null;
      targetKey_ = other.targetKey_ != null ? other.targetKey_.Clone() : null;
      cookies_ = other.cookies_.Clone();
      forStageLayout_ = other.forStageLayout_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlideElement Clone() {
      return new SlideElement(this);
    }

    /// <summary>Field number for the "element" field.</summary>
    public const int ElementFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: nothing is written for it, and assigning null clears it.
    /// </summary>
    private Slide.Types.Element element_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Slide.Types.Element Element {
      get { return element_; }
      set {
        element_ = value;
      }
    }

    /// <summary>Field number for the "buildIndex" field.</summary>
    public const int BuildIndexFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is never written, so a reader cannot tell an explicit 0 from an
    /// unset value.
    /// </summary>
    private int buildIndex_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BuildIndex {
      get { return buildIndex_; }
      set {
        buildIndex_ = value;
      }
    }

    /// <summary>Field number for the "baseKey" field.</summary>
    public const int BaseKeyFieldNumber = 3;
    private MusicKeyScale baseKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MusicKeyScale BaseKey {
      get { return baseKey_; }
      set {
        baseKey_ = value;
      }
    }

    /// <summary>Field number for the "targetKey" field.</summary>
    public const int TargetKeyFieldNumber = 4;
    private MusicKeyScale targetKey_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MusicKeyScale TargetKey {
      get { return targetKey_; }
      set {
        targetKey_ = value;
      }
    }

    /// <summary>Field number for the "cookies" field.</summary>
    public const int CookiesFieldNumber = 5;
    /// <summary>
    /// Tag 42 is (5 &lt;&lt; 3) | 2, which is field 5 with the length-delimited wire type; the same
    /// codec writes and reads each cookie.
    /// </summary>
    private static readonly pb::FieldCodec<WebFillTokenAndCookies.Types.Cookie> _repeated_cookies_codec
        = pb::FieldCodec.ForMessage(42, WebFillTokenAndCookies.Types.Cookie.Parser);
    /// <summary>
    /// Readonly and never null; Cookies has no setter, so callers change the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<WebFillTokenAndCookies.Types.Cookie> cookies_ = new pbc::RepeatedField<WebFillTokenAndCookies.Types.Cookie>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<WebFillTokenAndCookies.Types.Cookie> Cookies {
      get { return cookies_; }
    }

    /// <summary>Field number for the "forStageLayout" field.</summary>
    public const int ForStageLayoutFieldNumber = 6;
    /// <summary>
    /// False is the default and is omitted on the wire.
    /// </summary>
    private bool forStageLayout_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForStageLayout {
      get { return forStageLayout_; }
      set {
        forStageLayout_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SlideElement);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SlideElement other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null beside a set message as unequal, so an
      // absent Element differs from an empty one.
      if (!object.Equals(Element, other.Element)) return false;
      if (BuildIndex != other.BuildIndex) return false;
      if (!object.Equals(BaseKey, other.BaseKey)) return false;
      if (!object.Equals(TargetKey, other.TargetKey)) return false;
      // RepeatedField equality compares counts and then elements in order, so the same cookies in
      // a different order are unequal.
      if(!cookies_.Equals(other.cookies_)) return false;
      if (ForStageLayout != other.ForStageLayout) return false;
      // Unknown fields take part, so two messages with identical known fields but different
      // unrecognised data compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash XORs together the hashes of fields that are set or non-default. Because Equals
      // never treats unequal messages as equal on these fields, equal messages always hash alike.
      int hash = 1;
      if (element_ != null) hash ^= Element.GetHashCode();
      if (BuildIndex != 0) hash ^= BuildIndex.GetHashCode();
      if (baseKey_ != null) hash ^= BaseKey.GetHashCode();
      if (targetKey_ != null) hash ^= TargetKey.GetHashCode();
      hash ^= cookies_.GetHashCode();
      if (ForStageLayout != false) hash ^= ForStageLayout.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for display; the DebuggerDisplay attribute on the class uses it too.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (element_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Element);
      }
      if (BuildIndex != 0) {
        output.WriteRawTag(16);
        output.WriteInt32(BuildIndex);
      }
      if (baseKey_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(BaseKey);
      }
      if (targetKey_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(TargetKey);
      }
      // Writes each cookie with tag 42 and a length prefix; an empty list writes nothing.
      cookies_.WriteTo(output, _repeated_cookies_codec);
      if (ForStageLayout != false) {
        output.WriteRawTag(48);
        output.WriteBool(ForStageLayout);
      }
      // Unknown fields are written last, after every known field.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (element_ != null) {
        // ComputeMessageSize includes the nested message's length prefix as well as its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Element);
      }
      if (BuildIndex != 0) {
        // For example, BuildIndex 300 takes a 2-byte varint, so with the tag the field adds 3. A
        // negative value takes 10 bytes, because int32 is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BuildIndex);
      }
      if (baseKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BaseKey);
      }
      if (targetKey_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetKey);
      }
      size += cookies_.CalculateSize(_repeated_cookies_codec);
      if (ForStageLayout != false) {
        // One byte for the tag and one for the value, since only true reaches this branch.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SlideElement other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.element_ != null) {
        // An empty target is created and merged into, instead of assigning other.Element, so the
        // two messages never share one nested instance.
        if (element_ == null) {
          Element = new Slide.Types.Element();
        }
        Element.MergeFrom(other.Element);
      }
      if (other.BuildIndex != 0) {
        BuildIndex = other.BuildIndex;
      }
      if (other.baseKey_ != null) {
        if (baseKey_ == null) {
          BaseKey = new MusicKeyScale();
        }
        BaseKey.MergeFrom(other.BaseKey);
      }
      if (other.targetKey_ != null) {
        if (targetKey_ == null) {
          TargetKey = new MusicKeyScale();
        }
        TargetKey.MergeFrom(other.TargetKey);
      }
      // Cookies are appended, not replaced, and duplicates are kept: merging a message with two
      // cookies into one with three leaves five.
      cookies_.Add(other.cookies_);
      if (other.ForStageLayout != false) {
        ForStageLayout = other.ForStageLayout;
      }
      // Returns the combined set, which may be a new object or null, so the result has to be
      // stored back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits are the wire type, and 4 marks end-group; returning here hands control
      // back to the reader of the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Also catches a known field number arriving with another wire type. For example, tag
            // 18 (field 2, length-delimited) does not match case 16, so it is stored here and
            // written back out by WriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // If field 1 occurs more than once in the input, the later occurrence is merged into
            // the earlier one instead of replacing it.
            if (element_ == null) {
              Element = new Slide.Types.Element();
            }
            input.ReadMessage(Element);
            break;
          }
          case 16: {
            // The last occurrence in the input wins for a scalar.
            BuildIndex = input.ReadInt32();
            break;
          }
          case 26: {
            if (baseKey_ == null) {
              BaseKey = new MusicKeyScale();
            }
            input.ReadMessage(BaseKey);
            break;
          }
          case 34: {
            if (targetKey_ == null) {
              TargetKey = new MusicKeyScale();
            }
            input.ReadMessage(TargetKey);
            break;
          }
          case 42: {
            // Each occurrence of tag 42 adds one cookie, so the cookies read are appended to any
            // already in the list.
            cookies_.AddEntriesFrom(input, _repeated_cookies_codec);
            break;
          }
          case 48: {
            // A nonzero varint reads as true.
            ForStageLayout = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class SlidePreview : pb::IMessage<SlidePreview> {
    /// <summary>
    /// Shared parser that builds an empty SlidePreview and fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<SlidePreview> _parser = new pb::MessageParser<SlidePreview>(() => new SlidePreview());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SlidePreview> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return Rv2DReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlidePreview() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlidePreview(SlidePreview other) : this() {
      // Each of the three nested messages is cloned when present, so the copy owns its own
      // instances.
      cue_ = other.cue_ != null ? other.cue_.Clone() : null;
      element_ = other.element_ != null ? other.element_.Clone() : null;
      background_ = other.background_ != null ? other.background_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SlidePreview Clone() {
      return new SlidePreview(this);
    }

    /// <summary>Field number for the "cue" field.</summary>
    public const int CueFieldNumber = 1;
    /// <summary>
    /// Null means no cue; WriteTo, CalculateSize and GetHashCode all test this backing field rather
    /// than the property.
    /// </summary>
    private Cue cue_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Cue Cue {
      get { return cue_; }
      set {
        cue_ = value;
      }
    }

    /// <summary>Field number for the "element" field.</summary>
    public const int ElementFieldNumber = 2;
    private Slide.Types.Element element_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Slide.Types.Element Element {
      get { return element_; }
      set {
        element_ = value;
      }
    }

    /// <summary>Field number for the "background" field.</summary>
    public const int BackgroundFieldNumber = 3;
    /// <summary>
    /// Color here is a message with MergeFrom, so an absent background is null rather than a
    /// default color value.
    /// </summary>
    private Color background_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Color Background {
      get { return background_; }
      set {
        background_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as SlidePreview);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SlidePreview other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in declaration order, and the first mismatch returns false.
      if (!object.Equals(Cue, other.Cue)) return false;
      if (!object.Equals(Element, other.Element)) return false;
      if (!object.Equals(Background, other.Background)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Unset fields contribute nothing, so a message with no fields and no unknown data hashes to
      // 1.
      if (cue_ != null) hash ^= Cue.GetHashCode();
      if (element_ != null) hash ^= Element.GetHashCode();
      if (background_ != null) hash ^= Background.GetHashCode();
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
      // Tags 10, 18 and 26 are fields 1, 2 and 3, all length-delimited, and a null field writes no
      // bytes.
      if (cue_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Cue);
      }
      if (element_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Element);
      }
      if (background_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Background);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (cue_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cue);
      }
      if (element_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Element);
      }
      if (background_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Background);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SlidePreview other) {
      if (other == null) {
        return;
      }
      if (other.cue_ != null) {
        if (cue_ == null) {
          Cue = new Cue();
        }
        Cue.MergeFrom(other.Cue);
      }
      if (other.element_ != null) {
        if (element_ == null) {
          Element = new Slide.Types.Element();
        }
        Element.MergeFrom(other.Element);
      }
      if (other.background_ != null) {
        if (background_ == null) {
          Background = new Color();
        }
        Background.MergeFrom(other.Background);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // An end-group wire type ends this message's read and hands control back to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are preserved for re-serialisation instead of being dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // When the field is repeated in the input, the data merges into the existing Cue.
            if (cue_ == null) {
              Cue = new Cue();
            }
            input.ReadMessage(Cue);
            break;
          }
          case 18: {
            if (element_ == null) {
              Element = new Slide.Types.Element();
            }
            input.ReadMessage(Element);
            break;
          }
          case 26: {
            if (background_ == null) {
              Background = new Color();
            }
            input.ReadMessage(Background);
            break;
          }
        }
      }
    }

  }

  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MediaPreview : pb::IMessage<MediaPreview> {
    /// <summary>
    /// Shared parser that builds an empty MediaPreview and fills it through MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<MediaPreview> _parser = new pb::MessageParser<MediaPreview>(() => new MediaPreview());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MediaPreview> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5 in Rv2DReflection's message list.
      get { return Rv2DReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaPreview() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaPreview(MediaPreview other) : this() {
      // Deep copy of both nested messages plus the unknown fields; a null field stays null.
      action_ = other.action_ != null ? other.action_.Clone() : null;
      media_ = other.media_ != null ? other.media_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MediaPreview Clone() {
      return new MediaPreview(this);
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 1;
    /// <summary>
    /// Action is a message type here, since it is cloned, merged and read as one; null means
    /// absent.
    /// </summary>
    private Action action_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Action Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    /// <summary>Field number for the "media" field.</summary>
    public const int MediaFieldNumber = 2;
    private Media media_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Media Media {
      get { return media_; }
      set {
        media_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MediaPreview);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MediaPreview other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Action, other.Action)) return false;
      if (!object.Equals(Media, other.Media)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (action_ != null) hash ^= Action.GetHashCode();
      if (media_ != null) hash ^= Media.GetHashCode();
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
      // Field 1 (tag 10) is written before field 2 (tag 18), and both are length-delimited.
      if (action_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Action);
      }
      if (media_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Media);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (action_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Action);
      }
      if (media_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Media);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MediaPreview other) {
      if (other == null) {
        return;
      }
      if (other.action_ != null) {
        if (action_ == null) {
          Action = new Action();
        }
        Action.MergeFrom(other.Action);
      }
      if (other.media_ != null) {
        if (media_ == null) {
          Media = new Media();
        }
        Media.MergeFrom(other.Media);
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // End-group wire type: stop reading this message.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any other tag, including one that reuses field 1 or 2 with a non-length-delimited
            // wire type, goes into _unknownFields.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // An empty Action is created first so that ReadMessage can fill it; repeated
            // occurrences accumulate into the same instance.
            if (action_ == null) {
              Action = new Action();
            }
            input.ReadMessage(Action);
            break;
          }
          case 18: {
            if (media_ == null) {
              Media = new Media();
            }
            input.ReadMessage(Media);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
