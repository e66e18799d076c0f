/*
 * Defines a protobuf message that holds one of six nested screen-layout messages, and the nested
 * Summary and Output messages. The six choices share a single component_ slot, and componentCase_
 * records which one is live. Every typed getter checks that case before casting, and every setter
 * updates both values together. Serialization is split the usual protobuf way: CalculateSize and
 * WriteTo emit only the live choice plus any preserved unknown fields. MergeFrom(CodedInputStream)
 * parses tags back into the slot, and MergeFrom(other) and the copy constructors combine or
 * duplicate in-memory instances.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
  #region Messages
  public sealed partial class Analytics : pb::IMessage<Analytics>
      , pb::IMessage
  {
    public static partial class Types {
      public sealed partial class Startup : pb::IMessage<Startup>
          , pb::IMessage
      {
        public static partial class Types {
          public sealed partial class ScreenConfiguration : pb::IMessage<ScreenConfiguration>
              , pb::IMessage
          {
            /// <summary>
            /// Deep-copies another instance by cloning only its live choice. When
            /// other.ComponentCase is None no case matches, so the copy's slot stays empty. Going
            /// through the public setters keeps component_ and componentCase_ in step, so the clone
            /// never shares a nested message with the source.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ScreenConfiguration(ScreenConfiguration other) : this() {
              switch (other.ComponentCase) {
                case ComponentOneofCase.Summary:
                  Summary = other.Summary.Clone();
                  break;
                case ComponentOneofCase.Output:
                  Output = other.Output.Clone();
                  break;
                case ComponentOneofCase.Single:
                  Single = other.Single.Clone();
                  break;
                case ComponentOneofCase.Mirrored:
                  Mirrored = other.Mirrored.Clone();
                  break;
                case ComponentOneofCase.EdgeBlend:
                  EdgeBlend = other.EdgeBlend.Clone();
                  break;
                case ComponentOneofCase.Grouped:
                  Grouped = other.Grouped.Clone();
                  break;
              }

              // Unknown fields read from the wire are copied as well, so data this code has no
              // field for still survives a clone and a later WriteTo.
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            /// <summary>
            /// Clone delegates to the copy constructor, so its result is independent of this
            /// instance for every field shown.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ScreenConfiguration Clone() {
              return new ScreenConfiguration(this);
            }

            /// <summary>
            /// Each choice property has the same shape. The getter returns the shared slot cast to
            /// its own type only while componentCase_ names that choice, and null otherwise. The
            /// setter stores the value and marks its case. Assigning null sets the case to None,
            /// which clears the whole oneof, not just this choice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Summary Summary {
              get { return componentCase_ == ComponentOneofCase.Summary ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Summary) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Summary;
              }
            }

            /// <summary>
            /// Assigning a non-null Output discards whichever other choice was held, because all
            /// six properties write to the same component_ slot.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output Output {
              get { return componentCase_ == ComponentOneofCase.Output ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Output;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Single Single {
              get { return componentCase_ == ComponentOneofCase.Single ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Single) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Single;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Mirrored Mirrored {
              get { return componentCase_ == ComponentOneofCase.Mirrored ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Mirrored) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Mirrored;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.EdgeBlend EdgeBlend {
              get { return componentCase_ == ComponentOneofCase.EdgeBlend ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.EdgeBlend) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.EdgeBlend;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Grouped Grouped {
              get { return componentCase_ == ComponentOneofCase.Grouped ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Grouped) component_ : null; }
              set {
                component_ = value;
                componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Grouped;
              }
            }

            /// <summary>
            /// Read-only view of which choice is live. Switch on it rather than testing each
            /// property for null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public ComponentOneofCase ComponentCase {
              get { return componentCase_; }
            }

            /// <summary>
            /// Both members are reset, so the dropped nested message is no longer referenced and
            /// every getter returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void ClearComponent() {
              componentCase_ = ComponentOneofCase.None;
              component_ = null;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override bool Equals(object other) {
              return Equals(other as ScreenConfiguration);
            }

            /// <summary>
            /// Returns false for null and true for the same reference. Otherwise it compares every
            /// choice, the case and the unknown fields, and stops at the first difference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public bool Equals(ScreenConfiguration other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              // Inactive choices read as null on both sides, and object.Equals(null, null) is
              // true. So only the live choice is really compared, using the nested message's own
              // Equals.
              if (!object.Equals(Summary, other.Summary)) return false;
              if (!object.Equals(Output, other.Output)) return false;
              if (!object.Equals(Single, other.Single)) return false;
              if (!object.Equals(Mirrored, other.Mirrored)) return false;
              if (!object.Equals(EdgeBlend, other.EdgeBlend)) return false;
              if (!object.Equals(Grouped, other.Grouped)) return false;
              // Still needed after the per-choice checks: two instances that both hold None have
              // all getters null, and only this comparison confirms their cases agree.
              if (ComponentCase != other.ComponentCase) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Starts at 1 and XORs in the live choice's hash, the numeric case value and the
            /// unknown fields' hash. Instances that Equals treats as equal get the same hash,
            /// because the same parts feed both methods.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override int GetHashCode() {
              int hash = 1;
              if (componentCase_ == ComponentOneofCase.Summary) hash ^= Summary.GetHashCode();
              if (componentCase_ == ComponentOneofCase.Output) hash ^= Output.GetHashCode();
              if (componentCase_ == ComponentOneofCase.Single) hash ^= Single.GetHashCode();
              if (componentCase_ == ComponentOneofCase.Mirrored) hash ^= Mirrored.GetHashCode();
              if (componentCase_ == ComponentOneofCase.EdgeBlend) hash ^= EdgeBlend.GetHashCode();
              if (componentCase_ == ComponentOneofCase.Grouped) hash ^= Grouped.GetHashCode();
              // Mixing in the case number makes an empty instance (case 0) hash to 1. It also
              // makes two choices whose nested messages hash alike still tend to differ.
              hash ^= (int) componentCase_;
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }

            /// <summary>
            /// JsonFormatter.ToDiagnosticString renders the message as JSON text for logging and
            /// debugging, not as the binary wire format.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }

            /// <summary>
            /// Writes at most one choice, because only the branch matching componentCase_ runs.
            /// Each tag is the field number shifted left three bits, with wire type 2
            /// (length-delimited) in the low bits. For example, field 1 gives 1&lt;&lt;3|2 = 10 and
            /// field 6 gives 6&lt;&lt;3|2 = 50.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void WriteTo(pb::CodedOutputStream output) {
              // WriteMessage emits a length prefix and then the nested bytes, so the reader can
              // tell where the sub-message ends.
              if (componentCase_ == ComponentOneofCase.Summary) {
                output.WriteRawTag(10);
                output.WriteMessage(Summary);
              }
              if (componentCase_ == ComponentOneofCase.Output) {
                output.WriteRawTag(18);
                output.WriteMessage(Output);
              }
              if (componentCase_ == ComponentOneofCase.Single) {
                output.WriteRawTag(26);
                output.WriteMessage(Single);
              }
              if (componentCase_ == ComponentOneofCase.Mirrored) {
                output.WriteRawTag(34);
                output.WriteMessage(Mirrored);
              }
              if (componentCase_ == ComponentOneofCase.EdgeBlend) {
                output.WriteRawTag(42);
                output.WriteMessage(EdgeBlend);
              }
              if (componentCase_ == ComponentOneofCase.Grouped) {
                output.WriteRawTag(50);
                output.WriteMessage(Grouped);
              }
              // Unknown fields are appended last, so a round trip keeps data this code does not
              // model.
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            /// <summary>
            /// Must agree byte for byte with WriteTo, because the library sizes buffers from it
            /// before writing. The leading 1 is the tag byte: field numbers 1 to 6 with wire type 2
            /// give tags 10 to 50, each under 128, so each fits in one varint byte.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public int CalculateSize() {
              int size = 0;
              if (componentCase_ == ComponentOneofCase.Summary) {
                // ComputeMessageSize counts the nested message's bytes plus its varint length
                // prefix. For example, a Summary whose body is 6 bytes adds 1 + (1 + 6) = 8.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Summary);
              }
              if (componentCase_ == ComponentOneofCase.Output) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Output);
              }
              if (componentCase_ == ComponentOneofCase.Single) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Single);
              }
              if (componentCase_ == ComponentOneofCase.Mirrored) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mirrored);
              }
              if (componentCase_ == ComponentOneofCase.EdgeBlend) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(EdgeBlend);
              }
              if (componentCase_ == ComponentOneofCase.Grouped) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Grouped);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Merges another instance into this one. A null argument or a None case changes
            /// nothing. If other holds the same choice as this instance, the nested messages are
            /// merged field by field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(ScreenConfiguration other) {
              if (other == null) {
                return;
              }
              // When other holds a different choice, the getter here returns null, so a fresh
              // message is created. Assigning it replaces this instance's current choice, so the
              // merge result always takes other's case.
              switch (other.ComponentCase) {
                case ComponentOneofCase.Summary:
                  // Creating through the setter also marks the case, which is what makes the
                  // following MergeFrom call land in the slot.
                  if (Summary == null) {
                    Summary = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Summary();
                  }
                  Summary.MergeFrom(other.Summary);
                  break;
                case ComponentOneofCase.Output:
                  if (Output == null) {
                    Output = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output();
                  }
                  Output.MergeFrom(other.Output);
                  break;
                case ComponentOneofCase.Single:
                  if (Single == null) {
                    Single = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Single();
                  }
                  Single.MergeFrom(other.Single);
                  break;
                case ComponentOneofCase.Mirrored:
                  if (Mirrored == null) {
                    Mirrored = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Mirrored();
                  }
                  Mirrored.MergeFrom(other.Mirrored);
                  break;
                case ComponentOneofCase.EdgeBlend:
                  if (EdgeBlend == null) {
                    EdgeBlend = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.EdgeBlend();
                  }
                  EdgeBlend.MergeFrom(other.EdgeBlend);
                  break;
                case ComponentOneofCase.Grouped:
                  if (Grouped == null) {
                    Grouped = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Grouped();
                  }
                  Grouped.MergeFrom(other.Grouped);
                  break;
              }

              // Unknown fields from both sides are combined rather than replaced.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            /// <summary>
            /// Parses wire data into this instance and merges it with what is already held. Calling
            /// it on a fresh instance is plain parsing. The loop ends when ReadTag returns 0, which
            /// signals the end of the input or of the enclosing length-delimited sub-message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              // Each tag matches the values WriteTo emits. Anything else, including a known field
              // number sent with a different wire type, goes to the default branch and is kept as
              // an unknown field.
              while ((tag = input.ReadTag()) != 0) {
                switch (tag) {
                  default:
                    // MergeFieldFrom reads the value belonging to the current tag, so the stream
                    // stays positioned on the next tag even for fields this code does not model.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    // A fresh sub-message is built first, and the current one is merged into it
                    // only if the same choice is already live.
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Summary subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Summary();
                    // Because of this check, the same field appearing twice in the input merges
                    // the two occurrences. A different choice appearing later replaces the earlier
                    // one.
                    if (componentCase_ == ComponentOneofCase.Summary) {
                      subBuilder.MergeFrom(Summary);
                    }
                    // ReadMessage reads the length prefix and parses only that many bytes into
                    // subBuilder, before the setter installs it and marks its case.
                    input.ReadMessage(subBuilder);
                    Summary = subBuilder;
                    break;
                  }
                  case 18: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output();
                    if (componentCase_ == ComponentOneofCase.Output) {
                      subBuilder.MergeFrom(Output);
                    }
                    input.ReadMessage(subBuilder);
                    Output = subBuilder;
                    break;
                  }
                  case 26: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Single subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Single();
                    if (componentCase_ == ComponentOneofCase.Single) {
                      subBuilder.MergeFrom(Single);
                    }
                    input.ReadMessage(subBuilder);
                    Single = subBuilder;
                    break;
                  }
                  case 34: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Mirrored subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Mirrored();
                    if (componentCase_ == ComponentOneofCase.Mirrored) {
                      subBuilder.MergeFrom(Mirrored);
                    }
                    input.ReadMessage(subBuilder);
                    Mirrored = subBuilder;
                    break;
                  }
                  case 42: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.EdgeBlend subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.EdgeBlend();
                    if (componentCase_ == ComponentOneofCase.EdgeBlend) {
                      subBuilder.MergeFrom(EdgeBlend);
                    }
                    input.ReadMessage(subBuilder);
                    EdgeBlend = subBuilder;
                    break;
                  }
                  case 50: {
                    global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Grouped subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Grouped();
                    if (componentCase_ == ComponentOneofCase.Grouped) {
                      subBuilder.MergeFrom(Grouped);
                    }
                    input.ReadMessage(subBuilder);
                    Grouped = subBuilder;
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// One shared parser per type. Its factory lambda supplies the empty instance that each
            /// parse starts from.
            /// </summary>
            private static readonly pb::MessageParser<ScreenConfiguration> _parser = new pb::MessageParser<ScreenConfiguration>(() => new ScreenConfiguration());

            #region Nested types
            /// <summary>Container for nested types declared in the ScreenConfiguration message type.</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            public static partial class Types {
              public sealed partial class Summary : pb::IMessage<Summary>
                  , pb::IMessage
              {
                /// <summary>
                /// Backs the static Parser property. Parsing through it starts from a default
                /// Summary, so absent fields read as 0.
                /// </summary>
                private static readonly pb::MessageParser<Summary> _parser = new pb::MessageParser<Summary>(() => new Summary());
                /// <summary>
                /// Holds fields read from the wire that Summary has no property for. It stays null
                /// until one is met, and every serialization method checks for null first.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Summary> Parser { get { return _parser; } }

                /// <summary>
                /// Summary's schema is the first nested type (index 0) of ScreenConfiguration's
                /// descriptor, so the index must follow the order in which nested types are
                /// declared there.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Summary() {
                }

                /// <summary>
                /// All three counts are plain ints, so copying the fields is already a full copy.
                /// Only the unknown-field set needs its own Clone.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Summary(Summary other) : this() {
                  totalScreens_ = other.totalScreens_;
                  audienceScreenCount_ = other.audienceScreenCount_;
                  stageScreenCount_ = other.stageScreenCount_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Summary Clone() {
                  return new Summary(this);
                }

                /// <summary>Field number for the "total_screens" field.</summary>
                public const int TotalScreensFieldNumber = 1;
                /// <summary>
                /// Field 1, written as a varint. Zero is the default and is never written, so a
                /// value of 0 and a missing field look the same on the wire.
                /// </summary>
                private int totalScreens_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int TotalScreens {
                  get { return totalScreens_; }
                  set {
                    totalScreens_ = value;
                  }
                }

                /// <summary>Field number for the "audience_screen_count" field.</summary>
                public const int AudienceScreenCountFieldNumber = 2;
                /// <summary>
                /// Field 2, with the same zero-means-absent rule as the total.
                /// </summary>
                private int audienceScreenCount_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int AudienceScreenCount {
                  get { return audienceScreenCount_; }
                  set {
                    audienceScreenCount_ = value;
                  }
                }

                /// <summary>Field number for the "stage_screen_count" field.</summary>
                public const int StageScreenCountFieldNumber = 3;
                /// <summary>
                /// Field 3, with the same zero-means-absent rule.
                /// </summary>
                private int stageScreenCount_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int StageScreenCount {
                  get { return stageScreenCount_; }
                  set {
                    stageScreenCount_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  return Equals(other as Summary);
                }

                /// <summary>
                /// Compares the three counts and then the unknown fields. Two instances that differ
                /// only in unknown data are not equal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Summary other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (TotalScreens != other.TotalScreens) return false;
                  if (AudienceScreenCount != other.AudienceScreenCount) return false;
                  if (StageScreenCount != other.StageScreenCount) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Zero-valued counts are skipped, matching WriteTo, which also omits zeros. Since
                /// int.GetHashCode returns the value itself, TotalScreens = 3 with the other counts
                /// zero and no unknown fields gives 1 ^ 3 = 2.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  int hash = 1;
                  // With the hash built this way, XOR can cancel out. For example, TotalScreens 4
                  // and StageScreenCount 4 gives 1 ^ 4 ^ 4 = 1, the same as an empty Summary.
                  // Equality still tells them apart.
                  if (TotalScreens != 0) hash ^= TotalScreens.GetHashCode();
                  if (AudienceScreenCount != 0) hash ^= AudienceScreenCount.GetHashCode();
                  if (StageScreenCount != 0) hash ^= StageScreenCount.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes only non-zero counts, in field order. Tags are the field number shifted
                /// left three bits with wire type 0 (varint): 1&lt;&lt;3 = 8, 2&lt;&lt;3 = 16,
                /// 3&lt;&lt;3 = 24.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  if (TotalScreens != 0) {
                    // WriteInt32 uses varint encoding. Small positive values take one or two
                    // bytes, and negative values are sign-extended to the full ten-byte varint.
                    output.WriteRawTag(8);
                    output.WriteInt32(TotalScreens);
                  }
                  if (AudienceScreenCount != 0) {
                    output.WriteRawTag(16);
                    output.WriteInt32(AudienceScreenCount);
                  }
                  if (StageScreenCount != 0) {
                    output.WriteRawTag(24);
                    output.WriteInt32(StageScreenCount);
                  }
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Mirrors WriteTo: one tag byte plus the varint size for each non-zero count. For
                /// example, TotalScreens = 3 and AudienceScreenCount = 300 give (1 + 1) + (1 + 2) =
                /// 5 bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  if (TotalScreens != 0) {
                    // ComputeInt32Size returns 1 for 0 to 127, 2 for 128 to 16383, and 10 for any
                    // negative value.
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(TotalScreens);
                  }
                  if (AudienceScreenCount != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(AudienceScreenCount);
                  }
                  if (StageScreenCount != 0) {
                    size += 1 + pb::CodedOutputStream.ComputeInt32Size(StageScreenCount);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Copies only the counts that are non-zero in other. A zero in other cannot reset
                /// a value here, because zero is treated as not set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Summary other) {
                  if (other == null) {
                    return;
                  }
                  // For example, this = {Total 5, Audience 2} merged with other = {Total 0,
                  // Audience 7} gives {Total 5, Audience 7}.
                  if (other.TotalScreens != 0) {
                    TotalScreens = other.TotalScreens;
                  }
                  if (other.AudienceScreenCount != 0) {
                    AudienceScreenCount = other.AudienceScreenCount;
                  }
                  if (other.StageScreenCount != 0) {
                    StageScreenCount = other.StageScreenCount;
                  }
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads tags until ReadTag returns 0. If a count appears more than once in the
                /// input, the last value read wins.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  while ((tag = input.ReadTag()) != 0) {
                    switch (tag) {
                      default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      // Tag 8 is field 1 with varint wire type. The value is assigned even when it
                      // is zero, unlike in MergeFrom(Summary).
                      case 8: {
                        TotalScreens = input.ReadInt32();
                        break;
                      }
                      case 16: {
                        AudienceScreenCount = input.ReadInt32();
                        break;
                      }
                      case 24: {
                        StageScreenCount = input.ReadInt32();
                        break;
                      }
                    }
                  }
                }

              }
              public sealed partial class Output : pb::IMessage<Output>
                  , pb::IMessage
              {
                /// <summary>
                /// Holds unrecognized wire data for Output, null until some is read. The copy
                /// constructor clones it.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Output> Parser { get { return _parser; } }

                /// <summary>
                /// Output is the second nested type (index 1) in ScreenConfiguration's descriptor,
                /// right after Summary.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Output() {
                }

                /// <summary>
                /// Copies all eight fields by plain assignment and clones the unknown fields, so
                /// the new instance shares no UnknownFieldSet with the source.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Output(Output other) : this() {
                  proscreenType_ = other.proscreenType_;
                  outputType_ = other.outputType_;
                  colorCorrectionEnabled_ = other.colorCorrectionEnabled_;
                  cornerPinEnabled_ = other.cornerPinEnabled_;
                  alphaKeyEnabled_ = other.alphaKeyEnabled_;
                  alignment_ = other.alignment_;
                  width_ = other.width_;
                  height_ = other.height_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Output Clone() {
                  return new Output(this);
                }

                /// <summary>Field number for the "proscreen_type" field.</summary>
                public const int ProscreenTypeFieldNumber = 1;
                /// <summary>
                /// Backing value for field 1. Its type is nested under Output.Types.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.ProScreenType proscreenType_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.ProScreenType ProscreenType {
                  get { return proscreenType_; }
                  set {
                    proscreenType_ = value;
                  }
                }

                /// <summary>Field number for the "output_type" field.</summary>
                public const int OutputTypeFieldNumber = 2;
                /// <summary>
                /// Backing value for field 2, read and written only through the OutputType property
                /// here.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.OutputType outputType_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.OutputType OutputType {
                  get { return outputType_; }
                  set {
                    outputType_ = value;
                  }
                }

                /// <summary>Field number for the "color_correction_enabled" field.</summary>
                public const int ColorCorrectionEnabledFieldNumber = 3;
                /// <summary>
                /// Field 3. The default is false, and the copy constructor carries it over with the
                /// other fields.
                /// </summary>
                private bool colorCorrectionEnabled_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool ColorCorrectionEnabled {
                  get { return colorCorrectionEnabled_; }
                  set {
                    colorCorrectionEnabled_ = value;
                  }
                }

                /// <summary>Field number for the "corner_pin_enabled" field.</summary>
                public const int CornerPinEnabledFieldNumber = 4;
                /// <summary>
                /// Field 4. It is copied by the copy constructor; no accessor for it appears here.
                /// </summary>
                private bool cornerPinEnabled_;

                /// <summary>Field number for the "alpha_key_enabled" field.</summary>
                public const int AlphaKeyEnabledFieldNumber = 5;
                /// <summary>
                /// Field 5. Despite the name, its type is AlphaKeyState rather than bool.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.AlphaKeyState alphaKeyEnabled_;

                /// <summary>Field number for the "alignment" field.</summary>
                public const int AlignmentFieldNumber = 6;
                /// <summary>
                /// Field 6, copied like the rest by the copy constructor.
                /// </summary>
                private global::Pro.SerializationInterop.AlraDor.Analytics.Types.Startup.Types.ScreenConfiguration.Types.Output.Types.Alignment alignment_;

                /// <summary>Field number for the "width" field.</summary>
                public const int WidthFieldNumber = 7;
                /// <summary>
                /// Field 7, an int that is copied by plain assignment.
                /// </summary>
                private int width_;

                /// <summary>Field number for the "height" field.</summary>
                public const int HeightFieldNumber = 8;
                /// <summary>
                /// Field 8, paired with width_ as the last field copied in the constructor.
                /// </summary>
                private int height_;
              }
            }
            #endregion

          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
