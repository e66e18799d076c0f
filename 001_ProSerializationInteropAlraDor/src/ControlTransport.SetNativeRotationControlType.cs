/*
 * Defines the protobuf message classes nested in ControlTransport.Types that carry single control
 * commands: a native rotation enum, an alpha type enum, a message with no declared fields, a list
 * of Effect messages and one optional Effect. Every class follows the same cycle: CalculateSize
 * sizes the output, WriteTo emits tag and value pairs, and MergeFrom(CodedInputStream) reads them
 * back into an instance made by the static parser factory. Tags a class does not declare are kept
 * in _unknownFields, so they survive a decode and re-encode. Default values (RotateStandard,
 * Unknown, a null Effect, an empty list) put no bytes on the wire. Each Descriptor is looked up by
 * position in ControlTransport's nested types.
 */
using Pro.SerializationInterop.AlraDor;
using System;
using pb = global::Google.Protobuf;

namespace Pro.SerializationInterop.AlraDor {
    public sealed partial class ControlTransport : Google.Protobuf.IMessage<ControlTransport>, Google.Protobuf.IMessage, System.IEquatable<ControlTransport>, Google.Protobuf.IDeepCloneable<ControlTransport> {
        public static partial class Types {
            public sealed partial class SetNativeRotationControlType : Google.Protobuf.IMessage<SetNativeRotationControlType>, Google.Protobuf.IMessage, System.IEquatable<SetNativeRotationControlType>, Google.Protobuf.IDeepCloneable<SetNativeRotationControlType> {

                /// <summary>
                /// Reflection metadata for this message, shared by every instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                    // The index is this message's position among ControlTransport's nested message
                    // types, 17 meaning the eighteenth. If messages are reordered or inserted in
                    // the schema, this index and its neighbours 18 to 21 below must move with
                    // them.
                    get { return ControlTransport.Descriptor.NestedTypes[17]; }
                }

                /// <summary>
                /// The explicit interface property lets code that holds only an IMessage reach the
                /// same static descriptor, for example the JSON formatter used by ToString.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
                    // Returns the static property rather than a separate copy, so both routes
                    // always give the same descriptor object.
                    get { return Descriptor; }
                }

                /// <summary>
                /// Fields take their initial values from their declarations; nothing else is set up
                /// here.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SetNativeRotationControlType() {
                }

