/*
 * Defines protobuf message classes for a nested analytics UI schema, centred on Stage, which holds
 * a "component" oneof where at most one of five sub-messages is set at a time. The component_ and
 * componentCase_ fields always change together through the typed properties, so setting one member
 * replaces whatever member was active before. WriteTo and CalculateSize emit only the active
 * member, as a one-byte tag followed by a length-delimited body, and then any retained unknown
 * fields. MergeFrom(CodedInputStream) reads tags until end of input, merges repeated occurrences
 * of the same member, and keeps unrecognised tags in _unknownFields so they survive a round trip.
 * Shown and ChangeLayout declare no fields, so their whole content is whatever unknown fields they
 * read.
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
    public static partial class Types {
      public sealed partial class UI : pb::IMessage<UI> {
        public static partial class Types {
          public sealed partial class LowerRight : pb::IMessage<LowerRight> {
            public static partial class Types {
              public sealed partial class Props : pb::IMessage<Props> {
                public static partial class Types {
                  public sealed partial class Delete : pb::IMessage<Delete> {
                    /// <summary>
                    /// Shared parser whose factory yields an empty Delete for each message it
                    /// parses; being static readonly, one instance serves every caller.
                    /// </summary>
                    private static readonly pb::MessageParser<Delete> _parser = new pb::MessageParser<Delete>(() => new Delete());
                  }

                }

                /// <summary>Enum of possible cases for the "component" oneof.</summary>
                public enum ComponentOneofCase {
                  /// <summary>
                  /// None is the enum's zero value, so a freshly created message with no member
                  /// assigned reports this case.
                  /// </summary>
                  None = 0,
                  Shown = 1,
                  Transition = 2,
                  State = 3,
                  Create = 4,
                  Delete = 5,
                }
              }

              public sealed partial class Stage : pb::IMessage<Stage> {
                /// <summary>
                /// Parser used by Stage.Parser; each parse starts from a fresh Stage built by this
                /// factory and fills it via MergeFrom(CodedInputStream).
                /// </summary>
                private static readonly pb::MessageParser<Stage> _parser = new pb::MessageParser<Stage>(() => new Stage());
                /// <summary>
                /// Holds every field read from the wire that no case in MergeFrom(CodedInputStream)
                /// recognised; stays null until the first such field arrives and is re-emitted
                /// after the known fields in WriteTo.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;

                /// <summary>Field number for the "shown" field.</summary>
                public const int ShownFieldNumber = 1;

                /// <summary>Field number for the "change_layout" field.</summary>
                public const int ChangeLayoutFieldNumber = 2;

                /// <summary>Field number for the "message_state" field.</summary>
                public const int MessageStateFieldNumber = 3;

                /// <summary>Field number for the "configure_screens" field.</summary>
                public const int ConfigureScreensFieldNumber = 4;

                /// <summary>Field number for the "edit_layouts" field.</summary>
                public const int EditLayoutsFieldNumber = 5;

                /// <summary>
                /// Stores the single active oneof member as an object; its real type is fixed by
                /// componentCase_, and each typed getter casts it only after checking that case.
                /// </summary>
                private object component_;
                /// <summary>
                /// Says which member component_ holds; None means component_ is null, and every
                /// setter, ClearComponent and the parsing loop update both fields together.
                /// </summary>
                private ComponentOneofCase componentCase_;

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Stage> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pbr::MessageDescriptor Descriptor {
                  // Looks up Stage's descriptor by position among LowerRight's nested message
                  // types, so the index must follow the order those types are declared in the
                  // schema.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Descriptor.NestedTypes[3]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Stage() {
                }

                /// <summary>
                /// Deep copy: only the member matching other.ComponentCase is cloned and assigned
                /// through its setter, which also sets the case; with None nothing is copied and
                /// the new message stays empty apart from unknown fields. A null argument throws
                /// when ComponentCase is read.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Stage(Stage other) : this() {
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      Shown = other.Shown.Clone();
                      break;
                    case ComponentOneofCase.ChangeLayout:
                      ChangeLayout = other.ChangeLayout.Clone();
                      break;
                    case ComponentOneofCase.MessageState:
                      MessageState = other.MessageState.Clone();
                      break;
                    case ComponentOneofCase.ConfigureScreens:
                      ConfigureScreens = other.ConfigureScreens.Clone();
                      break;
                    case ComponentOneofCase.EditLayouts:
                      EditLayouts = other.EditLayouts.Clone();
                      break;
                  }

                  // Copies the unknown fields too, so the clone serialises to the same bytes as
                  // the source.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Stage Clone() {
                  // Delegates to the copy constructor, so the result shares no mutable sub-message
                  // with this instance.
                  return new Stage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.Shown Shown {
                  // Returns null unless Shown is the active case; for example, after ChangeLayout
                  // is assigned, this getter reads null even though component_ is non-null.
                  get { return componentCase_ == ComponentOneofCase.Shown ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.Shown) component_ : null; }
                  set {
                    // Assigning any non-null value replaces the previous member whatever its case.
                    // Assigning null sets the case to None, which also clears a different member
                    // that was active, for example ChangeLayout.
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Shown;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.ChangeLayout ChangeLayout {
                  // Same pattern as Shown: a non-null result is possible only while ChangeLayout
                  // is the active case.
                  get { return componentCase_ == ComponentOneofCase.ChangeLayout ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.ChangeLayout) component_ : null; }
                  set {
                    // Overwrites the shared slot, so any previously active member is dropped; null
                    // resets the oneof to None.
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ChangeLayout;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.MessageState MessageState {
                  // Returns the stored member only when MessageState is active, otherwise null.
                  get { return componentCase_ == ComponentOneofCase.MessageState ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.MessageState) component_ : null; }
                  set {
                    // Shares the single slot with the other four members; setting null clears
                    // whichever member was active.
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.MessageState;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.ConfigureScreens ConfigureScreens {
                  // Returns the stored member only when ConfigureScreens is active, otherwise
                  // null.
                  get { return componentCase_ == ComponentOneofCase.ConfigureScreens ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.ConfigureScreens) component_ : null; }
                  set {
                    // Writing here replaces any other active member; null resets the case to None.
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ConfigureScreens;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.EditLayouts EditLayouts {
                  // Returns the stored member only when EditLayouts is active, otherwise null.
                  get { return componentCase_ == ComponentOneofCase.EditLayouts ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.EditLayouts) component_ : null; }
                  set {
                    // Writing here replaces any other active member; null resets the case to None.
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.EditLayouts;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ComponentOneofCase ComponentCase {
                  // Lets callers branch on which member is set without probing each getter for
                  // null.
                  get { return componentCase_; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearComponent() {
                  // Resets both halves of the oneof state together so no stale object stays behind
                  // under a None case.
                  componentCase_ = ComponentOneofCase.None;
                  component_ = null;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  // A non-Stage argument becomes null through the as cast, so the typed overload
                  // returns false for it.
                  return Equals(other as Stage);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Stage other) {
                  // A null argument never equals an instance; the reference check that follows
                  // skips the field comparisons when an object is compared with itself.
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Each getter yields null unless its case is active, so these five checks
                  // compare the one active member on each side; object.Equals falls through to the
                  // sub-message's own Equals when both values are non-null.
                  if (!object.Equals(Shown, other.Shown)) return false;
                  if (!object.Equals(ChangeLayout, other.ChangeLayout)) return false;
                  if (!object.Equals(MessageState, other.MessageState)) return false;
                  if (!object.Equals(ConfigureScreens, other.ConfigureScreens)) return false;
                  if (!object.Equals(EditLayouts, other.EditLayouts)) return false;
                  // Also requires matching cases, and then retained unknown fields must match as
                  // well for the messages to count as equal.
                  if (ComponentCase != other.ComponentCase) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  // Starts at 1 and XORs in the active member's hash and then the case number; for
                  // example, an empty Stage with no unknown fields hashes to 1 ^ 0 = 1.
                  int hash = 1;
                  // Each line fires only for the active case, so at most one member hash enters
                  // the result, which keeps it consistent with Equals.
                  if (componentCase_ == ComponentOneofCase.Shown) hash ^= Shown.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.ChangeLayout) hash ^= ChangeLayout.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.MessageState) hash ^= MessageState.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.ConfigureScreens) hash ^= ConfigureScreens.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.EditLayouts) hash ^= EditLayouts.GetHashCode();
                  // Mixing in the case number separates an active member from the None state even
                  // when the member's own hash happens to be zero.
                  hash ^= (int) componentCase_;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  // Renders the message as diagnostic JSON through the protobuf formatter; this is
                  // for display, not for the wire.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  // At most one of these five branches runs, because componentCase_ holds a single
                  // value; with None only unknown fields are written.
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    // Tag 10 is (field 1 << 3) | wire type 2, meaning field 1 as a
                    // length-delimited value. Likewise 18, 26, 34 and 42 encode fields 2 to 5.
                    output.WriteRawTag(10);
                    // WriteMessage writes the sub-message's length prefix and then its body, so
                    // readers can skip it by length.
                    output.WriteMessage(Shown);
                  }
                  if (componentCase_ == ComponentOneofCase.ChangeLayout) {
                    output.WriteRawTag(18);
                    output.WriteMessage(ChangeLayout);
                  }
                  if (componentCase_ == ComponentOneofCase.MessageState) {
                    output.WriteRawTag(26);
                    output.WriteMessage(MessageState);
                  }
                  if (componentCase_ == ComponentOneofCase.ConfigureScreens) {
                    output.WriteRawTag(34);
                    output.WriteMessage(ConfigureScreens);
                  }
                  if (componentCase_ == ComponentOneofCase.EditLayouts) {
                    output.WriteRawTag(42);
                    output.WriteMessage(EditLayouts);
                  }
                  // Unknown fields are written last, after the known member, so unrecognised data
                  // read earlier is passed on unchanged.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  // Must match WriteTo byte for byte, since callers size buffers and length
                  // prefixes from this result.
                  int size = 0;
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    // The 1 counts the tag byte: tags 10 to 42 are below 128, so each fits in a
                    // single varint byte. ComputeMessageSize adds the length prefix to the body
                    // size.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
                  }
                  if (componentCase_ == ComponentOneofCase.ChangeLayout) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeLayout);
                  }
                  if (componentCase_ == ComponentOneofCase.MessageState) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(MessageState);
                  }
                  if (componentCase_ == ComponentOneofCase.ConfigureScreens) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(ConfigureScreens);
                  }
                  if (componentCase_ == ComponentOneofCase.EditLayouts) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(EditLayouts);
                  }
                  if (_unknownFields != null) {
                    // Adds the exact byte count that _unknownFields.WriteTo will emit.
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Stage other) {
                  // Merging from null is a no-op rather than an error.
                  if (other == null) {
                    return;
                  }
                  // If other's case differs from this one, the getter here returns null, so a new
                  // member is created and assigned, replacing and discarding this message's
                  // current member. If the cases match, the fields are merged into the existing
                  // member.
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      if (Shown == null) {
                        Shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.Shown();
                      }
                      // Field-wise merge into the member that is active here, whether it was
                      // created just above or already present.
                      Shown.MergeFrom(other.Shown);
                      break;
                    case ComponentOneofCase.ChangeLayout:
                      if (ChangeLayout == null) {
                        ChangeLayout = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.ChangeLayout();
                      }
                      ChangeLayout.MergeFrom(other.ChangeLayout);
                      break;
                    case ComponentOneofCase.MessageState:
                      if (MessageState == null) {
                        MessageState = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.MessageState();
                      }
                      MessageState.MergeFrom(other.MessageState);
                      break;
                    case ComponentOneofCase.ConfigureScreens:
                      if (ConfigureScreens == null) {
                        ConfigureScreens = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.ConfigureScreens();
                      }
                      ConfigureScreens.MergeFrom(other.ConfigureScreens);
                      break;
                    case ComponentOneofCase.EditLayouts:
                      if (EditLayouts == null) {
                        EditLayouts = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.EditLayouts();
                      }
                      EditLayouts.MergeFrom(other.EditLayouts);
                      break;
                  }

                  // Unknown fields from both messages are combined whatever the oneof outcome was.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // ReadTag returns 0 at the end of the input, which ends the loop; every tag read
                  // before that is handled once.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Any tag not listed below goes to unknown fields, including a known field
                        // number with an unexpected wire type: tag 8 (field 1 as a varint) lands
                        // here, not in the Shown case.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      case 10: {
                        // A fresh builder is used for each occurrence of the field.
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.Shown subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.Shown();
                        // When the same member is already active, its contents are copied into the
                        // builder first, so a repeated field 1 on the wire merges with the earlier
                        // one instead of replacing it.
                        if (componentCase_ == ComponentOneofCase.Shown) {
                          subBuilder.MergeFrom(Shown);
                        }
                        input.ReadMessage(subBuilder);
                        // Assigning through the setter makes Shown the active case and drops any
                        // other member parsed earlier in the stream.
                        Shown = subBuilder;
                        break;
                      }
                      case 18: {
                        // Field 2 follows the same pattern: seed the builder from the current
                        // member if it is active, read the bytes, then assign to switch the case.
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.ChangeLayout subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.ChangeLayout();
                        if (componentCase_ == ComponentOneofCase.ChangeLayout) {
                          subBuilder.MergeFrom(ChangeLayout);
                        }
                        input.ReadMessage(subBuilder);
                        // The last oneof field in the stream determines the final active member.
                        ChangeLayout = subBuilder;
                        break;
                      }
                      case 26: {
                        // Field 3 is handled the same way, merging only with an already active
                        // MessageState.
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.MessageState subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.MessageState();
                        if (componentCase_ == ComponentOneofCase.MessageState) {
                          subBuilder.MergeFrom(MessageState);
                        }
                        input.ReadMessage(subBuilder);
                        MessageState = subBuilder;
                        break;
                      }
                      case 34: {
                        // Field 4 is handled the same way, merging only with an already active
                        // ConfigureScreens.
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.ConfigureScreens subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.ConfigureScreens();
                        if (componentCase_ == ComponentOneofCase.ConfigureScreens) {
                          subBuilder.MergeFrom(ConfigureScreens);
                        }
                        input.ReadMessage(subBuilder);
                        ConfigureScreens = subBuilder;
                        break;
                      }
                      case 42: {
                        // Field 5 is handled the same way, merging only with an already active
                        // EditLayouts.
                        global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.EditLayouts subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Types.EditLayouts();
                        if (componentCase_ == ComponentOneofCase.EditLayouts) {
                          subBuilder.MergeFrom(EditLayouts);
                        }
                        input.ReadMessage(subBuilder);
                        EditLayouts = subBuilder;
                        break;
                      }
                    }
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static partial class Types {
                  /// <summary>
                  /// Message with no declared fields: its state is only the unknown fields it has
                  /// read, so equality, hashing, size and output all depend on _unknownFields
                  /// alone.
                  /// </summary>
                  public sealed class Shown : pb::IMessage<Shown> {
                    /// <summary>
                    /// Static parser whose factory builds an empty Shown for each parse.
                    /// </summary>
                    private static readonly pb::MessageParser<Shown> _parser = new pb::MessageParser<Shown>(() => new Shown());
                    /// <summary>
                    /// Null until parsing or merging brings in a field; every tag this message
                    /// reads ends up here.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pb::MessageParser<Shown> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pbr::MessageDescriptor Descriptor {
                      // Position 0 among Stage's nested descriptors, tied to the declaration order
                      // in the schema.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Descriptor.NestedTypes[0]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Shown() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Shown(Shown other) : this() {
                      // Copying the unknown fields is the whole copy, since the type has no other
                      // state.
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Shown Clone() {
                      // Returns an independent copy built by the copy constructor.
                      return new Shown(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override bool Equals(object other) {
                      // Non-Shown arguments become null through the as cast and compare unequal.
                      return Equals(other as Shown);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool Equals(Shown other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      // Resolves to the static object.Equals, so two instances that both lack
                      // unknown fields (both null) compare equal.
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override int GetHashCode() {
                      // An instance with no unknown fields hashes to 1, the same as every other
                      // such instance, as Equals requires.
                      int hash = 1;
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override string ToString() {
                      // Diagnostic JSON only; with no known fields it mostly reflects an empty
                      // object.
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void WriteTo(pb::CodedOutputStream output) {
                      // An empty instance writes zero bytes, matching a CalculateSize of 0.
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public int CalculateSize() {
                      int size = 0;
                      // Counts only the unknown fields, in step with WriteTo.
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(Shown other) {
                      // A null source leaves this instance untouched.
                      if (other == null) {
                        return;
                      }
                      // Merging combines the unknown fields from both sides, since the type has no
                      // other state.
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      // Every tag read, whatever its number, goes to the default branch and is
                      // kept as an unknown field until ReadTag returns 0.
                      while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        }
                      }
                    }
                  }

                  /// <summary>
                  /// A second message with no declared fields, built exactly like Shown: all of its
                  /// state is in _unknownFields.
                  /// </summary>
                  public sealed class ChangeLayout : pb::IMessage<ChangeLayout> {
                    /// <summary>
                    /// Static parser whose factory yields an empty ChangeLayout for each parse.
                    /// </summary>
                    private static readonly pb::MessageParser<ChangeLayout> _parser = new pb::MessageParser<ChangeLayout>(() => new ChangeLayout());
                    /// <summary>
                    /// Null until a field is read or merged in; it is the message's only stored
                    /// data.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pb::MessageParser<ChangeLayout> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pbr::MessageDescriptor Descriptor {
                      // Position 1 among Stage's nested descriptors.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage.Descriptor.NestedTypes[1]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public ChangeLayout() {
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public ChangeLayout(ChangeLayout other) : this() {
                      // The copy needs only the cloned unknown fields.
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public ChangeLayout Clone() {
                      // Returns an independent copy built by the copy constructor.
                      return new ChangeLayout(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override bool Equals(object other) {
                      // Other types become null and compare unequal.
                      return Equals(other as ChangeLayout);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool Equals(ChangeLayout other) {
                      if (ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (ReferenceEquals(other, this)) {
                        return true;
                      }
                      // Two instances with no unknown fields compare equal because both sides are
                      // null.
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override int GetHashCode() {
                      // The hash stays at 1 when there are no unknown fields.
                      int hash = 1;
                      if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                      }
                      return hash;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override string ToString() {
                      // Produces a diagnostic JSON rendering for display and logging.
                      return pb::JsonFormatter.ToDiagnosticString(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void WriteTo(pb::CodedOutputStream output) {
                      // Writes nothing for an empty instance, so its encoded body has length zero.
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public int CalculateSize() {
                      int size = 0;
                      // Counts only the unknown fields, matching what WriteTo emits.
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(ChangeLayout other) {
                      // A null source leaves this instance unchanged.
                      if (other == null) {
                        return;
                      }
                      // Appends the other message's unknown fields to this one's.
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      // Reads until ReadTag returns 0; every field, whatever its number, is kept
                      // as unknown so it can be written back unchanged.
                      while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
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
#endregion Designer generated code
