/*
 * Defines three message types nested under Startup.Types (Preferences, Screens and PlanningCenter)
 * that hold on/off flags and enum choices and convert them to and from the protobuf binary wire
 * format. All three follow one rule: a field at its default (false, or an enum's Unknown member 0)
 * is left out by WriteTo, CalculateSize, GetHashCode and MergeFrom(other), so a message with every
 * field at default encodes to nothing beyond its unknown fields. CalculateSize must count exactly
 * the bytes WriteTo emits. In Preferences and Screens, MergeFrom(CodedInputStream) reads back the
 * same tags WriteTo writes and keeps any other tag in _unknownFields, so that data survives a
 * later write.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics
{
	public sealed partial class Startup : IMessage<Startup>, IMessage, IEquatable<Startup>, IDeepCloneable<Startup>
	{
		public static partial class Types
		{
			#region Subclasses
			public sealed partial class Preferences : IMessage<Startup.Types.Preferences>, IMessage, IEquatable<Startup.Types.Preferences>, IDeepCloneable<Startup.Types.Preferences>
			{
				#region Nested types

				/// <summary>
				/// Holds the enums that Preferences uses. In all three enums, Unknown is 0, which
				/// is the value a fresh message starts with and the value WriteTo skips.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static class Types
				{
					/// <summary>
					/// Stored in field 4 of Preferences (tag 32) as its int value, so renumbering a
					/// member changes the meaning of data already encoded.
					/// </summary>
					public enum CopyrightStyle
					{
						/// <summary>
						/// OriginalName gives the schema name that JSON formatting uses for this
						/// value in place of the C# member name.
						/// </summary>
						[OriginalName("COPYRIGHT_STYLE_UNKNOWN")]
						Unknown = 0,
						[OriginalName("COPYRIGHT_STYLE_FIRST")]
						First = 1,
						[OriginalName("COPYRIGHT_STYLE_LAST")]
						Last = 2,
						[OriginalName("COPYRIGHT_STYLE_FIRST_AND_LAST")]
						FirstAndLast = 3,
						[OriginalName("COPYRIGHT_STYLE_ALL_SLIDES")]
						AllSlides = 4,
					}
					/// <summary>
					/// Stored in field 6 of Preferences (tag 48); only the numbers travel on the
					/// wire, not these names.
					/// </summary>
					public enum RenderMode
					{
						[OriginalName("RENDER_MODE_UNKNOWN")]
						Unknown = 0,
						/// <summary>
						/// OpenGL
						/// </summary>
						[OriginalName("RENDER_MODE_OPENGL")]
						Opengl = 1,
						/// <summary>
						/// Metal
						/// </summary>
						[OriginalName("RENDER_MODE_METAL")]
						Metal = 2,
						/// <summary>
						/// DirectX
						/// </summary>
						[OriginalName("RENDER_MODE_DIRECTX")]
						Directx = 3,
					}
					/// <summary>
					/// Stored in field 10 of Preferences (tag 80), the highest field number this
					/// type writes.
					/// </summary>
					public enum UpdateChannel
					{
						[OriginalName("UPDATE_CHANNEL_UNKNOWN")]
						Unknown = 0,
						[OriginalName("UPDATE_CHANNEL_RELEASE")]
						Release = 1,
						[OriginalName("UPDATE_CHANNEL_BETA")]
						Beta = 2,
					}
				}

				#endregion

				#region Static Fields
				/// <summary>
				/// Shared parser for Preferences. Its factory builds a new empty message for every
				/// parse, so parsed results never share state.
				/// </summary>
				private static readonly MessageParser<Startup.Types.Preferences> _parser = new MessageParser<Startup.Types.Preferences>(() => new Startup.Types.Preferences());
				#endregion

				#region Methods
				/// <summary>
				/// Starts at 1 and XORs in only fields that differ from their default, so a field
				/// left at default hashes the same as one never set, matching what WriteTo skips.
				/// Bool true contributes 1 and an enum contributes its number: with HouseOfWorship
				/// true and RenderMode Metal (2), hash = 1 ^ 1 ^ 2 = 2.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override int GetHashCode()
				{
					int hash = 1;
					if (HouseOfWorship != false) {
						hash ^= HouseOfWorship.GetHashCode();
					}
					if (HasCustomLogo != false) {
						hash ^= HasCustomLogo.GetHashCode();
					}
					if (CopyrightEnabled != false) {
						hash ^= CopyrightEnabled.GetHashCode();
					}
					if (CopyrightStyle != AlraDor.Analytics.Startup.Types.Preferences.Types.CopyrightStyle.Unknown) {
						hash ^= CopyrightStyle.GetHashCode();
					}
					if (CopyrightHasLicense != false) {
						hash ^= CopyrightHasLicense.GetHashCode();
					}
					if (RenderMode != AlraDor.Analytics.Startup.Types.Preferences.Types.RenderMode.Unknown) {
						hash ^= RenderMode.GetHashCode();
					}
					if (SuppressAutoStart != false) {
						hash ^= SuppressAutoStart.GetHashCode();
					}
					if (ManageMediaAutomatically != false) {
						hash ^= ManageMediaAutomatically.GetHashCode();
					}
					if (SearchPathsRelink != false) {
						hash ^= SearchPathsRelink.GetHashCode();
					}
					if (UpdateChannel != AlraDor.Analytics.Startup.Types.Preferences.Types.UpdateChannel.Unknown) {
						hash ^= UpdateChannel.GetHashCode();
					}
					// Unknown fields affect the hash only once some were kept during parsing or
					// merging.
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override string ToString()
				{
					// Builds JSON through the message descriptor for diagnostics; enum values
					// appear under their OriginalName strings.
					return JsonFormatter.ToDiagnosticString(this);
				}

				/// <summary>
				/// Writes fields in ascending field-number order, each as a one-byte tag followed
				/// by a varint value. The tag is the field number shifted left three bits with wire
				/// type 0 (varint) in the low bits, so field 3 gives 3 &lt;&lt; 3 = 24 and field 10
				/// gives 80.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void WriteTo(CodedOutputStream output)
				{
					if (HouseOfWorship != false) {
						output.WriteRawTag(8);
						output.WriteBool(HouseOfWorship);
					}
					if (HasCustomLogo != false) {
						output.WriteRawTag(16);
						output.WriteBool(HasCustomLogo);
					}
					if (CopyrightEnabled != false) {
						output.WriteRawTag(24);
						output.WriteBool(CopyrightEnabled);
					}
					// The enum goes out as its int value. Any nonzero value is written, including
					// a number with no named member that arrived through MergeFrom.
					if (CopyrightStyle != AlraDor.Analytics.Startup.Types.Preferences.Types.CopyrightStyle.Unknown) {
						output.WriteRawTag(32);
						output.WriteEnum((int) CopyrightStyle);
					}
					if (CopyrightHasLicense != false) {
						output.WriteRawTag(40);
						output.WriteBool(CopyrightHasLicense);
					}
					if (RenderMode != AlraDor.Analytics.Startup.Types.Preferences.Types.RenderMode.Unknown) {
						output.WriteRawTag(48);
						output.WriteEnum((int) RenderMode);
					}
					if (SuppressAutoStart != false) {
						output.WriteRawTag(56);
						output.WriteBool(SuppressAutoStart);
					}
					if (ManageMediaAutomatically != false) {
						output.WriteRawTag(64);
						output.WriteBool(ManageMediaAutomatically);
					}
					if (SearchPathsRelink != false) {
						output.WriteRawTag(72);
						output.WriteBool(SearchPathsRelink);
					}
					if (UpdateChannel != AlraDor.Analytics.Startup.Types.Preferences.Types.UpdateChannel.Unknown) {
						output.WriteRawTag(80);
						output.WriteEnum((int) UpdateChannel);
					}
					// Unknown fields are written last, so fields read from input that this type
					// does not define are emitted again rather than dropped.
					if (_unknownFields != null) {
						_unknownFields.WriteTo(output);
					}
				}

				/// <summary>
				/// Has to agree with WriteTo byte for byte, because callers size buffers from it. A
				/// set bool costs 2 bytes: one tag byte (every tag here is below 128) and one
				/// varint byte for the value 1.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int CalculateSize()
				{
					int size = 0;
					if (HouseOfWorship != false) {
						size += 1 + 1;
					}
					if (HasCustomLogo != false) {
						size += 1 + 1;
					}
					if (CopyrightEnabled != false) {
						size += 1 + 1;
					}
					if (CopyrightStyle != AlraDor.Analytics.Startup.Types.Preferences.Types.CopyrightStyle.Unknown) {
						// Enum size follows the varint length of its value: 0 to 127 take one
						// byte, so Last (2) costs 1 + 1 = 2, while larger or negative cast values
						// take more.
						size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) CopyrightStyle);
					}
					if (CopyrightHasLicense != false) {
						size += 1 + 1;
					}
					if (RenderMode != AlraDor.Analytics.Startup.Types.Preferences.Types.RenderMode.Unknown) {
						size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RenderMode);
					}
					if (SuppressAutoStart != false) {
						size += 1 + 1;
					}
					if (ManageMediaAutomatically != false) {
						size += 1 + 1;
					}
					if (SearchPathsRelink != false) {
						size += 1 + 1;
					}
					if (UpdateChannel != AlraDor.Analytics.Startup.Types.Preferences.Types.UpdateChannel.Unknown) {
						size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UpdateChannel);
					}
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				/// <summary>
				/// Copies only the fields that are non-default in other. Merging can therefore
				/// switch a flag on or choose an enum value, but it can never reset a field to
				/// false or Unknown. To clear a field, assign it directly.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(Startup.Types.Preferences other)
				{
					// A null source leaves this message unchanged instead of throwing.
					if (other == null) {
						return;
					}
					if (other.HouseOfWorship != false) {
						HouseOfWorship = other.HouseOfWorship;
					}
					if (other.HasCustomLogo != false) {
						HasCustomLogo = other.HasCustomLogo;
					}
					if (other.CopyrightEnabled != false) {
						CopyrightEnabled = other.CopyrightEnabled;
					}
					if (other.CopyrightStyle != AlraDor.Analytics.Startup.Types.Preferences.Types.CopyrightStyle.Unknown) {
						CopyrightStyle = other.CopyrightStyle;
					}
					if (other.CopyrightHasLicense != false) {
						CopyrightHasLicense = other.CopyrightHasLicense;
					}
					if (other.RenderMode != AlraDor.Analytics.Startup.Types.Preferences.Types.RenderMode.Unknown) {
						RenderMode = other.RenderMode;
					}
					if (other.SuppressAutoStart != false) {
						SuppressAutoStart = other.SuppressAutoStart;
					}
					if (other.ManageMediaAutomatically != false) {
						ManageMediaAutomatically = other.ManageMediaAutomatically;
					}
					if (other.SearchPathsRelink != false) {
						SearchPathsRelink = other.SearchPathsRelink;
					}
					if (other.UpdateChannel != AlraDor.Analytics.Startup.Types.Preferences.Types.UpdateChannel.Unknown) {
						UpdateChannel = other.UpdateChannel;
					}
					// Unknown fields from other are added to this message's own set rather than
					// replacing it.
					_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				/// <summary>
				/// Reads tag/value pairs until ReadTag returns 0, which marks the end of input. A
				/// repeated field overwrites its earlier value. Unlike MergeFrom(other), a decoded
				/// false is stored, so an explicit false on the wire does clear a flag.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(pb::CodedInputStream input)
				{
					uint tag;
					while ((tag = input.ReadTag()) != 0) {
						switch(tag) {
							// Any tag not listed below is kept in _unknownFields so that WriteTo
							// can emit it again. This includes a known field number sent with a
							// different wire type, because its tag value differs.
							default:
							_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
							break;
							case 8: {
								HouseOfWorship = input.ReadBool();
								break;
							}
							case 16: {
								HasCustomLogo = input.ReadBool();
								break;
							}
							case 24: {
								CopyrightEnabled = input.ReadBool();
								break;
							}
							// The int read here is cast without a range check, so an unnamed
							// number such as 9 is kept as it is and written back unchanged.
							case 32: {
								CopyrightStyle = (AlraDor.Analytics.Startup.Types.Preferences.Types.CopyrightStyle) input.ReadEnum();
								break;
							}
							case 40: {
								CopyrightHasLicense = input.ReadBool();
								break;
							}
							case 48: {
								RenderMode = (AlraDor.Analytics.Startup.Types.Preferences.Types.RenderMode) input.ReadEnum();
								break;
							}
							case 56: {
								SuppressAutoStart = input.ReadBool();
								break;
							}
							case 64: {
								ManageMediaAutomatically = input.ReadBool();
								break;
							}
							case 72: {
								SearchPathsRelink = input.ReadBool();
								break;
							}
							case 80: {
								UpdateChannel = (AlraDor.Analytics.Startup.Types.Preferences.Types.UpdateChannel) input.ReadEnum();
								break;
							}
						}
					}
				}
				#endregion

			}
			/// <summary>
			/// Four independent flags in fields 1 to 4, with tags 8, 16, 24 and 32. DebuggerDisplay
			/// shows the JSON from ToString without surrounding quotes.
			/// </summary>
			[DebuggerDisplay("{ToString(),nq}")]
			public sealed class Screens : IMessage<Startup.Types.Screens>, IMessage, IEquatable<Startup.Types.Screens>, IDeepCloneable<Startup.Types.Screens>
			{
				#region Static Fields
				/// <summary>
				/// Shared parser for Screens. Its factory makes a new empty instance for every
				/// parse.
				/// </summary>
				private static readonly MessageParser<Startup.Types.Screens> _parser = new MessageParser<Startup.Types.Screens>(() => new Startup.Types.Screens());
				/// <summary>
				/// Holds fields read from input that Screens does not define. It is null until the
				/// first such field is seen, and every method checks for that.
				/// </summary>
				private pb::UnknownFieldSet _unknownFields;
				/// <summary>Field number for the "showScreensLaunch" field.</summary>
				public const int ShowScreensLaunchFieldNumber = 1;
				/// <summary>
				/// The backing fields start as false, which is the value WriteTo omits.
				/// </summary>
				private bool showScreensLaunch_;
				/// <summary>Field number for the "showPerformanceOnScreen" field.</summary>
				public const int ShowPerformanceOnScreenFieldNumber = 2;
				private bool showPerformanceOnScreen_;
				/// <summary>Field number for the "ignoreBackgroundColors" field.</summary>
				public const int IgnoreBackgroundColorsFieldNumber = 3;
				private bool ignoreBackgroundColors_;
				/// <summary>Field number for the "showKeynotePptScreens" field.</summary>
				public const int ShowKeynotePptScreensFieldNumber = 4;
				private bool showKeynotePptScreens_;
				#endregion

				#region Constructors

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public Screens() {
				}

				/// <summary>
				/// Used by Clone. The bools are value types, so assignment copies them. The
				/// unknown-field set is cloned, so changes to the copy and to the original stay
				/// separate.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public Screens(Screens other) : this() {
					showScreensLaunch_ = other.showScreensLaunch_;
					showPerformanceOnScreen_ = other.showPerformanceOnScreen_;
					ignoreBackgroundColors_ = other.ignoreBackgroundColors_;
					showKeynotePptScreens_ = other.showKeynotePptScreens_;
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public Screens Clone() {
					// Gives a copy that is independent of this instance and equal to it under
					// Equals.
					return new Startup.Types.Screens(this);
				}
				#endregion

				#region Properties
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static pb::MessageParser<Startup.Types.Screens> Parser { get { return _parser; } }

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static pbr::MessageDescriptor Descriptor {
					// Screens is the nested message at index 3 of Startup's descriptor. JSON
					// formatting and reflection depend on this index matching the schema's order
					// of nested messages.
					get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[3]; }
				}

				/// <summary>
				/// Explicit interface member, so code holding only an IMessage gets the same static
				/// descriptor.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
					get { return Descriptor; }
				}

				/// <summary>
				/// The setter stores the value without checks or change tracking. For encoding,
				/// assigning false is the same as never setting the field.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool ShowScreensLaunch {
					get { return showScreensLaunch_; }
					set {
						showScreensLaunch_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool ShowPerformanceOnScreen {
					get { return showPerformanceOnScreen_; }
					set {
						showPerformanceOnScreen_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool IgnoreBackgroundColors {
					get { return ignoreBackgroundColors_; }
					set {
						ignoreBackgroundColors_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool ShowKeynotePptScreens {
					get { return showKeynotePptScreens_; }
					set {
						showKeynotePptScreens_ = value;
					}
				}

				#endregion

				#region Methods
				/// <summary>
				/// Any object that is not a Screens, including null, becomes null through 'as' and
				/// so compares unequal.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override bool Equals(object other) {
					return Equals(other as Screens);
				}

				/// <summary>
				/// The same-reference check returns before any field is compared. Unknown fields
				/// are compared last with the static Equals, so two messages that both have none
				/// are equal.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool Equals(Screens other) {
					if (ReferenceEquals(other, null)) {
						return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					if (ShowScreensLaunch != other.ShowScreensLaunch) return false;
					if (ShowPerformanceOnScreen != other.ShowPerformanceOnScreen) return false;
					if (IgnoreBackgroundColors != other.IgnoreBackgroundColors) return false;
					if (ShowKeynotePptScreens != other.ShowKeynotePptScreens) return false;
					return Equals(_unknownFields, other._unknownFields);
				}

				/// <summary>
				/// True hashes to 1, so with ShowScreensLaunch alone set, hash = 1 ^ 1 = 0. With
				/// ShowScreensLaunch and IgnoreBackgroundColors both set, hash = 1 ^ 1 ^ 1 = 1.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override int GetHashCode() {
					int hash = 1;
					if (ShowScreensLaunch != false) hash ^= ShowScreensLaunch.GetHashCode();
					if (ShowPerformanceOnScreen != false) hash ^= ShowPerformanceOnScreen.GetHashCode();
					if (IgnoreBackgroundColors != false) hash ^= IgnoreBackgroundColors.GetHashCode();
					if (ShowKeynotePptScreens != false) hash ^= ShowKeynotePptScreens.GetHashCode();
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override string ToString() {
					return pb::JsonFormatter.ToDiagnosticString(this);
				}

				/// <summary>
				/// Emits each true flag as tag (field number &lt;&lt; 3) and then the byte 1, in
				/// field order. A message with all flags false writes nothing but its unknown
				/// fields.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void WriteTo(pb::CodedOutputStream output) {
					if (ShowScreensLaunch != false) {
						output.WriteRawTag(8);
						output.WriteBool(ShowScreensLaunch);
					}
					if (ShowPerformanceOnScreen != false) {
						output.WriteRawTag(16);
						output.WriteBool(ShowPerformanceOnScreen);
					}
					if (IgnoreBackgroundColors != false) {
						output.WriteRawTag(24);
						output.WriteBool(IgnoreBackgroundColors);
					}
					if (ShowKeynotePptScreens != false) {
						output.WriteRawTag(32);
						output.WriteBool(ShowKeynotePptScreens);
					}
					if (_unknownFields != null) {
						_unknownFields.WriteTo(output);
					}
				}

				/// <summary>
				/// Each true flag costs 2 bytes, so the four flags together range from 0 to 8 bytes
				/// before unknown fields are added.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int CalculateSize() {
					int size = 0;
					if (ShowScreensLaunch != false) {
						size += 1 + 1;
					}
					if (ShowPerformanceOnScreen != false) {
						size += 1 + 1;
					}
					if (IgnoreBackgroundColors != false) {
						size += 1 + 1;
					}
					if (ShowKeynotePptScreens != false) {
						size += 1 + 1;
					}
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				/// <summary>
				/// Only flags that are true in other are copied, so a true already here survives a
				/// merge with a message where that flag is false.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(Screens other) {
					if (other == null) {
						return;
					}
					if (other.ShowScreensLaunch != false) {
						ShowScreensLaunch = other.ShowScreensLaunch;
					}
					if (other.ShowPerformanceOnScreen != false) {
						ShowPerformanceOnScreen = other.ShowPerformanceOnScreen;
					}
					if (other.IgnoreBackgroundColors != false) {
						IgnoreBackgroundColors = other.IgnoreBackgroundColors;
					}
					if (other.ShowKeynotePptScreens != false) {
						ShowKeynotePptScreens = other.ShowKeynotePptScreens;
					}
					_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				/// <summary>
				/// Loops until ReadTag returns 0 at end of input. Tags 8, 16, 24 and 32 map to
				/// fields 1 to 4, and a later copy of a field overwrites an earlier one.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(pb::CodedInputStream input) {
					uint tag;
					while ((tag = input.ReadTag()) != 0) {
						switch(tag) {
							// Any unrecognised tag is stored together with its value so it
							// round-trips through WriteTo.
							default:
							_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
							break;
							case 8: {
								ShowScreensLaunch = input.ReadBool();
								break;
							}
							case 16: {
								ShowPerformanceOnScreen = input.ReadBool();
								break;
							}
							case 24: {
								IgnoreBackgroundColors = input.ReadBool();
								break;
							}
							case 32: {
								ShowKeynotePptScreens = input.ReadBool();
								break;
							}
						}
					}
				}
				#endregion

			}
			[DebuggerDisplay("{ToString(),nq}")]
			public sealed partial class PlanningCenter : IMessage<Startup.Types.PlanningCenter>, IMessage, IEquatable<Startup.Types.PlanningCenter>, IDeepCloneable<Startup.Types.PlanningCenter>
			{
				#region Static Fields
				/// <summary>
				/// Holds fields from input that PlanningCenter does not define. It stays null until
				/// one is merged in.
				/// </summary>
				private pb::UnknownFieldSet _unknownFields;
				/// <summary>Field number for the "loggedIn" field.</summary>
				public const int LoggedInFieldNumber = 1;
				/// <summary>
				/// Seven independent flags in fields 1 to 7. All start false, and false is the
				/// value WriteTo leaves out.
				/// </summary>
				private bool loggedIn_;
				/// <summary>Field number for the "autoUpdate" field.</summary>
				public const int AutoUpdateFieldNumber = 2;
				private bool autoUpdate_;
				/// <summary>Field number for the "matchSongs" field.</summary>
				public const int MatchSongsFieldNumber = 3;
				private bool matchSongs_;
				/// <summary>Field number for the "showHistory" field.</summary>
				public const int ShowHistoryFieldNumber = 4;
				private bool showHistory_;
				/// <summary>Field number for the "makeArrangements" field.</summary>
				public const int MakeArrangementsFieldNumber = 5;
				private bool makeArrangements_;
				/// <summary>Field number for the "autoUpload" field.</summary>
				public const int AutoUploadFieldNumber = 6;
				private bool autoUpload_;
				/// <summary>Field number for the "autoDownload" field.</summary>
				public const int AutoDownloadFieldNumber = 7;
				private bool autoDownload_;
				#endregion

				#region Constructors

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public PlanningCenter() {
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public PlanningCenter(PlanningCenter other) : this() {
					loggedIn_ = other.loggedIn_;
					autoUpdate_ = other.autoUpdate_;
					matchSongs_ = other.matchSongs_;
					showHistory_ = other.showHistory_;
					makeArrangements_ = other.makeArrangements_;
					autoUpload_ = other.autoUpload_;
					autoDownload_ = other.autoDownload_;
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public PlanningCenter Clone() {
					// Delegates to the copy constructor, so a field added later must also be
					// copied there for Clone to include it.
					return new Startup.Types.PlanningCenter(this);
				}
				#endregion

				#region Properties
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static pb::MessageParser<PlanningCenter> Parser { get { return _parser; } }

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static pbr::MessageDescriptor Descriptor {
					// PlanningCenter is the nested message at index 4 of Startup's descriptor. The
					// index must follow the schema's order of nested messages.
					get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Descriptor.NestedTypes[4]; }
				}

				/// <summary>
				/// Explicit interface member that returns the same static descriptor for callers
				/// typed as IMessage.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
					get { return Descriptor; }
				}

				/// <summary>
				/// The setter stores the flag directly with no validation; false behaves the same
				/// as unset when encoding.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool LoggedIn {
					get { return loggedIn_; }
					set {
						loggedIn_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool AutoUpdate {
					get { return autoUpdate_; }
					set {
						autoUpdate_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool MatchSongs {
					get { return matchSongs_; }
					set {
						matchSongs_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool ShowHistory {
					get { return showHistory_; }
					set {
						showHistory_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool MakeArrangements {
					get { return makeArrangements_; }
					set {
						makeArrangements_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool AutoUpload {
					get { return autoUpload_; }
					set {
						autoUpload_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool AutoDownload {
					get { return autoDownload_; }
					set {
						autoDownload_ = value;
					}
				}

				#endregion

				#region Methods
				/// <summary>
				/// Objects of any other type, and null, become null through 'as' and compare
				/// unequal.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override bool Equals(object other) {
					return Equals(other as PlanningCenter);
				}

				/// <summary>
				/// Compares the seven flags in field order and stops at the first difference.
				/// Unknown fields are compared last, so two messages with identical flags differ if
				/// only one carries unknown data.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool Equals(PlanningCenter other) {
					if (ReferenceEquals(other, null)) {
						return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					if (LoggedIn != other.LoggedIn) return false;
					if (AutoUpdate != other.AutoUpdate) return false;
					if (MatchSongs != other.MatchSongs) return false;
					if (ShowHistory != other.ShowHistory) return false;
					if (MakeArrangements != other.MakeArrangements) return false;
					if (AutoUpload != other.AutoUpload) return false;
					if (AutoDownload != other.AutoDownload) return false;
					return Equals(_unknownFields, other._unknownFields);
				}

				/// <summary>
				/// Each true flag XORs in 1, so the flag part of the hash depends only on how many
				/// flags are set. Three flags set gives 1 ^ 1 ^ 1 ^ 1 = 0.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override int GetHashCode() {
					int hash = 1;
					if (LoggedIn != false) hash ^= LoggedIn.GetHashCode();
					if (AutoUpdate != false) hash ^= AutoUpdate.GetHashCode();
					if (MatchSongs != false) hash ^= MatchSongs.GetHashCode();
					if (ShowHistory != false) hash ^= ShowHistory.GetHashCode();
					if (MakeArrangements != false) hash ^= MakeArrangements.GetHashCode();
					if (AutoUpload != false) hash ^= AutoUpload.GetHashCode();
					if (AutoDownload != false) hash ^= AutoDownload.GetHashCode();
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override string ToString() {
					return pb::JsonFormatter.ToDiagnosticString(this);
				}

				/// <summary>
				/// Tags run from 8 for field 1 to 56 for field 7, each followed by the byte 1.
				/// False flags are skipped entirely.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void WriteTo(pb::CodedOutputStream output) {
					if (LoggedIn != false) {
						output.WriteRawTag(8);
						output.WriteBool(LoggedIn);
					}
					if (AutoUpdate != false) {
						output.WriteRawTag(16);
						output.WriteBool(AutoUpdate);
					}
					if (MatchSongs != false) {
						output.WriteRawTag(24);
						output.WriteBool(MatchSongs);
					}
					if (ShowHistory != false) {
						output.WriteRawTag(32);
						output.WriteBool(ShowHistory);
					}
					if (MakeArrangements != false) {
						output.WriteRawTag(40);
						output.WriteBool(MakeArrangements);
					}
					if (AutoUpload != false) {
						output.WriteRawTag(48);
						output.WriteBool(AutoUpload);
					}
					if (AutoDownload != false) {
						output.WriteRawTag(56);
						output.WriteBool(AutoDownload);
					}
					if (_unknownFields != null) {
						_unknownFields.WriteTo(output);
					}
				}

				/// <summary>
				/// Each true flag adds 2 bytes (tag plus value). With all seven set the flags take
				/// 14 bytes, and with none set only the unknown fields count.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int CalculateSize() {
					int size = 0;
					if (LoggedIn != false) {
						size += 1 + 1;
					}
					if (AutoUpdate != false) {
						size += 1 + 1;
					}
					if (MatchSongs != false) {
						size += 1 + 1;
					}
					if (ShowHistory != false) {
						size += 1 + 1;
					}
					if (MakeArrangements != false) {
						size += 1 + 1;
					}
					if (AutoUpload != false) {
						size += 1 + 1;
					}
					if (AutoDownload != false) {
						size += 1 + 1;
					}
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				/// <summary>
				/// A null source is ignored. Otherwise only true flags from other are applied, so
				/// no flag here can be switched off by merging.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(PlanningCenter other) {
					if (other == null) {
						return;
					}
					if (other.LoggedIn != false) {
						LoggedIn = other.LoggedIn;
					}
					if (other.AutoUpdate != false) {
						AutoUpdate = other.AutoUpdate;
					}
					if (other.MatchSongs != false) {
						MatchSongs = other.MatchSongs;
					}
					if (other.ShowHistory != false) {
						ShowHistory = other.ShowHistory;
					}
					if (other.MakeArrangements != false) {
						MakeArrangements = other.MakeArrangements;
					}
					if (other.AutoUpload != false) {
						AutoUpload = other.AutoUpload;
					}
					if (other.AutoDownload != false) {
						AutoDownload = other.AutoDownload;
					}
					// Unknown fields from other are merged into this message's set, so data kept
					// by either message is written out by WriteTo.
					_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}
				#endregion

			}

			#endregion

		}

	}
}
