/*
 * Protocol Buffers message classes for a nested analytics UI event. LowerRight holds at most one
 * of six sub-messages in a oneof, and its nested Timers message does the same with six event kinds
 * of its own; one of these, Shown, has no fields and only carries unknown fields. Data enters
 * either from another instance through MergeFrom(other) or from the wire through
 * MergeFrom(CodedInputStream), which dispatches on each tag to the matching oneof member, and
 * Timers is written back out through CalculateSize and WriteTo. Each oneof keeps its value in one
 * object field plus a case enum, and every accessor, merge, equality and hash step checks that
 * case first. Fields the code does not recognise are kept in an UnknownFieldSet, so they survive a
 * read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;

namespace Pro.SerializationInterop.AlraDor {

	public sealed partial class Analytics : pb::IMessage<Analytics> {
    	public static partial class Types {
			public sealed partial class UI : pb::IMessage<UI> {
    			public static partial class Types {
					public sealed partial class LowerRight : pb::IMessage<LowerRight> {

						/// <summary>
						/// Merges another LowerRight into this one, and a null argument leaves this
						/// instance unchanged. Only the case set on other is touched. If this
						/// already holds the same case, the sub-message is merged field by field.
						/// Otherwise a fresh instance is created and assigned, which switches this
						/// instance's case and drops the member it held before. For example, this
						/// holding Props and other holding Timers ends with only Timers set.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void MergeFrom(LowerRight other) {
							if (other == null) {
								return;
							}
							switch (other.ComponentCase) {
								case ComponentOneofCase.Timers:
									// The getter returns null both when nothing is set and when a
									// different member is active, so this check also covers
									// switching from another member.
									if (Timers == null) {
										Timers = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Timers();
									}
									Timers.MergeFrom(other.Timers);
									break;
								case ComponentOneofCase.Messages:
									if (Messages == null) {
										Messages = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Messages();
									}
									Messages.MergeFrom(other.Messages);
									break;
								case ComponentOneofCase.Props:
									if (Props == null) {
										Props = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Props();
									}
									Props.MergeFrom(other.Props);
									break;
								case ComponentOneofCase.Stage:
									if (Stage == null) {
										Stage = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage();
									}
									Stage.MergeFrom(other.Stage);
									break;
								case ComponentOneofCase.AudioBin:
									if (AudioBin == null) {
										AudioBin = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.AudioBin();
									}
									AudioBin.MergeFrom(other.AudioBin);
									break;
								case ComponentOneofCase.Macros:
									if (Macros == null) {
										Macros = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros();
									}
									Macros.MergeFrom(other.Macros);
									break;
							}

							// Unknown fields from other are merged in after the oneof, so data
							// this code cannot interpret is carried over rather than lost.
							_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
						}

						/// <summary>
						/// Reads tags until ReadTag returns 0, which marks the end of the input or
						/// of the enclosing length-delimited message. Each tag is the field number
						/// shifted left three bits, ORed with wire type 2 (length-delimited). So
						/// field 1 gives 10 and field 2 gives 18, up to field 6, which gives 50.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public void MergeFrom(pb::CodedInputStream input) {
							uint tag;
							while ((tag = input.ReadTag()) != 0) {
							  switch(tag) {
									// Any tag not listed is stored in the unknown field set
									// instead of failing the parse. This includes a known field
									// number sent with another wire type, such as 8 for field 1 as
									// a varint.
									default:
										_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
										break;
									// A new sub-message is always built. When the same member is
									// already active, its current content is copied in first, so
									// the bytes read next merge on top of it, as protobuf requires
									// for repeated occurrences of a message field. Assigning it
									// afterwards makes this member the active case and discards
									// any other.
									case 10: {
										global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Timers subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Timers();
										if (componentCase_ == ComponentOneofCase.Timers) {
											subBuilder.MergeFrom(Timers);
										}
										input.ReadMessage(subBuilder);
										Timers = subBuilder;
										break;
									}
									case 18: {
										global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Messages subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Messages();
										if (componentCase_ == ComponentOneofCase.Messages) {
											subBuilder.MergeFrom(Messages);
										}
										input.ReadMessage(subBuilder);
										Messages = subBuilder;
										break;
									}
									case 26: {
										global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Props subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Props();
										if (componentCase_ == ComponentOneofCase.Props) {
											subBuilder.MergeFrom(Props);
										}
										input.ReadMessage(subBuilder);
										Props = subBuilder;
										break;
									}
									case 34: {
										global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage();
										if (componentCase_ == ComponentOneofCase.Stage) {
											subBuilder.MergeFrom(Stage);
										}
										input.ReadMessage(subBuilder);
										Stage = subBuilder;
										break;
									}
									case 42: {
										global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.AudioBin subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.AudioBin();
										if (componentCase_ == ComponentOneofCase.AudioBin) {
											subBuilder.MergeFrom(AudioBin);
										}
										input.ReadMessage(subBuilder);
										AudioBin = subBuilder;
										break;
									}
									case 50: {
										global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros();
										if (componentCase_ == ComponentOneofCase.Macros) {
											subBuilder.MergeFrom(Macros);
										}
										input.ReadMessage(subBuilder);
										Macros = subBuilder;
										break;
									}
								}
							}
						}

						/// <summary>
						/// Shared parser for LowerRight. Its factory supplies the empty instance
						/// that parsing then fills through MergeFrom(CodedInputStream).
						/// </summary>
						private static readonly pb::MessageParser<LowerRight> _parser = new pb::MessageParser<LowerRight>(() => new LowerRight());

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
						public static partial class Types {
							public sealed partial class Timers : pb::IMessage<Timers> {
								/// <summary>
								/// Holds fields read from the wire whose tags Timers does not
								/// recognise. It stays null until one is seen, which is why every
								/// use below checks for null first.
								/// </summary>
								private pb::UnknownFieldSet _unknownFields;

								/// <summary>Field number for the "shown" field.</summary>
								public const int ShownFieldNumber = 1;
								/// <summary>
								/// Reading returns the stored object only while the case is Shown,
								/// and otherwise null. Setting a value makes Shown the active case
								/// and replaces any other member. Setting null clears the oneof to
								/// None, even when a different member such as Delete was the active
								/// one.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public Types.Shown Shown {
									get { return componentCase_ == ComponentOneofCase.Shown ? (Types.Shown) component_ : null; }
									set {
										component_ = value;
										componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Shown;
									}
								}

								/// <summary>Field number for the "collapse" field.</summary>
								public const int CollapseFieldNumber = 2;
								/// <summary>
								/// Same pattern as Shown, for the Collapse member, with field
								/// number 2 and tag 18.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public Types.Collapse Collapse {
									get { return componentCase_ == ComponentOneofCase.Collapse ? (Types.Collapse) component_ : null; }
									set {
										component_ = value;
										componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Collapse;
									}
								}

								/// <summary>Field number for the "edit" field.</summary>
								public const int EditFieldNumber = 3;
								/// <summary>
								/// Same pattern as Shown, for the Edit member, with field number 3
								/// and tag 26.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public Types.Edit Edit {
									get { return componentCase_ == ComponentOneofCase.Edit ? (Types.Edit) component_ : null; }
									set {
										component_ = value;
										componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Edit;
									}
								}

								/// <summary>Field number for the "state" field.</summary>
								public const int StateFieldNumber = 4;
								/// <summary>
								/// Same pattern as Shown, for the State member, with field number 4
								/// and tag 34.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public Types.State State {
									get { return componentCase_ == ComponentOneofCase.State ? (Types.State) component_ : null; }
									set {
										component_ = value;
										componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.State;
									}
								}

								/// <summary>Field number for the "create" field.</summary>
								public const int CreateFieldNumber = 5;
								/// <summary>
								/// Same pattern as Shown, for the Create member, with field number
								/// 5 and tag 42.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public Types.Create Create {
									get { return componentCase_ == ComponentOneofCase.Create ? (Types.Create) component_ : null; }
									set {
										component_ = value;
										componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Create;
									}
								}

								/// <summary>Field number for the "delete" field.</summary>
								public const int DeleteFieldNumber = 6;
								/// <summary>
								/// Same pattern as Shown, for the Delete member, with field number
								/// 6 and tag 50.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public Types.Delete Delete {
									get { return componentCase_ == ComponentOneofCase.Delete ? (Types.Delete) component_ : null; }
									set {
										component_ = value;
										componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Delete;
									}
								}

								/// <summary>
								/// Single storage slot shared by all six members. The setters
								/// always write it together with componentCase_, so its runtime
								/// type matches the case, which the casts in the getters rely on.
								/// </summary>
								private object component_;
								/// <summary>
								/// Records which member is active. It is read by every getter, by
								/// WriteTo, CalculateSize and GetHashCode, and by both merge
								/// methods.
								/// </summary>
								private ComponentOneofCase componentCase_;

								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public static pb::MessageParser<Timers> Parser { get { return _parser; } }

								/// <summary>
								/// Timers is taken from index 0 of LowerRight's nested descriptor
								/// types, so this index must stay in step with the order of nested
								/// messages in the schema.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public static pb::Reflection.MessageDescriptor Descriptor {
									get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Descriptor.NestedTypes[0]; }
								}

								/// <summary>
								/// Explicit IMessage implementation that forwards to the static
								/// descriptor, so reflection through the interface sees the same
								/// object.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
									get { return Descriptor; }
								}

								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public Timers() {
								}

								/// <summary>
								/// Deep copy. The active member is cloned rather than shared, so
								/// later changes to the copy do not reach other. The argument must
								/// not be null, because its ComponentCase is read without a check.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public Timers(Timers other) : this() {
									switch (other.ComponentCase) {
										case ComponentOneofCase.Shown:
											Shown = other.Shown.Clone();
											break;
										case ComponentOneofCase.Collapse:
											Collapse = other.Collapse.Clone();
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

									// Unknown fields are cloned as well, so the two instances
									// never share one set.
									_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
								}

								/// <summary>
								/// Returns an independent deep copy built through the copy
								/// constructor.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public Timers Clone() {
									return new Timers(this);
								}

								/// <summary>
								/// Get the current value of the Component oneof. Returns
								/// <see cref="ComponentOneofCase.None" /> when none are set.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public ComponentOneofCase ComponentCase {
									get { return componentCase_; }
								}

								/// <summary>Clears the value of the oneof if it's currently set.</summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public void ClearComponent() {
									// Resets the case and the stored object together, which has
									// the same effect as setting the active member property to
									// null.
									componentCase_ = ComponentOneofCase.None;
									component_ = null;
								}

								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public override bool Equals(object other) {
									return Equals(other as Timers);
								}

								/// <summary>
								/// A null argument gives false, and the same reference gives true
								/// before any field is compared. Inactive members read as null on
								/// both sides and compare equal, so the active member decides
								/// through its own Equals. After that the case and the unknown
								/// fields must also match.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public bool Equals(Timers other) {
									if (ReferenceEquals(other, null)) {
										return false;
									}
									if (ReferenceEquals(other, this)) {
										return true;
									}
									if (!object.Equals(Shown, other.Shown)) return false;
									if (!object.Equals(Collapse, other.Collapse)) return false;
									if (!object.Equals(Edit, other.Edit)) return false;
									if (!object.Equals(State, other.State)) return false;
									if (!object.Equals(Create, other.Create)) return false;
									if (!object.Equals(Delete, other.Delete)) return false;
									if (ComponentCase != other.ComponentCase) return false;
									return object.Equals(_unknownFields, other._unknownFields);
								}

								/// <summary>
								/// Starts at 1 and XORs in the hash of the active member only, then
								/// the case number, then the unknown fields when present. Mixing in
								/// the case keeps instances whose active members hash alike under
								/// different cases from colliding.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public override int GetHashCode() {
									int hash = 1;
									if (componentCase_ == ComponentOneofCase.Shown) hash ^= Shown.GetHashCode();
									if (componentCase_ == ComponentOneofCase.Collapse) hash ^= Collapse.GetHashCode();
									if (componentCase_ == ComponentOneofCase.Edit) hash ^= Edit.GetHashCode();
									if (componentCase_ == ComponentOneofCase.State) hash ^= State.GetHashCode();
									if (componentCase_ == ComponentOneofCase.Create) hash ^= Create.GetHashCode();
									if (componentCase_ == ComponentOneofCase.Delete) hash ^= Delete.GetHashCode();
									hash ^= (int) componentCase_;
									if (_unknownFields != null) {
										hash ^= _unknownFields.GetHashCode();
									}
									return hash;
								}

								/// <summary>
								/// Returns the message as diagnostic JSON text, which is meant for
								/// logs and debugging.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public override string ToString() {
									return pb::JsonFormatter.ToDiagnosticString(this);
								}

								/// <summary>
								/// Writes at most one member, because only the active case passes
								/// its check: the tag byte first, then the length-prefixed
								/// sub-message. Unknown fields are then written back unchanged. The
								/// tags match the ones MergeFrom(CodedInputStream) reads, so
								/// writing and then reading restores the same case.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public void WriteTo(pb::CodedOutputStream output) {
									if (componentCase_ == ComponentOneofCase.Shown) {
										output.WriteRawTag(10);
										output.WriteMessage(Shown);
									}
									if (componentCase_ == ComponentOneofCase.Collapse) {
										output.WriteRawTag(18);
										output.WriteMessage(Collapse);
									}
									if (componentCase_ == ComponentOneofCase.Edit) {
										output.WriteRawTag(26);
										output.WriteMessage(Edit);
									}
									if (componentCase_ == ComponentOneofCase.State) {
										output.WriteRawTag(34);
										output.WriteMessage(State);
									}
									if (componentCase_ == ComponentOneofCase.Create) {
										output.WriteRawTag(42);
										output.WriteMessage(Create);
									}
									if (componentCase_ == ComponentOneofCase.Delete) {
										output.WriteRawTag(50);
										output.WriteMessage(Delete);
									}
									if (_unknownFields != null) {
										_unknownFields.WriteTo(output);
									}
								}

								/// <summary>
								/// The 1 counts the single tag byte, which is enough because every
								/// tag here is below 128. ComputeMessageSize adds the length prefix
								/// and the body. For example, an active Shown with no unknown
								/// fields costs 1 + 1 = 2 bytes: the tag and a zero length.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public int CalculateSize() {
									int size = 0;
									if (componentCase_ == ComponentOneofCase.Shown) {
										size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
									}
									if (componentCase_ == ComponentOneofCase.Collapse) {
										size += 1 + pb::CodedOutputStream.ComputeMessageSize(Collapse);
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
								/// Follows the same rule as LowerRight's merge. A null argument is
								/// ignored, the same case merges into the existing sub-message, and
								/// a different case replaces what this instance held.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public void MergeFrom(Timers other) {
									if (other == null) {
										return;
									}
									switch (other.ComponentCase) {
										case ComponentOneofCase.Shown:
											if (Shown == null) {
												Shown = new Types.Shown();
											}
											Shown.MergeFrom(other.Shown);
											break;
										case ComponentOneofCase.Collapse:
											if (Collapse == null) {
												Collapse = new Types.Collapse();
											}
											Collapse.MergeFrom(other.Collapse);
											break;
										case ComponentOneofCase.Edit:
											if (Edit == null) {
												Edit = new Types.Edit();
											}
											Edit.MergeFrom(other.Edit);
											break;
										case ComponentOneofCase.State:
											if (State == null) {
												State = new Types.State();
											}
											State.MergeFrom(other.State);
											break;
										case ComponentOneofCase.Create:
											if (Create == null) {
												Create = new Types.Create();
											}
											Create.MergeFrom(other.Create);
											break;
										case ComponentOneofCase.Delete:
											if (Delete == null) {
												Delete = new Types.Delete();
											}
											Delete.MergeFrom(other.Delete);
											break;
									}

									_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
								}

								/// <summary>
								/// Uses the same tag scheme and merge-or-replace rule as
								/// LowerRight's reader, applied to Timers' six members with tags 10
								/// through 50.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public void MergeFrom(pb::CodedInputStream input) {
									uint tag;
									while ((tag = input.ReadTag()) != 0) {
									  switch(tag) {
											default:
												_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
												break;
											case 10: {
												Types.Shown subBuilder = new Types.Shown();
												if (componentCase_ == ComponentOneofCase.Shown) {
													subBuilder.MergeFrom(Shown);
												}
												input.ReadMessage(subBuilder);
												Shown = subBuilder;
												break;
											}
											case 18: {
												Types.Collapse subBuilder = new Types.Collapse();
												if (componentCase_ == ComponentOneofCase.Collapse) {
													subBuilder.MergeFrom(Collapse);
												}
												input.ReadMessage(subBuilder);
												Collapse = subBuilder;
												break;
											}
											case 26: {
												Types.Edit subBuilder = new Types.Edit();
												if (componentCase_ == ComponentOneofCase.Edit) {
													subBuilder.MergeFrom(Edit);
												}
												input.ReadMessage(subBuilder);
												Edit = subBuilder;
												break;
											}
											case 34: {
												Types.State subBuilder = new Types.State();
												if (componentCase_ == ComponentOneofCase.State) {
													subBuilder.MergeFrom(State);
												}
												input.ReadMessage(subBuilder);
												State = subBuilder;
												break;
											}
											case 42: {
												Types.Create subBuilder = new Types.Create();
												if (componentCase_ == ComponentOneofCase.Create) {
													subBuilder.MergeFrom(Create);
												}
												input.ReadMessage(subBuilder);
												Create = subBuilder;
												break;
											}
											case 50: {
												Types.Delete subBuilder = new Types.Delete();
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
								/// Shared parser for Timers. Its factory produces the empty
								/// instance that parsing then fills.
								/// </summary>
								private static readonly pb::MessageParser<Timers> _parser = new pb::MessageParser<Timers>(() => new Timers());

								[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
								public static partial class Types {
									public sealed partial class Shown : pb::IMessage<Shown> {
										/// <summary>
										/// Shown declares no fields of its own, so this set is its
										/// only content. Equality, hashing, size and output all
										/// depend on it alone.
										/// </summary>
										private pb::UnknownFieldSet _unknownFields;

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public override bool Equals(object other) {
											return Equals(other as Shown);
										}

										/// <summary>
										/// Two Shown instances are equal when their unknown field
										/// sets are equal, which includes the case where both have
										/// none.
										/// </summary>
										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public bool Equals(Shown other) {
											if (ReferenceEquals(other, null)) {
												return false;
											}
											if (ReferenceEquals(other, this)) {
												return true;
											}
											return object.Equals(_unknownFields, other._unknownFields);
										}

										/// <summary>
										/// With no unknown fields the hash is always 1, so every
										/// empty Shown hashes alike.
										/// </summary>
										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public override int GetHashCode() {
											int hash = 1;
											if (_unknownFields != null) {
												hash ^= _unknownFields.GetHashCode();
											}
											return hash;
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public override string ToString() {
											return pb::JsonFormatter.ToDiagnosticString(this);
										}

										/// <summary>
										/// Writes nothing for an empty Shown. The enclosing Timers
										/// still writes the tag and a zero length, which is enough
										/// to mark Shown as the active case.
										/// </summary>
										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public void WriteTo(pb::CodedOutputStream output) {
											if (_unknownFields != null) {
												_unknownFields.WriteTo(output);
											}
										}

										/// <summary>
										/// Returns 0 for an empty Shown, which matches the zero
										/// bytes WriteTo emits.
										/// </summary>
										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public int CalculateSize() {
											int size = 0;
											if (_unknownFields != null) {
												size += _unknownFields.CalculateSize();
											}
											return size;
										}

										/// <summary>
										/// Unknown fields are the only thing there is to merge, and
										/// a null argument leaves this instance unchanged.
										/// </summary>
										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public void MergeFrom(Shown other) {
											if (other == null) {
												return;
											}
											_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public static pb::MessageParser<Shown> Parser { get { return _parser; } }

										/// <summary>
										/// Shown is taken from index 0 of Timers' nested descriptor
										/// types, so this index must follow the schema's order of
										/// nested messages.
										/// </summary>
										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public static pb::Reflection.MessageDescriptor Descriptor {
											get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Timers.Descriptor.NestedTypes[0]; }
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
											get { return Descriptor; }
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public Shown() {
										}

										/// <summary>
										/// Copies by cloning the unknown field set, so the copy
										/// never shares it with other. The argument must not be
										/// null.
										/// </summary>
										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public Shown(Shown other) : this() {
											_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
										}

										/// <summary>
										/// Returns an independent copy built through the copy
										/// constructor.
										/// </summary>
										[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
										public Shown Clone() {
											return new Shown(this);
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

#endregion Designer generated code
