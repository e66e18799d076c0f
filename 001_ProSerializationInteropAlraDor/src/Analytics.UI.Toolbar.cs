/*
 * Defines protocol buffer message classes for analytics UI state: a Theme toolbar message that
 * holds one of two events, Shown or Applied; the Target enum carried by Applied; and a MainView
 * message that records which editor window is active as a oneof of nine members. Each class writes
 * itself with WriteTo and CalculateSize, reads with MergeFrom(CodedInputStream), and copies with a
 * copy constructor behind Clone. Fields a reader does not recognize are kept in _unknownFields, so
 * they survive a read and a later write. A oneof keeps one object slot plus a case enum, and
 * equality and hashing look only at the active member, the case and the unknown fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor {

	/// <summary>
	/// Root data container.
	/// </summary>
	
	public sealed partial class Analytics : pb::IMessage<Analytics>
		, pb::IMessage
		, global::System.IEquatable<Analytics>
		, pb::IDeepCloneable<Analytics> {
		/// <summary>Holder for nested types.</summary>
		public static partial class Types {
			/// <summary>
			/// For messages capturing UI state. UI here is any user interface that
			/// might require interaction to get into the state.
			/// </summary>
			public sealed partial class UI : pb::IMessage<UI>
				, pb::IMessage
				, global::System.IEquatable<UI>
				, pb::IDeepCloneable<UI> {
				/// <summary>Holder for nested types.</summary>
				public static partial class Types {
					/// <summary>
					/// Toolbar on the main view/window. The toolbar is quite special as it
					/// can encapsulate a number of sub-components each with their own level
					/// of UI interactions.
					/// Note this is a oneof!
					/// Next ID = 3
					/// </summary>
					public sealed partial class Toolbar : pb::IMessage<Toolbar>
						, pb::IMessage
						, global::System.IEquatable<Toolbar>
						, pb::IDeepCloneable<Toolbar> {
						/// <summary>Holder for nested types.</summary>
						public static partial class Types {
							/// <summary>
							/// Represents an application the theme toolbar buttons. Differentiates
							/// UI interactions that result in a change to the slide selection vs a
							/// change to the presentation selection.
							/// Next ID = 3.
							/// </summary>
							public sealed partial class Theme : pb::IMessage<Theme>
								, pb::IMessage
								, global::System.IEquatable<Theme>
								, pb::IDeepCloneable<Theme> {

								[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
								public bool Equals(Theme other) {
									// A null argument is never equal, and comparing with itself
									// short-circuits before any member is compared.
									if (ReferenceEquals(other, null)) {
										return false;
									}
									if (ReferenceEquals(other, this)) {
										return true;
									}
									// Both oneof members are compared, then the case, so two
									// messages holding different members never compare equal even
									// if both members are empty.
									if (!object.Equals(Shown, other.Shown)) return false;
									if (!object.Equals(Applied, other.Applied)) return false;
									if (ComponentCase != other.ComponentCase) return false;
									return Equals(_unknownFields, other._unknownFields);
								}

								/// <summary>
								/// The hash must agree with Equals: messages that compare equal
								/// have the same active member, case and unknown fields, so they
								/// produce the same value.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
								public override int GetHashCode() {
									// Only the active member is hashed, then the case number is
									// mixed in. For example, a Theme holding an Applied whose
									// Target is Unknown and which has no unknown fields gives 1 ^
									// 1 ^ 2 = 2, since the Applied hash is 1 and the Applied case
									// is 2.
									int hash = 1;
									if (componentCase_ == ComponentOneofCase.Shown) hash ^= Shown.GetHashCode();
									if (componentCase_ == ComponentOneofCase.Applied) hash ^= Applied.GetHashCode();
									hash ^= (int)componentCase_;
									if (_unknownFields != null) {
										hash ^= _unknownFields.GetHashCode();
									}
									return hash;
								}

								[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
								public override string ToString() {
									// Produces the JSON diagnostic form of the message, which is
									// meant for logs and debugging rather than as a wire format.
									return pb::JsonFormatter.ToDiagnosticString(this);
								}

								[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
								public void WriteTo(pb::CodedOutputStream output) {
									// Tag 10 is field 1 with the length-delimited wire type (1 <<
									// 3 | 2), so the nested Shown is written as a length prefix
									// followed by its bytes.
									if (componentCase_ == ComponentOneofCase.Shown) {
										output.WriteRawTag(10);
										output.WriteMessage(Shown);
									}
									if (componentCase_ == ComponentOneofCase.Applied) {
										// Tag 18 is field 2 with the length-delimited wire type (2
										// << 3 | 2). Only the member named by componentCase_ is
										// written, so at most one of the two tags appears.
										output.WriteRawTag(18);
										output.WriteMessage(Applied);
									}
									// Unknown fields go after the known ones, which keeps data
									// from readers that understand more fields than this class.
									if (_unknownFields != null) {
										_unknownFields.WriteTo(output);
									}
								}

								[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
								public int CalculateSize() {
									// The result must match the bytes WriteTo emits. The 1 counts
									// the single-byte tag, and ComputeMessageSize adds the length
									// prefix plus the nested size. Example: an Applied with Target
									// SlideSelection is 2 bytes, so the Theme holding it is 1 + (1
									// + 2) = 4 bytes.
									int size = 0;
									if (componentCase_ == ComponentOneofCase.Shown) {
										size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shown);
									}
									if (componentCase_ == ComponentOneofCase.Applied) {
										size += 1 + pb::CodedOutputStream.ComputeMessageSize(Applied);
									}
									if (_unknownFields != null) {
										size += _unknownFields.CalculateSize();
									}
									return size;
								}

								[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
								public void MergeFrom(Theme other) {
									// Merging from null is a no-op rather than an error.
									if (other == null) {
										return;
									}
									// Only the member active in other is merged in. This side's
									// matching member is created when it is missing, then merged
									// field by field rather than replaced. When other holds
									// neither member, only its unknown fields are merged.
									switch (other.ComponentCase) {
										case ComponentOneofCase.Shown:
											if (Shown == null) {
												Shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Shown();
											}
											Shown.MergeFrom(other.Shown);
											break;
										case ComponentOneofCase.Applied:
											if (Applied == null) {
												Applied = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Applied();
											}
											Applied.MergeFrom(other.Applied);
											break;
									}
									// Unknown fields from both messages are combined, not
									// overwritten.
									_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
								}

								[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
								public void MergeFrom(pb::CodedInputStream input) {
									uint tag;
									// ReadTag returns 0 at the end of the input, which ends the
									// loop. Each tag selects which member to read.
									while ((tag = input.ReadTag()) != 0) {
										switch (tag) {
											case 10: {
												// A fresh builder is filled from any Shown already
												// held, so a field that appears twice in the input
												// is merged rather than the later copy replacing the
												// earlier.
												global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Shown subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Shown();
												if (componentCase_ == ComponentOneofCase.Shown) {
													subBuilder.MergeFrom(Shown);
												}
												input.ReadMessage(subBuilder);
												// Assigning through the property also switches the
												// active member to Shown, discarding an Applied read
												// earlier in the same input.
												Shown = subBuilder;
												break;
											}
											case 18: {
												// Same merge-then-assign pattern as for Shown. A
												// later Applied in the stream replaces an earlier
												// Shown, because the oneof can hold only one member.
												global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Applied subBuilder = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Applied();
												if (componentCase_ == ComponentOneofCase.Applied) {
													subBuilder.MergeFrom(Applied);
												}
												input.ReadMessage(subBuilder);
												Applied = subBuilder;
												break;
											}
											default:
												// Any tag other than 10 or 18 is stored as an
												// unknown field instead of being dropped.
												_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
												break;
										}
									}
								}

								/// <summary>
								/// The parser builds each message from an empty Theme, then reads
								/// the input into it.
								/// </summary>
								private static readonly pb::MessageParser<Theme> _parser = new pb::MessageParser<Theme>(() => new Theme());

								#region Nested types
								/// <summary>Container for nested types declared in the Theme message type.</summary>
								[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
								public static partial class Types {
									/// <summary>
									/// Represents the "shown" state of the theme button in the toolbar. This
									/// is an event which is logged each time the state changes such that
									/// counts can be used to determine how other toolbar options affect the
									/// visibility of the theme toolbar buttons.
									/// Next ID = 1.
									/// </summary>
									public sealed partial class Shown : pb::IMessage<Shown>
										, pb::IMessage
										, global::System.IEquatable<Shown>
										, pb::IDeepCloneable<Shown> {
										/// <summary>
										/// Shown declares no fields of its own, so this set is its
										/// whole state and the only thing compared, hashed, written
										/// or copied.
										/// </summary>
										private pb::UnknownFieldSet _unknownFields;

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public static pb::MessageParser<Shown> Parser { get { return _parser; } }

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public static pbr::MessageDescriptor Descriptor {
											// Index 0 is the first message nested inside Theme,
											// and Applied uses index 1, so the index and the
											// declaration order must stay in step.
											get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Descriptor.NestedTypes[0]; }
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
											// The unknown fields are cloned so the copy and the
											// source do not share a mutable set.
											_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public Shown Clone() {
											return new Shown(this);
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public override bool Equals(object other) {
											// A non-Shown argument becomes null through the as
											// cast, so Equals returns false for it.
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
											// With no fields declared, two Shown messages are
											// equal exactly when their unknown fields are, so two
											// empty instances compare equal.
											return Equals(_unknownFields, other._unknownFields);
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public override int GetHashCode() {
											// An empty Shown hashes to 1, matching its equality
											// with every other empty Shown.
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

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public void WriteTo(pb::CodedOutputStream output) {
											// An empty Shown writes zero bytes. Inside Theme it
											// still appears as tag 10 followed by a length of 0,
											// which is how the Shown case survives a round trip.
											if (_unknownFields != null) {
												_unknownFields.WriteTo(output);
											}
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public int CalculateSize() {
											// Returns 0 for an empty instance, consistent with
											// WriteTo writing nothing.
											int size = 0;
											if (_unknownFields != null) {
												size += _unknownFields.CalculateSize();
											}
											return size;
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public void MergeFrom(Shown other) {
											if (other == null) {
												return;
											}
											// Only unknown fields can be merged, since Shown has
											// no known ones.
											_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public void MergeFrom(pb::CodedInputStream input) {
											uint tag;
											// Every tag in a Shown body is unknown to this class,
											// so the default branch handles all of them.
											while ((tag = input.ReadTag()) != 0) {
												switch (tag) {
													default:
														_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
														break;
												}
											}
										}

										private static readonly pb::MessageParser<Shown> _parser = new pb::MessageParser<Shown>(() => new Shown());

									}

									/// <summary>
									/// Represents the "applied" state of the theme button in the toolbar,
									/// i.e. when the user has selected a theme. This
									/// is an event which is logged each time the theme button is clicked such
									/// that counts can be used to determine how other toolbar options affect
									/// the use of the theme toolbar buttons.
									/// Next ID = 2.
									/// </summary>
									public sealed partial class Applied : pb::IMessage<Applied>
										, pb::IMessage
										, global::System.IEquatable<Applied>
										, pb::IDeepCloneable<Applied> {
										/// <summary>
										/// Holds tags this class does not read, so they can be
										/// written back out unchanged.
										/// </summary>
										private pb::UnknownFieldSet _unknownFields;

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public static pb::MessageParser<Applied> Parser { get { return _parser; } }

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public static pbr::MessageDescriptor Descriptor {
											// Index 1 must stay aligned with Applied's place among
											// Theme's nested messages.
											get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Descriptor.NestedTypes[1]; }
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										pbr::MessageDescriptor pb::IMessage.Descriptor {
											get { return Descriptor; }
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public Applied() {
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public Applied(Applied other) : this() {
											// Target is an enum value, so a plain assignment gives
											// an independent copy.
											target_ = other.target_;
											_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public Applied Clone() {
											return new Applied(this);
										}

										/// <summary>Field number for the "target" field.</summary>
										public const int TargetFieldNumber = 1;
										/// <summary>
										/// Starts at Unknown, which is value 0 and the default that
										/// WriteTo leaves out.
										/// </summary>
										private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Applied.Types.Target target_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Applied.Types.Target.Unknown;

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Applied.Types.Target Target {
											// The setter accepts any value, including numbers the
											// enum does not name.
											get { return target_; }
											set { target_ = value; }
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public override bool Equals(object other) {
											// A non-Applied argument becomes null through the as
											// cast and is reported as not equal.
											return Equals(other as Applied);
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public bool Equals(Applied other) {
											if (ReferenceEquals(other, null)) {
												return false;
											}
											if (ReferenceEquals(other, this)) {
												return true;
											}
											// Target and the unknown fields are the only state, so
											// they are the only things compared.
											if (Target != other.Target) return false;
											return Equals(_unknownFields, other._unknownFields);
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public override int GetHashCode() {
											int hash = 1;
											// Unknown adds nothing to the hash, so an Applied with
											// no target and no unknown fields hashes to 1, the
											// same as an empty Shown.
											if (Target != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Applied.Types.Target.Unknown) hash ^= Target.GetHashCode();
											if (_unknownFields != null) {
												hash ^= _unknownFields.GetHashCode();
											}
											return hash;
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public override string ToString() {
											return pb::JsonFormatter.ToDiagnosticString(this);
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public void WriteTo(pb::CodedOutputStream output) {
											// Unknown is the default and is left out of the
											// output. Tag 8 is field 1 with the varint wire type,
											// so SlideSelection is written as the bytes 8 then 1.
											if (Target != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Applied.Types.Target.Unknown) {
												output.WriteRawTag(8);
												output.WriteEnum((int) Target);
											}
											if (_unknownFields != null) {
												_unknownFields.WriteTo(output);
											}
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public int CalculateSize() {
											int size = 0;
											if (Target != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Applied.Types.Target.Unknown) {
												// Must match WriteTo: 1 tag byte plus the varint
												// size of the enum value, which is 1 for the values
												// declared here, giving 2 bytes.
												size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Target);
											}
											if (_unknownFields != null) {
												size += _unknownFields.CalculateSize();
											}
											return size;
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public void MergeFrom(Applied other) {
											if (other == null) {
												return;
											}
											// A default target in other leaves this side's target
											// as it was, so merging an empty Applied never erases
											// a value already set.
											if (other.Target != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Applied.Types.Target.Unknown) {
												Target = other.Target;
											}
											_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
										}

										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public void MergeFrom(pb::CodedInputStream input) {
											uint tag;
											while ((tag = input.ReadTag()) != 0) {
												switch (tag) {
													// The default branch sits before case 8, but C#
													// switch cases do not depend on order, so tag 8
													// still reaches its own case.
													default:
														_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
														break;
													case 8: {
														// The read integer is cast without a range check, so
														// a value this enum does not name is stored as a
														// number and written back unchanged.
														Target = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Toolbar.Types.Theme.Types.Applied.Types.Target) input.ReadEnum();
														break;
													}
												}
											}
										}

										/// <summary>
										/// Each parse starts from a new Applied with Target
										/// Unknown.
										/// </summary>
										private static readonly pb::MessageParser<Applied> _parser = new pb::MessageParser<Applied>(() => new Applied());

										#region Nested types
										/// <summary>Container for nested types declared in the Applied message type.</summary>
										[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
										public static partial class Types {
											/// <summary>
											/// Represents the "target" of the theme action i.e. what does this theme apply to?
											/// This lets us do analysis like comparing 'apply to selection action'
											/// vs 'massively change all the slides in my presentation'.
											/// </summary>
											public enum Target {
												/// <summary>
												/// The zero value is the default for an Applied that
												/// never had a target set, and WriteTo does not write
												/// it.
												/// </summary>
												[pbr::OriginalName("TARGET_UNKNOWN")] Unknown = 0,
												/// <summary>
												/// The action applies a style to the currently selected slides. This
												/// should over write the theme that the slides may have were already
												/// using.
												/// </summary>
												[pbr::OriginalName("TARGET_SLIDE_SELECTION")] SlideSelection = 1,
												/// <summary>
												/// Indicates that the currently active theme should be changed to
												/// match the theme that was just modified / applied. I.e. we are trying
												/// to update the currently active theme to be some new theme.
												/// </summary>
												[pbr::OriginalName("TARGET_PRESENTATION_SELECTION")] PresentationSelection = 2,
											}

										}
										#endregion
									}
								}
								#endregion
								/// <summary>
								/// Tells which member of Theme's oneof is set. None means neither
								/// is set, and the other values equal the field numbers behind tags
								/// 10 and 18.
								/// </summary>
								public enum ComponentOneofCase {
									None = 0,
									Shown = 1,
									Applied = 2,
								}

							}
						}
						/// <summary>
						/// Case values for Toolbar's oneof. TextStyle and Theme match field numbers
						/// 1 and 2, and None means no member is set.
						/// </summary>
						public enum ComponentOneofCase
						{
							None = 0,
							TextStyle = 1,
							Theme = 2,
						}

					}
					/// <summary>
					/// A user interface (window) which represents an editor for one of the
					/// underlying object types. The view should have some visual indication of
					/// what type of data the editor is displaying.
					///
					/// Importantly from an analytics standpoint each modeless editor window will
					/// be the one generating UI events so really it's just a label for what that
					/// window type is which is requried to be able to follow.
					///
					/// Note this is a oneof.
					/// Next ID = 10.
					/// </summary>
					public sealed partial class MainView : pb::IMessage<MainView>
						, pb::IMessage
						, global::System.IEquatable<MainView>
						, pb::IDeepCloneable<MainView> {
						/// <summary>
						/// Keeps fields this class does not recognize so they survive a round trip.
						/// </summary>
						private pb::UnknownFieldSet _unknownFields;
						/// <summary>
						/// Holds whichever editor member is active, stored as object. Only
						/// componentCase_ says which type it is.
						/// </summary>
						private object component_;
						/// <summary>
						/// Must always describe component_. Every setter and ClearComponent update
						/// the two together.
						/// </summary>
						private ComponentOneofCase componentCase_;
						/// <summary>Field number for the "show" field.</summary>
						public const int ShowFieldNumber = 1;
						/// <summary>Field number for the "presentation_editor" field.</summary>
						public const int PresentationEditorFieldNumber = 2;
						/// <summary>Field number for the "reflow_editor" field.</summary>
						public const int ReflowEditorFieldNumber = 3;
						/// <summary>Field number for the "bible" field.</summary>
						public const int BibleFieldNumber = 4;
						/// <summary>Field number for the "stage_editor" field.</summary>
						public const int StageEditorFieldNumber = 5;
						/// <summary>Field number for the "theme_editor" field.</summary>
						public const int ThemeEditorFieldNumber = 6;
						/// <summary>Field number for the "copyright_editor" field.</summary>
						public const int CopyrightEditorFieldNumber = 7;
						/// <summary>Field number for the "props_editor" field.</summary>
						public const int PropsEditorFieldNumber = 8;
						/// <summary>Field number for the "mask_editor" field.</summary>
						public const int MaskEditorFieldNumber = 9;

						/// <summary>
						/// Shared static parser for reading MainView messages.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public static pb::MessageParser<MainView> Parser { get { return _parser; } }

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public static pbr::MessageDescriptor Descriptor {
							// MainView is the third message nested in UI, at index 2, and this
							// index must follow that declaration order.
							get { return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Descriptor.NestedTypes[2]; }
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						pbr::MessageDescriptor pb::IMessage.Descriptor {
							// Explicit interface form that returns the same static descriptor.
							get { return Descriptor; }
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public MainView() {
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public MainView(MainView other) : this() {
							// Only the active member is copied, through its own Clone, so the new
							// message does not share it with the source. With the None case
							// nothing is copied and the copy also has no member.
							switch (other.ComponentCase) {
							case ComponentOneofCase.Show:
								Show = other.Show.Clone();
								break;
							case ComponentOneofCase.PresentationEditor:
								PresentationEditor = other.PresentationEditor.Clone();
								break;
							case ComponentOneofCase.ReflowEditor:
								ReflowEditor = other.ReflowEditor.Clone();
								break;
							case ComponentOneofCase.Bible:
								Bible = other.Bible.Clone();
								break;
							case ComponentOneofCase.StageEditor:
								StageEditor = other.StageEditor.Clone();
								break;
							case ComponentOneofCase.ThemeEditor:
								ThemeEditor = other.ThemeEditor.Clone();
								break;
							case ComponentOneofCase.CopyrightEditor:
								CopyrightEditor = other.CopyrightEditor.Clone();
								break;
							case ComponentOneofCase.PropsEditor:
								PropsEditor = other.PropsEditor.Clone();
								break;
							case ComponentOneofCase.MaskEditor:
								MaskEditor = other.MaskEditor.Clone();
								break;
							}

							// The unknown fields are cloned too, so a change to either message's
							// set does not reach the other.
							_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public MainView Clone() {
							return new MainView(this);
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show Show {
							// Returns null unless Show is the active member, so reading another
							// member's property never throws a cast error.
							get { return componentCase_ == ComponentOneofCase.Show ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Show) component_ : null; }
							set {
								component_ = value;
								// Assigning null clears the oneof to None. Any other value makes
								// Show the active member and replaces whatever member was held
								// before.
								componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Show;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.PresentationEditor PresentationEditor {
							// Returns null unless PresentationEditor is the active member.
							get { return componentCase_ == ComponentOneofCase.PresentationEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.PresentationEditor) component_ : null; }
							set {
								component_ = value;
								// A non-null value makes PresentationEditor active and replaces
								// any other member. Null clears the case.
								componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.PresentationEditor;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.ReflowEditor ReflowEditor {
							// Gives null while any other member, or none, is active.
							get { return componentCase_ == ComponentOneofCase.ReflowEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.ReflowEditor) component_ : null; }
							set {
								component_ = value;
								// Setting ReflowEditor evicts any other member, because all nine
								// share component_.
								componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ReflowEditor;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible Bible {
							// Gives null unless Bible is the active member.
							get { return componentCase_ == ComponentOneofCase.Bible ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.Bible) component_ : null; }
							set {
								component_ = value;
								// For example, setting Bible and then ThemeEditor leaves Bible
								// reading null and ComponentCase equal to ThemeEditor.
								componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.Bible;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.StageEditor StageEditor {
							// Gives null unless StageEditor is the active member.
							get { return componentCase_ == ComponentOneofCase.StageEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.StageEditor) component_ : null; }
							set {
								component_ = value;
								// A null value leaves the case at None with no member held.
								componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.StageEditor;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.ThemeEditor ThemeEditor {
							// Gives null unless ThemeEditor is the active member.
							get { return componentCase_ == ComponentOneofCase.ThemeEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.ThemeEditor) component_ : null; }
							set {
								component_ = value;
								// A non-null value makes ThemeEditor the single active member.
								componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.ThemeEditor;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.CopyrightEditor CopyrightEditor {
							get { return componentCase_ == ComponentOneofCase.CopyrightEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.CopyrightEditor) component_ : null; }
							set {
								component_ = value;
								// Same single-slot rule: the case and the stored object change
								// together.
								componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.CopyrightEditor;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.PropsEditor PropsEditor {
							// Gives null unless PropsEditor is the active member.
							get { return componentCase_ == ComponentOneofCase.PropsEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.PropsEditor) component_ : null; }
							set {
								component_ = value;
								// A non-null value makes PropsEditor the single active member.
								componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.PropsEditor;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.MaskEditor MaskEditor {
							// Gives null unless MaskEditor is the active member.
							get { return componentCase_ == ComponentOneofCase.MaskEditor ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.MainView.Types.MaskEditor) component_ : null; }
							set {
								component_ = value;
								// Null clears the oneof. Any other value makes MaskEditor the
								// active member.
								componentCase_ = value == null ? ComponentOneofCase.None : ComponentOneofCase.MaskEditor;
							}
						}


						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public ComponentOneofCase ComponentCase {
							// Read-only, because the case changes only through the member setters
							// and ClearComponent.
							get { return componentCase_; }
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public void ClearComponent() {
							// Resets both the case and the stored object, keeping them consistent.
							componentCase_ = ComponentOneofCase.None;
							component_ = null;
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public override bool Equals(object other) {
							// A non-MainView argument becomes null through the as cast and
							// compares unequal.
							return Equals(other as MainView);
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public bool Equals(MainView other) {
							if (ReferenceEquals(other, null)) {
								return false;
							}
							if (ReferenceEquals(other, this)) {
								return true;
							}
							// At most one of these nine getters returns non-null on each side, so
							// the checks pass only when both sides hold the same member with equal
							// contents, or neither holds one.
							if (!object.Equals(Show, other.Show)) return false;
							if (!object.Equals(PresentationEditor, other.PresentationEditor)) return false;
							if (!object.Equals(ReflowEditor, other.ReflowEditor)) return false;
							if (!object.Equals(Bible, other.Bible)) return false;
							if (!object.Equals(StageEditor, other.StageEditor)) return false;
							if (!object.Equals(ThemeEditor, other.ThemeEditor)) return false;
							if (!object.Equals(CopyrightEditor, other.CopyrightEditor)) return false;
							if (!object.Equals(PropsEditor, other.PropsEditor)) return false;
							if (!object.Equals(MaskEditor, other.MaskEditor)) return false;
							// Also catches two messages with different cases whose getters all
							// return null, for example None on one side against a member set and
							// then cleared on the other.
							if (ComponentCase != other.ComponentCase) return false;
							return Equals(_unknownFields, other._unknownFields);
						}

						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						public override int GetHashCode() {
							int hash = 1;
							// Only the active member's hash is included, and the case number is
							// mixed in after it. An empty MainView with no unknown fields hashes
							// to 1 ^ 0 = 1.
							if (componentCase_ == ComponentOneofCase.Show) hash ^= Show.GetHashCode();
							if (componentCase_ == ComponentOneofCase.PresentationEditor) hash ^= PresentationEditor.GetHashCode();
							if (componentCase_ == ComponentOneofCase.ReflowEditor) hash ^= ReflowEditor.GetHashCode();
							if (componentCase_ == ComponentOneofCase.Bible) hash ^= Bible.GetHashCode();
							if (componentCase_ == ComponentOneofCase.StageEditor) hash ^= StageEditor.GetHashCode();
							if (componentCase_ == ComponentOneofCase.ThemeEditor) hash ^= ThemeEditor.GetHashCode();
							if (componentCase_ == ComponentOneofCase.CopyrightEditor) hash ^= CopyrightEditor.GetHashCode();
							if (componentCase_ == ComponentOneofCase.PropsEditor) hash ^= PropsEditor.GetHashCode();
							if (componentCase_ == ComponentOneofCase.MaskEditor) hash ^= MaskEditor.GetHashCode();
							hash ^= (int) componentCase_;
							if (_unknownFields != null) {
								hash ^= _unknownFields.GetHashCode();
							}
							return hash;
						}
					}

				}
			}
		}
	}
}
#endregion Designer generated code
