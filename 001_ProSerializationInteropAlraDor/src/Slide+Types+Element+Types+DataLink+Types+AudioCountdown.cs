/*
 * Holds the settings of an audio countdown data link as a protocol buffer message with four
 * fields: an optional nested Timer format, a format string, a list of color triggers and a flag
 * for looping audio. WriteTo and CalculateSize walk the fields in the same order and use the same
 * skip rules, so the size reported matches the bytes written. MergeFrom(CodedInputStream) reads
 * those bytes back by tag. Fields at their default (null format, empty string, empty list, false)
 * are not written. Any tag the reader does not handle is kept in _unknownFields and written out
 * again after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor {
  public sealed partial class Slide : pb::IMessage<Slide> {
    public static partial class Types {
      public sealed partial class Element : pb::IMessage<Element> {
        public static partial class Types {
          public sealed partial class DataLink : pb::IMessage<DataLink> {
            public static partial class Types {
              /// <summary>
              /// The debugger shows an instance through ToString, which gives the message as JSON
              /// text.
              /// </summary>
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed class AudioCountdown : pb::IMessage<AudioCountdown> {
                /// <summary>
                /// A single shared parser whose factory makes a new empty AudioCountdown for each
                /// parse; MergeFrom(CodedInputStream) then fills it.
                /// </summary>
                private static readonly pb::MessageParser<AudioCountdown> _parser = new pb::MessageParser<AudioCountdown>(() => new AudioCountdown());
                /// <summary>
                /// Holds fields read from input whose tags this message does not handle. It stays
                /// null until the first such field arrives, so every method here checks for null
                /// before using it.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<AudioCountdown> Parser { get { return _parser; } }

                /// <summary>
                /// Resolves this message's descriptor as position 17 in DataLink's list of nested
                /// types, so the index has to stay in step with the order of that list.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Descriptor.NestedTypes[17]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  // Satisfies IMessage with the same static descriptor, so code holding only an
                  // IMessage sees the same type information.
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AudioCountdown() {
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AudioCountdown(AudioCountdown other) : this() {
                  // The nested format is cloned so the copy and the source never share one mutable
                  // Format; a null format stays null.
                  timerFormat_ = other.timerFormat_ != null ? other.timerFormat_.Clone() : null;
                  // Strings are immutable, so sharing the reference is enough.
                  timerFormatString_ = other.timerFormatString_;
                  // The copy gets its own list, so adding or removing triggers on one message does
                  // not change the other.
                  colorTriggers_ = other.colorTriggers_.Clone();
                  ignoreLoopingAudio_ = other.ignoreLoopingAudio_;
                  // Cloned too, so unknown fields later merged into one object do not appear in
                  // the other.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AudioCountdown Clone() {
                  // Goes through the copy constructor, so later changes to either object do not
                  // show in the other.
                  return new AudioCountdown(this);
                }

                /// <summary>Field number for the "timer_format" field.</summary>
                public const int TimerFormatFieldNumber = 1;
                /// <summary>
                /// Null means the format is not set: WriteTo and CalculateSize skip it, and both
                /// MergeFrom overloads create it when they need it.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Timer.Types.Format timerFormat_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Pro.SerializationInterop.AlraDor.Timer.Types.Format TimerFormat {
                  get { return timerFormat_; }
                  set {
                    timerFormat_ = value;
                  }
                }

                /// <summary>Field number for the "timer_format_string" field.</summary>
                public const int TimerFormatStringFieldNumber = 2;
                private string timerFormatString_ = "";
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string TimerFormatString {
                  get { return timerFormatString_; }
                  set {
                    // A null value throws ArgumentNullException, so the field is never null and
                    // the Length checks elsewhere can read it without a null test; assign "" to
                    // clear it.
                    timerFormatString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }

                /// <summary>Field number for the "color_triggers" field.</summary>
                public const int ColorTriggersFieldNumber = 3;
                /// <summary>
                /// Readonly and created with the message, so the list is never null; callers change
                /// its contents through ColorTriggers instead of replacing it.
                /// </summary>
                private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ColorTrigger> colorTriggers_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ColorTrigger>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ColorTrigger> ColorTriggers {
                  get { return colorTriggers_; }
                }

                /// <summary>Field number for the "ignore_looping_audio" field.</summary>
                public const int IgnoreLoopingAudioFieldNumber = 4;
                private bool ignoreLoopingAudio_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool IgnoreLoopingAudio {
                  get { return ignoreLoopingAudio_; }
                  set {
                    ignoreLoopingAudio_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // Delegates to the typed overload; any object that is not an AudioCountdown
                  // becomes null there and compares unequal.
                  return Equals(other as AudioCountdown);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(AudioCountdown other) {
                  // Null and same-reference shortcuts come before the field-by-field comparison.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // object.Equals treats two null formats as equal, and one null format against
                  // one set format as unequal.
                  if (!object.Equals(TimerFormat, other.TimerFormat)) return false;
                  if (TimerFormatString != other.TimerFormatString) return false;
                  if(!colorTriggers_.Equals(other.colorTriggers_)) return false;
                  if (IgnoreLoopingAudio != other.IgnoreLoopingAudio) return false;
                  // Unknown fields take part, so two messages that differ only in tags this
                  // message does not handle are not equal.
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // Starts at 1 and XORs in the hash of each field that is not at its default, so
                  // a default field adds nothing and stays consistent with Equals. The trigger
                  // list is hashed whatever its length.
                  int hash = 1;
                  if (timerFormat_ != null) hash ^= TimerFormat.GetHashCode();
                  if (TimerFormatString.Length != 0) hash ^= TimerFormatString.GetHashCode();
                  hash ^= colorTriggers_.GetHashCode();
                  if (IgnoreLoopingAudio != false) hash ^= IgnoreLoopingAudio.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Fields are written in ascending field number. Each tag is the field number
                  // shifted left by three with the wire type in the low bits, so 10 is field 1
                  // length-delimited, 18 is field 2 length-delimited and 32 is field 4 varint.
                  if (timerFormat_ != null) {
                    output.WriteRawTag(10);
                    // WriteMessage puts the nested format's size ahead of its bytes, and that size
                    // comes from the format's own CalculateSize.
                    output.WriteMessage(TimerFormat);
                  }
                  if (TimerFormatString.Length != 0) {
                    output.WriteRawTag(18);
                    output.WriteString(TimerFormatString);
                  }
                  // The codec writes tag 26 (field 3, length-delimited) before each trigger; an
                  // empty list writes nothing.
                  colorTriggers_.WriteTo(output, _repeated_colorTriggers_codec);
                  if (IgnoreLoopingAudio != false) {
                    output.WriteRawTag(32);
                    output.WriteBool(IgnoreLoopingAudio);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  // Must give the exact byte count WriteTo produces, because a parent message
                  // writes this number as the length prefix. Every tag here costs 1 byte because
                  // all field numbers are below 16. Example: with only TimerFormatString "abc"
                  // set, the size is 1 tag byte + 1 length byte + 3 characters = 5.
                  int size = 0;
                  if (timerFormat_ != null) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(TimerFormat);
                  }
                  if (TimerFormatString.Length != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeStringSize(TimerFormatString);
                  }
                  size += colorTriggers_.CalculateSize(_repeated_colorTriggers_codec);
                  if (IgnoreLoopingAudio != false) {
                    // One tag byte plus one byte for the bool value.
                    size += 1 + 1;
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(AudioCountdown other) {
                  // Merging null leaves this message unchanged.
                  if (other == null) {
                    return;
                  }
                  // The nested format is merged into the existing one rather than replaced; an
                  // empty one is created first if this message has none.
                  if (other.timerFormat_ != null) {
                    if (timerFormat_ == null) {
                      TimerFormat = new global::Pro.SerializationInterop.AlraDor.Timer.Types.Format();
                    }
                    TimerFormat.MergeFrom(other.TimerFormat);
                  }
                  // Scalar fields are copied only when the source holds a non-default value, so a
                  // merge cannot reset a field: true here stays true when other has false.
                  if (other.TimerFormatString.Length != 0) {
                    TimerFormatString = other.TimerFormatString;
                  }
                  // Triggers are appended, not replaced: 2 here and 3 in other give 5.
                  colorTriggers_.Add(other.colorTriggers_);
                  if (other.IgnoreLoopingAudio != false) {
                    IgnoreLoopingAudio = other.IgnoreLoopingAudio;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input, which ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                  // Wire type 4 marks the end of a group. Returning here hands control back to the
                  // enclosing reader that opened that group.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        // Unknown tags are stored rather than dropped so WriteTo can pass them on
                        // unchanged.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      // Reading into an existing format merges the new bytes into it, so a field 1
                      // that appears twice in the input combines the two rather than replacing one
                      // with the other.
                      case 10: {
                        if (timerFormat_ == null) {
                          TimerFormat = new global::Pro.SerializationInterop.AlraDor.Timer.Types.Format();
                        }
                        input.ReadMessage(TimerFormat);
                        break;
                      }
                      case 18: {
                        // If field 2 appears more than once, the last occurrence wins.
                        TimerFormatString = input.ReadString();
                        break;
                      }
                      case 26: {
                        // Each occurrence of tag 26 appends its trigger to the list.
                        colorTriggers_.AddEntriesFrom(input, _repeated_colorTriggers_codec);
                        break;
                      }
                      case 32: {
                        IgnoreLoopingAudio = input.ReadBool();
                        break;
                      }
                    }
                  }
                }

                /// <summary>
                /// One codec is used both to write and to read the triggers; it pairs tag 26 with
                /// the ColorTrigger parser.
                /// </summary>
                private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ColorTrigger> _repeated_colorTriggers_codec
                    = pb::FieldCodec.ForMessage(26, global::Pro.SerializationInterop.AlraDor.Slide.Types.Element.Types.DataLink.Types.ColorTrigger.Parser);
              }

            }
          }
        }
      }
    }
  }
}
