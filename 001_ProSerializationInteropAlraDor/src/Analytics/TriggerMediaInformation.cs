/*
 * Describes a trigger's media as a tree of protocol-buffer messages. The top message holds a
 * source-type enum and a oneof slot that carries at most one of four media sub-messages. Nested
 * messages hold the shared visual settings, a size, a transition and playback transport details.
 * Each class reads its fields from a CodedInputStream by switching on wire tags, writes them with
 * WriteTo and sizes them with CalculateSize, and these two must agree branch for branch. Fields at
 * their default value are skipped on write and on merge, and unrecognised tags are kept in an
 * UnknownFieldSet and written back out.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  #region Messages
  /// <summary>
  /// Describes media type, behavior, and analytics.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class TriggerMediaInformation : pb::IMessage<TriggerMediaInformation> {
    /// <summary>
    /// One parser instance is shared by every caller of Parser. For each parse its factory hands
    /// back a new empty TriggerMediaInformation, which is then filled through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TriggerMediaInformation> _parser = new pb::MessageParser<TriggerMediaInformation>(() => new TriggerMediaInformation());
    /// <summary>
    /// Holds fields read from the wire whose tags match no case in MergeFrom. It stays null until
    /// the first such tag arrives, which is why Equals, GetHashCode, WriteTo and CalculateSize test
    /// it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<TriggerMediaInformation> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type of the file-level descriptor. The nested classes reach
      // their own descriptors through this one by NestedTypes index, so those indices must follow
      // the order in which the schema declares them.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsTriggerMediaReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit IMessage implementation, so code that holds the message only as an IMessage still
      // reaches the same static descriptor used for reflection and JSON formatting.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TriggerMediaInformation() {
    }

    /// <summary>
    /// Deep copy. The enum is copied by value, and only the oneof member named by
    /// other.MediaTypeCase is cloned through its own Clone, so the copy shares no sub-message with
    /// its source. With case None no branch runs and mediaType_ stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TriggerMediaInformation(TriggerMediaInformation other) : this() {
      sourceType_ = other.sourceType_;
      switch (other.MediaTypeCase) {
        case MediaTypeOneofCase.Video:
          // Assigning through the property rather than the field also sets mediaTypeCase_, which
          // keeps the slot and the case in step inside the copy.
          Video = other.Video.Clone();
          break;
        case MediaTypeOneofCase.Image:
          Image = other.Image.Clone();
          break;
        case MediaTypeOneofCase.Audio:
          Audio = other.Audio.Clone();
          break;
        case MediaTypeOneofCase.LiveVideo:
          LiveVideo = other.LiveVideo.Clone();
          break;
      }

      // Unknown fields are duplicated as well, so a copy serialises to the same fields as its
      // source, including data this class does not recognise.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public TriggerMediaInformation Clone() {
      // Clone only wraps the copy constructor. Any field added to the class must also be copied
      // there, or clones will come back without it.
      return new TriggerMediaInformation(this);
    }

    /// <summary>Field number for the "source_type" field.</summary>
    public const int SourceTypeFieldNumber = 1;
    /// <summary>
    /// Starts at 0, which is Types.SourceType.Local. WriteTo skips zero, so a Local value is not
    /// written, and a reader gets Local back from this same default.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.SourceType sourceType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.SourceType SourceType {
      // There is no range check. Any integer cast to the enum is kept, including numbers the enum
      // does not name, and such values are written back out unchanged.
      get { return sourceType_; }
      set {
        sourceType_ = value;
      }
    }

    /// <summary>Field number for the "video" field.</summary>
    public const int VideoFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Video Video {
      // Reads the shared slot only while the active case is Video and otherwise returns null.
      // Reading Video while Image is set therefore yields null instead of an invalid cast.
      get { return mediaTypeCase_ == MediaTypeOneofCase.Video ? (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Video) mediaType_ : null; }
      set {
        // The setter stores the caller's instance, not a copy, so later edits to that object show
        // up in this message. Assigning null sets the case to None whatever member was active
        // before. For example, with Image set, Video = null also drops the Image.
        mediaType_ = value;
        mediaTypeCase_ = value == null ? MediaTypeOneofCase.None : MediaTypeOneofCase.Video;
      }
    }

    /// <summary>Field number for the "image" field.</summary>
    public const int ImageFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Image Image {
      // Returns the slot cast to Image only while the case is Image, and null for any other case.
      get { return mediaTypeCase_ == MediaTypeOneofCase.Image ? (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Image) mediaType_ : null; }
      set {
        mediaType_ = value;
        // Storing a non-null Image replaces whichever member held the slot, because all four media
        // properties write the one mediaType_ field.
        mediaTypeCase_ = value == null ? MediaTypeOneofCase.None : MediaTypeOneofCase.Image;
      }
    }

    /// <summary>Field number for the "audio" field.</summary>
    public const int AudioFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio Audio {
      // Returns the slot cast to Audio only while the case is Audio; any other case gives null.
      get { return mediaTypeCase_ == MediaTypeOneofCase.Audio ? (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio) mediaType_ : null; }
      set {
        mediaType_ = value;
        // A null assignment clears the oneof to None. A non-null one makes Audio the active member
        // and discards the previous one.
        mediaTypeCase_ = value == null ? MediaTypeOneofCase.None : MediaTypeOneofCase.Audio;
      }
    }

    /// <summary>Field number for the "live_video" field.</summary>
    public const int LiveVideoFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.LiveVideo LiveVideo {
      // Returns the slot cast to LiveVideo only while the case is LiveVideo, and null otherwise.
      get { return mediaTypeCase_ == MediaTypeOneofCase.LiveVideo ? (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.LiveVideo) mediaType_ : null; }
      set {
        mediaType_ = value;
        // Moves the case to LiveVideo, or to None for null, in the same step as the slot write, so
        // the two never disagree after a set.
        mediaTypeCase_ = value == null ? MediaTypeOneofCase.None : MediaTypeOneofCase.LiveVideo;
      }
    }

    /// <summary>
    /// One untyped slot shared by the four media members. mediaTypeCase_ records which concrete
    /// type it holds, and each getter checks the case before casting.
    /// </summary>
    private object mediaType_;
    /// <summary>Enum of possible cases for the "media_type" oneof.</summary>
    public enum MediaTypeOneofCase {
      /// <summary>
      /// Each member's number equals its field number in the message, 2 to 5, and None (0) means no
      /// media is set. GetHashCode folds this number straight into the hash.
      /// </summary>
      None = 0,
      Video = 2,
      Image = 3,
      Audio = 4,
      LiveVideo = 5,
    }
    /// <summary>
    /// A new message starts with no media member selected, so every media getter returns null until
    /// one is set.
    /// </summary>
    private MediaTypeOneofCase mediaTypeCase_ = MediaTypeOneofCase.None;
    /// <summary>
    /// Read-only. The case changes through the four media setters, which the copy, merge and parse
    /// paths all go through, and through ClearMediaType.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public MediaTypeOneofCase MediaTypeCase { get { return mediaTypeCase_; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearMediaType() {
      // Resets the case and drops the slot reference, so the former member can no longer be
      // reached through this message.
      mediaTypeCase_ = MediaTypeOneofCase.None;
      mediaType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns an object of another type into null, which the typed overload below
      // reports as unequal.
      return Equals(other as TriggerMediaInformation);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(TriggerMediaInformation other) {
      // Null is not equal to anything. The same reference short-circuits to true before any field
      // is compared.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (SourceType != other.SourceType) return false;
      // object.Equals returns true when both sides are null and otherwise calls the sub-message's
      // own Equals. Because the getters return null for inactive members, only the active media
      // member is compared in depth.
      if (!object.Equals(Video, other.Video)) return false;
      if (!object.Equals(Image, other.Image)) return false;
      if (!object.Equals(Audio, other.Audio)) return false;
      if (!object.Equals(LiveVideo, other.LiveVideo)) return false;
      // The active case is compared alongside the member values.
      if (MediaTypeCase != other.MediaTypeCase) return false;
      // Unknown fields take part in the comparison. Two messages with the same known fields but
      // different unknown data are therefore unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default field, mirroring what Equals compares, so equal
      // messages hash alike. Trace: SourceType Local with an empty Image starts at 1. XOR with 1
      // (the empty Image's own hash) gives 0, then XOR with 3 (the Image case) gives 3.
      int hash = 1;
      if (SourceType != 0) hash ^= SourceType.GetHashCode();
      if (mediaTypeCase_ == MediaTypeOneofCase.Video) hash ^= Video.GetHashCode();
      if (mediaTypeCase_ == MediaTypeOneofCase.Image) hash ^= Image.GetHashCode();
      if (mediaTypeCase_ == MediaTypeOneofCase.Audio) hash ^= Audio.GetHashCode();
      if (mediaTypeCase_ == MediaTypeOneofCase.LiveVideo) hash ^= LiveVideo.GetHashCode();
      hash ^= (int) mediaTypeCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON. The DebuggerDisplay attribute on the class calls
      // this, so it is also what a debugger shows for the message.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 8 is field 1 shifted left three bits with wire type 0 (varint). A zero SourceType is
      // skipped entirely.
      if (SourceType != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) SourceType);
      }
      // Tag 18 is field 2 with wire type 2 (length-delimited). The four media blocks test the one
      // case field, so at most one of them runs. The test is on the case rather than the contents,
      // so an empty Video is still written as its tag plus a zero length, and the Video case
      // survives a round trip.
      if (mediaTypeCase_ == MediaTypeOneofCase.Video) {
        output.WriteRawTag(18);
        output.WriteMessage(Video);
      }
      if (mediaTypeCase_ == MediaTypeOneofCase.Image) {
        // Tag 26 encodes field 3 as length-delimited; it runs only when Image is the active
        // member.
        output.WriteRawTag(26);
        output.WriteMessage(Image);
      }
      if (mediaTypeCase_ == MediaTypeOneofCase.Audio) {
        // Tag 34 encodes field 4 as length-delimited; it runs only when Audio is the active
        // member.
        output.WriteRawTag(34);
        output.WriteMessage(Audio);
      }
      if (mediaTypeCase_ == MediaTypeOneofCase.LiveVideo) {
        // Tag 42 encodes field 5 as length-delimited; it runs only when LiveVideo is the active
        // member.
        output.WriteRawTag(42);
        output.WriteMessage(LiveVideo);
      }
      // Unknown fields go out after the known ones. Fields that arrived interleaved in some other
      // order are not written back in that order.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must add up exactly what WriteTo emits, branch for branch. Each leading 1 is the tag byte,
      // which fits in one byte because every field number here is below 16. Example: SourceType
      // Procontent (1) with an empty Image gives (1 + 1) + (1 + 1) = 4, where the second pair is
      // the tag plus a one-byte zero length.
      int size = 0;
      if (SourceType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceType);
      }
      if (mediaTypeCase_ == MediaTypeOneofCase.Video) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Video);
      }
      if (mediaTypeCase_ == MediaTypeOneofCase.Image) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Image);
      }
      if (mediaTypeCase_ == MediaTypeOneofCase.Audio) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Audio);
      }
      if (mediaTypeCase_ == MediaTypeOneofCase.LiveVideo) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiveVideo);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(TriggerMediaInformation other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only a non-zero value is copied, so merging cannot set SourceType back to Local. A caller
      // who needs that must assign the property directly.
      if (other.SourceType != 0) {
        SourceType = other.SourceType;
      }
      // When other's active member is the same kind as ours, the getter returns our instance and
      // its fields are merged in. When the kinds differ, the getter returns null, a new instance
      // is created, and the setter replaces the previous member. Example: this message holds an
      // Image and other holds a Video, so the Image is dropped and a fresh Video takes other's
      // fields. Creating a new instance keeps this message from sharing other's sub-message.
      switch (other.MediaTypeCase) {
        case MediaTypeOneofCase.Video:
          if (Video == null) {
            Video = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Video();
          }
          Video.MergeFrom(other.Video);
          break;
        case MediaTypeOneofCase.Image:
          if (Image == null) {
            Image = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Image();
          }
          Image.MergeFrom(other.Image);
          break;
        case MediaTypeOneofCase.Audio:
          if (Audio == null) {
            Audio = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio();
          }
          Audio.MergeFrom(other.Audio);
          break;
        case MediaTypeOneofCase.LiveVideo:
          if (LiveVideo == null) {
            LiveVideo = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.LiveVideo();
          }
          LiveVideo.MergeFrom(other.LiveVideo);
          break;
      }
      // The unknown fields of both messages are combined into this message's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadTag gives 0 at the end of the input, or at the end of the current length limit when
      // this runs for a nested message, and that ends the loop.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any tag not listed lands here, including a known field sent with an unexpected wire
            // type, since the tag carries the wire type. For example, field 1 sent
            // length-delimited arrives as tag 10, not 8, and is kept as unknown.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The integer is cast straight to the enum, so numbers the enum does not name are kept
            // as they are. A later tag 8 replaces an earlier one.
            SourceType = (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.SourceType) input.ReadEnum();
            break;
          }
          case 18: {
            // A new builder is seeded with the current Video when Video is already active, and the
            // wire bytes are then merged over it. Two Video entries in one input therefore combine
            // field by field, while a Video read after an Image replaces it through the setter.
            global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Video subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Video();
            if (mediaTypeCase_ == MediaTypeOneofCase.Video) {
              subBuilder.MergeFrom(Video);
            }
            input.ReadMessage(subBuilder);
            Video = subBuilder;
            break;
          }
          case 26: {
            // Same seeding for Image: existing Image content is kept only when Image was already
            // the active member.
            global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Image subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Image();
            if (mediaTypeCase_ == MediaTypeOneofCase.Image) {
              subBuilder.MergeFrom(Image);
            }
            input.ReadMessage(subBuilder);
            Image = subBuilder;
            break;
          }
          case 34: {
            // Audio follows the same rule, merging repeated Audio entries and replacing a
            // different active member.
            global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio();
            if (mediaTypeCase_ == MediaTypeOneofCase.Audio) {
              subBuilder.MergeFrom(Audio);
            }
            input.ReadMessage(subBuilder);
            Audio = subBuilder;
            break;
          }
          case 42: {
            // LiveVideo is handled the same way. Assigning subBuilder at the end is what sets the
            // case to LiveVideo.
            global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.LiveVideo subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.LiveVideo();
            if (mediaTypeCase_ == MediaTypeOneofCase.LiveVideo) {
              subBuilder.MergeFrom(LiveVideo);
            }
            input.ReadMessage(subBuilder);
            LiveVideo = subBuilder;
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TriggerMediaInformation message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Shared by Video and Image. None is 0, so a message left at None does not write the field,
      /// and a reader sees None.
      /// </summary>
      public enum CompletionTarget {
        [pbr::OriginalName("COMPLETION_TARGET_NONE")] None = 0,
        [pbr::OriginalName("COMPLETION_TARGET_NEXT")] Next = 1,
        [pbr::OriginalName("COMPLETION_TARGET_RANDOM")] Random = 2,
        [pbr::OriginalName("COMPLETION_TARGET_CUE")] Cue = 3,
        [pbr::OriginalName("COMPLETION_TARGET_FIRST")] First = 4,
      }

      /// <summary>
      /// Local, with value 0, is the default and is not written on the wire; only Procontent
      /// produces bytes.
      /// </summary>
      public enum SourceType {
        [pbr::OriginalName("SOURCE_TYPE_LOCAL")] Local = 0,
        [pbr::OriginalName("SOURCE_TYPE_PROCONTENT")] Procontent = 1,
      }

      /// <summary>
      /// Describes how the trigger animates when it enters and exits the scene.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Transition : pb::IMessage<Transition> {
        /// <summary>
        /// Factory for Parser; each parse starts from an empty Transition with IsDefault false and
        /// an empty Name.
        /// </summary>
        private static readonly pb::MessageParser<Transition> _parser = new pb::MessageParser<Transition>(() => new Transition());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Transition> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 among TriggerMediaInformation's nested types, matching Transition's place
          // first in the nested declarations.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Transition() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Transition(Transition other) : this() {
          // Both fields copy completely by assignment: the bool by value, and the string by
          // reference, which is enough because strings are immutable.
          isDefault_ = other.isDefault_;
          name_ = other.name_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Transition Clone() {
          return new Transition(this);
        }

        /// <summary>Field number for the "is_default" field.</summary>
        public const int IsDefaultFieldNumber = 1;
        private bool isDefault_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool IsDefault {
          get { return isDefault_; }
          set {
            isDefault_ = value;
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        /// <summary>
        /// Starts empty rather than null. The setter below keeps it non-null, which is why the
        /// Name.Length checks elsewhere need no null test.
        /// </summary>
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            // CheckNotNull throws ArgumentNullException for null, so a name can be cleared only by
            // assigning the empty string.
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Transition);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Transition other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Name uses string equality, which is ordinal and case-sensitive. Names that differ only
          // in letter case are unequal.
          if (IsDefault != other.IsDefault) return false;
          if (Name != other.Name) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Default values (false and the empty string) are left out of the hash, matching the
          // fields WriteTo skips, so a default Transition with no unknown fields hashes to 1.
          if (IsDefault != false) hash ^= IsDefault.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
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
          if (IsDefault != false) {
            // Tag 8 is field 1 as a varint; false is not written.
            output.WriteRawTag(8);
            output.WriteBool(IsDefault);
          }
          if (Name.Length != 0) {
            // Tag 18 is field 2 as a length-delimited string; an empty name is not written.
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (IsDefault != false) {
            // One tag byte plus one byte for the encoded true value.
            size += 1 + 1;
          }
          if (Name.Length != 0) {
            // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For the name "Fade"
            // that is 1 + 4 = 5, so the field adds 6 with its tag.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Transition other) {
          if (other == null) {
            return;
          }
          // Merging copies only true and non-empty values, so a false or empty field on other
          // leaves this one unchanged.
          if (other.IsDefault != false) {
            IsDefault = other.IsDefault;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // Each occurrence assigns through the setter, so when the same tag appears twice
                // the later value wins.
                IsDefault = input.ReadBool();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// VisualMedia represents visual content within a single trigger -- this can be used for media in a group.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class VisualMedia : pb::IMessage<VisualMedia> {
        /// <summary>
        /// Shared parser for VisualMedia; its factory returns an instance with all enums at their
        /// zero member and both sub-messages null.
        /// </summary>
        private static readonly pb::MessageParser<VisualMedia> _parser = new pb::MessageParser<VisualMedia>(() => new VisualMedia());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<VisualMedia> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among TriggerMediaInformation's nested types. Size in turn looks itself up
          // under this descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public VisualMedia() {
        }

        /// <summary>
        /// The enums, count and flag copy by value. Resolution and Transition are cloned when
        /// present and stay null when absent, so the copy owns its own sub-messages.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public VisualMedia(VisualMedia other) : this() {
          behavior_ = other.behavior_;
          scaleMode_ = other.scaleMode_;
          flipMode_ = other.flipMode_;
          nativeRotation_ = other.nativeRotation_;
          resolution_ = other.resolution_ != null ? other.resolution_.Clone() : null;
          enabledEffectsCount_ = other.enabledEffectsCount_;
          hasEffectPreset_ = other.hasEffectPreset_;
          transition_ = other.transition_ != null ? other.transition_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public VisualMedia Clone() {
          return new VisualMedia(this);
        }

        /// <summary>Field number for the "behavior" field.</summary>
        public const int BehaviorFieldNumber = 1;

        /// <summary>Field number for the "scale_mode" field.</summary>
        public const int ScaleModeFieldNumber = 2;

        /// <summary>Field number for the "flip_mode" field.</summary>
        public const int FlipModeFieldNumber = 3;

        /// <summary>Field number for the "native_rotation" field.</summary>
        public const int NativeRotationFieldNumber = 4;

        /// <summary>Field number for the "resolution" field.</summary>
        public const int ResolutionFieldNumber = 5;

        /// <summary>Field number for the "enabled_effects_count" field.</summary>
        public const int EnabledEffectsCountFieldNumber = 6;

        /// <summary>Field number for the "has_effect_preset" field.</summary>
        public const int HasEffectPresetFieldNumber = 7;

        /// <summary>Field number for the "transition" field.</summary>
        public const int TransitionFieldNumber = 8;

        /// <summary>
        /// The four enum fields start at their zero member, which WriteTo, GetHashCode and
        /// MergeFrom treat as not set.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.Behavior behavior_ = 0;
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.ScaleMode scaleMode_ = 0;
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.FlipMode flipMode_ = 0;
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.NativeRotation nativeRotation_ = 0;
        /// <summary>
        /// Null means no resolution. Presence is judged by the reference, not by whether width and
        /// height are zero.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.Size resolution_;
        /// <summary>
        /// Written as a varint, so counts up to 127 take a single byte after the tag.
        /// </summary>
        private uint enabledEffectsCount_;
        private bool hasEffectPreset_;
        /// <summary>
        /// Null means no transition; a non-null Transition is written even when both of its fields
        /// are defaults.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition transition_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.Behavior Behavior {
          get { return behavior_; }
          set {
            behavior_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.ScaleMode ScaleMode {
          get { return scaleMode_; }
          set {
            scaleMode_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.FlipMode FlipMode {
          get { return flipMode_; }
          set {
            flipMode_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.NativeRotation NativeRotation {
          get { return nativeRotation_; }
          set {
            nativeRotation_ = value;
          }
        }

        /// <summary>
        /// The setter stores the given instance as is, null included, and assigning null removes
        /// the field from output.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.Size Resolution {
          get { return resolution_; }
          set {
            resolution_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint EnabledEffectsCount {
          get { return enabledEffectsCount_; }
          set {
            enabledEffectsCount_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasEffectPreset {
          get { return hasEffectPreset_; }
          set {
            hasEffectPreset_ = value;
          }
        }

        /// <summary>
        /// Stores the caller's Transition by reference, so one object assigned to two messages is
        /// shared between them, and an edit to it changes both.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition Transition {
          get { return transition_; }
          set {
            transition_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as VisualMedia);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(VisualMedia other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Behavior != other.Behavior) return false;
          if (ScaleMode != other.ScaleMode) return false;
          if (FlipMode != other.FlipMode) return false;
          if (NativeRotation != other.NativeRotation) return false;
          // Resolution and Transition compare by value through their own Equals, and two nulls
          // count as equal.
          if (!object.Equals(Resolution, other.Resolution)) return false;
          if (EnabledEffectsCount != other.EnabledEffectsCount) return false;
          if (HasEffectPreset != other.HasEffectPreset) return false;
          if (!object.Equals(Transition, other.Transition)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Each field adds to the hash only when non-default, matching the skips in WriteTo. The
          // sub-messages add their own content hashes.
          if (Behavior != 0) hash ^= Behavior.GetHashCode();
          if (ScaleMode != 0) hash ^= ScaleMode.GetHashCode();
          if (FlipMode != 0) hash ^= FlipMode.GetHashCode();
          if (NativeRotation != 0) hash ^= NativeRotation.GetHashCode();
          // A Size with zero width and height still adds its hash, because the check is on the
          // reference.
          if (resolution_ != null) hash ^= Resolution.GetHashCode();
          if (EnabledEffectsCount != 0) hash ^= EnabledEffectsCount.GetHashCode();
          if (HasEffectPreset != false) hash ^= HasEffectPreset.GetHashCode();
          if (transition_ != null) hash ^= Transition.GetHashCode();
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
          // Field 1 as varint tag 8; the enum's numeric value is written.
          if (Behavior != 0) {
            output.WriteRawTag(8);
            output.WriteEnum((int) Behavior);
          }
          if (ScaleMode != 0) {
            // Tags 16, 24 and 32 are fields 2, 3 and 4 as varints, each skipped at its zero
            // member.
            output.WriteRawTag(16);
            output.WriteEnum((int) ScaleMode);
          }
          if (FlipMode != 0) {
            output.WriteRawTag(24);
            output.WriteEnum((int) FlipMode);
          }
          if (NativeRotation != 0) {
            output.WriteRawTag(32);
            output.WriteEnum((int) NativeRotation);
          }
          if (resolution_ != null) {
            // Tag 42 is field 5, length-delimited. A present but empty Size is written as the tag
            // plus a zero length.
            output.WriteRawTag(42);
            output.WriteMessage(Resolution);
          }
          if (EnabledEffectsCount != 0) {
            // Tag 48 is field 6 as a varint; a count of zero is skipped.
            output.WriteRawTag(48);
            output.WriteUInt32(EnabledEffectsCount);
          }
          if (HasEffectPreset != false) {
            // Tag 56 is field 7 as a varint; false is skipped.
            output.WriteRawTag(56);
            output.WriteBool(HasEffectPreset);
          }
          if (transition_ != null) {
            // Tag 66 is field 8, length-delimited, and carries the nested Transition bytes.
            output.WriteRawTag(66);
            output.WriteMessage(Transition);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Behavior != 0) {
            // Enum size depends on the numeric value. Behavior VideoInput (2) takes one varint
            // byte, giving 2 with the tag.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Behavior);
          }
          if (ScaleMode != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ScaleMode);
          }
          if (FlipMode != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FlipMode);
          }
          if (NativeRotation != 0) {
            // NativeRotation _90 fits in one varint byte, but _180 and _270 exceed 127 and need
            // two, so those values add 3 rather than 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NativeRotation);
          }
          if (resolution_ != null) {
            // Adds the tag byte plus the nested message's length prefix and body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Resolution);
          }
          if (EnabledEffectsCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(EnabledEffectsCount);
          }
          if (HasEffectPreset != false) {
            // Tag byte plus one byte for true.
            size += 1 + 1;
          }
          if (transition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transition);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(VisualMedia other) {
          if (other == null) {
            return;
          }
          if (other.Behavior != 0) {
            Behavior = other.Behavior;
          }
          if (other.ScaleMode != 0) {
            ScaleMode = other.ScaleMode;
          }
          if (other.FlipMode != 0) {
            FlipMode = other.FlipMode;
          }
          if (other.NativeRotation != 0) {
            NativeRotation = other.NativeRotation;
          }
          // A present Resolution on other is merged into ours in place, after creating one if we
          // have none. Size copies only non-zero dimensions, so a Width of 0 on other keeps our
          // width.
          if (other.resolution_ != null) {
            if (resolution_ == null) {
              Resolution = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.Size();
            }
            Resolution.MergeFrom(other.Resolution);
          }
          if (other.EnabledEffectsCount != 0) {
            EnabledEffectsCount = other.EnabledEffectsCount;
          }
          if (other.HasEffectPreset != false) {
            HasEffectPreset = other.HasEffectPreset;
          }
          // Transition merges the same way through Transition.MergeFrom. A non-empty name on other
          // overwrites ours, while an empty one does not.
          if (other.transition_ != null) {
            if (transition_ == null) {
              Transition = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition();
            }
            Transition.MergeFrom(other.Transition);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // Enum reads cast the raw integer, keeping numbers the enum does not name. A later
                // tag for the same field replaces the earlier value.
                Behavior = (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.Behavior) input.ReadEnum();
                break;
              }
              case 16: {
                ScaleMode = (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.ScaleMode) input.ReadEnum();
                break;
              }
              case 24: {
                FlipMode = (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.FlipMode) input.ReadEnum();
                break;
              }
              case 32: {
                NativeRotation = (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.NativeRotation) input.ReadEnum();
                break;
              }
              case 42: {
                // An absent Resolution is created first, and ReadMessage then merges the bytes
                // into the existing one. Two Resolution entries in one input therefore combine
                // rather than replace.
                if (resolution_ == null) {
                  Resolution = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Types.Size();
                }
                input.ReadMessage(Resolution);
                break;
              }
              case 48: {
                EnabledEffectsCount = input.ReadUInt32();
                break;
              }
              case 56: {
                HasEffectPreset = input.ReadBool();
                break;
              }
              case 66: {
                // Same create-then-merge handling for Transition, so repeated entries overlay each
                // other field by field.
                if (transition_ == null) {
                  Transition = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition();
                }
                input.ReadMessage(Transition);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the VisualMedia message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Describes behavior of the source with respect to the scene as a whole.
          /// </summary>
          public enum Behavior {
            /// <summary>
            /// Background is 0 and so is the default; a background source writes no behavior field.
            /// </summary>
            [pbr::OriginalName("BEHAVIOR_BACKGROUND")] Background = 0,
            [pbr::OriginalName("BEHAVIOR_FOREGROUND")] Foreground = 1,
            [pbr::OriginalName("BEHAVIOR_VIDEO_INPUT")] VideoInput = 2,
          }

          /// <summary>
          /// Describes scale modes.
          /// </summary>
          public enum ScaleMode {
            /// <summary>
            /// Fit is 0, the default scale mode, and is not written.
            /// </summary>
            [pbr::OriginalName("SCALE_MODE_FIT")] Fit = 0,
            [pbr::OriginalName("SCALE_MODE_FILL")] Fill = 1,
            [pbr::OriginalName("SCALE_MODE_STRETCH")] Stretch = 2,
            [pbr::OriginalName("SCALE_MODE_BLUR")] Blur = 3,
          }

          /// <summary>
          /// Describes flip modes.
          /// </summary>
          public enum FlipMode {
            [pbr::OriginalName("FLIP_MODE_NONE")] None = 0,
            [pbr::OriginalName("FLIP_MODE_HORIZONTAL")] Horizontal = 1,
            [pbr::OriginalName("FLIP_MODE_VERTICAL")] Vertical = 2,
            [pbr::OriginalName("FLIP_MODE_BOTH")] Both = 3,
          }

          /// <summary>
          /// Describes standard rotations in degrees that can be applied to a source by common devices.
          /// </summary>
          public enum NativeRotation {
            /// <summary>
            /// The values are the rotation in degrees rather than a 0-based index, so their varint
            /// sizes differ (see CalculateSize). A cast from the wire can also hold degrees the
            /// enum does not name.
            /// </summary>
            [pbr::OriginalName("NATIVE_ROTATION_STANDARD")] Standard = 0,
            [pbr::OriginalName("NATIVE_ROTATION_90")] _90 = 90,
            [pbr::OriginalName("NATIVE_ROTATION_180")] _180 = 180,
            [pbr::OriginalName("NATIVE_ROTATION_270")] _270 = 270,
          }

          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Size : pb::IMessage<Size> {
            /// <summary>
            /// Shared parser for Size; the factory returns a 0 by 0 instance.
            /// </summary>
            private static readonly pb::MessageParser<Size> _parser = new pb::MessageParser<Size>(() => new Size());
            private pb::UnknownFieldSet _unknownFields;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Size> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 under VisualMedia's descriptor, since Size is the message nested inside
              // VisualMedia.
              get { return global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Size() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Size(Size other) : this() {
              // Both dimensions are plain uints, so copying them and the unknown fields is a
              // complete copy.
              width_ = other.width_;
              height_ = other.height_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Size Clone() {
              return new Size(this);
            }

            /// <summary>Field number for the "width" field.</summary>
            public const int WidthFieldNumber = 1;
            /// <summary>
            /// Zero doubles as unset: WriteTo skips it, so a stored 0 and an absent width read back
            /// the same.
            /// </summary>
            private uint width_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint Width {
              get { return width_; }
              set {
                width_ = value;
              }
            }

            /// <summary>Field number for the "height" field.</summary>
            public const int HeightFieldNumber = 2;
            private uint height_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint Height {
              get { return height_; }
              set {
                height_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Size);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Size other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Width and height are compared directly, and unknown fields last.
              if (Width != other.Width) return false;
              if (Height != other.Height) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              int hash = 1;
              // An all-zero Size with no unknown fields hashes to 1, the starting value.
              if (Width != 0) hash ^= Width.GetHashCode();
              if (Height != 0) hash ^= Height.GetHashCode();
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
              if (Width != 0) {
                // Tag 8 is field 1 as a varint.
                output.WriteRawTag(8);
                output.WriteUInt32(Width);
              }
              if (Height != 0) {
                // Tag 16 is field 2 as a varint.
                output.WriteRawTag(16);
                output.WriteUInt32(Height);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (Width != 0) {
                // Example: 1920 by 1080 needs two varint bytes for each value, since both lie
                // between 128 and 16383, so the size is (1 + 2) + (1 + 2) = 6.
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Width);
              }
              if (Height != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Height);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Size other) {
              if (other == null) {
                return;
              }
              // Only non-zero dimensions overwrite ours, so merging cannot shrink a dimension to
              // 0.
              if (other.Width != 0) {
                Width = other.Width;
              }
              if (other.Height != 0) {
                Height = other.Height;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 8: {
                    // Assigned through the setter, so a repeated Width tag replaces the earlier
                    // value.
                    Width = input.ReadUInt32();
                    break;
                  }
                  case 16: {
                    Height = input.ReadUInt32();
                    break;
                  }
                }
              }
            }
          }

        }
        #endregion

      }

      /// <summary>
      /// Playback-related characteristics for linear media (e.g. Audio or Video).
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Transport : pb::IMessage<Transport> {
        /// <summary>
        /// Shared parser for Transport; each parse starts from all-default fields.
        /// </summary>
        private static readonly pb::MessageParser<Transport> _parser = new pb::MessageParser<Transport>(() => new Transport());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Transport> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among the nested types of TriggerMediaInformation.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Transport() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Transport(Transport other) : this() {
          // Every field here is a value type, so member-wise assignment plus the unknown-field
          // clone is a full copy.
          sourceDurationRange_ = other.sourceDurationRange_;
          hasAudioRampIn_ = other.hasAudioRampIn_;
          hasAudioRampOut_ = other.hasAudioRampOut_;
          hasInPoint_ = other.hasInPoint_;
          hasOutPoint_ = other.hasOutPoint_;
          playRate_ = other.playRate_;
          playbackMarkerCount_ = other.playbackMarkerCount_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Transport Clone() {
          return new Transport(this);
        }

        /// <summary>Field number for the "source_duration_range" field.</summary>
        public const int SourceDurationRangeFieldNumber = 1;
        /// <summary>
        /// Starts at DurationUnder10S (0), the default bucket, which WriteTo skips.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport.Types.DurationRange sourceDurationRange_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport.Types.DurationRange SourceDurationRange {
          get { return sourceDurationRange_; }
          set {
            sourceDurationRange_ = value;
          }
        }

        /// <summary>Field number for the "has_audio_ramp_in" field.</summary>
        public const int HasAudioRampInFieldNumber = 2;
        private bool hasAudioRampIn_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAudioRampIn {
          get { return hasAudioRampIn_; }
          set {
            hasAudioRampIn_ = value;
          }
        }

        /// <summary>Field number for the "has_audio_ramp_out" field.</summary>
        public const int HasAudioRampOutFieldNumber = 3;
        private bool hasAudioRampOut_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasAudioRampOut {
          get { return hasAudioRampOut_; }
          set {
            hasAudioRampOut_ = value;
          }
        }

        /// <summary>Field number for the "has_in_point" field.</summary>
        public const int HasInPointFieldNumber = 4;
        private bool hasInPoint_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasInPoint {
          get { return hasInPoint_; }
          set {
            hasInPoint_ = value;
          }
        }

        /// <summary>Field number for the "has_out_point" field.</summary>
        public const int HasOutPointFieldNumber = 5;
        private bool hasOutPoint_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool HasOutPoint {
          get { return hasOutPoint_; }
          set {
            hasOutPoint_ = value;
          }
        }

        /// <summary>Field number for the "play_rate" field.</summary>
        public const int PlayRateFieldNumber = 6;
        /// <summary>
        /// A play rate equal to 0 is treated as unset and omitted. Any other double, NaN included,
        /// is written.
        /// </summary>
        private double playRate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double PlayRate {
          get { return playRate_; }
          set {
            playRate_ = value;
          }
        }

        /// <summary>Field number for the "playback_marker_count" field.</summary>
        public const int PlaybackMarkerCountFieldNumber = 7;
        private uint playbackMarkerCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint PlaybackMarkerCount {
          get { return playbackMarkerCount_; }
          set {
            playbackMarkerCount_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Transport);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Transport other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SourceDurationRange != other.SourceDurationRange) return false;
          if (HasAudioRampIn != other.HasAudioRampIn) return false;
          if (HasAudioRampOut != other.HasAudioRampOut) return false;
          if (HasInPoint != other.HasInPoint) return false;
          if (HasOutPoint != other.HasOutPoint) return false;
          // Doubles are compared bit for bit through BitwiseDoubleEqualityComparer rather than
          // with ==. Two NaN PlayRate values with the same bits therefore count as equal, and
          // Equals stays reflexive.
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(PlayRate, other.PlayRate)) return false;
          if (PlaybackMarkerCount != other.PlaybackMarkerCount) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (SourceDurationRange != 0) hash ^= SourceDurationRange.GetHashCode();
          if (HasAudioRampIn != false) hash ^= HasAudioRampIn.GetHashCode();
          if (HasAudioRampOut != false) hash ^= HasAudioRampOut.GetHashCode();
          if (HasInPoint != false) hash ^= HasInPoint.GetHashCode();
          if (HasOutPoint != false) hash ^= HasOutPoint.GetHashCode();
          // Uses the same bitwise comparer for the hash, so the hash agrees with Equals on
          // doubles.
          if (PlayRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(PlayRate);
          if (PlaybackMarkerCount != 0) hash ^= PlaybackMarkerCount.GetHashCode();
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
          if (SourceDurationRange != 0) {
            // Tag 8 is field 1 as a varint.
            output.WriteRawTag(8);
            output.WriteEnum((int) SourceDurationRange);
          }
          if (HasAudioRampIn != false) {
            // Tags 16, 24, 32 and 40 are fields 2 to 5 as varints; a false flag is skipped.
            output.WriteRawTag(16);
            output.WriteBool(HasAudioRampIn);
          }
          if (HasAudioRampOut != false) {
            output.WriteRawTag(24);
            output.WriteBool(HasAudioRampOut);
          }
          if (HasInPoint != false) {
            output.WriteRawTag(32);
            output.WriteBool(HasInPoint);
          }
          if (HasOutPoint != false) {
            output.WriteRawTag(40);
            output.WriteBool(HasOutPoint);
          }
          if (PlayRate != 0D) {
            // Tag 49 is field 6 with wire type 1, a fixed 64-bit value, written as the eight bytes
            // of the double.
            output.WriteRawTag(49);
            output.WriteDouble(PlayRate);
          }
          if (PlaybackMarkerCount != 0) {
            // Tag 56 is field 7 as a varint.
            output.WriteRawTag(56);
            output.WriteUInt32(PlaybackMarkerCount);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (SourceDurationRange != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SourceDurationRange);
          }
          if (HasAudioRampIn != false) {
            // Tag byte plus one byte for true; the three flags below are sized the same way.
            size += 1 + 1;
          }
          if (HasAudioRampOut != false) {
            size += 1 + 1;
          }
          if (HasInPoint != false) {
            size += 1 + 1;
          }
          if (HasOutPoint != false) {
            size += 1 + 1;
          }
          if (PlayRate != 0D) {
            // One tag byte plus a fixed eight bytes whatever the value, so PlayRate 1.0 adds 9.
            size += 1 + 8;
          }
          if (PlaybackMarkerCount != 0) {
            // Varint size grows with the count: 127 markers take one byte and 128 take two.
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PlaybackMarkerCount);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Transport other) {
          if (other == null) {
            return;
          }
          // Each field is copied only when it differs from its default. A true flag here cannot be
          // reset to false by merging, and a PlayRate cannot be reset to 0.
          if (other.SourceDurationRange != 0) {
            SourceDurationRange = other.SourceDurationRange;
          }
          if (other.HasAudioRampIn != false) {
            HasAudioRampIn = other.HasAudioRampIn;
          }
          if (other.HasAudioRampOut != false) {
            HasAudioRampOut = other.HasAudioRampOut;
          }
          if (other.HasInPoint != false) {
            HasInPoint = other.HasInPoint;
          }
          if (other.HasOutPoint != false) {
            HasOutPoint = other.HasOutPoint;
          }
          if (other.PlayRate != 0D) {
            PlayRate = other.PlayRate;
          }
          if (other.PlaybackMarkerCount != 0) {
            PlaybackMarkerCount = other.PlaybackMarkerCount;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                SourceDurationRange = (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport.Types.DurationRange) input.ReadEnum();
                break;
              }
              case 16: {
                HasAudioRampIn = input.ReadBool();
                break;
              }
              case 24: {
                HasAudioRampOut = input.ReadBool();
                break;
              }
              case 32: {
                HasInPoint = input.ReadBool();
                break;
              }
              case 40: {
                HasOutPoint = input.ReadBool();
                break;
              }
              case 49: {
                // Tag 49 pairs ReadDouble with the fixed 64-bit wire type that WriteTo uses; a
                // double sent under any other wire type falls to the default branch.
                PlayRate = input.ReadDouble();
                break;
              }
              case 56: {
                PlaybackMarkerCount = input.ReadUInt32();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Transport message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Describes a categorized duration of a timed media source, such as video or audio.
          /// </summary>
          public enum DurationRange {
            /// <summary>
            /// The buckets run in order of increasing duration, from under ten seconds (0) to over
            /// two hours (8). The first bucket is the default.
            /// </summary>
            [pbr::OriginalName("DURATION_UNDER_10S")] DurationUnder10S = 0,
            [pbr::OriginalName("DURATION_10S_TO_30S")] Duration10STo30S = 1,
            [pbr::OriginalName("DURATION_30S_TO_60S")] Duration30STo60S = 2,
            [pbr::OriginalName("DURATION_1M_TO_5M")] Duration1MTo5M = 3,
            [pbr::OriginalName("DURATION_5M_TO_10M")] Duration5MTo10M = 4,
            [pbr::OriginalName("DURATION_10M_TO_30M")] Duration10MTo30M = 5,
            [pbr::OriginalName("DURATION_30M_TO_60M")] Duration30MTo60M = 6,
            [pbr::OriginalName("DURATION_1H_TO_2H")] Duration1HTo2H = 7,
            [pbr::OriginalName("DURATION_OVER_2H")] DurationOver2H = 8,
          }

        }
        #endregion

      }

      /// <summary>
      /// Describes characteristics of a video.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Video : pb::IMessage<Video> {
        /// <summary>
        /// Shared parser for Video; each parse starts with both sub-messages null.
        /// </summary>
        private static readonly pb::MessageParser<Video> _parser = new pb::MessageParser<Video>(() => new Video());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Video> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 among TriggerMediaInformation's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Video() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Video(Video other) : this() {
          // VisualMedia and Transport are cloned when present, and the other fields copy by value,
          // so the copy owns its nested messages.
          visualMedia_ = other.visualMedia_ != null ? other.visualMedia_.Clone() : null;
          playbackBehavior_ = other.playbackBehavior_;
          completionTarget_ = other.completionTarget_;
          softLoopEnabled_ = other.softLoopEnabled_;
          softLoopDuration_ = other.softLoopDuration_;
          frameRate_ = other.frameRate_;
          audioChannelCount_ = other.audioChannelCount_;
          transport_ = other.transport_ != null ? other.transport_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Video Clone() {
          return new Video(this);
        }

        /// <summary>Field number for the "visual_media" field.</summary>
        public const int VisualMediaFieldNumber = 7;
        /// <summary>
        /// Field numbers in this message start at 7. Tags for numbers 1 to 6 have no case in
        /// MergeFrom and are kept as unknown fields.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia visualMedia_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia VisualMedia {
          get { return visualMedia_; }
          set {
            visualMedia_ = value;
          }
        }

        /// <summary>Field number for the "playback_behavior" field.</summary>
        public const int PlaybackBehaviorFieldNumber = 8;
        /// <summary>
        /// Stop (0) is the default and is not written.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior playbackBehavior_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior PlaybackBehavior {
          get { return playbackBehavior_; }
          set {
            playbackBehavior_ = value;
          }
        }

        /// <summary>Field number for the "completion_target" field.</summary>
        public const int CompletionTargetFieldNumber = 9;
        /// <summary>
        /// Uses the CompletionTarget enum shared with Image; None (0) is not written.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.CompletionTarget completionTarget_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.CompletionTarget CompletionTarget {
          get { return completionTarget_; }
          set {
            completionTarget_ = value;
          }
        }

        /// <summary>Field number for the "soft_loop_enabled" field.</summary>
        public const int SoftLoopEnabledFieldNumber = 10;
        private bool softLoopEnabled_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool SoftLoopEnabled {
          get { return softLoopEnabled_; }
          set {
            softLoopEnabled_ = value;
          }
        }

        /// <summary>Field number for the "soft_loop_duration" field.</summary>
        public const int SoftLoopDurationFieldNumber = 11;
        /// <summary>
        /// Stored and written regardless of SoftLoopEnabled; this code does not tie the two fields
        /// together.
        /// </summary>
        private double softLoopDuration_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double SoftLoopDuration {
          get { return softLoopDuration_; }
          set {
            softLoopDuration_ = value;
          }
        }

        /// <summary>Field number for the "frame_rate" field.</summary>
        public const int FrameRateFieldNumber = 12;
        /// <summary>
        /// A double written as a fixed eight bytes when non-zero, so every non-zero rate costs the
        /// same.
        /// </summary>
        private double frameRate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double FrameRate {
          get { return frameRate_; }
          set {
            frameRate_ = value;
          }
        }

        /// <summary>Field number for the "audio_channel_count" field.</summary>
        public const int AudioChannelCountFieldNumber = 13;
        private uint audioChannelCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint AudioChannelCount {
          get { return audioChannelCount_; }
          set {
            audioChannelCount_ = value;
          }
        }

        /// <summary>Field number for the "transport" field.</summary>
        public const int TransportFieldNumber = 14;
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport transport_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport Transport {
          get { return transport_; }
          set {
            transport_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Video);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Video other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // VisualMedia and Transport compare by content, and the two doubles compare by their
          // bits.
          if (!object.Equals(VisualMedia, other.VisualMedia)) return false;
          if (PlaybackBehavior != other.PlaybackBehavior) return false;
          if (CompletionTarget != other.CompletionTarget) return false;
          if (SoftLoopEnabled != other.SoftLoopEnabled) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(SoftLoopDuration, other.SoftLoopDuration)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrameRate, other.FrameRate)) return false;
          if (AudioChannelCount != other.AudioChannelCount) return false;
          if (!object.Equals(Transport, other.Transport)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only present sub-messages and non-default scalars feed the hash, matching what WriteTo
          // emits.
          if (visualMedia_ != null) hash ^= VisualMedia.GetHashCode();
          if (PlaybackBehavior != 0) hash ^= PlaybackBehavior.GetHashCode();
          if (CompletionTarget != 0) hash ^= CompletionTarget.GetHashCode();
          if (SoftLoopEnabled != false) hash ^= SoftLoopEnabled.GetHashCode();
          if (SoftLoopDuration != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(SoftLoopDuration);
          if (FrameRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrameRate);
          if (AudioChannelCount != 0) hash ^= AudioChannelCount.GetHashCode();
          if (transport_ != null) hash ^= Transport.GetHashCode();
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
          if (visualMedia_ != null) {
            // Tag 58 is field 7, length-delimited.
            output.WriteRawTag(58);
            output.WriteMessage(VisualMedia);
          }
          if (PlaybackBehavior != 0) {
            // Tags 64, 72 and 80 are fields 8, 9 and 10 as varints.
            output.WriteRawTag(64);
            output.WriteEnum((int) PlaybackBehavior);
          }
          if (CompletionTarget != 0) {
            output.WriteRawTag(72);
            output.WriteEnum((int) CompletionTarget);
          }
          if (SoftLoopEnabled != false) {
            output.WriteRawTag(80);
            output.WriteBool(SoftLoopEnabled);
          }
          if (SoftLoopDuration != 0D) {
            // Tag 89 is field 11 with the fixed 64-bit wire type; tag 97 below is field 12 encoded
            // the same way.
            output.WriteRawTag(89);
            output.WriteDouble(SoftLoopDuration);
          }
          if (FrameRate != 0D) {
            output.WriteRawTag(97);
            output.WriteDouble(FrameRate);
          }
          if (AudioChannelCount != 0) {
            // Tag 104 is field 13 as a varint.
            output.WriteRawTag(104);
            output.WriteUInt32(AudioChannelCount);
          }
          if (transport_ != null) {
            // Tag 114 is field 14, length-delimited. Field numbers up to 15 keep single-byte tags,
            // which the 1 + terms in CalculateSize assume.
            output.WriteRawTag(114);
            output.WriteMessage(Transport);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (visualMedia_ != null) {
            // Adds the tag byte, the length prefix and the nested VisualMedia body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(VisualMedia);
          }
          if (PlaybackBehavior != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlaybackBehavior);
          }
          if (CompletionTarget != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CompletionTarget);
          }
          if (SoftLoopEnabled != false) {
            size += 1 + 1;
          }
          if (SoftLoopDuration != 0D) {
            // Each non-zero double adds a tag byte plus eight, so a frame rate of 29.97 adds 9.
            size += 1 + 8;
          }
          if (FrameRate != 0D) {
            size += 1 + 8;
          }
          if (AudioChannelCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AudioChannelCount);
          }
          if (transport_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transport);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Video other) {
          if (other == null) {
            return;
          }
          // Nested messages on other are merged into ours, after creating ours if it is missing,
          // so this message never holds other's instances.
          if (other.visualMedia_ != null) {
            if (visualMedia_ == null) {
              VisualMedia = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia();
            }
            VisualMedia.MergeFrom(other.VisualMedia);
          }
          if (other.PlaybackBehavior != 0) {
            PlaybackBehavior = other.PlaybackBehavior;
          }
          if (other.CompletionTarget != 0) {
            CompletionTarget = other.CompletionTarget;
          }
          if (other.SoftLoopEnabled != false) {
            SoftLoopEnabled = other.SoftLoopEnabled;
          }
          if (other.SoftLoopDuration != 0D) {
            SoftLoopDuration = other.SoftLoopDuration;
          }
          if (other.FrameRate != 0D) {
            FrameRate = other.FrameRate;
          }
          if (other.AudioChannelCount != 0) {
            AudioChannelCount = other.AudioChannelCount;
          }
          if (other.transport_ != null) {
            if (transport_ == null) {
              Transport = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport();
            }
            Transport.MergeFrom(other.Transport);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Creates VisualMedia when absent, and ReadMessage then merges into it, so repeated
              // entries accumulate.
              case 58: {
                if (visualMedia_ == null) {
                  VisualMedia = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia();
                }
                input.ReadMessage(VisualMedia);
                break;
              }
              case 64: {
                PlaybackBehavior = (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Video.Types.PlaybackBehavior) input.ReadEnum();
                break;
              }
              case 72: {
                CompletionTarget = (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.CompletionTarget) input.ReadEnum();
                break;
              }
              case 80: {
                SoftLoopEnabled = input.ReadBool();
                break;
              }
              // Reads the double for tag 89; a later occurrence replaces an earlier one.
              case 89: {
                SoftLoopDuration = input.ReadDouble();
                break;
              }
              case 97: {
                FrameRate = input.ReadDouble();
                break;
              }
              case 104: {
                AudioChannelCount = input.ReadUInt32();
                break;
              }
              // Same create-then-merge handling for Transport.
              case 114: {
                if (transport_ == null) {
                  Transport = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport();
                }
                input.ReadMessage(Transport);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Video message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Describes standard playback behavior for video.
          /// </summary>
          public enum PlaybackBehavior {
            /// <summary>
            /// Stop is 0 and so is the default. The numbers here are separate from Audio's
            /// PlaybackBehavior, where 2 means Next rather than LoopForPlayCount.
            /// </summary>
            [pbr::OriginalName("PLAYBACK_BEHAVIOR_STOP")] Stop = 0,
            [pbr::OriginalName("PLAYBACK_BEHAVIOR_LOOP")] Loop = 1,
            [pbr::OriginalName("PLAYBACK_BEHAVIOR_LOOP_FOR_PLAY_COUNT")] LoopForPlayCount = 2,
            [pbr::OriginalName("PLAYBACK_BEHAVIOR_LOOP_FOR_TIME")] LoopForTime = 3,
          }

        }
        #endregion

      }

      /// <summary>
      /// Describes characteristics of sound.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Audio : pb::IMessage<Audio> {
        /// <summary>
        /// Shared parser for Audio; each parse starts with Tune, Stop and no sub-messages.
        /// </summary>
        private static readonly pb::MessageParser<Audio> _parser = new pb::MessageParser<Audio>(() => new Audio());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Audio> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 among TriggerMediaInformation's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Audio() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Audio(Audio other) : this() {
          // Transition and Transport are cloned when present, and the enums and count copy by
          // value.
          behavior_ = other.behavior_;
          playbackBehavior_ = other.playbackBehavior_;
          transition_ = other.transition_ != null ? other.transition_.Clone() : null;
          audioChannelCount_ = other.audioChannelCount_;
          transport_ = other.transport_ != null ? other.transport_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Audio Clone() {
          return new Audio(this);
        }

        /// <summary>Field number for the "behavior" field.</summary>
        public const int BehaviorFieldNumber = 1;
        /// <summary>
        /// Starts at Tune (0), the default, which WriteTo skips.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio.Types.Behavior behavior_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio.Types.Behavior Behavior {
          get { return behavior_; }
          set {
            behavior_ = value;
          }
        }

        /// <summary>Field number for the "playback_behavior" field.</summary>
        public const int PlaybackBehaviorFieldNumber = 2;
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio.Types.PlaybackBehavior playbackBehavior_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio.Types.PlaybackBehavior PlaybackBehavior {
          get { return playbackBehavior_; }
          set {
            playbackBehavior_ = value;
          }
        }

        /// <summary>Field number for the "transition" field.</summary>
        public const int TransitionFieldNumber = 3;
        /// <summary>
        /// Stored by reference through the setter; null means absent.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition transition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition Transition {
          get { return transition_; }
          set {
            transition_ = value;
          }
        }

        /// <summary>Field number for the "audio_channel_count" field.</summary>
        public const int AudioChannelCountFieldNumber = 4;
        private uint audioChannelCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint AudioChannelCount {
          get { return audioChannelCount_; }
          set {
            audioChannelCount_ = value;
          }
        }

        /// <summary>Field number for the "transport" field.</summary>
        public const int TransportFieldNumber = 5;
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport transport_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport Transport {
          get { return transport_; }
          set {
            transport_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Audio);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Audio other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Sub-messages compare by content through their own Equals, and two nulls count as
          // equal.
          if (Behavior != other.Behavior) return false;
          if (PlaybackBehavior != other.PlaybackBehavior) return false;
          if (!object.Equals(Transition, other.Transition)) return false;
          if (AudioChannelCount != other.AudioChannelCount) return false;
          if (!object.Equals(Transport, other.Transport)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Defaults and null sub-messages are left out, so an all-default Audio hashes to 1.
          if (Behavior != 0) hash ^= Behavior.GetHashCode();
          if (PlaybackBehavior != 0) hash ^= PlaybackBehavior.GetHashCode();
          if (transition_ != null) hash ^= Transition.GetHashCode();
          if (AudioChannelCount != 0) hash ^= AudioChannelCount.GetHashCode();
          if (transport_ != null) hash ^= Transport.GetHashCode();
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
          if (Behavior != 0) {
            // Tag 8 is field 1 as a varint.
            output.WriteRawTag(8);
            output.WriteEnum((int) Behavior);
          }
          if (PlaybackBehavior != 0) {
            // Tag 16 is field 2 as a varint.
            output.WriteRawTag(16);
            output.WriteEnum((int) PlaybackBehavior);
          }
          if (transition_ != null) {
            // Tag 26 is field 3, length-delimited; a present empty Transition still produces the
            // tag and a zero length.
            output.WriteRawTag(26);
            output.WriteMessage(Transition);
          }
          if (AudioChannelCount != 0) {
            // Tag 32 is field 4 as a varint.
            output.WriteRawTag(32);
            output.WriteUInt32(AudioChannelCount);
          }
          if (transport_ != null) {
            // Tag 42 is field 5, length-delimited.
            output.WriteRawTag(42);
            output.WriteMessage(Transport);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (Behavior != 0) {
            // Tune and Stop are both 0 and add nothing; Sound (1) or Loop (1) each add 2.
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Behavior);
          }
          if (PlaybackBehavior != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PlaybackBehavior);
          }
          if (transition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transition);
          }
          if (AudioChannelCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AudioChannelCount);
          }
          if (transport_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transport);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Audio other) {
          if (other == null) {
            return;
          }
          // Only non-default enums and counts overwrite ours; nested messages merge in place.
          if (other.Behavior != 0) {
            Behavior = other.Behavior;
          }
          if (other.PlaybackBehavior != 0) {
            PlaybackBehavior = other.PlaybackBehavior;
          }
          if (other.transition_ != null) {
            if (transition_ == null) {
              Transition = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition();
            }
            Transition.MergeFrom(other.Transition);
          }
          if (other.AudioChannelCount != 0) {
            AudioChannelCount = other.AudioChannelCount;
          }
          if (other.transport_ != null) {
            if (transport_ == null) {
              Transport = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport();
            }
            Transport.MergeFrom(other.Transport);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Behavior = (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio.Types.Behavior) input.ReadEnum();
                break;
              }
              case 16: {
                PlaybackBehavior = (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Audio.Types.PlaybackBehavior) input.ReadEnum();
                break;
              }
              // Creates Transition when absent before merging the bytes into it.
              case 26: {
                if (transition_ == null) {
                  Transition = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition();
                }
                input.ReadMessage(Transition);
                break;
              }
              case 32: {
                AudioChannelCount = input.ReadUInt32();
                break;
              }
              case 42: {
                if (transport_ == null) {
                  Transport = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transport();
                }
                input.ReadMessage(Transport);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the Audio message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// Describes playback behavior for an audio source.
          /// </summary>
          public enum Behavior {
            /// <summary>
            /// Tune is 0 and so is the default behavior.
            /// </summary>
            [pbr::OriginalName("BEHAVIOR_TUNE")] Tune = 0,
            [pbr::OriginalName("BEHAVIOR_SOUND")] Sound = 1,
          }

          /// <summary>
          /// Describes standard playback behaviors for audio.
          /// </summary>
          public enum PlaybackBehavior {
            /// <summary>
            /// Stop is 0 and the default. These numbers are independent of Video's PlaybackBehavior
            /// even where the names match.
            /// </summary>
            [pbr::OriginalName("PLAYBACK_BEHAVIOR_STOP")] Stop = 0,
            [pbr::OriginalName("PLAYBACK_BEHAVIOR_LOOP")] Loop = 1,
            [pbr::OriginalName("PLAYBACK_BEHAVIOR_NEXT")] Next = 2,
          }

        }
        #endregion

      }

      /// <summary>
      /// Describes characteristics of an image.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Image : pb::IMessage<Image> {
        /// <summary>
        /// Shared parser for Image.
        /// </summary>
        private static readonly pb::MessageParser<Image> _parser = new pb::MessageParser<Image>(() => new Image());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<Image> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 5 among the nested types. Descriptor indices follow declaration order, so Image
          // comes after Audio here even though its oneof field number, 3, is lower than Audio's 4.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Descriptor.NestedTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Image() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Image(Image other) : this() {
          // Both sub-messages are cloned when present, and the enum copies by value.
          visualMedia_ = other.visualMedia_ != null ? other.visualMedia_.Clone() : null;
          transition_ = other.transition_ != null ? other.transition_.Clone() : null;
          completionTarget_ = other.completionTarget_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Image Clone() {
          return new Image(this);
        }

        /// <summary>Field number for the "visual_media" field.</summary>
        public const int VisualMediaFieldNumber = 1;
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia visualMedia_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia VisualMedia {
          get { return visualMedia_; }
          set {
            visualMedia_ = value;
          }
        }

        /// <summary>Field number for the "transition" field.</summary>
        public const int TransitionFieldNumber = 2;
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition transition_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition Transition {
          get { return transition_; }
          set {
            transition_ = value;
          }
        }

        /// <summary>Field number for the "completion_target" field.</summary>
        public const int CompletionTargetFieldNumber = 3;
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.CompletionTarget completionTarget_ = 0;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.CompletionTarget CompletionTarget {
          get { return completionTarget_; }
          set {
            completionTarget_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Image);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(Image other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // VisualMedia and Transition compare by content, then the completion target.
          if (!object.Equals(VisualMedia, other.VisualMedia)) return false;
          if (!object.Equals(Transition, other.Transition)) return false;
          if (CompletionTarget != other.CompletionTarget) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (visualMedia_ != null) hash ^= VisualMedia.GetHashCode();
          if (transition_ != null) hash ^= Transition.GetHashCode();
          if (CompletionTarget != 0) hash ^= CompletionTarget.GetHashCode();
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
          if (visualMedia_ != null) {
            // Tag 10 is field 1, length-delimited.
            output.WriteRawTag(10);
            output.WriteMessage(VisualMedia);
          }
          if (transition_ != null) {
            // Tag 18 is field 2, length-delimited.
            output.WriteRawTag(18);
            output.WriteMessage(Transition);
          }
          if (CompletionTarget != 0) {
            // Tag 24 is field 3 as a varint; None is skipped.
            output.WriteRawTag(24);
            output.WriteEnum((int) CompletionTarget);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Adds the tag byte, the length prefix and the nested body for each present sub-message.
          if (visualMedia_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(VisualMedia);
          }
          if (transition_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Transition);
          }
          if (CompletionTarget != 0) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CompletionTarget);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Image other) {
          if (other == null) {
            return;
          }
          // Present sub-messages on other are merged into ours, which are created first when
          // missing.
          if (other.visualMedia_ != null) {
            if (visualMedia_ == null) {
              VisualMedia = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia();
            }
            VisualMedia.MergeFrom(other.VisualMedia);
          }
          if (other.transition_ != null) {
            if (transition_ == null) {
              Transition = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition();
            }
            Transition.MergeFrom(other.Transition);
          }
          if (other.CompletionTarget != 0) {
            CompletionTarget = other.CompletionTarget;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              // Creates VisualMedia when absent, then merges the bytes into it.
              case 10: {
                if (visualMedia_ == null) {
                  VisualMedia = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia();
                }
                input.ReadMessage(VisualMedia);
                break;
              }
              case 18: {
                if (transition_ == null) {
                  Transition = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.Transition();
                }
                input.ReadMessage(Transition);
                break;
              }
              case 24: {
                CompletionTarget = (global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.CompletionTarget) input.ReadEnum();
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Describes characteristics of a live video source.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class LiveVideo : pb::IMessage<LiveVideo> {
        /// <summary>
        /// Shared parser for LiveVideo.
        /// </summary>
        private static readonly pb::MessageParser<LiveVideo> _parser = new pb::MessageParser<LiveVideo>(() => new LiveVideo());
        private pb::UnknownFieldSet _unknownFields;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<LiveVideo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 6, the last of TriggerMediaInformation's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Descriptor.NestedTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public LiveVideo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public LiveVideo(LiveVideo other) : this() {
          // VisualMedia is cloned when present, and the double and count copy by value.
          visualMedia_ = other.visualMedia_ != null ? other.visualMedia_.Clone() : null;
          frameRate_ = other.frameRate_;
          audioChannelCount_ = other.audioChannelCount_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public LiveVideo Clone() {
          return new LiveVideo(this);
        }

        /// <summary>Field number for the "visual_media" field.</summary>
        public const int VisualMediaFieldNumber = 1;
        private global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia visualMedia_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia VisualMedia {
          get { return visualMedia_; }
          set {
            visualMedia_ = value;
          }
        }

        /// <summary>Field number for the "frame_rate" field.</summary>
        public const int FrameRateFieldNumber = 2;
        private double frameRate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public double FrameRate {
          get { return frameRate_; }
          set {
            frameRate_ = value;
          }
        }

        /// <summary>Field number for the "audio_channel_count" field.</summary>
        public const int AudioChannelCountFieldNumber = 3;
        private uint audioChannelCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint AudioChannelCount {
          get { return audioChannelCount_; }
          set {
            audioChannelCount_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LiveVideo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(LiveVideo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // FrameRate compares bit for bit, like the other doubles in this tree.
          if (!object.Equals(VisualMedia, other.VisualMedia)) return false;
          if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(FrameRate, other.FrameRate)) return false;
          if (AudioChannelCount != other.AudioChannelCount) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (visualMedia_ != null) hash ^= VisualMedia.GetHashCode();
          if (FrameRate != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(FrameRate);
          if (AudioChannelCount != 0) hash ^= AudioChannelCount.GetHashCode();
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
          if (visualMedia_ != null) {
            // Tag 10 is field 1, length-delimited.
            output.WriteRawTag(10);
            output.WriteMessage(VisualMedia);
          }
          if (FrameRate != 0D) {
            // Tag 17 is field 2 with wire type 1, a fixed 64-bit double.
            output.WriteRawTag(17);
            output.WriteDouble(FrameRate);
          }
          if (AudioChannelCount != 0) {
            // Tag 24 is field 3 as a varint.
            output.WriteRawTag(24);
            output.WriteUInt32(AudioChannelCount);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (visualMedia_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(VisualMedia);
          }
          if (FrameRate != 0D) {
            // One tag byte plus eight fixed bytes for a non-zero frame rate.
            size += 1 + 8;
          }
          if (AudioChannelCount != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(AudioChannelCount);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(LiveVideo other) {
          if (other == null) {
            return;
          }
          // VisualMedia merges in place, and the scalars copy only when non-zero.
          if (other.visualMedia_ != null) {
            if (visualMedia_ == null) {
              VisualMedia = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia();
            }
            VisualMedia.MergeFrom(other.VisualMedia);
          }
          if (other.FrameRate != 0D) {
            FrameRate = other.FrameRate;
          }
          if (other.AudioChannelCount != 0) {
            AudioChannelCount = other.AudioChannelCount;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                if (visualMedia_ == null) {
                  VisualMedia = new global::Pro.SerializationInterop.AlraDor.Analytics.TriggerMediaInformation.Types.VisualMedia();
                }
                input.ReadMessage(VisualMedia);
                break;
              }
              // Tag 17 reads the eight-byte double written by WriteTo; a later occurrence replaces
              // the earlier value.
              case 17: {
                FrameRate = input.ReadDouble();
                break;
              }
              case 24: {
                AudioChannelCount = input.ReadUInt32();
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
