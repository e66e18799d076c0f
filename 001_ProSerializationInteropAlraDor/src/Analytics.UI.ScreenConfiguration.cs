/*
 * Defines protobuf message types for analytics events from UI components: a Looks "shown" event
 * carrying a Source enum, a ScreenConfiguration oneof wrapping its own Shown event and Source
 * enum, and a LowerRight oneof over six component messages. Each message keeps its known fields
 * plus an UnknownFieldSet, so tags it does not recognise survive a parse-and-write round trip.
 * Writing goes through WriteTo, and CalculateSize must report exactly the bytes WriteTo emits.
 * Parsing goes through MergeFrom(CodedInputStream), reached through the static Parser. Oneof
 * containers store their single active member in one object field paired with a case enum, and
 * their accessors, comparisons and writers branch on that case.
 */
namespace Pro.SerializationInterop.AlraDor
{
	public sealed partial class Analytics : global::Google.Protobuf.IMessage<Analytics>, global::Google.Protobuf.IMessage, global::System.IEquatable<Analytics>, global::Google.Protobuf.IDeepCloneable<Analytics>
	{
		public static partial class Types
		{
			/// <summary>
			///     UI component used events.
			/// </summary>
			public sealed partial class UI : global::Google.Protobuf.IMessage<UI>, global::Google.Protobuf.IMessage, global::System.IEquatable<UI>, global::Google.Protobuf.IDeepCloneable<UI>
			{
				public static partial class Types
				{
					/// <summary>
					///     Looks editor used events.
					/// </summary>
					public sealed partial class Looks : global::Google.Protobuf.IMessage<Looks>, global::Google.Protobuf.IMessage, global::System.IEquatable<Looks>, global::Google.Protobuf.IDeepCloneable<Looks>
					{
						public static partial class Types
						{
							public sealed partial class Shown : global::Google.Protobuf.IMessage<Shown>, global::Google.Protobuf.IMessage, global::System.IEquatable<Shown>, global::Google.Protobuf.IDeepCloneable<Shown>
							{
								/// <summary>
								/// Source is field 1 with varint wire type, so its tag (8) always
								/// takes one byte, plus the varint length of the enum number. For
								/// example, ApplicationMenu (1) gives 1 + 1 = 2 bytes. Unknown (0)
								/// is the default and is left out, so a default message with no
								/// unknown fields measures 0 bytes.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCode]
								public int CalculateSize()
								{
									int size = 0;
									if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks.Types.Shown.Types.Source.Unknown)
									{
										size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)Source);
									}
									// Preserved unknown fields are re-emitted on write, so they
									// must be counted here too or the size would disagree with the
									// bytes written.
									if (_unknownFields != null)
									{
										size += _unknownFields.CalculateSize();
									}
									return size;
								}

								/// <summary>
								/// A null argument leaves this message unchanged. Source is copied
								/// only when the other message's value is not Unknown, so merging a
								/// default message keeps the current Source. Unknown fields from
								/// both sides are combined.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCode]
								public void MergeFrom(global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks.Types.Shown other)
								{
									if (other == null)
									{
										return;
									}
									if (other.Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks.Types.Shown.Types.Source.Unknown)
									{
										Source = other.Source;
									}
									// The combined set is returned and stored back, since this
									// field may start out null.
									_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
								}

				/// <summary>
				/// ReadTag returns 0 at the end of the input or of the enclosing sub-message, which
				/// ends the loop. Tag 8 is field 1 as a varint. Any other tag is handed to the
				/// unknown-field set, which consumes the whole field so the next ReadTag starts on
				/// a field boundary. If tag 8 appears more than once, the last value wins.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCode]
				public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
				{
					uint tag;
					while ((tag = input.ReadTag()) != 0)
					{
						if (tag != 8)
						{
							_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
							continue;
						}
						// A C# enum cast accepts numbers outside the declared members, so an
						// unlisted number such as 7 is kept as (Source)7 and written back out
						// unchanged.
						Source = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks.Types.Shown.Types.Source)input.ReadEnum();
					}
				}
								/// <summary>
								/// The factory supplies the empty instance that Parser fills
								/// through MergeFrom.
								/// </summary>
								private static readonly global::Google.Protobuf.MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks.Types.Shown> _parser = new global::Google.Protobuf.MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks.Types.Shown>(() => new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.Looks.Types.Shown());

