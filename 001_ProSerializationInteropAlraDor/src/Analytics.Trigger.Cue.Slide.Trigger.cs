/*
 * Reads, writes, copies and compares two protobuf messages nested under
 * Analytics.Trigger.Cue.Slide: Trigger, a flat record of eight int32 counts and one bool flag, and
 * ScrollingTextElement, which holds four enum fields and one bool. Both classes follow the same
 * path: the static Parser creates an empty instance and MergeFrom(CodedInputStream) fills it tag
 * by tag, while CalculateSize and WriteTo walk the fields in field-number order and skip any field
 * that holds its default. Clone, Equals, GetHashCode and MergeFrom(other) all cover the same set
 * of fields, including the per-instance unknown-field set that keeps unrecognised wire data. The
 * only state is each instance's private fields plus one static parser per class, and callers may
 * use the methods in any order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

#region Messages
public sealed partial class Analytics : pb::IMessage<Analytics> {
  #region Nested types
  /// <summary>Container for nested types declared in the Analytics message type.</summary>
  public static partial class Types {

    public sealed partial class Trigger : pb::IMessage<Trigger> {
      /// <summary>Container for nested types declared in the Trigger message type.</summary>
      public static partial class Types {

        public sealed partial class Cue : pb::IMessage<Cue> {
          /// <summary>Container for nested types declared in the Cue message type.</summary>
          public static partial class Types {

            public sealed partial class Slide : pb::IMessage<Slide> {
              /// <summary>Container for nested types declared in the Slide message type.</summary>
              [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
              public static partial class Types {

                public sealed partial class Trigger : pb::IMessage<Trigger> {
                  /// <summary>
                  /// The parser builds each instance through this factory. It makes an empty
                  /// Trigger and then merges the input bytes into it, so parsing always starts from
                  /// zero counts, a false flag and a null unknown-field set.
                  /// </summary>
                  private static readonly pb::MessageParser<Trigger> _parser = new pb::MessageParser<Trigger>(() => new Trigger());
                  /// <summary>
                  /// Holds wire fields whose tag matches no case in MergeFrom(CodedInputStream). It
                  /// stays null until the first such field arrives. WriteTo, CalculateSize, Equals
                  /// and GetHashCode all include it, so unrecognised data survives a
                  /// parse-and-write round trip.
                  /// </summary>
                  private pb::UnknownFieldSet _unknownFields;

                  /// <summary>
                  /// Entry point for reading a Trigger from bytes or a stream; each parse yields a
                  /// new instance made by the factory above.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pb::MessageParser<Trigger> Parser { get { return _parser; } }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public static pbr::MessageDescriptor Descriptor {
                    // The descriptor is looked up by position: Trigger is entry 0 among the Slide
                    // descriptor's nested message types and ScrollingTextElement is entry 1. The
                    // index therefore follows the order in which the schema declares them.
                    get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Descriptor.NestedTypes[0]; }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  pbr::MessageDescriptor pb::IMessage.Descriptor {
                    // The explicit IMessage implementation forwards to the static property, so
                    // reflection through the interface and direct access return the same
                    // descriptor.
                    get { return Descriptor; }
                  }

                  /// <summary>
                  /// Leaves every field at its default (zero counts, false flag, null unknown
                  /// fields), which are exactly the values WriteTo omits.
                  /// </summary>
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Trigger() {
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Trigger(Trigger other) : this() {
                    // Every known field is an int or a bool, so plain assignment makes a full
                    // copy. Only the unknown-field set is a reference, and it is cloned rather
                    // than shared, so later merges into the copy cannot change the source.
                    objectCount_ = other.objectCount_;
                    scrollingObjectCount_ = other.scrollingObjectCount_;
                    backgroundFxObjectCount_ = other.backgroundFxObjectCount_;
                    actionCount_ = other.actionCount_;
                    hasTextFx_ = other.hasTextFx_;
                    mediaTextFillObjectCount_ = other.mediaTextFillObjectCount_;
                    cutOutTextFillObjectCount_ = other.cutOutTextFillObjectCount_;
                    backgroundBlurTextFillObjectCount_ = other.backgroundBlurTextFillObjectCount_;
                    backgroundInvertTextFillObjectCount_ = other.backgroundInvertTextFillObjectCount_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public Trigger Clone() {
                    // Clone relies wholly on the copy constructor, so a field added to the class
                    // must also be copied there or clones will silently lose it.
                    return new Trigger(this);
                  }

                  /// <summary>Field number for the "ObjectCount" field.</summary>
                  public const int ObjectCountFieldNumber = 1;
                  /// <summary>
                  /// Field 1 uses wire tag 8, that is (1 &lt;&lt; 3) | 0 for varint type. The same
                  /// scheme gives tags 16, 24 and so on up to 72 for fields 2 to 9.
                  /// </summary>
                  private int objectCount_;
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int ObjectCount {
                    get { return objectCount_; }
                    set {
                      // There is no range check, so any int, negative included, is stored. A
                      // negative count is sign-extended to 64 bits on the wire and costs a
                      // ten-byte varint.
                      objectCount_ = value;
                    }
                  }

                  /// <summary>Field number for the "ScrollingObjectCount" field.</summary>
                  public const int ScrollingObjectCountFieldNumber = 2;
                  private int scrollingObjectCount_;
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int ScrollingObjectCount {
                    get { return scrollingObjectCount_; }
                    set {
                      scrollingObjectCount_ = value;
                    }
                  }

                  /// <summary>Field number for the "BackgroundFXObjectCount" field.</summary>
                  public const int BackgroundFxObjectCountFieldNumber = 3;
                  private int backgroundFxObjectCount_;
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int BackgroundFxObjectCount {
                    get { return backgroundFxObjectCount_; }
                    set {
                      backgroundFxObjectCount_ = value;
                    }
                  }

                  /// <summary>Field number for the "ActionCount" field.</summary>
                  public const int ActionCountFieldNumber = 4;
                  private int actionCount_;
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int ActionCount {
                    get { return actionCount_; }
                    set {
                      actionCount_ = value;
                    }
                  }

                  /// <summary>Field number for the "HasTextFX" field.</summary>
                  public const int HasTextFxFieldNumber = 5;
                  /// <summary>
                  /// The only bool in Trigger is field 5, tag 40. False is its default and is never
                  /// written, so after parsing an absent flag and one sent as false look the same.
                  /// </summary>
                  private bool hasTextFx_;
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public bool HasTextFx {
                    get { return hasTextFx_; }
                    set {
                      hasTextFx_ = value;
                    }
                  }

                  /// <summary>Field number for the "MediaTextFillObjectCount" field.</summary>
                  public const int MediaTextFillObjectCountFieldNumber = 6;
                  private int mediaTextFillObjectCount_;
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int MediaTextFillObjectCount {
                    get { return mediaTextFillObjectCount_; }
                    set {
                      mediaTextFillObjectCount_ = value;
                    }
                  }

                  /// <summary>Field number for the "CutOutTextFillObjectCount" field.</summary>
                  public const int CutOutTextFillObjectCountFieldNumber = 7;
                  private int cutOutTextFillObjectCount_;
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int CutOutTextFillObjectCount {
                    get { return cutOutTextFillObjectCount_; }
                    set {
                      cutOutTextFillObjectCount_ = value;
                    }
                  }

                  /// <summary>Field number for the "BackgroundBlurTextFillObjectCount" field.</summary>
                  public const int BackgroundBlurTextFillObjectCountFieldNumber = 8;
                  private int backgroundBlurTextFillObjectCount_;
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int BackgroundBlurTextFillObjectCount {
                    get { return backgroundBlurTextFillObjectCount_; }
                    set {
                      backgroundBlurTextFillObjectCount_ = value;
                    }
                  }

                  /// <summary>Field number for the "BackgroundInvertTextFillObjectCount" field.</summary>
                  public const int BackgroundInvertTextFillObjectCountFieldNumber = 9;
                  private int backgroundInvertTextFillObjectCount_;
                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int BackgroundInvertTextFillObjectCount {
                    get { return backgroundInvertTextFillObjectCount_; }
                    set {
                      backgroundInvertTextFillObjectCount_ = value;
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override bool Equals(object other) {
                    // The as cast yields null for null or any non-Trigger object, and the typed
                    // overload treats null as unequal, so such comparisons return false.
                    return Equals(other as Trigger);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public bool Equals(Trigger other) {
                    if (ReferenceEquals(other, null)) {
                      return false;
                    }
                    // Comparing an instance with itself short-circuits before the field-by-field
                    // checks.
                    if (ReferenceEquals(other, this)) {
                      return true;
                    }
                    // Known fields are compared by value in field order, and the first mismatch
                    // returns false.
                    if (ObjectCount != other.ObjectCount) return false;
                    if (ScrollingObjectCount != other.ScrollingObjectCount) return false;
                    if (BackgroundFxObjectCount != other.BackgroundFxObjectCount) return false;
                    if (ActionCount != other.ActionCount) return false;
                    if (HasTextFx != other.HasTextFx) return false;
                    if (MediaTextFillObjectCount != other.MediaTextFillObjectCount) return false;
                    if (CutOutTextFillObjectCount != other.CutOutTextFillObjectCount) return false;
                    if (BackgroundBlurTextFillObjectCount != other.BackgroundBlurTextFillObjectCount) return false;
                    if (BackgroundInvertTextFillObjectCount != other.BackgroundInvertTextFillObjectCount) return false;
                    // The static object.Equals returns true when both sets are null. Two messages
                    // with no unknown fields therefore compare equal on their known fields alone.
                    return Equals(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override int GetHashCode() {
                    // The hash starts at 1 and XORs in the hash of each non-default field, so a
                    // default field adds nothing. A message with every field at its default and no
                    // unknown fields hashes to 1. Equal messages have the same non-default fields,
                    // so they always get equal hashes.
                    int hash = 1;
                    if (ObjectCount != 0) hash ^= ObjectCount.GetHashCode();
                    if (ScrollingObjectCount != 0) hash ^= ScrollingObjectCount.GetHashCode();
                    if (BackgroundFxObjectCount != 0) hash ^= BackgroundFxObjectCount.GetHashCode();
                    if (ActionCount != 0) hash ^= ActionCount.GetHashCode();
                    if (HasTextFx != false) hash ^= HasTextFx.GetHashCode();
                    if (MediaTextFillObjectCount != 0) hash ^= MediaTextFillObjectCount.GetHashCode();
                    if (CutOutTextFillObjectCount != 0) hash ^= CutOutTextFillObjectCount.GetHashCode();
                    if (BackgroundBlurTextFillObjectCount != 0) hash ^= BackgroundBlurTextFillObjectCount.GetHashCode();
                    if (BackgroundInvertTextFillObjectCount != 0) hash ^= BackgroundInvertTextFillObjectCount.GetHashCode();
                    if (_unknownFields != null) {
                      hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public override string ToString() {
                    // Produces JSON text meant for logs and debugging, not the binary form that
                    // WriteTo emits.
                    return pb::JsonFormatter.ToDiagnosticString(this);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void WriteTo(pb::CodedOutputStream output) {
                    // Each field is written only when it differs from its default, in field-number
                    // order. For example, ObjectCount 3 with everything else default produces the
                    // two bytes 08 03.
                    if (ObjectCount != 0) {
                      output.WriteRawTag(8);
                      output.WriteInt32(ObjectCount);
                    }
                    if (ScrollingObjectCount != 0) {
                      output.WriteRawTag(16);
                      output.WriteInt32(ScrollingObjectCount);
                    }
                    if (BackgroundFxObjectCount != 0) {
                      output.WriteRawTag(24);
                      output.WriteInt32(BackgroundFxObjectCount);
                    }
                    if (ActionCount != 0) {
                      output.WriteRawTag(32);
                      output.WriteInt32(ActionCount);
                    }
                    if (HasTextFx != false) {
                      // Tag 40 is field 5 as a varint; only true reaches this write, so the value
                      // byte is always 01 here.
                      output.WriteRawTag(40);
                      output.WriteBool(HasTextFx);
                    }
                    if (MediaTextFillObjectCount != 0) {
                      output.WriteRawTag(48);
                      output.WriteInt32(MediaTextFillObjectCount);
                    }
                    if (CutOutTextFillObjectCount != 0) {
                      output.WriteRawTag(56);
                      output.WriteInt32(CutOutTextFillObjectCount);
                    }
                    if (BackgroundBlurTextFillObjectCount != 0) {
                      output.WriteRawTag(64);
                      output.WriteInt32(BackgroundBlurTextFillObjectCount);
                    }
                    if (BackgroundInvertTextFillObjectCount != 0) {
                      output.WriteRawTag(72);
                      output.WriteInt32(BackgroundInvertTextFillObjectCount);
                    }
                    // Unknown fields are appended after the known ones, in the form they were
                    // read, so data from newer senders is passed on unchanged.
                    if (_unknownFields != null) {
                      _unknownFields.WriteTo(output);
                    }
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public int CalculateSize() {
                    // Must skip exactly the fields WriteTo skips, or the reported size would not
                    // match the bytes written. Each tag from 8 to 72 is below 128 and fits in one
                    // varint byte, so a field costs 1 plus the varint size of its value. For
                    // example, ObjectCount 300 costs 1 + 2 = 3 bytes, and a count of -1 costs 1 +
                    // 10 = 11.
                    int size = 0;
                    if (ObjectCount != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ObjectCount);
                    }
                    if (ScrollingObjectCount != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ScrollingObjectCount);
                    }
                    if (BackgroundFxObjectCount != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BackgroundFxObjectCount);
                    }
                    if (ActionCount != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeInt32Size(ActionCount);
                    }
                    if (HasTextFx != false) {
                      // A true bool costs one tag byte plus one value byte.
                      size += 1 + 1;
                    }
                    if (MediaTextFillObjectCount != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeInt32Size(MediaTextFillObjectCount);
                    }
                    if (CutOutTextFillObjectCount != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeInt32Size(CutOutTextFillObjectCount);
                    }
                    if (BackgroundBlurTextFillObjectCount != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BackgroundBlurTextFillObjectCount);
                    }
                    if (BackgroundInvertTextFillObjectCount != 0) {
                      size += 1 + pb::CodedOutputStream.ComputeInt32Size(BackgroundInvertTextFillObjectCount);
                    }
                    if (_unknownFields != null) {
                      size += _unknownFields.CalculateSize();
                    }
                    return size;
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void MergeFrom(Trigger other) {
                    // A null source leaves this message untouched.
                    if (other == null) {
                      return;
                    }
                    // Only non-default source values overwrite, so a merge can never reset a field
                    // to zero or false. If ObjectCount is 4 here, merging a source with 0 keeps 4,
                    // while a source with 7 sets 7.
                    if (other.ObjectCount != 0) {
                      ObjectCount = other.ObjectCount;
                    }
                    if (other.ScrollingObjectCount != 0) {
                      ScrollingObjectCount = other.ScrollingObjectCount;
                    }
                    if (other.BackgroundFxObjectCount != 0) {
                      BackgroundFxObjectCount = other.BackgroundFxObjectCount;
                    }
                    if (other.ActionCount != 0) {
                      ActionCount = other.ActionCount;
                    }
                    if (other.HasTextFx != false) {
                      HasTextFx = other.HasTextFx;
                    }
                    if (other.MediaTextFillObjectCount != 0) {
                      MediaTextFillObjectCount = other.MediaTextFillObjectCount;
                    }
                    if (other.CutOutTextFillObjectCount != 0) {
                      CutOutTextFillObjectCount = other.CutOutTextFillObjectCount;
                    }
                    if (other.BackgroundBlurTextFillObjectCount != 0) {
                      BackgroundBlurTextFillObjectCount = other.BackgroundBlurTextFillObjectCount;
                    }
                    if (other.BackgroundInvertTextFillObjectCount != 0) {
                      BackgroundInvertTextFillObjectCount = other.BackgroundInvertTextFillObjectCount;
                    }
                    // Unknown fields from both messages are combined rather than replaced, so this
                    // message keeps its own and gains the source's.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                  }

                  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                  public void MergeFrom(pb::CodedInputStream input) {
                    uint tag;
                    // ReadTag returns 0 at the end of input, which ends the loop. A field that
                    // appears more than once is assigned each time, so the last occurrence wins;
                    // merging into a non-empty message overwrites only the fields present in the
                    // input.
                    while ((tag = input.ReadTag()) != 0) {
                      switch(tag) {
                        // Any other tag, including a known field number sent with a different wire
                        // type, goes into the unknown-field set instead of being dropped, and
                        // WriteTo emits it again later.
                        default:
                          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                          break;
                        case 8: {
                          // Tag 8 is field 1 in varint form, matching what WriteTo emits for
                          // ObjectCount.
                          ObjectCount = input.ReadInt32();
                          break;
                        }
                        case 16: {
                          ScrollingObjectCount = input.ReadInt32();
                          break;
                        }
                        case 24: {
                          BackgroundFxObjectCount = input.ReadInt32();
                          break;
                        }
                        case 32: {
                          ActionCount = input.ReadInt32();
                          break;
                        }
                        case 40: {
                          // Tag 40 is field 5; ReadBool treats any nonzero varint as true.
                          HasTextFx = input.ReadBool();
                          break;
                        }
                        case 48: {
                          MediaTextFillObjectCount = input.ReadInt32();
                          break;
                        }
                        case 56: {
                          CutOutTextFillObjectCount = input.ReadInt32();
                          break;
                        }
                        case 64: {
                          BackgroundBlurTextFillObjectCount = input.ReadInt32();
                          break;
                        }
                        case 72: {
                          // Tag 72 is field 9, the highest field number this message knows.
                          BackgroundInvertTextFillObjectCount = input.ReadInt32();
                          break;
                        }
                      }
                    }
                  }

                }

              public sealed partial class ScrollingTextElement : pb::IMessage<ScrollingTextElement> {
                #region Nested types
                /// <summary>Container for nested types declared in the ScrollingTextElement message type.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static partial class Types {
                  /// <summary>
                  /// Direction values are the numbers sent on the wire. Unknown = 0 is the default,
                  /// and a field left at it is never written.
                  /// </summary>
                  public enum Direction {
                    [pbr::OriginalName("DIRECTION_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("DIRECTION_LEFT")] Left = 1,
                    [pbr::OriginalName("DIRECTION_RIGHT")] Right = 2,
                    [pbr::OriginalName("DIRECTION_UP")] Up = 3,
                    [pbr::OriginalName("DIRECTION_DOWN")] Down = 4,
                  }

                  /// <summary>
                  /// Speed runs from VerySlow = 1 to VeryFast = 5, with Unknown = 0 as the unset
                  /// default that writing skips.
                  /// </summary>
                  public enum Speed {
                    [pbr::OriginalName("SPEED_UNKNOWN")] Unknown = 0,
                    [pbr::OriginalName("SPEED_VERY_SLOW")] VerySlow = 1,
                    [pbr::OriginalName("SPEED_SLOW")] Slow = 2,
                    [pbr::OriginalName("SPEED_MEDIUM")] Medium = 3,
                    [pbr::OriginalName("SPEED_FAST")] Fast = 4,
                    [pbr::OriginalName("SPEED_VERY_FAST")] VeryFast = 5,
                  }

                }
                #endregion

                /// <summary>
                /// Same pattern as Trigger's parser: each parse starts from a new
                /// ScrollingTextElement whose fields all hold their defaults.
                /// </summary>
                private static readonly pb::MessageParser<ScrollingTextElement> _parser = new pb::MessageParser<ScrollingTextElement>(() => new ScrollingTextElement());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pb::MessageParser<ScrollingTextElement> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public static pbr::MessageDescriptor Descriptor {
                  // This message is entry 1 among the Slide descriptor's nested message types,
                  // right after Trigger at entry 0.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public ScrollingTextElement() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public ScrollingTextElement(ScrollingTextElement other) : this() {
                  // All five fields are enum or bool values, so assignment copies them fully; only
                  // the unknown-field set needs Clone.
                  direction_ = other.direction_;
                  startPosition_ = other.startPosition_;
                  isRepeatEnabled_ = other.isRepeatEnabled_;
                  speed_ = other.speed_;
                  destinationLayer_ = other.destinationLayer_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public ScrollingTextElement Clone() {
                  return new ScrollingTextElement(this);
                }

                /// <summary>Field number for the "Direction" field.</summary>
                public const int DirectionFieldNumber = 1;
                /// <summary>
                /// Starts at Unknown, which is also the value WriteTo leaves out, so an unset
                /// direction and one explicitly set to Unknown look the same after a round trip.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Direction direction_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Direction.Unknown;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Direction Direction {
                  get { return direction_; }
                  set {
                    direction_ = value;
                  }
                }

                /// <summary>Field number for the "StartPosition" field.</summary>
                public const int StartPositionFieldNumber = 2;
                /// <summary>
                /// Field 2, tag 16. Like the other enum fields, it defaults to its Unknown member
                /// and is skipped on write while it holds that value.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.StartPosition startPosition_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.StartPosition.Unknown;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.StartPosition StartPosition {
                  get { return startPosition_; }
                  set {
                    startPosition_ = value;
                  }
                }

                /// <summary>Field number for the "IsRepeatEnabled" field.</summary>
                public const int IsRepeatEnabledFieldNumber = 3;
                /// <summary>
                /// Field 3, tag 24, the only bool here; false is not written.
                /// </summary>
                private bool isRepeatEnabled_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool IsRepeatEnabled {
                  get { return isRepeatEnabled_; }
                  set {
                    isRepeatEnabled_ = value;
                  }
                }

                /// <summary>Field number for the "Speed" field.</summary>
                public const int SpeedFieldNumber = 4;
                /// <summary>
                /// Field 4, tag 32. The setter accepts any Speed value, including numbers that
                /// match no declared member.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Speed speed_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Speed.Unknown;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Speed Speed {
                  get { return speed_; }
                  set {
                    speed_ = value;
                  }
                }

                /// <summary>Field number for the "DestinationLayer" field.</summary>
                public const int DestinationLayerFieldNumber = 5;
                /// <summary>
                /// Its type is declared in Slide's Types rather than in this message's own Types;
                /// it is field 5, tag 40.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer destinationLayer_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer DestinationLayer {
                  get { return destinationLayer_; }
                  set {
                    destinationLayer_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override bool Equals(object other) {
                  // A null or non-ScrollingTextElement argument becomes null through the as cast,
                  // and the typed overload then returns false.
                  return Equals(other as ScrollingTextElement);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public bool Equals(ScrollingTextElement other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Enum fields are compared by their underlying numbers. Two values that match no
                  // declared member are still equal when their numbers match.
                  if (Direction != other.Direction) return false;
                  if (StartPosition != other.StartPosition) return false;
                  if (IsRepeatEnabled != other.IsRepeatEnabled) return false;
                  if (Speed != other.Speed) return false;
                  if (DestinationLayer != other.DestinationLayer) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override int GetHashCode() {
                  // Same scheme as Trigger: start at 1 and XOR in each field that is not Unknown
                  // or false, so an all-default message with no unknown fields hashes to 1.
                  int hash = 1;
                  if (Direction != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Direction.Unknown) hash ^= Direction.GetHashCode();
                  if (StartPosition != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.StartPosition.Unknown) hash ^= StartPosition.GetHashCode();
                  if (IsRepeatEnabled != false) hash ^= IsRepeatEnabled.GetHashCode();
                  if (Speed != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Speed.Unknown) hash ^= Speed.GetHashCode();
                  if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) hash ^= DestinationLayer.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Enums are written as their integer value through WriteEnum. For example,
                  // Direction.Up alone produces the bytes 08 03.
                  if (Direction != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Direction.Unknown) {
                    output.WriteRawTag(8);
                    output.WriteEnum((int) Direction);
                  }
                  if (StartPosition != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.StartPosition.Unknown) {
                    output.WriteRawTag(16);
                    output.WriteEnum((int) StartPosition);
                  }
                  // A true IsRepeatEnabled produces 18 01, since tag 24 is 0x18.
                  if (IsRepeatEnabled != false) {
                    output.WriteRawTag(24);
                    output.WriteBool(IsRepeatEnabled);
                  }
                  if (Speed != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Speed.Unknown) {
                    output.WriteRawTag(32);
                    output.WriteEnum((int) Speed);
                  }
                  if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                    output.WriteRawTag(40);
                    output.WriteEnum((int) DestinationLayer);
                  }
                  // Unrecognised fields read earlier are written after the known ones.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public int CalculateSize() {
                  // Uses the same skip rules as WriteTo: one tag byte plus the varint size of the
                  // enum number. Speed.VeryFast, for instance, costs 1 + 1 = 2 bytes.
                  int size = 0;
                  if (Direction != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Direction.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Direction);
                  }
                  if (StartPosition != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.StartPosition.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StartPosition);
                  }
                  if (IsRepeatEnabled != false) {
                    size += 1 + 1;
                  }
                  if (Speed != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Speed.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Speed);
                  }
                  if (DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                    size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DestinationLayer);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(ScrollingTextElement other) {
                  // A null source is ignored.
                  if (other == null) {
                    return;
                  }
                  // As in Trigger, only values other than Unknown or false overwrite, so a merge
                  // cannot clear an enum back to Unknown or a flag back to false.
                  if (other.Direction != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Direction.Unknown) {
                    Direction = other.Direction;
                  }
                  if (other.StartPosition != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.StartPosition.Unknown) {
                    StartPosition = other.StartPosition;
                  }
                  if (other.IsRepeatEnabled != false) {
                    IsRepeatEnabled = other.IsRepeatEnabled;
                  }
                  if (other.Speed != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Speed.Unknown) {
                    Speed = other.Speed;
                  }
                  if (other.DestinationLayer != global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer.Unknown) {
                    DestinationLayer = other.DestinationLayer;
                  }
                  // Unknown fields from both sides are combined.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // The loop runs until ReadTag returns 0 at the end of input, and a repeated
                  // field takes its last value.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Any tag other than the five below, including a known number sent with a
                        // different wire type, is kept as an unknown field.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 8: {
                        // ReadEnum returns the raw number and the cast does no range check. A
                        // number with no matching member, such as 9 for Direction, is kept as is
                        // and written back out as 9.
                        Direction = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Direction) input.ReadEnum();
                        break;
                      }
                      case 16: {
                        StartPosition = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.StartPosition) input.ReadEnum();
                        break;
                      }
                      case 24: {
                        // Tag 24 is field 3; ReadBool treats any nonzero varint as true.
                        IsRepeatEnabled = input.ReadBool();
                        break;
                      }
                      case 32: {
                        Speed = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Speed) input.ReadEnum();
                        break;
                      }
                      case 40: {
                        // Tag 40 is field 5; the number is cast to Slide's DestinationLayer type
                        // without a range check, like the other enums.
                        DestinationLayer = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer) input.ReadEnum();
                        break;
                      }
                    }
                  }
                }

              }

              }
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
