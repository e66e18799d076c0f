/*
 * Holds the protobuf message for lower-right "Messages" analytics events, in which a single
 * "component" oneof carries at most one of five sub-messages (Shown, Edit, State, Create, Delete).
 * Reading goes through Parser or MergeFrom(CodedInputStream): each recognised tag builds a
 * sub-message and assigns it through its property, and that assignment is what records the active
 * member in the shared component_/componentCase_ pair. WriteTo and CalculateSize then walk the
 * same pair, so they emit only the active member, followed by any unknown fields kept from input.
 * Edit carries one enum, Action. Shown carries nothing beyond unknown fields. The file also holds
 * the oneof case enum and the parser of Timers' Delete message.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
namespace Pro.SerializationInterop.AlraDor {
  public sealed partial class Analytics : pb::IMessage<Analytics> {
    public static partial class Types {
      public sealed partial class UI : pb::IMessage<Analytics.Types.UI> {
        public static partial class Types {
          public sealed partial class LowerRight : pb::IMessage<Analytics.Types.UI.Types.LowerRight> {
            public static partial class Types {
              public sealed partial class Timers : pb::IMessage<Analytics.Types.UI.Types.LowerRight.Types.Timers> {
                public static partial class Types {
                  public sealed partial class Delete : pb::IMessage<Analytics.Types.UI.Types.LowerRight.Types.Timers.Types.Delete> {
                    /// <summary>
                    /// Shared parser for Timers' Delete messages; its factory yields an empty
                    /// instance that parsing then fills.
                    /// </summary>
                    private static readonly pb::MessageParser<Analytics.Types.UI.Types.LowerRight.Types.Timers.Types.Delete> _parser = new pb::MessageParser<Analytics.Types.UI.Types.LowerRight.Types.Timers.Types.Delete>(() => new Analytics.Types.UI.Types.LowerRight.Types.Timers.Types.Delete());
                  }
                }
                #region Enums
                /// <summary>
                /// Case selector for the Timers oneof: None (0) means no member is set, and each
                /// other value names the member held. It includes Collapse, which Messages' five
                /// members do not have.
                /// </summary>
                public enum ComponentOneofCase {
                  None = 0,
                  Shown = 1,
                  Collapse = 2,
                  Edit = 3,
                  State = 4,
                  Create = 5,
                  Delete = 6,
                }
                #endregion

              }

              public sealed partial class Messages : pb::IMessage<Analytics.Types.UI.Types.LowerRight.Types.Messages> {
                #region Fields
                /// <summary>
                /// Fields read from the wire whose tags this message does not handle; they are kept
                /// so that WriteTo and CalculateSize can pass them through unchanged. It stays null
                /// until such a field arrives or is merged in.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Wire field numbers of the oneof members; each tag below is the number shifted
                /// left by three, with wire type 2 (length-delimited) in the low bits, e.g. Delete:
                /// 5 &lt;&lt; 3 | 2 = 42.
                /// </summary>
                public const int ShownFieldNumber = 1;
                public const int EditFieldNumber = 2;
                public const int StateFieldNumber = 3;
                public const int CreateFieldNumber = 4;
                public const int DeleteFieldNumber = 5;
                /// <summary>
                /// Holds the active oneof member as an untyped object; it is only meaningful
                /// together with componentCase_, and each typed getter casts it only after checking
                /// that case.
                /// </summary>
                private object component_;
                /// <summary>
                /// Says which member component_ holds. Every setter and ClearComponent update both
                /// fields together, so the two always agree; writing component_ alone would
                /// desynchronise them.
                /// </summary>
                private Analytics.Types.UI.Types.LowerRight.Types.Messages.ComponentOneofCase componentCase_ = Analytics.Types.UI.Types.LowerRight.Types.Messages.ComponentOneofCase.None;
                #endregion

                #region Properties

                /// <summary>
                /// Shared parser, built from _parser below; its factory returns a fresh empty
                /// Messages for each parse.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::MessageParser<Analytics.Types.UI.Types.LowerRight.Types.Messages> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static pb::Reflection.MessageDescriptor Descriptor {
                  // The schema descriptor for this message is entry 1 of LowerRight's nested
                  // types; the index follows the declaration order in the schema, so reordering
                  // nested messages there changes it.
                  get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Descriptor.NestedTypes[1]; }
                }

                /// <summary>
                /// Explicit IMessage implementation so reflection-based code (such as
                /// JsonFormatter) reaches the same static descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Messages() {
                }

                /// <summary>
                /// Deep copy: only the active member is cloned, so the copy owns its own
                /// sub-message and later changes to one object do not show up in the other. The
                /// other argument must not be null, as its ComponentCase is read at once.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Messages(Messages other) : this() {
                  // With ComponentCase None no branch runs and the copy keeps its empty oneof.
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      Shown = other.Shown.Clone();
                      break;
                    case ComponentOneofCase.Edit:
                      Edit = other.Edit.Clone();
                      break;
                    case ComponentOneofCase.State:
                      State = other.State.Clone();
                      break;
                    case ComponentOneofCase.Create:
                      Create = other.Create.Clone();
                      break;
                    case ComponentOneofCase.Delete:
                      Delete = other.Delete.Clone();
                      break;
                  }

                  // Unknown fields are cloned as well, so round-tripping a copy keeps data this
                  // message does not recognise.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Returns an independent deep copy through the copy constructor above.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Analytics.Types.UI.Types.LowerRight.Types.Messages Clone() {
                  return new Analytics.Types.UI.Types.LowerRight.Types.Messages(this);
                }

                /// <summary>
                /// Reads back null unless Shown is the active member. Assigning a value makes Shown
                /// active and drops whatever member was there; assigning null empties the oneof
                /// entirely, even if another member had been active.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown Shown {
                  // The case check comes before the cast, so a different member stored in
                  // component_ is never cast to the wrong type.
                  get { return componentCase_ == ComponentOneofCase.Shown ? (Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown) component_ : null; }
                  set {
                    component_ = value;
                    // A null value sets the case to None rather than Shown, keeping the rule that
                    // a non-None case always has a non-null component_.
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Shown;
                  }
                }

                /// <summary>
                /// Same oneof behaviour as Shown: only a non-null Edit makes Edit the active
                /// member, and setting null clears the whole oneof.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit Edit {
                  get { return componentCase_ == ComponentOneofCase.Edit ? (Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Edit;
                  }
                }

                /// <summary>
                /// Same pattern for State: its getter yields null while another member is active.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.State State {
                  get { return componentCase_ == ComponentOneofCase.State ? (Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.State) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.State;
                  }
                }

                /// <summary>
                /// Same pattern for Create; setting it replaces any member that was active before.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Create Create {
                  get { return componentCase_ == ComponentOneofCase.Create ? (Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Create) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Create;
                  }
                }

                /// <summary>
                /// Same pattern for Delete, the member written with tag 42.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Delete Delete {
                  get { return componentCase_ == ComponentOneofCase.Delete ? (Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Delete) component_ : null; }
                  set {
                    component_ = value;
                    componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Delete;
                  }
                }

                /// <summary>Gets which field has been initialized for this oneof.</summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public ComponentOneofCase ComponentCase {
                  get { return componentCase_; }
                }

                /// <summary>
                /// Empties the oneof by resetting both halves of the shared state; the previously
                /// held sub-message is released and not modified.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void ClearComponent() {
                  componentCase_ = ComponentOneofCase.None;
                  component_ = null;
                }

                /// <summary>
                /// Any object that is not a Messages (or is null) becomes null through the as-cast
                /// and so compares unequal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override bool Equals(object other) {
                  return Equals(other as Analytics.Types.UI.Types.LowerRight.Types.Messages);
                }

                /// <summary>
                /// Value equality: two messages are equal when they hold equal active members
                /// (compared by the sub-messages' own Equals), the same case and equal unknown
                /// fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public bool Equals(Analytics.Types.UI.Types.LowerRight.Types.Messages other) {
                  if (object.ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (object.ReferenceEquals(other, this)) {
                    return true;
                  }
                  // Inactive members read as null on both sides, and object.Equals(null, null) is
                  // true, so only the active member really takes part in these checks.
                  if (!object.Equals(Shown, other.Shown)) return false;
                  if (!object.Equals(Edit, other.Edit)) return false;
                  if (!object.Equals(State, other.State)) return false;
                  if (!object.Equals(Create, other.Create)) return false;
                  if (!object.Equals(Delete, other.Delete)) return false;
                  // Needed because two messages whose active members are both empty could
                  // otherwise pass the checks above while holding different cases.
                  if (ComponentCase != other.ComponentCase) return false;
                  // Ends with a comparison of unknown fields, so data this message does not
                  // recognise still affects equality.
                  return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Consistent with Equals: it mixes the active member's hash, the case number and
                /// the unknown fields. For example, an empty message hashes to 1 ^ (int)None.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override int GetHashCode() {
                  int hash = 1;
                  // At most one of these five conditions holds, so at most one member hash is
                  // XORed in, and the getter used is never null in that branch.
                  if (componentCase_ == ComponentOneofCase.Shown) hash ^= Shown.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.Edit) hash ^= Edit.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.State) hash ^= State.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.Create) hash ^= Create.GetHashCode();
                  if (componentCase_ == ComponentOneofCase.Delete) hash ^= Delete.GetHashCode();
                  // The case is mixed in even with no member set, so messages differing only in
                  // case tend to hash apart.
                  hash ^= (int) componentCase_;
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                /// <summary>
                /// Produces JSON text for diagnostics through the protobuf JsonFormatter,
                /// reflecting only what is currently set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Serialises in field-number order: the single active member as a length-delimited
                /// message, then any unknown fields. An empty message writes zero bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void WriteTo(pb::CodedOutputStream output) {
                  // Tag 10 is field 1 with wire type 2; WriteMessage writes the length prefix
                  // before the sub-message body.
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    output.WriteRawTag(10);
                    output.WriteMessage(Shown);
                  }
                  if (componentCase_ == ComponentOneofCase.Edit) {
                    output.WriteRawTag(18);
                    output.WriteMessage(Edit);
                  }
                  if (componentCase_ == ComponentOneofCase.State) {
                    output.WriteRawTag(26);
                    output.WriteMessage(State);
                  }
                  if (componentCase_ == ComponentOneofCase.Create) {
                    output.WriteRawTag(34);
                    output.WriteMessage(Create);
                  }
                  if (componentCase_ == ComponentOneofCase.Delete) {
                    output.WriteRawTag(42);
                    output.WriteMessage(Delete);
                  }
                  // Unknown fields go last, after known fields, so a round trip keeps their
                  // content.
                  if (_unknownFields != null) {
                    _unknownFields.WriteTo(output);
                  }
                }

                /// <summary>
                /// Must match exactly what WriteTo emits, since callers may use it to size buffers
                /// or length prefixes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public int CalculateSize() {
                  int size = 0;
                  if (componentCase_ == ComponentOneofCase.Shown) {
                    // The 1 counts the tag, as each of these tags (10 to 42) is below 128 and fits
                    // in one varint byte; ComputeMessageSize adds the length prefix and body. For
                    // example, an empty Shown costs 1 + 1 + 0 = 2 bytes.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
                  }
                  if (componentCase_ == ComponentOneofCase.Edit) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Edit);
                  }
                  if (componentCase_ == ComponentOneofCase.State) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(State);
                  }
                  if (componentCase_ == ComponentOneofCase.Create) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Create);
                  }
                  if (componentCase_ == ComponentOneofCase.Delete) {
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(Delete);
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Merges other into this message; a null other is ignored. The oneof follows
                /// other's case, and when other has no member set only the unknown fields are
                /// merged.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(Analytics.Types.UI.Types.LowerRight.Types.Messages other) {
                  if (other == null) {
                    return;
                  }
                  // When this message holds a different member, the getter for other's case
                  // returns null, so a new instance is made; assigning it switches the case and
                  // discards the old member.
                  switch (other.ComponentCase) {
                    case ComponentOneofCase.Shown:
                      // When the same member is already active, the existing instance is kept and
                      // changed in place, so references to it held elsewhere also see the merged
                      // values.
                      if (Shown == null) {
                        Shown = new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown();
                      }
                      // Delegates the merge to the sub-message's own rules, such as Edit copying
                      // Action only when other's value is non-zero.
                      Shown.MergeFrom(other.Shown);
                      break;
                    case ComponentOneofCase.Edit:
                      if (Edit == null) {
                        Edit = new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit();
                      }
                      Edit.MergeFrom(other.Edit);
                      break;
                    case ComponentOneofCase.State:
                      if (State == null) {
                        State = new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.State();
                      }
                      State.MergeFrom(other.State);
                      break;
                    case ComponentOneofCase.Create:
                      if (Create == null) {
                        Create = new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Create();
                      }
                      Create.MergeFrom(other.Create);
                      break;
                    case ComponentOneofCase.Delete:
                      if (Delete == null) {
                        Delete = new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Delete();
                      }
                      Delete.MergeFrom(other.Delete);
                      break;
                  }

                  // Unknown fields from both sides are combined rather than replaced.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads fields from the stream until ReadTag returns 0 at the end of input (or of
                /// the enclosing length-limited message), merging them into the current contents
                /// instead of resetting first.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public void MergeFrom(pb::CodedInputStream input) {
                  uint tag;
                  // A tag repeated on the wire is processed again each time, so later occurrences
                  // merge into or replace earlier ones as each case decides.
                  while ((tag = input.ReadTag()) != 0) {
                    switch(tag) {
                      default:
                        // Unrecognised tags, including known field numbers sent with another wire
                        // type, are kept in the unknown field set so they survive
                        // re-serialisation.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                      // Field 1 (Shown), length-delimited. A fresh builder is filled and then
                      // assigned, so a failure while reading leaves the current member untouched.
                      case 10: {
                        Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown subBuilder = new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown();
                        // If Shown is already active, its content is copied in first, so two Shown
                        // fields in one stream merge; when a different member was active it is
                        // simply replaced.
                        if (componentCase_ == ComponentOneofCase.Shown) {
                          subBuilder.MergeFrom(Shown);
                        }
                        // Reads the length prefix and parses exactly that many bytes into the
                        // builder.
                        input.ReadMessage(subBuilder);
                        // Assigning through the property records Shown as the active case.
                        Shown = subBuilder;
                        break;
                      }
                      case 18: {
                        Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit subBuilder = new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit();
                        if (componentCase_ == ComponentOneofCase.Edit) {
                          subBuilder.MergeFrom(Edit);
                        }
                        input.ReadMessage(subBuilder);
                        Edit = subBuilder;
                        break;
                      }
                      case 26: {
                        Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.State subBuilder = new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.State();
                        if (componentCase_ == ComponentOneofCase.State) {
                          subBuilder.MergeFrom(State);
                        }
                        input.ReadMessage(subBuilder);
                        State = subBuilder;
                        break;
                      }
                      case 34: {
                        Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Create subBuilder = new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Create();
                        if (componentCase_ == ComponentOneofCase.Create) {
                          subBuilder.MergeFrom(Create);
                        }
                        input.ReadMessage(subBuilder);
                        Create = subBuilder;
                        break;
                      }
                      // Field 5 (Delete), tag 5 << 3 | 2 = 42; handled the same way as the four
                      // members above.
                      case 42: {
                        Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Delete subBuilder = new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Delete();
                        if (componentCase_ == ComponentOneofCase.Delete) {
                          subBuilder.MergeFrom(Delete);
                        }
                        input.ReadMessage(subBuilder);
                        Delete = subBuilder;
                        break;
                      }
                    }
                  }
                }
                /// <summary>
                /// Factory-backed parser returned by Parser; each parse starts from a new empty
                /// Messages.
                /// </summary>
                private static readonly pb::MessageParser<Analytics.Types.UI.Types.LowerRight.Types.Messages> _parser = new pb::MessageParser<Analytics.Types.UI.Types.LowerRight.Types.Messages>(() => new Analytics.Types.UI.Types.LowerRight.Types.Messages());
                #endregion

                #region Nested types
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                public static partial class Types {
                  public sealed partial class Shown : pb::IMessage<Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown> {
                    #region Fields
                    /// <summary>
                    /// Shown has no fields of its own: all of its state is this unknown field set,
                    /// so an empty Shown writes zero bytes and equals any other empty Shown.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;
                    #endregion

                    #region Properties

                    /// <summary>
                    /// Parser for Shown; used directly or when Messages reads field 1.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pb::MessageParser<Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pb::Reflection.MessageDescriptor Descriptor {
                      // Entry 0 among the nested types of Messages' descriptor, matching the
                      // schema's declaration order.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Messages.Descriptor.NestedTypes[0]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Shown() {
                    }

                    /// <summary>
                    /// Copying only has to clone the unknown fields, as there are no known fields
                    /// to copy.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Shown(Shown other) : this() {
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown Clone() {
                      return new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown(this);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override bool Equals(object other) {
                      return Equals(other as Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown);
                    }

                    /// <summary>
                    /// Equality depends only on unknown fields, since they are Shown's only state.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool Equals(Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown other) {
                      if (object.ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (object.ReferenceEquals(other, this)) {
                        return true;
                      }
                      // Two Shown instances with no unknown fields are both null here and so
                      // compare equal.
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Yields 1 when there are no unknown fields, matching the Equals rule above.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override int GetHashCode() {
                      int hash = 1;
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
                    /// With no unknown fields nothing is written, and the enclosing Messages still
                    /// records Shown's presence through its own tag and a zero length prefix.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void WriteTo(pb::CodedOutputStream output) {
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    /// <summary>
                    /// Zero unless unknown fields are present.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public int CalculateSize() {
                      int size = 0;
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    /// <summary>
                    /// Merging only combines unknown fields; a null other is ignored.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown other) {
                      if (other == null) {
                        return;
                      }
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Every tag goes to the unknown field set, as Shown declares no fields.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                        }
                      }
                    }
                    /// <summary>
                    /// Factory-backed parser for Shown returned by Parser.
                    /// </summary>
                    private static readonly pb::MessageParser<Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown> _parser = new pb::MessageParser<Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown>(() => new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Shown());
                    #endregion
                  }

                  public sealed partial class Edit : pb::IMessage<Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit> {
                    #region Fields
                    /// <summary>
                    /// Unknown fields read with an Edit, kept so they are rewritten on output.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;
                    /// <summary>
                    /// Field number of Action; with wire type 0 (varint) it gives tag 8.
                    /// </summary>
                    public const int ActionFieldNumber = 1;
                    /// <summary>
                    /// Holds the enum value; 0 is the default and is treated as unset when writing,
                    /// hashing and merging.
                    /// </summary>
                    private Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit.Types.Action action_;
                    #endregion

                    #region Properties

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pb::MessageParser<Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public static pb::Reflection.MessageDescriptor Descriptor {
                      // Entry 1 among the nested types of Messages' descriptor.
                      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Messages.Descriptor.NestedTypes[1]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
                      get { return Descriptor; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Edit() {
                    }

                    /// <summary>
                    /// Action is a value type, so assigning copies it; unknown fields are cloned so
                    /// the copy is independent.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Edit(Edit other) : this() {
                      action_ = other.action_;
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit Clone() {
                      return new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit(this);
                    }

                    /// <summary>
                    /// Plain accessor with no validation: any value, including one outside the
                    /// enum's named members, is stored as is.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit.Types.Action Action {
                      get { return action_; }
                      set {
                        action_ = value;
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override bool Equals(object other) {
                      return Equals(other as Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public bool Equals(Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit other) {
                      if (object.ReferenceEquals(other, null)) {
                        return false;
                      }
                      if (object.ReferenceEquals(other, this)) {
                        return true;
                      }
                      // Compares enum values directly, so a value of 0 counts the same as an unset
                      // one.
                      if (Action != other.Action) return false;
                      return Equals(_unknownFields, other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public override int GetHashCode() {
                      int hash = 1;
                      // Skipping 0 makes a default Edit hash like an empty one, in line with
                      // WriteTo leaving 0 out.
                      if (Action != 0) hash ^= Action.GetHashCode();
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
                    /// Writes Action only when it is non-zero, then any unknown fields; a default
                    /// Edit writes zero bytes.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void WriteTo(pb::CodedOutputStream output) {
                      // Proto3 rule: a field equal to its default (0) is not put on the wire, so
                      // readers see 0 either way.
                      if (Action != 0) {
                        output.WriteRawTag(8);
                        output.WriteEnum((int) Action);
                      }
                      if (_unknownFields != null) {
                        _unknownFields.WriteTo(output);
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public int CalculateSize() {
                      int size = 0;
                      if (Action != 0) {
                        // One byte for tag 8, plus the varint size of the enum number; for
                        // example, Action value 3 costs 1 + 1 = 2 bytes.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Action);
                      }
                      if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                      }
                      return size;
                    }

                    /// <summary>
                    /// Copies Action only when other's value is non-zero, so a merge can set Action
                    /// but never reset it to 0; a null other is ignored.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit other) {
                      if (other == null) {
                        return;
                      }
                      // Zero means unset in other, so this message keeps its current Action.
                      if (other.Action != 0) {
                        Action = other.Action;
                      }
                      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                    }

                    /// <summary>
                    /// Reads until end of input; a later Action field overwrites an earlier one, as
                    /// the last value wins for scalar fields.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    public void MergeFrom(pb::CodedInputStream input) {
                      uint tag;
                      while ((tag = input.ReadTag()) != 0) {
                        switch(tag) {
                          default:
                            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                            break;
                          // Tag 8 is field 1 with varint wire type.
                          case 8: {
                            // ReadEnum returns a raw int and the cast keeps it even if no named
                            // member has that number, so unknown values survive a round trip.
                            action_ = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit.Types.Action) input.ReadEnum();
                            break;
                          }
                        }
                      }
                    }
                    /// <summary>
                    /// Factory-backed parser for Edit returned by Parser; each parse starts from
                    /// Action 0.
                    /// </summary>
                    private static readonly pb::MessageParser<Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit> _parser = new pb::MessageParser<Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit>(() => new Analytics.Types.UI.Types.LowerRight.Types.Messages.Types.Edit());
                    #endregion
                  }
                }
                #endregion

              }
            }
          }
        }
      }
    }
  }
}

#endregion Designer generated code