								[global::System.Diagnostics.DebuggerNonUserCode]
								public static class Types
								{
									/// <summary>
									///     Source of the components activation.
									/// </summary>
									public enum Source
									{
										/// <summary>
										/// OriginalName records the protobuf identifier of each
										/// member, which reflection-based formatting such as the
										/// JSON formatter uses instead of the C# name.
										/// </summary>
										[global::Google.Protobuf.Reflection.OriginalName("SOURCE_UNKNOWN")]
										Unknown = 0,
										[global::Google.Protobuf.Reflection.OriginalName("SOURCE_APPLICATION_MENU")]
										ApplicationMenu = 1,
										[global::Google.Protobuf.Reflection.OriginalName("SOURCE_PRESENTATION_VIEW")]
										PresentationView = 2,
									}
								}
							}

						}

						/// <summary>
						/// None (0) means no member of the oneof is set.
						/// </summary>
						public enum ComponentOneofCase
						{
							None = 0,
							Shown = 1,
						}

					}

					/// <summary>
					///     Screen config UI component used.
					/// </summary>
					public sealed class ScreenConfiguration : global::Google.Protobuf.IMessage<ScreenConfiguration>, global::Google.Protobuf.IMessage, global::System.IEquatable<ScreenConfiguration>, global::Google.Protobuf.IDeepCloneable<ScreenConfiguration>
					{
						/// <summary>
						/// Stays null until an unrecognised field is parsed or merged in. Every
						/// writer, size, hash and equality path checks for null before using it.
						/// </summary>
						private global::Google.Protobuf.UnknownFieldSet _unknownFields;

						/// <summary>Field number for the "shown" field.</summary>
						public const int ShownFieldNumber = 1;

						/// <summary>
						/// Holds whichever single oneof member is active, typed as object. It only
						/// has meaning together with componentCase_, and the two are always
						/// assigned together.
						/// </summary>
						private object component_;

						/// <summary>
						/// A new message starts with no member set.
						/// </summary>
						private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.ComponentOneofCase componentCase_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.ComponentOneofCase.None;