                /// <summary>
                /// Copy constructor used by Clone.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SetNativeRotationControlType(SetNativeRotationControlType other) : this() {
                    // The rotation is an enum value type, so plain assignment gives the copy its
                    // own value.
                    rotation_ = other.rotation_;
                    // The unknown field set is cloned, not shared, so a later merge into the copy
                    // does not show up in the original. A null set stays null.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Returns a new instance equal to this one, with its own unknown field set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SetNativeRotationControlType Clone() {
                    // Delegates all copying to the copy constructor, so a new field only needs
                    // handling there.
                    return new SetNativeRotationControlType(this);
                }

                /// <summary>
                /// This is the only declared field: number 1, sent as a varint.
                /// RotateStandard counts as unset everywhere in this type.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Media.Types.DrawingProperties.Types.NativeRotationType Rotation {
                    // Returns the stored value; an unset field reads back as the enum's zero
                    // value.
                    get { return rotation_; }
                    // The setter stores any value, including numbers the enum does not list, with
                    // no check.
                    set {
                        // Setting RotateStandard is the same as clearing the field, since WriteTo
                        // then writes nothing for it.
                        rotation_ = value;
                    }
                }

                /// <summary>
                /// Object-typed overload used by collections and object.Equals.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                    // The as cast yields null for a null argument or any other type, and the typed
                    // overload returns false for null. A message is therefore never equal to a
                    // different message type.
                    return Equals(other as SetNativeRotationControlType);
                }

                /// <summary>
                /// Two messages are equal when the rotations match and their unknown fields match.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(SetNativeRotationControlType other) {
                    // A null argument is never equal.
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    // Shortcut for comparing an instance with itself; the result would be the same
                    // without it.
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }

                    // Compares the enum values directly.
                    if (Rotation != other.Rotation) return false;
                    // Resolves to the static object.Equals, so two null unknown field sets compare
                    // equal. A message that has picked up unknown fields differs from one that has
                    // not.
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Stays consistent with Equals. Equal rotations and equal unknown fields always
                /// give the same hash.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                    // Starts at 1. A fresh instance with the default rotation and no unknown
                    // fields hashes to exactly 1.
                    int hash = 1;
                    // The default rotation adds nothing, the same rule WriteTo uses to leave the
                    // field out.
                    if (Rotation != Media.Types.DrawingProperties.Types.NativeRotationType.RotateStandard) hash ^= Rotation.GetHashCode();
                    // XOR mixes in the unknown fields only when any have been stored.
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }

                    // Returns the combined value. It is not stable across processes if the enum or
                    // set hashes are not.
                    return hash;
                }

                /// <summary>
                /// Gives the diagnostic JSON form, which is handy in logs and debugger views.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                    // The diagnostic formatter renders the fields listed in the descriptor.
                    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes the message body with no length prefix. A parent message adds that prefix
                /// when it embeds this one.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
                    // RotateStandard is treated as unset and is not written, so it costs
                    // no bytes on the wire. CalculateSize, GetHashCode and MergeFrom use the same
                    // test and must stay in step with this one.
                    if (Rotation != Media.Types.DrawingProperties.Types.NativeRotationType.RotateStandard) {
                        // Tag 8 is field number 1 shifted left by three, ORed with wire type 0 for
                        // a varint: (1 << 3) | 0 = 8.
                        output.WriteRawTag(8);
                        // The enum's integer value is written as a varint. A small value such as 2
                        // takes one byte; a negative value is sign-extended and takes ten.
                        output.WriteEnum((int)Rotation);
                    }
                    // Unknown fields are written after the known ones, in the order they were
                    // read.
                    if (_unknownFields != null) {
                        // Writes the unknown fields back byte for byte, so fields from a newer
                        // schema pass through unchanged.
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Must return exactly the number of bytes WriteTo will produce. Callers use it to
                /// size buffers and length prefixes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                    // An empty message with no unknown fields has size 0.
                    int size = 0;
                    // Skips the default the same way WriteTo does, so the two totals always agree.
                    if (Rotation != Media.Types.DrawingProperties.Types.NativeRotationType.RotateStandard) {
                        // One byte for tag 8, plus the varint size of the value. For example,
                        // value 2 gives 1 + 1 = 2 bytes, and value 200 gives 1 + 2 = 3 bytes.
                        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)Rotation);
                    }
                    // Adds the unknown fields' encoded length, since WriteTo also writes them.
                    if (_unknownFields != null) {
                        // The size of the stored unknown fields as they will be re-emitted.
                        size += _unknownFields.CalculateSize();
                    }
                    // Returns the total that WriteTo must match.
                    return size;
                }

                /// <summary>
                /// Combines another instance into this one, the way protobuf merges a decoded copy
                /// of the same field.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(SetNativeRotationControlType other) {
                    // Merging null does nothing and is not an error.
                    if (ReferenceEquals(other, null)) {
                        // Returns with this instance unchanged.
                        return;
                    }
                    // Only a non-default rotation overwrites the current one. Merging a message
                    // that holds RotateStandard therefore never resets a rotation that is
                    // already set.
                    if (other.Rotation != Media.Types.DrawingProperties.Types.NativeRotationType.RotateStandard) {
                        // Goes through the property setter, so the value is stored exactly as in
                        // the other message.
                        Rotation = other.Rotation;
                    }
                    // UnknownFieldSet.MergeFrom may return a new set when this one is null. The
                    // result must be assigned back, or fields from other would be lost.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Reads fields from the stream until it ends or an end-group tag appears,
                /// overwriting or appending into this instance.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
                    // Each tag packs the field number and wire type into one varint.
                    uint tag;
                    // ReadTag returns 0 at the end of the input, or at the end of the current
                    // length limit for an embedded message, which ends the loop.
                    while ((tag = input.ReadTag()) != 0) {
                        // The low three bits of a tag hold the wire type, and 4 is the end-group
                        // type. A group that this message is part of ends here.
                        if ((tag & 7) == 4) {
                            // Abort on any end group tag.
                            return;
                        }
                        // Dispatches on the whole tag, so field 1 sent with a wire type other than
                        // varint falls to default and is kept as unknown.
                        switch (tag) {
                            // Any tag not declared here is treated as unknown.
                            default:
                                // The tag has already been read, and MergeFieldFrom reads the
                                // value that follows it. Skipping this call would leave the stream
                                // misaligned.
                                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            // Field 1 as a varint.
                            case 8: {
                                    // The cast accepts any integer, so an unlisted number is kept
                                    // as that number. Unlike MergeFrom(other), a RotateStandard on
                                    // the wire does overwrite a set value, and if field 1 appears
                                    // twice the last one wins: bytes 08 01 08 02 leave value 2.
                                    Rotation = (Media.Types.DrawingProperties.Types.NativeRotationType)input.ReadEnum();
                                    break;
                                }
                        }
                    }
                }

                /// <summary>
                /// MessageParser calls this factory for each parse, so every parse fills a new
                /// instance and shares no state with earlier ones.
                /// </summary>
                private static readonly pb::MessageParser<SetNativeRotationControlType> _parser = new pb::MessageParser<SetNativeRotationControlType>(() => new SetNativeRotationControlType());
            }

            /// <summary>
            /// This command message has a single enum field, alpha_type, with field number 1.
            /// Unknown is its default and is never put on the wire.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class SetAlphaTypeControlType : Google.Protobuf.IMessage<SetAlphaTypeControlType>, Google.Protobuf.IMessage, System.IEquatable<SetAlphaTypeControlType>, Google.Protobuf.IDeepCloneable<SetAlphaTypeControlType> {
                /// <summary>
                /// Stays null until an unknown tag is read or merged in; every method that touches
                /// it checks for null first.
                /// </summary>
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>
                /// Shared static parser, used for example as Parser.ParseFrom(bytes).
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static global::Google.Protobuf.MessageParser<SetAlphaTypeControlType> Parser { get { return _parser; } }

                /// <summary>
                /// Descriptor for this message, taken from the parent's nested types.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                    // Position 18 among ControlTransport's nested messages; it must track the
                    // schema's declaration order.
                    get { return ControlTransport.Descriptor.NestedTypes[18]; }
                }

                /// <summary>
                /// Lets code that holds only IMessage reach the static descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
                    // Returns the same object as the static property.
                    get { return Descriptor; }
                }

                /// <summary>
                /// The alpha type begins at Unknown through its field initializer.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SetAlphaTypeControlType() {
                }

                /// <summary>
                /// Copy constructor behind Clone.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SetAlphaTypeControlType(SetAlphaTypeControlType other) : this() {
                    // Enum value copied by assignment.
                    alphaType_ = other.alphaType_;
                    // Clones the unknown fields so the copy can be merged into without affecting
                    // this instance.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Returns an independent instance equal to this one.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SetAlphaTypeControlType Clone() {
                    // All copying happens in the copy constructor.
                    return new SetAlphaTypeControlType(this);
                }

                /// <summary>Field number for the "alpha_type" field.</summary>
                public const int AlphaTypeFieldNumber = 1;
                /// <summary>
                /// The field starts at Unknown, the same value that WriteTo, CalculateSize,
                /// GetHashCode and MergeFrom treat as unset. A parsed message with no field 1
                /// therefore reads back as Unknown.
                /// </summary>
                private AlphaType alphaType_ = AlphaType.Unknown;
                /// <summary>
                /// Plain property with no validation.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public AlphaType AlphaType {
                    // Returns Unknown when field 1 was never set or read.
                    get { return alphaType_; }
                    // Accepts any AlphaType value, including numbers outside the declared names.
                    set {
                        // Assigning Unknown effectively clears the field for encoding.
                        alphaType_ = value;
                    }
                }

                /// <summary>
                /// Handles null and foreign types by way of the as cast below.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                    // Forwards to the typed overload; a non-matching type becomes null and
                    // compares unequal.
                    return Equals(other as SetAlphaTypeControlType);
                }

                /// <summary>
                /// Equal when both alpha types match and both unknown field sets match.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(SetAlphaTypeControlType other) {
                    // Null is never equal.
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    // An instance always equals itself.
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }

                    // Compares enum values directly, Unknown included.
                    if (AlphaType != other.AlphaType) return false;
                    // Static object.Equals, so two absent unknown field sets count as equal.
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash consistent with Equals.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                    // The base value 1 is what a default instance with no unknown fields returns.
                    int hash = 1;
                    // Unknown adds nothing to the hash, matching the default skipped by WriteTo.
                    if (AlphaType != AlphaType.Unknown) hash ^= AlphaType.GetHashCode();
                    // Unknown fields change the hash only when present.
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    // Returns the XOR of the parts.
                    return hash;
                }

                /// <summary>
                /// Diagnostic JSON rendering.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                    // Uses the descriptor to find the field names to print.
                    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Emits the body with no length prefix; an enclosing message adds its own.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
                    // Unknown is skipped, so a message holding only the default serializes to zero
                    // bytes apart from any unknown fields.
                    if (AlphaType != AlphaType.Unknown) {
                        // Raw tag 8 is field 1 with wire type 0: (1 << 3) | 0.
                        output.WriteRawTag(8);
                        // The enum's integer value is written as a varint.
                        output.WriteEnum((int)AlphaType);
                    }
                    // Unknown fields come after the declared field.
                    if (_unknownFields != null) {
                        // Re-emits unknown fields as they were read.
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Must agree byte for byte with WriteTo.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                    // Zero for a default instance.
                    int size = 0;
                    // Same default test as WriteTo.
                    if (AlphaType != AlphaType.Unknown) {
                        // Tag byte plus varint length. For example, value 1 gives 1 + 1 = 2 bytes.
                        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeEnumSize((int)AlphaType);
                    }
                    // Unknown fields are counted because WriteTo writes them.
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    // Returns the total.
                    return size;
                }

                /// <summary>
                /// Merges another instance field by field.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(SetAlphaTypeControlType other) {
                    // A null argument leaves this instance as it is.
                    if (ReferenceEquals(other, null)) {
                        // Nothing to merge.
                        return;
                    }
                    // A merge never resets an already-set alpha type back to Unknown.
                    if (other.AlphaType != AlphaType.Unknown) {
                        // Copies the other message's value through the setter.
                        AlphaType = other.AlphaType;
                    }
                    // Assigns the merged set back, because MergeFrom may create it.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Stream decoding for this message; the loop is the same as in the other classes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
                    // Tag holding the field number and wire type.
                    uint tag;
                    // A tag of 0 marks the end of input or of the current limit.
                    while ((tag = input.ReadTag()) != 0) {
                        // Wire type 4 in the low three bits closes an enclosing group.
                        if ((tag & 7) == 4) {
                            // Abort on any end group tag.
                            return;
                        }
                        // Matching the full tag means field 1 with an unexpected wire type is
                        // stored as unknown.
                        switch (tag) {
                            // Unknown tags are kept, not dropped.
                            default:
                                // Reads the value belonging to the tag already consumed.
                                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            // Field 1, varint.
                            case 8: {
                                    // An explicit Unknown on the wire does overwrite a set value
                                    // here, and a repeated field 1 leaves the last value.
                                    AlphaType = (AlphaType)input.ReadEnum();
                                    break;
                                }
                        }
                    }
                }

                /// <summary>
                /// Each parse starts from a new instance whose alpha type is Unknown.
                /// </summary>
                private static readonly pb::MessageParser<SetAlphaTypeControlType> _parser = new pb::MessageParser<SetAlphaTypeControlType>(() => new SetAlphaTypeControlType());
            }

            /// <summary>
            /// Declares no fields, so its encoding holds only unknown fields. A fresh instance
            /// encodes to zero bytes, hashes to 1 and equals any other fresh instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class TogglePlaybackControlType : Google.Protobuf.IMessage<TogglePlaybackControlType>, Google.Protobuf.IMessage, System.IEquatable<TogglePlaybackControlType>, Google.Protobuf.IDeepCloneable<TogglePlaybackControlType> {
                /// <summary>
                /// The only state the class holds; null until an unknown tag arrives.
                /// </summary>
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>
                /// Static parser shared by all callers.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static global::Google.Protobuf.MessageParser<TogglePlaybackControlType> Parser { get { return _parser; } }

                /// <summary>
                /// Descriptor lookup by nested position.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                    // Position 19 in ControlTransport's nested messages.
                    get { return ControlTransport.Descriptor.NestedTypes[19]; }
                }

                /// <summary>
                /// Explicit IMessage descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
                    // Same object as the static property.
                    get { return Descriptor; }
                }

                /// <summary>
                /// Nothing to initialise.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public TogglePlaybackControlType() {
                }

                /// <summary>
                /// Copy constructor; the unknown fields are its only state.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public TogglePlaybackControlType(TogglePlaybackControlType other) : this() {
                    // Cloned so the copy and this instance do not share a set.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Deep copy through the copy constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public TogglePlaybackControlType Clone() {
                    // Returns the new instance.
                    return new TogglePlaybackControlType(this);
                }

                /// <summary>
                /// Object overload forwarding to the typed one.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                    // Null or a foreign type compares unequal.
                    return Equals(other as TogglePlaybackControlType);
                }

                /// <summary>
                /// With no fields, equality depends only on unknown fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(TogglePlaybackControlType other) {
                    // Null is never equal.
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    // Self-comparison shortcut.
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }

                    // Two instances without unknown fields are equal.
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash built only from unknown fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                    // A fresh instance returns 1.
                    int hash = 1;
                    // Mixed in only when present.
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    // Returns the hash.
                    return hash;
                }

                /// <summary>
                /// Diagnostic JSON; a fresh instance prints as an empty object.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                    // Formatter driven by the descriptor.
                    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Only unknown fields can produce output.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
                    // A fresh instance writes nothing.
                    if (_unknownFields != null) {
                        // Passes through data this schema does not declare.
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Zero unless unknown fields are stored.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                    // Starting total.
                    int size = 0;
                    // Adds the unknown fields' length.
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    // Matches what WriteTo emits.
                    return size;
                }

                /// <summary>
                /// Merging only combines unknown fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(TogglePlaybackControlType other) {
                    // Null input is ignored.
                    if (ReferenceEquals(other, null)) {
                        // Nothing changes.
                        return;
                    }
                    // Result assigned back since the set may be created here.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Stream decoding with no declared tags.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
                    // Current tag.
                    uint tag;
                    // Ends at tag 0.
                    while ((tag = input.ReadTag()) != 0) {
                        // Wire type 4 ends an enclosing group.
                        if ((tag & 7) == 4) {
                            // Abort on any end group tag.
                            return;
                        }
                        // Every tag falls to default.
                        switch (tag) {
                            // No declared cases, so all input is treated as unknown.
                            default:
                                // Each field is preserved and written back by WriteTo, so nothing
                                // in the input is lost.
                                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                // Continue with the next tag.
                                break;
                        }
                    }
                }

                /// <summary>
                /// New empty instance per parse.
                /// </summary>
                private static readonly pb::MessageParser<TogglePlaybackControlType> _parser = new pb::MessageParser<TogglePlaybackControlType>(() => new TogglePlaybackControlType());
            }

            /// <summary>
            /// Carries a list of Effect messages in field 1. The list is never null and is written
            /// in order.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed class SetEffectsControlType : Google.Protobuf.IMessage<SetEffectsControlType>, Google.Protobuf.IMessage, System.IEquatable<SetEffectsControlType>, Google.Protobuf.IDeepCloneable<SetEffectsControlType> {
                /// <summary>
                /// Null until an unknown tag is stored.
                /// </summary>
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>
                /// Shared parser for this message.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static global::Google.Protobuf.MessageParser<SetEffectsControlType> Parser { get { return _parser; } }

                /// <summary>
                /// Descriptor by nested position.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                    // Position 20 in ControlTransport's nested messages.
                    get { return ControlTransport.Descriptor.NestedTypes[20]; }
                }

                /// <summary>
                /// Explicit IMessage descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
                    // Same object as the static property.
                    get { return Descriptor; }
                }

                /// <summary>
                /// The effects list already exists from its field initializer.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SetEffectsControlType() {
                }

                /// <summary>
                /// Copy constructor behind Clone.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SetEffectsControlType(SetEffectsControlType other) : this() {
                    // RepeatedField.Clone also clones each message element, so editing an Effect
                    // in the copy does not change the original.
                    effects_ = other.effects_.Clone();
                    // Unknown fields are cloned as well.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Deep copy of the list and unknown fields.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public SetEffectsControlType Clone() {
                    // Delegates to the copy constructor.
                    return new SetEffectsControlType(this);
                }

                /// <summary>Field number for the "effects" field.</summary>
                public const int EffectsFieldNumber = 1;
                /// <summary>
                /// Tag 10 is field 1 with wire type 2, length-delimited: (1 &lt;&lt; 3) | 2.
                /// Effect.Parser decodes each element.
                /// </summary>
                private static readonly global::Google.Protobuf.FieldCodec<Effect> _repeated_effects_codec = global::Google.Protobuf.FieldCodec.ForMessage(10, Effect.Parser);
                /// <summary>
                /// Created once and readonly, so it is never null. Callers change the contents
                /// through Effects and cannot replace the list.
                /// </summary>
                private readonly global::Google.Protobuf.Collections.RepeatedField<Effect> effects_ = new global::Google.Protobuf.Collections.RepeatedField<Effect>();
                /// <summary>
                /// Exposes the live list with no setter.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public global::Google.Protobuf.Collections.RepeatedField<Effect> Effects {
                    // Returns the same list every time; changes to it change this message.
                    get { return effects_; }
                }

                /// <summary>
                /// Object overload forwarding to the typed one.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                    // Null or a foreign type gives false.
                    return Equals(other as SetEffectsControlType);
                }

                /// <summary>
                /// Equal when both lists hold equal effects in the same order and the unknown
                /// fields match.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(SetEffectsControlType other) {
                    // Null is never equal.
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    // Self-comparison shortcut.
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }

                    // RepeatedField equality compares the counts, then each element in order, so
                    // the same effects in a different order are not equal.
                    if(!effects_.Equals(other.effects_)) return false;
                    // Unknown fields must also match.
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash consistent with the ordered list equality.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                    // Base value.
                    int hash = 1;
                    // Always mixed in, because an empty list is a valid value and needs no null
                    // check.
                    hash ^= effects_.GetHashCode();
                    // Unknown fields only when present.
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    // Returns the hash.
                    return hash;
                }

                /// <summary>
                /// Diagnostic JSON including the effects array.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                    // Formatter driven by the descriptor.
                    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes each effect as its own tag 10 record.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
                    // Each element becomes tag, length varint and body; an empty list writes
                    // nothing. Two effects of 3 and 4 bytes give (1+1+3) + (1+1+4) = 11 bytes.
                    effects_.WriteTo(output, _repeated_effects_codec);
                    // Unknown fields follow the list.
                    if (_unknownFields != null) {
                        // Re-emits them as read.
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Must match WriteTo exactly.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                    // Starting total.
                    int size = 0;
                    // The codec adds tag and length prefix per element, as in the 11-byte example
                    // above.
                    size += effects_.CalculateSize(_repeated_effects_codec);
                    // Unknown fields add their length.
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    // Returns the total.
                    return size;
                }

                /// <summary>
                /// Merging appends rather than replaces.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(SetEffectsControlType other) {
                    // Null input is ignored.
                    if (ReferenceEquals(other, null)) {
                        // No change.
                        return;
                    }
                    // The other message's effects go after this one's, so merging the same message
                    // twice leaves each effect in the list twice.
                    effects_.Add(other.effects_);
                    // Assigns the merged set back.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Stream decoding for the effects list.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
                    // Current tag.
                    uint tag;
                    // Ends at tag 0.
                    while ((tag = input.ReadTag()) != 0) {
                        // Wire type 4 ends an enclosing group.
                        if ((tag & 7) == 4) {
                            // Abort on any end group tag.
                            return;
                        }
                        // Full-tag dispatch.
                        switch (tag) {
                            // Undeclared tags.
                            default:
                                // Preserved for re-encoding.
                                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                                break;
                            // Field 1, length-delimited.
                            case 10: {
                                    // Each record appends one Effect, so records build up in wire
                                    // order and are never replaced.
                                    effects_.AddEntriesFrom(input, _repeated_effects_codec);
                                    // Next tag.
                                    break;
                                }
                        }
                    }
                }

                /// <summary>
                /// Each parse starts with a new instance and an empty list.
                /// </summary>
                private static readonly pb::MessageParser<SetEffectsControlType> _parser = new pb::MessageParser<SetEffectsControlType>(() => new SetEffectsControlType());
            }

            [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
            public sealed partial class UpdateEffectControlType : Google.Protobuf.IMessage<UpdateEffectControlType>, Google.Protobuf.IMessage, System.IEquatable<UpdateEffectControlType>, Google.Protobuf.IDeepCloneable<UpdateEffectControlType> {
                /// <summary>
                /// Null until unknown data is stored.
                /// </summary>
                private Google.Protobuf.UnknownFieldSet _unknownFields;

                /// <summary>
                /// Shared parser for this message.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static global::Google.Protobuf.MessageParser<UpdateEffectControlType> Parser { get { return _parser; } }

                /// <summary>
                /// Descriptor by nested position.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                    // Position 21 in ControlTransport's nested messages.
                    get { return ControlTransport.Descriptor.NestedTypes[21]; }
                }

                /// <summary>
                /// Explicit IMessage descriptor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
                    // Same object as the static property.
                    get { return Descriptor; }
                }

                /// <summary>
                /// Effect starts as null, meaning absent.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public UpdateEffectControlType() {
                }

                /// <summary>
                /// Copy constructor behind Clone.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public UpdateEffectControlType(UpdateEffectControlType other) : this() {
                    // A null Effect stays null; otherwise the copy gets the result of Effect.Clone
                    // rather than the same reference.
                    effect_ = other.effect_ != null ? other.effect_.Clone() : null;
                    // Unknown fields are cloned too.
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                /// <summary>
                /// Copy through the copy constructor.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public UpdateEffectControlType Clone() {
                    // Returns the new instance.
                    return new UpdateEffectControlType(this);
                }

                /// <summary>Field number for the "effect" field.</summary>
                public const int EffectFieldNumber = 1;
                /// <summary>
                /// Null means field 1 is absent. WriteTo, CalculateSize and GetHashCode all test
                /// this reference.
                /// </summary>
                private Effect effect_;
                /// <summary>
                /// Property over the embedded message.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public Effect Effect {
                    // May return null.
                    get { return effect_; }
                    // The setter stores the given reference itself, so later changes to that
                    // Effect object show up in this message.
                    set {
                        // Assigning null clears the field.
                        effect_ = value;
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override bool Equals(object other) {
                    // Null or a foreign type gives false.
                    return Equals(other as UpdateEffectControlType);
                }

                /// <summary>
                /// Equal when both effects are equal, or both null, and the unknown fields match.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public bool Equals(UpdateEffectControlType other) {
                    // Null is never equal.
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    // Self-comparison shortcut.
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }

                    // object.Equals treats two nulls as equal and a null and a non-null as
                    // unequal; otherwise it calls Effect's own Equals.
                    if (!object.Equals(Effect, other.Effect)) return false;
                    // Unknown fields must also match.
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Hash consistent with Equals.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override int GetHashCode() {
                    // Base value 1 for an absent effect with no unknown fields.
                    int hash = 1;
                    // Only a present effect contributes.
                    if (effect_ != null) hash ^= Effect.GetHashCode();
                    // Unknown fields when present.
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    // Returns the hash.
                    return hash;
                }

                /// <summary>
                /// Diagnostic JSON; an absent effect is left out.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public override string ToString() {
                    // Formatter driven by the descriptor.
                    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                /// <summary>
                /// Writes the effect only when it is set.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
                    // The null check separates an absent field from an empty one.
                    if (effect_ != null) {
                        // Tag 10 is field 1 with wire type 2: (1 << 3) | 2.
                        output.WriteRawTag(10);
                        // WriteMessage writes the effect's length as a varint, then its body.
                        output.WriteMessage(Effect);
                    }
                    // Unknown fields follow.
                    if (_unknownFields != null) {
                        // Re-emitted as read.
                        _unknownFields.WriteTo(output);
                    }
                }

                /// <summary>
                /// Must match WriteTo.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
                public int CalculateSize() {
                    // Zero when nothing is set.
                    int size = 0;
                    // Same null test as WriteTo.
                    if (effect_ != null) {
                        // One tag byte plus the length prefix and body. A 5-byte effect gives 1 +
                        // 1 + 5 = 7 bytes, and an empty but non-null effect still costs 2 bytes.
                        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(Effect);
                    }
                    // Unknown fields add their length.
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    // Returns the total.
                    return size;
                }
            }
        }
    }
}
