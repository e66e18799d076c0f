/*
 * Holds protocol buffer message types nested inside Document that describe text layout settings: a
 * shadow with an optional color, numbering and bullet settings for one list level, and a list
 * message that holds those level settings. Each message reads itself from a CodedInputStream by
 * switching on wire tags, writes itself back with WriteTo, and reports its encoded length through
 * CalculateSize. A caller uses that length before writing the message as a nested field. Fields at
 * their default value (zero, false, empty string, or an enum's zero member) are skipped when
 * writing, sizing, hashing and merging, so such a value cannot be told apart from an absent field.
 * Tags the code does not recognize are kept in _unknownFields and written back out, so those
 * fields survive a read followed by a write.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.TextDoc
{
	public sealed partial class Document : pb::IMessage<Document>
	{
		public static partial class Types
		{
			public sealed partial class DocumentSettings : pb::IMessage<DocumentSettings>
			{
				public static partial class Types
				{
					/// <summary>
					/// Vertical placement choices. As with every enum here, the zero member (Top)
					/// is what an unset field reads as, and the JSON formatter uses the names in
					/// the OriginalName attributes when it writes the value as text.
					/// </summary>
					public enum DocumentAlignment
					{
						[pbr::OriginalName("DocumentAlignment_Top")] Top = 0,
						[pbr::OriginalName("DocumentAlignment_Middle")] Middle = 1,
						[pbr::OriginalName("DocumentAlignment_Bottom")] Bottom = 2,
					}

					/// <summary>
					/// Scaling choices; None = 0 is the default, so a message that never sets the
					/// mode decodes as None.
					/// </summary>
					public enum ScaleMode
					{
						[pbr::OriginalName("ScaleMode_None")] None = 0,
						[pbr::OriginalName("ScaleMode_AdjustContainerHeight")] AdjustContainerHeight = 1,
						[pbr::OriginalName("ScaleMode_Up")] Up = 2,
						[pbr::OriginalName("ScaleMode_Down")] Down = 3,
						[pbr::OriginalName("ScaleMode_UpOrDown")] UpOrDown = 4,
					}

					/// <summary>
					/// Text transform choices; None = 0 is the value seen when the field is absent
					/// from the input.
					/// </summary>
					public enum TextTransform
					{
						[pbr::OriginalName("TextTransform_None")] None = 0,
						[pbr::OriginalName("TextTransform_RemoveLineReturns")] RemoveLineReturns = 1,
						[pbr::OriginalName("TextTransform_ReplaceLineReturns")] ReplaceLineReturns = 2,
						[pbr::OriginalName("TextTransform_SingleWordPerLine")] SingleWordPerLine = 3,
						[pbr::OriginalName("TextTransform_SingleCharacterPerLine")] SingleCharacterPerLine = 4,
					}

					public sealed partial class Shadow : pb::IMessage<Shadow>
					{
						/// <summary>
						/// Copies into this shadow every field of other that is not at its default
						/// and leaves the rest as they were; a null other does nothing. Because
						/// zero and false are skipped, merging cannot reset a value: merging a
						/// shadow with Opacity 0 into one with Opacity 0.5 keeps 0.5.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
						public void MergeFrom(Shadow other) {
							if (other == null) {
								return;
							}
							if (other.Enabled != false) {
								Enabled = other.Enabled;
							}
							if (other.BlurRadius != 0D) {
								BlurRadius = other.BlurRadius;
							}
							if (other.Opacity != 0D) {
								Opacity = other.Opacity;
							}
							// The color is merged field by field into this shadow's color rather
							// than replaced. An empty Color is created first when this shadow has
							// none, so this shadow never holds a reference to other's Color
							// object.
							if (other.color_ != null) {
								if (color_ == null) {
									Color = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Color();
								}
								Color.MergeFrom(other.Color);
							}
							if (other.Angle != 0D) {
								Angle = other.Angle;
							}
							if (other.Offset != 0D) {
								Offset = other.Offset;
							}
							// Combines both sets of unknown fields, so fields that neither message
							// could decode are kept.
							_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
						}

						/// <summary>
						/// Reads fields until ReadTag returns 0 at the end of input, assigning each
						/// known field as it arrives. A field repeated in the input ends with its
						/// last value, except Color, which merges.
						/// </summary>
						[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
						[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
						public void MergeFrom(pb::CodedInputStream input) {
							uint tag;
							while ((tag = input.ReadTag()) != 0) {
							// The low three bits of a tag are the wire type. Type 4 closes a
							// group, so reading stops there and control goes back to the reader
							// that opened the group.
							if ((tag & 7) == 4) {
							// Abort on any end group tag.
							return;
							}
							// Each case tag is the field number shifted left three bits plus the
							// wire type. For example, 8 is field 1 as a varint, 17 is field 2 as a
							// 64-bit value (2*8+1), and 34 is field 4 length-delimited (4*8+2).
							switch(tag) {
							default:
							// An unrecognized tag is stored with its data in _unknownFields
							// instead of failing. This includes a known field number that arrives
							// with an unexpected wire type.
							_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
							break;
							case 8: {
							Enabled = input.ReadBool();
							break;
							}
							case 17: {
							BlurRadius = input.ReadDouble();
							break;
							}
							case 25: {
							Opacity = input.ReadDouble();
							break;
							}
							case 34: {
							// A Color that appears more than once in the input merges into the
							// same object, so later occurrences only overwrite the fields they
							// carry.
							if (color_ == null) {
							Color = new global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Color();
							}
							input.ReadMessage(Color);
							break;
							}
							// 41 is field 5 (5*8+1) and 49 is field 6 (6*8+1), both read as
							// doubles.
							case 41: {
							Angle = input.ReadDouble();
							break;
							}
							case 49: {
							Offset = input.ReadDouble();
							break;
							}
							}
							}
						}

						/// <summary>
						/// Through this factory the parser builds a fresh Shadow for each parse and
						/// then fills it from the input.
						/// </summary>
						private static readonly pb::MessageParser<Shadow> _parser = new pb::MessageParser<Shadow>(() => new Shadow());
					}
				}
			}

			[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
			public sealed partial class LevelSettings : pb::IMessage<LevelSettings>
			{
				/// <summary>
				/// Holds fields read from the input that match no case in MergeFrom. It stays null
				/// until one is seen, and the methods here check for null before using it.
				/// </summary>
				private pb::UnknownFieldSet _unknownFields;
				public const int FollowTypeFieldNumber = 1;
				/// <summary>
				/// Enum defaults are the zero members Nothing, Arabic and Dash, which is what a
				/// missing field decodes to; the checks against these members below depend on that.
				/// </summary>
				private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.FollowType followType_ = global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.FollowType.Nothing;
				public const int NumberingSchemeFieldNumber = 2;
				private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.NumberingScheme numberingScheme_ = global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.NumberingScheme.Arabic;
				public const int BulletTypeFieldNumber = 3;
				private global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.BulletType bulletType_ = global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.BulletType.Dash;
				public const int IsBulletFieldNumber = 4;
				private bool isBullet_;
				public const int PrefixFieldNumber = 5;
				/// <summary>
				/// Strings start empty rather than null, and the setters reject null, so Length can
				/// be read without a null check.
				/// </summary>
				private string prefix_ = "";
				public const int SuffixFieldNumber = 6;
				private string suffix_ = "";
				public const int NumberingFormatFieldNumber = 7;
				private string numberingFormat_ = "";
				public const int StartNumberFieldNumber = 8;
				/// <summary>
				/// startNumber_ and levelIndex_ use 0 as their unset value, and a value of 0 is
				/// never written to the stream.
				/// </summary>
				private int startNumber_;
				public const int LevelIndexFieldNumber = 9;
				private int levelIndex_;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public static pb::MessageParser<LevelSettings> Parser {
					get { return _parser; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public static pbr::MessageDescriptor Descriptor {
					// NestedTypes follows declaration order in the schema, so this message must
					// stay third among Document's nested types for index 2 to point at it.
					get { return global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Descriptor.NestedTypes[2]; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				pbr::MessageDescriptor pb::IMessage.Descriptor {
					get { return Descriptor; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public LevelSettings() {
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public LevelSettings(LevelSettings other) : this() {
					followType_ = other.followType_;
					numberingScheme_ = other.numberingScheme_;
					bulletType_ = other.bulletType_;
					isBullet_ = other.isBullet_;
					prefix_ = other.prefix_;
					suffix_ = other.suffix_;
					numberingFormat_ = other.numberingFormat_;
					startNumber_ = other.startNumber_;
					levelIndex_ = other.levelIndex_;
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public LevelSettings Clone() {
					return new LevelSettings(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.FollowType FollowType {
					get { return followType_; }
					set {
						followType_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.NumberingScheme NumberingScheme {
					get { return numberingScheme_; }
					set {
						numberingScheme_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.BulletType BulletType {
					get { return bulletType_; }
					set {
						bulletType_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public bool IsBullet {
					get { return isBullet_; }
					set {
						isBullet_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public string Prefix {
					get { return prefix_; }
					set {
						// Throws ArgumentNullException for null. This keeps the empty-string
						// invariant that WriteTo, CalculateSize and GetHashCode rely on when they
						// read Length.
						prefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public string Suffix {
					get { return suffix_; }
					set {
						suffix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public string NumberingFormat {
					get { return numberingFormat_; }
					set {
						numberingFormat_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public int StartNumber {
					get { return startNumber_; }
					set {
						startNumber_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public int LevelIndex {
					get { return levelIndex_; }
					set {
						levelIndex_ = value;
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public override bool Equals(object other) {
					return Equals(other as LevelSettings);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public bool Equals(LevelSettings other) {
					if (ReferenceEquals(other, null)) {
						return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					if (FollowType != other.FollowType) return false;
					if (NumberingScheme != other.NumberingScheme) return false;
					if (BulletType != other.BulletType) return false;
					if (IsBullet != other.IsBullet) return false;
					if (Prefix != other.Prefix) return false;
					if (Suffix != other.Suffix) return false;
					if (NumberingFormat != other.NumberingFormat) return false;
					if (StartNumber != other.StartNumber) return false;
					if (LevelIndex != other.LevelIndex) return false;
					return Equals(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public override int GetHashCode() {
					int hash = 1;
					if (FollowType != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.FollowType.Nothing) hash ^= FollowType.GetHashCode();
					if (NumberingScheme != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.NumberingScheme.Arabic) hash ^= NumberingScheme.GetHashCode();
					if (BulletType != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.BulletType.Dash) hash ^= BulletType.GetHashCode();
					if (IsBullet != false) hash ^= IsBullet.GetHashCode();
					if (Prefix.Length != 0) hash ^= Prefix.GetHashCode();
					if (Suffix.Length != 0) hash ^= Suffix.GetHashCode();
					if (NumberingFormat.Length != 0) hash ^= NumberingFormat.GetHashCode();
					if (StartNumber != 0) hash ^= StartNumber.GetHashCode();
					if (LevelIndex != 0) hash ^= LevelIndex.GetHashCode();
					if (_unknownFields != null) {
						hash ^= _unknownFields.GetHashCode();
					}
					return hash;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public override string ToString() {
					// Renders the message as JSON text for logs and debugging; the DebuggerDisplay
					// attribute on the class shows this string.
					return pb::JsonFormatter.ToDiagnosticString(this);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public void WriteTo(pb::CodedOutputStream output) {
					// A FollowType of Nothing is not written at all; a reader then gets Nothing
					// back as the default, so nothing is lost.
					if (FollowType != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.FollowType.Nothing) {
						output.WriteRawTag(8);
						output.WriteEnum((int) FollowType);
					}
					if (NumberingScheme != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.NumberingScheme.Arabic) {
						output.WriteRawTag(16);
						output.WriteEnum((int) NumberingScheme);
					}
					if (BulletType != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.BulletType.Dash) {
						output.WriteRawTag(24);
						output.WriteEnum((int) BulletType);
					}
					if (IsBullet != false) {
						output.WriteRawTag(32);
						output.WriteBool(IsBullet);
					}
					if (Prefix.Length != 0) {
						output.WriteRawTag(42);
						output.WriteString(Prefix);
					}
					if (Suffix.Length != 0) {
						output.WriteRawTag(50);
						output.WriteString(Suffix);
					}
					if (NumberingFormat.Length != 0) {
						output.WriteRawTag(58);
						output.WriteString(NumberingFormat);
					}
					if (StartNumber != 0) {
						output.WriteRawTag(64);
						output.WriteInt32(StartNumber);
					}
					if (LevelIndex != 0) {
						output.WriteRawTag(72);
						output.WriteInt32(LevelIndex);
					}
					// Unknown fields kept from an earlier read are written back so they are not
					// dropped.
					if (_unknownFields != null) {
						_unknownFields.WriteTo(output);
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public int CalculateSize() {
					int size = 0;
					if (FollowType != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.FollowType.Nothing) {
						size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FollowType);
					}
					if (NumberingScheme != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.NumberingScheme.Arabic) {
						size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) NumberingScheme);
					}
					if (BulletType != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.BulletType.Dash) {
						size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BulletType);
					}
					if (IsBullet != false) {
						// A bool field costs one tag byte plus one value byte.
						size += 1 + 1;
					}
					if (Prefix.Length != 0) {
						size += 1 + pb::CodedOutputStream.ComputeStringSize(Prefix);
					}
					if (Suffix.Length != 0) {
						size += 1 + pb::CodedOutputStream.ComputeStringSize(Suffix);
					}
					if (NumberingFormat.Length != 0) {
						size += 1 + pb::CodedOutputStream.ComputeStringSize(NumberingFormat);
					}
					// For example, StartNumber 5 adds 1 + 1 = 2 bytes and StartNumber 300 adds 1 +
					// 2 = 3. A negative StartNumber is encoded as a ten-byte varint, giving 11.
					if (StartNumber != 0) {
						size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartNumber);
					}
					if (LevelIndex != 0) {
						size += 1 + pb::CodedOutputStream.ComputeInt32Size(LevelIndex);
					}
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public void MergeFrom(LevelSettings other) {
					if (other == null) {
						return;
					}
					if (other.FollowType != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.FollowType.Nothing) {
						FollowType = other.FollowType;
					}
					if (other.NumberingScheme != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.NumberingScheme.Arabic) {
						NumberingScheme = other.NumberingScheme;
					}
					if (other.BulletType != global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.BulletType.Dash) {
						BulletType = other.BulletType;
					}
					if (other.IsBullet != false) {
						IsBullet = other.IsBullet;
					}
					if (other.Prefix.Length != 0) {
						Prefix = other.Prefix;
					}
					if (other.Suffix.Length != 0) {
						Suffix = other.Suffix;
					}
					if (other.NumberingFormat.Length != 0) {
						NumberingFormat = other.NumberingFormat;
					}
					if (other.StartNumber != 0) {
						StartNumber = other.StartNumber;
					}
					if (other.LevelIndex != 0) {
						LevelIndex = other.LevelIndex;
					}
					// Unknown fields from both messages are combined rather than replaced.
					_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public void MergeFrom(pb::CodedInputStream input) {
					uint tag;
					while ((tag = input.ReadTag()) != 0) {
					// Wire type 4 in the low three bits ends a group, so parsing hands control
					// back to the enclosing reader.
					if ((tag & 7) == 4) {
					// Abort on any end group tag.
					return;
					}
					switch(tag) {
					default:
					_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
					break;
					case 8: {
					// ReadEnum returns the raw number, and the cast keeps it even when it matches
					// no member, so an unlisted number is held as an unnamed enum value rather
					// than rejected.
					FollowType = (global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.FollowType) input.ReadEnum();
					break;
					}
					case 16: {
					NumberingScheme = (global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.NumberingScheme) input.ReadEnum();
					break;
					}
					case 24: {
					BulletType = (global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.BulletType) input.ReadEnum();
					break;
					}
					case 32: {
					IsBullet = input.ReadBool();
					break;
					}
					case 42: {
					Prefix = input.ReadString();
					break;
					}
					case 50: {
					Suffix = input.ReadString();
					break;
					}
					case 58: {
					NumberingFormat = input.ReadString();
					break;
					}
					case 64: {
					// ReadInt32 reads a varint and keeps its low 32 bits, so a negative number
					// written as a ten-byte varint comes back with its sign.
					StartNumber = input.ReadInt32();
					break;
					}
					case 72: {
					LevelIndex = input.ReadInt32();
					break;
					}
					}
					}
				}

				/// <summary>
				/// Each parse starts from a new LevelSettings with all fields at their defaults.
				/// </summary>
				private static readonly pb::MessageParser<LevelSettings> _parser = new pb::MessageParser<LevelSettings>(() => new LevelSettings());
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public static partial class Types
				{
					/// <summary>
					/// Separator choices; Nothing = 0 is the unset value and is never written.
					/// </summary>
					public enum FollowType
					{
						[pbr::OriginalName("FollowType_Nothing")] Nothing = 0,
						[pbr::OriginalName("FollowType_Space")] Space = 1,
						[pbr::OriginalName("FollowType_Tab")] Tab = 2,
					}

					/// <summary>
					/// Numbering styles; Arabic = 0 is the unset value, so a level with no scheme
					/// given decodes as Arabic.
					/// </summary>
					public enum NumberingScheme
					{
						[pbr::OriginalName("NumberingScheme_Arabic")] Arabic = 0,
						[pbr::OriginalName("NumberingScheme_ArabicWithLeadingZero")] ArabicWithLeadingZero = 1,
						[pbr::OriginalName("NumberingScheme_OrdinalNumber")] OrdinalNumber = 2,
						[pbr::OriginalName("NumberingScheme_UppercaseRomanNumeral")] UppercaseRomanNumeral = 3,
						[pbr::OriginalName("NumberingScheme_LowercaseRomanNumeral")] LowercaseRomanNumeral = 4,
						[pbr::OriginalName("NumberingScheme_UppercaseLetter")] UppercaseLetter = 5,
						[pbr::OriginalName("NumberingScheme_LowercaseLetter")] LowercaseLetter = 6,
						[pbr::OriginalName("NumberingScheme_LowercaseRussianAlphabet")] LowercaseRussianAlphabet = 7,
						[pbr::OriginalName("NumberingScheme_UppercaseRussianAlphabet")] UppercaseRussianAlphabet = 8,
						[pbr::OriginalName("NumberingScheme_LowercaseGreekNumerals")] LowercaseGreekNumerals = 9,
						[pbr::OriginalName("NumberingScheme_UppercaseGreekNumerals")] UppercaseGreekNumerals = 10,
					}

					/// <summary>
					/// Bullet choices; Dash = 0 is what an unset bullet type reads as.
					/// </summary>
					public enum BulletType
					{
						[pbr::OriginalName("BulletType_Dash")] Dash = 0,
						[pbr::OriginalName("BulletType_HyphenDash")] HyphenDash = 1,
						[pbr::OriginalName("BulletType_SmallCircle")] SmallCircle = 2,
						[pbr::OriginalName("BulletType_Circle")] Circle = 3,
						[pbr::OriginalName("BulletType_SmallOpenCircle")] SmallOpenCircle = 4,
						[pbr::OriginalName("BulletType_OpenCircle")] OpenCircle = 5,
						[pbr::OriginalName("BulletType_SmallSquare")] SmallSquare = 6,
						[pbr::OriginalName("BulletType_Square")] Square = 7,
						[pbr::OriginalName("BulletType_SmallOpenSquare")] SmallOpenSquare = 8,
						[pbr::OriginalName("BulletType_OpenSquare")] OpenSquare = 9,
						[pbr::OriginalName("BulletType_Checkmark")] Checkmark = 10,
						[pbr::OriginalName("BulletType_HeavyCheckmark")] HeavyCheckmark = 11,
						[pbr::OriginalName("BulletType_Diamond")] Diamond = 12,
						[pbr::OriginalName("BulletType_OpenDiamond")] OpenDiamond = 13,
					}
				}
			}

			[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
			public sealed partial class ListSettings : pb::IMessage<ListSettings>
			{
				/// <summary>
				/// Holds unrecognized fields, as in LevelSettings; it stays null until such a tag
				/// is read.
				/// </summary>
				private pb::UnknownFieldSet _unknownFields;
				public const int LevelSettingsFieldNumber = 1;
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public static pb::MessageParser<ListSettings> Parser {
					get { return _parser; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public static pbr::MessageDescriptor Descriptor {
					// Index 3 selects the fourth nested message type of Document, counted in
					// declaration order in the schema.
					get { return global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Descriptor.NestedTypes[3]; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				pbr::MessageDescriptor pb::IMessage.Descriptor {
					get { return Descriptor; }
				}

				/// <summary>
				/// Created once and readonly, so callers change the list through the LevelSettings
				/// property and never replace it. The copy constructor is the one place that
				/// assigns it a different list.
				/// </summary>
				private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings> levelSettings_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings>();
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public ListSettings() {
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
				public ListSettings(ListSettings other) : this() {
					// Cloning the RepeatedField also clones each LevelSettings in it, so edits to
					// the copy's levels leave other unchanged.
					levelSettings_ = other.levelSettings_.Clone();
					_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public ListSettings Clone() {
					return new ListSettings(this);
				}

				/// <summary>
				/// There is no setter; add, remove or clear items on the returned list itself.
				/// </summary>
				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings> LevelSettings {
					get { return levelSettings_; }
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public override bool Equals(object other) {
					return Equals(other as ListSettings);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public bool Equals(ListSettings other) {
					if (ReferenceEquals(other, null)) {
						return false;
					}
					if (ReferenceEquals(other, this)) {
						return true;
					}
					if(!levelSettings_.Equals(other.levelSettings_)) return false;
					return Equals(_unknownFields, other._unknownFields);
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public override int GetHashCode() {
					int hash = 1;
					// The list hash is always included, even for an empty list, because a repeated
					// field has no default value to skip.
					hash ^= levelSettings_.GetHashCode();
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
					// Each LevelSettings is written through the codec as its own tagged,
					// length-delimited entry; an empty list writes nothing.
					levelSettings_.WriteTo(output, _repeated_levelSettings_codec);
					if (_unknownFields != null) {
						_unknownFields.WriteTo(output);
					}
				}

				[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
				[global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] 
				public int CalculateSize() {
					int size = 0;
					// The size counts one tag byte and a length prefix for each element, plus each
					// element's own CalculateSize.
					size += levelSettings_.CalculateSize(_repeated_levelSettings_codec);
					if (_unknownFields != null) {
						size += _unknownFields.CalculateSize();
					}
					return size;
				}
			}
		}
	}
}