						[global::System.Diagnostics.DebuggerNonUserCode]
						public static global::Google.Protobuf.MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration> Parser
						{
							get
							{
								return _parser;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
						{
							get
							{
								// Index 4 is this message's position among UI's nested message
								// descriptors. It must match the declaration order in the
								// descriptor, or reflection would describe the wrong message.
								return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Descriptor.NestedTypes[4];
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
						{
							get
							{
								return Descriptor;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public ScreenConfiguration()
						{
						}

						/// <summary>
						/// Makes a deep copy: the active member and the unknown fields are cloned,
						/// so later changes to the copy do not reach the original.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public ScreenConfiguration(global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration other)
							: this()
						{
							// Only the active member is copied. When the case is None, nothing is
							// assigned and the copy also stays at None.
							switch (other.ComponentCase)
							{
								case ComponentOneofCase.Shown:
									Shown = other.Shown.Clone();
									break;
							}
							_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration Clone()
						{
							return new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration(this);
						}

						/// <summary>
						/// The getter returns null whenever Shown is not the active case. Assigning
						/// null sets the case to None, and assigning an instance makes Shown
						/// active.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown Shown
						{
							get
							{
								return componentCase_ == ComponentOneofCase.Shown ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown)component_ : null;
							}
							set
							{
								component_ = value;
								componentCase_ = ((value == null) ? ComponentOneofCase.None : ComponentOneofCase.Shown);
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public ComponentOneofCase ComponentCase
						{
							get
							{
								return componentCase_;
							}
						}

						/// <summary>
						/// Resets both halves of the oneof together, so the getter then returns
						/// null.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public void ClearComponent()
						{
							componentCase_ = ComponentOneofCase.None;
							component_ = null;
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public override bool Equals(object other)
						{
							return Equals(other as ScreenConfiguration);
						}

						/// <summary>
						/// The reference check skips field comparison when both sides are the same
						/// instance. object.Equals treats two nulls as equal and otherwise calls
						/// Shown.Equals, then the active case and the unknown fields must also
						/// match.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public bool Equals(ScreenConfiguration other)
						{
							if (other == null)
							{
								return false;
							}
							if (other == this)
							{
								return true;
							}
							if (!object.Equals(Shown, other.Shown))
							{
								return false;
							}
							if (ComponentCase != other.ComponentCase)
							{
								return false;
							}
							return object.Equals(_unknownFields, other._unknownFields);
						}

						/// <summary>
						/// Combines the parts with XOR, starting from 1. An empty message gives 1 ^
						/// 0 = 1. Equal messages combine equal parts, so they hash alike.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public override int GetHashCode()
						{
							int hash = 1;
							if (componentCase_ == ComponentOneofCase.Shown)
							{
								hash ^= Shown.GetHashCode();
							}
							hash ^= (int)componentCase_;
							if (_unknownFields != null)
							{
								hash ^= _unknownFields.GetHashCode();
							}
							return hash;
						}

						/// <summary>
						/// Produces the JSON diagnostic text of the message rather than a type
						/// name.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public override string ToString()
						{
							return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
						}

						/// <summary>
						/// Tag 10 is (1 &lt;&lt; 3) | 2, field 1 with length-delimited wire type.
						/// WriteMessage writes the body length as a varint and then the body.
						/// Unknown fields always follow the known field, whatever their position in
						/// the parsed input was.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
						{
							if (componentCase_ == ComponentOneofCase.Shown)
							{
								output.WriteRawTag(10);
								output.WriteMessage(Shown);
							}
							if (_unknownFields != null)
							{
								_unknownFields.WriteTo(output);
							}
						}

						/// <summary>
						/// Mirrors WriteTo byte for byte. For a Shown with Source = Stage the body
						/// is 2 bytes, ComputeMessageSize adds 1 length byte to give 3, and the tag
						/// byte makes 4.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public int CalculateSize()
						{
							int size = 0;
							if (componentCase_ == ComponentOneofCase.Shown)
							{
								size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Shown);
							}
							if (_unknownFields != null)
							{
								size += _unknownFields.CalculateSize();
							}
							return size;
						}

						/// <summary>
						/// Merges into the existing Shown instead of replacing it, so fields
						/// already set survive unless the other side overrides them. When no Shown
						/// is active, an empty one is created first, so the result matches the
						/// other side's Shown.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public void MergeFrom(global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration other)
						{
							if (other == null)
							{
								return;
							}
							switch (other.ComponentCase)
							{
								case ComponentOneofCase.Shown:
									if (Shown == null)
									{
										Shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown();
									}
									Shown.MergeFrom(other.Shown);
									break;
							}
							_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
						}

				/// <summary>
				/// On tag 10 a fresh Shown is filled and then assigned. All other tags go to the
				/// unknown-field set. Repeated occurrences of field 1 merge together rather than
				/// replacing each other.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCode]
				public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
				{
					uint tag;
					while ((tag = input.ReadTag()) != 0)
					{
						if (tag != 10)
						{
							_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
							continue;
						}
						global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown shown = new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown();
						if (componentCase_ == ComponentOneofCase.Shown)
						{
							// Seeding the fresh instance with the current Shown keeps data from an
							// earlier occurrence of field 1. Without this step, a second
							// occurrence would discard it.
							shown.MergeFrom(Shown);
						}
						input.ReadMessage(shown);
						// The assignment swaps in a new instance. The previous Shown object is not
						// modified, so code still holding the old reference keeps seeing the old
						// values.
						Shown = shown;
					}
				}
						/// <summary>
						/// The factory supplies the empty instance that Parser fills.
						/// </summary>
						private static readonly global::Google.Protobuf.MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration> _parser = new global::Google.Protobuf.MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration>(() => new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration());

						/// <summary>Container for nested types declared in the ScreenConfiguration message type.</summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public static class Types
						{
							/// <summary>
							///     Component shown event.
							/// </summary>
							public sealed class Shown : global::Google.Protobuf.IMessage<Shown>, global::Google.Protobuf.IMessage, global::System.IEquatable<Shown>, global::Google.Protobuf.IDeepCloneable<Shown>
							{
								/// <summary>
								/// Stays null until an unrecognised field arrives, and is checked
								/// before each use.
								/// </summary>
								private global::Google.Protobuf.UnknownFieldSet _unknownFields;

								/// <summary>Field number for the "source" field.</summary>
								public const int SourceFieldNumber = 1;

								/// <summary>
								/// Starts at Unknown, the proto3 default, which the writer omits.
								/// </summary>
								private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown.Types.Source source_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown.Types.Source.Unknown;

								[global::System.Diagnostics.DebuggerNonUserCode]
								public static global::Google.Protobuf.MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown> Parser
								{
									get
									{
										return _parser;
									}
								}

								[global::System.Diagnostics.DebuggerNonUserCode]
								public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
								{
									get
									{
										// Index 0 means this is the first nested message declared
										// in ScreenConfiguration's descriptor.
										return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Descriptor.NestedTypes[0];
									}
								}

								[global::System.Diagnostics.DebuggerNonUserCode]
								global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
								{
									get
									{
										return Descriptor;
									}
								}

								[global::System.Diagnostics.DebuggerNonUserCode]
								public Shown()
								{
								}

								/// <summary>
								/// The enum value is copied directly, and the unknown fields are
								/// cloned so the two instances share no mutable state.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCode]
								public Shown(global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown other)
									: this()
								{
									source_ = other.source_;
									_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
								}

								[global::System.Diagnostics.DebuggerNonUserCode]
								public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown Clone()
								{
									return new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown(this);
								}

								/// <summary>
								/// No check on assignment: any value, including a number cast from
								/// outside the declared members, is stored as given.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCode]
								public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown.Types.Source Source
								{
									get
									{
										return source_;
									}
									set
									{
										source_ = value;
									}
								}

								[global::System.Diagnostics.DebuggerNonUserCode]
								public override bool Equals(object other)
								{
									return Equals(other as Shown);
								}

								/// <summary>
								/// Two instances are equal when Source and the unknown fields
								/// match. Two null unknown-field sets count as equal.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCode]
								public bool Equals(Shown other)
								{
									if (other == null)
									{
										return false;
									}
									if (other == this)
									{
										return true;
									}
									if (Source != other.Source)
									{
										return false;
									}
									return object.Equals(_unknownFields, other._unknownFields);
								}

								/// <summary>
								/// Unknown is skipped, so a default instance without unknown fields
								/// hashes to 1.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCode]
								public override int GetHashCode()
								{
									int hash = 1;
									if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown.Types.Source.Unknown)
									{
										hash ^= Source.GetHashCode();
									}
									if (_unknownFields != null)
									{
										hash ^= _unknownFields.GetHashCode();
									}
									return hash;
								}

								[global::System.Diagnostics.DebuggerNonUserCode]
								public override string ToString()
								{
									return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
								}

								/// <summary>
								/// Tag 8 is (1 &lt;&lt; 3) | 0, field 1 as a varint, followed by
								/// the enum number as a varint. A default instance writes nothing
								/// but its unknown fields.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCode]
								public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
								{
									if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown.Types.Source.Unknown)
									{
										output.WriteRawTag(8);
										output.WriteEnum((int)Source);
									}
									if (_unknownFields != null)
									{
										_unknownFields.WriteTo(output);
									}
								}

								/// <summary>
								/// For example, Source = Stage (2) gives 1 tag byte + 1 value byte
								/// = 2. This is the body size the parent adds to its length prefix.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCode]
								public int CalculateSize()
								{
									int size = 0;
									if (Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown.Types.Source.Unknown)
									{
										size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)Source);
									}
									if (_unknownFields != null)
									{
										size += _unknownFields.CalculateSize();
									}
									return size;
								}

								/// <summary>
								/// Null input is ignored. A Source of Unknown on the other side
								/// leaves the current value in place, and the unknown fields are
								/// combined.
								/// </summary>
								[global::System.Diagnostics.DebuggerNonUserCode]
								public void MergeFrom(global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown other)
								{
									if (other == null)
									{
										return;
									}
									if (other.Source != global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown.Types.Source.Unknown)
									{
										Source = other.Source;
									}
									_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
								}

				/// <summary>
				/// Unlike merging from another message, an explicit tag 8 carrying 0 on the wire
				/// still overwrites Source here. Unmatched tags are kept in the unknown-field set.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCode]
				public void MergeFrom(global::Google.Protobuf.CodedInputStream input)
				{
					uint tag;
					while ((tag = input.ReadTag()) != 0)
					{
						if (tag != 8)
						{
							_unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
							continue;
						}
						Source = (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown.Types.Source)input.ReadEnum();
					}
				}
								private static readonly global::Google.Protobuf.MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown> _parser = new global::Google.Protobuf.MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown>(() => new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.ScreenConfiguration.Types.Shown());

								/// <summary>Container for nested types declared in the Shown message type.</summary>
								[global::System.Diagnostics.DebuggerNonUserCode]
								public static class Types
								{
									/// <summary>
									/// This enum is separate from the Looks Source type: value 2
									/// here is Stage, while in the Looks enum it is
									/// PresentationView, so the two cannot be cast to each other by
									/// meaning.
									/// </summary>
									public enum Source
									{
										[global::Google.Protobuf.Reflection.OriginalName("SOURCE_UNKNOWN")]
										Unknown = 0,
										[global::Google.Protobuf.Reflection.OriginalName("SOURCE_APPLICATION_MENU")]
										ApplicationMenu = 1,
										[global::Google.Protobuf.Reflection.OriginalName("SOURCE_STAGE")]
										Stage = 2,
									}
								}
							}

						}

						/// <summary>
						/// The Shown case value (1) equals ShownFieldNumber, and None (0) means no
						/// member is set.
						/// </summary>
						public enum ComponentOneofCase
						{
							None = 0,
							Shown = 1,
						}

					}

					/// <summary>
					///     Lower right UI component used.
					/// </summary>
					public sealed partial class LowerRight : global::Google.Protobuf.IMessage<LowerRight>, global::Google.Protobuf.IMessage, global::System.IEquatable<LowerRight>, global::Google.Protobuf.IDeepCloneable<LowerRight>
					{
						/// <summary>
						/// Stays null until an unrecognised field is merged in, and is checked
						/// before each use.
						/// </summary>
						private global::Google.Protobuf.UnknownFieldSet _unknownFields;

						/// <summary>Field number for the "timers" field.</summary>
						public const int TimersFieldNumber = 1;

						/// <summary>Field number for the "messages" field.</summary>
						public const int MessagesFieldNumber = 2;

						/// <summary>Field number for the "props" field.</summary>
						public const int PropsFieldNumber = 3;

						/// <summary>Field number for the "stage" field.</summary>
						public const int StageFieldNumber = 4;

						/// <summary>Field number for the "audio_bin" field.</summary>
						public const int AudioBinFieldNumber = 5;

						/// <summary>Field number for the "macros" field.</summary>
						public const int MacrosFieldNumber = 6;

						/// <summary>
						/// Holds the single active member, which is one of the six component
						/// messages. It is read only through the getter that matches
						/// componentCase_.
						/// </summary>
						private object component_;

						/// <summary>
						/// Starts with no member set.
						/// </summary>
						private global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.ComponentOneofCase componentCase_ = global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.ComponentOneofCase.None;

						[global::System.Diagnostics.DebuggerNonUserCode]
						public static global::Google.Protobuf.MessageParser<global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight> Parser
						{
							get
							{
								return _parser;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor
						{
							get
							{
								// Index 5 is this message's position among UI's nested message
								// descriptors and must match the declaration order.
								return global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Descriptor.NestedTypes[5];
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor
						{
							get
							{
								return Descriptor;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public LowerRight()
						{
						}

						/// <summary>
						/// Only the active member is cloned, and the unknown fields are cloned too.
						/// A source with case None yields a copy with case None.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public LowerRight(global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight other)
							: this()
						{
							switch (other.ComponentCase)
							{
								case ComponentOneofCase.Timers:
									Timers = other.Timers.Clone();
									break;
								case ComponentOneofCase.Messages:
									Messages = other.Messages.Clone();
									break;
								case ComponentOneofCase.Props:
									Props = other.Props.Clone();
									break;
								case ComponentOneofCase.Stage:
									Stage = other.Stage.Clone();
									break;
								case ComponentOneofCase.AudioBin:
									AudioBin = other.AudioBin.Clone();
									break;
								case ComponentOneofCase.Macros:
									Macros = other.Macros.Clone();
									break;
							}
							_unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight Clone()
						{
							return new global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight(this);
						}

						/// <summary>
						/// Assigning any member replaces whichever member was active. Assigning
						/// null to any member clears the whole oneof, even when another member was
						/// active. For example, with Messages set, Timers = null leaves the case at
						/// None and Messages is gone.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Timers Timers
						{
							get
							{
								return componentCase_ == ComponentOneofCase.Timers ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Timers)component_ : null;
							}
							set
							{
								component_ = value;
								componentCase_ = ((value == null) ? ComponentOneofCase.None : ComponentOneofCase.Timers);
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Messages Messages
						{
							get
							{
								return componentCase_ == ComponentOneofCase.Messages ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Messages)component_ : null;
							}
							set
							{
								component_ = value;
								componentCase_ = ((value == null) ? ComponentOneofCase.None : ComponentOneofCase.Messages);
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Props Props
						{
							get
							{
								return componentCase_ == ComponentOneofCase.Props ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Props)component_ : null;
							}
							set
							{
								component_ = value;
								componentCase_ = ((value == null) ? ComponentOneofCase.None : ComponentOneofCase.Props);
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage Stage
						{
							get
							{
								return componentCase_ == ComponentOneofCase.Stage ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Stage)component_ : null;
							}
							set
							{
								component_ = value;
								componentCase_ = ((value == null) ? ComponentOneofCase.None : ComponentOneofCase.Stage);
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.AudioBin AudioBin
						{
							get
							{
								return componentCase_ == ComponentOneofCase.AudioBin ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.AudioBin)component_ : null;
							}
							set
							{
								component_ = value;
								componentCase_ = ((value == null) ? ComponentOneofCase.None : ComponentOneofCase.AudioBin);
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros Macros
						{
							get
							{
								return componentCase_ == ComponentOneofCase.Macros ? (global::Pro.SerializationInterop.AlraDor.Analytics.Types.UI.Types.LowerRight.Types.Macros)component_ : null;
							}
							set
							{
								component_ = value;
								componentCase_ = ((value == null) ? ComponentOneofCase.None : ComponentOneofCase.Macros);
							}
						}

						/// <summary>
						/// Reports which member is active, and callers use it to pick the matching
						/// getter.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public ComponentOneofCase ComponentCase
						{
							get
							{
								return componentCase_;
							}
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public void ClearComponent()
						{
							componentCase_ = ComponentOneofCase.None;
							component_ = null;
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public override bool Equals(object other)
						{
							return Equals(other as LowerRight);
						}

						/// <summary>
						/// The inactive getters return null on both sides, so in practice only the
						/// active pair is compared by value. The case and the unknown fields must
						/// then match as well.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public bool Equals(LowerRight other)
						{
							if (other == null)
							{
								return false;
							}
							if (other == this)
							{
								return true;
							}
							if (!object.Equals(Timers, other.Timers))
							{
								return false;
							}
							if (!object.Equals(Messages, other.Messages))
							{
								return false;
							}
							if (!object.Equals(Props, other.Props))
							{
								return false;
							}
							if (!object.Equals(Stage, other.Stage))
							{
								return false;
							}
							if (!object.Equals(AudioBin, other.AudioBin))
							{
								return false;
							}
							if (!object.Equals(Macros, other.Macros))
							{
								return false;
							}
							if (ComponentCase != other.ComponentCase)
							{
								return false;
							}
							return object.Equals(_unknownFields, other._unknownFields);
						}

						/// <summary>
						/// At most one member branch runs, because only one case can be active.
						/// XOR-ing in the case value separates otherwise similar messages whose
						/// members differ.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public override int GetHashCode()
						{
							int hash = 1;
							if (componentCase_ == ComponentOneofCase.Timers)
							{
								hash ^= Timers.GetHashCode();
							}
							if (componentCase_ == ComponentOneofCase.Messages)
							{
								hash ^= Messages.GetHashCode();
							}
							if (componentCase_ == ComponentOneofCase.Props)
							{
								hash ^= Props.GetHashCode();
							}
							if (componentCase_ == ComponentOneofCase.Stage)
							{
								hash ^= Stage.GetHashCode();
							}
							if (componentCase_ == ComponentOneofCase.AudioBin)
							{
								hash ^= AudioBin.GetHashCode();
							}
							if (componentCase_ == ComponentOneofCase.Macros)
							{
								hash ^= Macros.GetHashCode();
							}
							hash ^= (int)componentCase_;
							if (_unknownFields != null)
							{
								hash ^= _unknownFields.GetHashCode();
							}
							return hash;
						}

						[global::System.Diagnostics.DebuggerNonUserCode]
						public override string ToString()
						{
							return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
						}

						/// <summary>
						/// The tags 10, 18, 26, 34, 42 and 50 are (n &lt;&lt; 3) | 2 for fields 1
						/// to 6, each length-delimited. Only the active member is written, followed
						/// by any unknown fields.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public void WriteTo(global::Google.Protobuf.CodedOutputStream output)
						{
							if (componentCase_ == ComponentOneofCase.Timers)
							{
								output.WriteRawTag(10);
								output.WriteMessage(Timers);
							}
							if (componentCase_ == ComponentOneofCase.Messages)
							{
								output.WriteRawTag(18);
								output.WriteMessage(Messages);
							}
							if (componentCase_ == ComponentOneofCase.Props)
							{
								output.WriteRawTag(26);
								output.WriteMessage(Props);
							}
							if (componentCase_ == ComponentOneofCase.Stage)
							{
								output.WriteRawTag(34);
								output.WriteMessage(Stage);
							}
							if (componentCase_ == ComponentOneofCase.AudioBin)
							{
								output.WriteRawTag(42);
								output.WriteMessage(AudioBin);
							}
							if (componentCase_ == ComponentOneofCase.Macros)
							{
								output.WriteRawTag(50);
								output.WriteMessage(Macros);
							}
							if (_unknownFields != null)
							{
								_unknownFields.WriteTo(output);
							}
						}

						/// <summary>
						/// Every tag takes one byte, because (n &lt;&lt; 3) | 2 stays below 128 for
						/// fields 1 to 6. For example, an empty Timers body gives 1 length byte
						/// from ComputeMessageSize plus 1 tag byte = 2. This method must change
						/// whenever WriteTo does.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCode]
						public int CalculateSize()
						{
							int size = 0;
							if (componentCase_ == ComponentOneofCase.Timers)
							{
								size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Timers);
							}
							if (componentCase_ == ComponentOneofCase.Messages)
							{
								size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Messages);
							}
							if (componentCase_ == ComponentOneofCase.Props)
							{
								size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Props);
							}
							if (componentCase_ == ComponentOneofCase.Stage)
							{
								size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Stage);
							}
							if (componentCase_ == ComponentOneofCase.AudioBin)
							{
								size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(AudioBin);
							}
							if (componentCase_ == ComponentOneofCase.Macros)
							{
								size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Macros);
							}
							if (_unknownFields != null)
							{
								size += _unknownFields.CalculateSize();
							}
							return size;
						}
					}

				}
			}

		}
	}
}
