/*
 * Defines two Protocol Buffers message classes: one describes a single local communication device,
 * and one holds a list of cloud device entries. Each class reads its wire form through
 * MergeFrom(CodedInputStream), which the static Parser drives. It writes that form through
 * WriteTo, and CalculateSize must report exactly the byte count WriteTo emits. The device class
 * keeps its hardware variant in one shared object field, paired with a case enum. Every variant
 * setter updates both together, so at most one variant is ever set. Copy constructors, value
 * Equals/GetHashCode and MergeFrom(other) all walk the same field set.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor
{
    /// <summary>
    /// Message for one device: an optional UUID, two connection flags, two strings, at most one
    /// hardware variant (fields 6–10) and a repeated list of option messages (field 11).
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class CommunicationDeviceLocal : pb::IMessage<CommunicationDeviceLocal>
    {
        /// <summary>
        /// One shared parser for the type; its factory builds an empty instance for each parse, and
        /// MergeFrom(CodedInputStream) then fills it.
        /// </summary>
        private static readonly pb::MessageParser<CommunicationDeviceLocal> _parser = new pb::MessageParser<CommunicationDeviceLocal>(() => new CommunicationDeviceLocal());
        /// <summary>
        /// Holds any fields read from the wire whose tag this class does not handle, so WriteTo can
        /// emit them again. It stays null until the first such field arrives.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<CommunicationDeviceLocal> Parser {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 2 selects this message's descriptor from the file descriptor's message list.
            // The position must match the order in which the message types are declared there.
            get { return global::Pro.SerializationInterop.AlraDor.CommunicationsReflection.Descriptor.MessageTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        /// <summary>Field number for the "id" field.</summary>
        public const int IdFieldNumber = 1;
        /// <summary>
        /// Null means the id is absent: WriteTo and CalculateSize skip it, and GetHashCode leaves
        /// it out.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.UUID id_;

        /// <summary>Field number for the "connected" field.</summary>
        public const int ConnectedFieldNumber = 2;
        /// <summary>
        /// Bool fields are written only when true, so a false value and an absent field read back
        /// the same way.
        /// </summary>
        private bool connected_;

        /// <summary>Field number for the "autoReconnect" field.</summary>
        public const int AutoReconnectFieldNumber = 3;
        private bool autoReconnect_;

        /// <summary>Field number for the "bundleName" field.</summary>
        public const int BundleNameFieldNumber = 4;
        /// <summary>
        /// Starts as an empty string rather than null, and the setter rejects null, so the Length
        /// checks elsewhere never meet a null string. An empty string is treated as absent.
        /// </summary>
        private string bundleName_ = "";

        /// <summary>Field number for the "bundleIdentifier" field.</summary>
        public const int BundleIdentifierFieldNumber = 5;
        private string bundleIdentifier_ = "";

        /// <summary>Field number for the "serial" field.</summary>
        public const int SerialFieldNumber = 6;

        /// <summary>Field number for the "tcpNetwork" field.</summary>
        public const int TcpNetworkFieldNumber = 7;

        /// <summary>Field number for the "udpNetwork" field.</summary>
        public const int UdpNetworkFieldNumber = 8;

        /// <summary>Field number for the "artnet" field.</summary>
        public const int ArtnetFieldNumber = 9;

        /// <summary>Field number for the "midi" field.</summary>
        public const int MidiFieldNumber = 10;

        /// <summary>Field number for the "options" field.</summary>
        public const int OptionsFieldNumber = 11;
        /// <summary>
        /// Codec for the options list. The tag 90 is (11 &lt;&lt; 3) | 2: field 11 with the
        /// length-delimited wire type. Each option is written as its own tagged, length-prefixed
        /// message.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption> _repeated_options_codec
            = pb::FieldCodec.ForMessage(90, global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption.Parser);
        /// <summary>
        /// The list object itself is never replaced outside the copy constructor, so callers change
        /// the options by mutating the list that Options returns.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption> options_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption>();
        /// <summary>
        /// Holds whichever single hardware variant is set, typed as object. Its real type is known
        /// only from hardwareTypeCase_, so the two fields must always change together.
        /// </summary>
        private object hardwareType_;


        /// <summary>Container for enum used in oneof hardwareType</summary>
        public enum HardwareTypeOneofCase {
            /// <summary>
            /// Each enum value equals the field number of its variant (6–10), and None means no
            /// variant is set. GetHashCode also XORs this number into the hash.
            /// </summary>
            None = 0,
            Serial = 6,
            TcpNetwork = 7,
            UdpNetwork = 8,
            Artnet = 9,
            Midi = 10,
        }

        /// <summary>
        /// Tells which variant hardwareType_ holds. The typed getters check it before casting, so a
        /// stale object in hardwareType_ is never returned under the wrong type.
        /// </summary>
        private HardwareTypeOneofCase hardwareTypeCase_ = HardwareTypeOneofCase.None;
        /// <summary>
        /// Gets which oneof field has been set.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public HardwareTypeOneofCase HardwareTypeCase {
            get { return hardwareTypeCase_; }
        }

        /// <summary>
        /// Clears the hardwareType oneof field, if any was set
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void ClearHardwareType() {
            // Resets both the case and the stored object, so every variant getter returns null
            // afterwards and WriteTo emits no variant.
            hardwareTypeCase_ = HardwareTypeOneofCase.None;
            hardwareType_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CommunicationDeviceLocal() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CommunicationDeviceLocal(CommunicationDeviceLocal other) : this() {
            // The id is copied by calling its own Clone; null stays null. The bools and immutable
            // strings can be assigned directly.
            id_ = other.id_ != null ? other.id_.Clone() : null;
            connected_ = other.connected_;
            autoReconnect_ = other.autoReconnect_;
            bundleName_ = other.bundleName_;
            bundleIdentifier_ = other.bundleIdentifier_;
            options_ = other.options_.Clone();
            // The variant is copied through the public setter for its case, so the setter also
            // sets hardwareTypeCase_. When the source case is None, neither field is touched and
            // both keep their defaults.
            switch (other.HardwareTypeCase) {
              case HardwareTypeOneofCase.Serial:
                Serial = other.Serial.Clone();
                break;
              case HardwareTypeOneofCase.TcpNetwork:
                TcpNetwork = other.TcpNetwork.Clone();
                break;
              case HardwareTypeOneofCase.UdpNetwork:
                UdpNetwork = other.UdpNetwork.Clone();
                break;
              case HardwareTypeOneofCase.Artnet:
                Artnet = other.Artnet.Clone();
                break;
              case HardwareTypeOneofCase.Midi:
                Midi = other.Midi.Clone();
                break;
            }

            // UnknownFieldSet.Clone accepts a null set, so a source with no unknown fields leaves
            // this one null too.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public CommunicationDeviceLocal Clone() {
            // Returns a new instance built by the copy constructor, so the result's options list
            // and unknown-field set are separate objects from this one.
            return new CommunicationDeviceLocal(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.UUID Id {
            get { return id_; }
            set {
                // The setter takes no null check, so assigning null simply removes the id from the
                // encoded output.
                id_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Connected {
            get { return connected_; }
            set {
                connected_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool AutoReconnect {
            get { return autoReconnect_; }
            set {
                autoReconnect_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string BundleName {
            get { return bundleName_; }
            set {
                // CheckNotNull throws ArgumentNullException on null. This keeps the invariant that
                // the string is never null; use "" to clear the field.
                bundleName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string BundleIdentifier {
            get { return bundleIdentifier_; }
            set {
                bundleIdentifier_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware Serial {
            // Returns the object only when Serial is the active case; otherwise it returns null,
            // even if another variant is stored.
            get { return hardwareTypeCase_ == HardwareTypeOneofCase.Serial ? (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware) hardwareType_ : null; }
            set {
                hardwareType_ = value;
                // Assigning null clears the whole oneof, whatever variant was active. For example,
                // with TcpNetwork set, Serial = null leaves the case at None and TcpNetwork
                // returning null. A non-null value replaces any other variant.
                hardwareTypeCase_ = value == null ? HardwareTypeOneofCase.None : HardwareTypeOneofCase.Serial;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware TcpNetwork {
            // Same pattern as Serial: a cast guarded by the case check, and a setter that stores
            // the object and either sets the case to TcpNetwork or clears it on null.
            get { return hardwareTypeCase_ == HardwareTypeOneofCase.TcpNetwork ? (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware) hardwareType_ : null; }
            set {
                hardwareType_ = value;
                hardwareTypeCase_ = value == null ? HardwareTypeOneofCase.None : HardwareTypeOneofCase.TcpNetwork;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware UdpNetwork {
            get { return hardwareTypeCase_ == HardwareTypeOneofCase.UdpNetwork ? (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware) hardwareType_ : null; }
            set {
                hardwareType_ = value;
                hardwareTypeCase_ = value == null ? HardwareTypeOneofCase.None : HardwareTypeOneofCase.UdpNetwork;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.ArtnetHardware Artnet {
            get { return hardwareTypeCase_ == HardwareTypeOneofCase.Artnet ? (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.ArtnetHardware) hardwareType_ : null; }
            set {
                hardwareType_ = value;
                hardwareTypeCase_ = value == null ? HardwareTypeOneofCase.None : HardwareTypeOneofCase.Artnet;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware Midi {
            get { return hardwareTypeCase_ == HardwareTypeOneofCase.Midi ? (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware) hardwareType_ : null; }
            set {
                hardwareType_ = value;
                hardwareTypeCase_ = value == null ? HardwareTypeOneofCase.None : HardwareTypeOneofCase.Midi;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption> Options {
            // Read-only property: there is no setter, so the list can only be changed in place.
            get { return options_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            // A non-matching type becomes null through `as`, and the typed overload returns false
            // for null.
            return Equals(other as CommunicationDeviceLocal);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(CommunicationDeviceLocal other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals handles nulls on either side and otherwise calls the id's own Equals.
            if (!object.Equals(Id, other.Id)) return false;
            if (Connected != other.Connected) return false;
            if (AutoReconnect != other.AutoReconnect) return false;
            if (BundleName != other.BundleName) return false;
            if (BundleIdentifier != other.BundleIdentifier) return false;
            // Every variant getter returns null unless its case is active, so comparing all five
            // compares just the active variants. A mismatch here also catches objects holding
            // different variants.
            if (!object.Equals(Serial, other.Serial)) return false;
            if (!object.Equals(TcpNetwork, other.TcpNetwork)) return false;
            if (!object.Equals(UdpNetwork, other.UdpNetwork)) return false;
            if (!object.Equals(Artnet, other.Artnet)) return false;
            if (!object.Equals(Midi, other.Midi)) return false;
            // RepeatedField equality compares the two lists element by element, in order, so the
            // same options in a different order are unequal.
            if(!options_.Equals(other.options_)) return false;
            // Checked separately because two messages could both have null variant getters; the
            // case must still match.
            if (HardwareTypeCase != other.HardwareTypeCase) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only the fields that are not at their default value. Two
            // instances that Equals calls equal therefore get the same hash.
            int hash = 1;
            if (id_ != null) hash ^= Id.GetHashCode();
            if (Connected != false) hash ^= Connected.GetHashCode();
            if (AutoReconnect != false) hash ^= AutoReconnect.GetHashCode();
            if (BundleName.Length != 0) hash ^= BundleName.GetHashCode();
            if (BundleIdentifier.Length != 0) hash ^= BundleIdentifier.GetHashCode();
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Serial) hash ^= Serial.GetHashCode();
            if (hardwareTypeCase_ == HardwareTypeOneofCase.TcpNetwork) hash ^= TcpNetwork.GetHashCode();
            if (hardwareTypeCase_ == HardwareTypeOneofCase.UdpNetwork) hash ^= UdpNetwork.GetHashCode();
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Artnet) hash ^= Artnet.GetHashCode();
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Midi) hash ^= Midi.GetHashCode();
            hash ^= options_.GetHashCode();
            // Adds the case number itself, so the active variant's field number always contributes
            // to the hash.
            hash ^= (int) hardwareTypeCase_;
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            // Produces a JSON rendering meant for diagnostics; the DebuggerDisplay attribute on
            // the class shows this text.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // Writes the fields in ascending field-number order. Each field is guarded by the same
            // absent-or-default test that CalculateSize uses, and the two must stay in step.
            if (id_ != null) {
                // The tag 10 is (1 << 3) | 2: field 1, length-delimited. WriteMessage then writes
                // the id's length followed by its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(Id);
            }
            if (Connected != false) {
                // The tag 16 is (2 << 3) | 0: field 2, varint wire type. Similarly, 24 marks field
                // 3, and 34 and 42 mark the length-delimited string fields 4 and 5.
                output.WriteRawTag(16);
                output.WriteBool(Connected);
            }
            if (AutoReconnect != false) {
                output.WriteRawTag(24);
                output.WriteBool(AutoReconnect);
            }
            if (BundleName.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(BundleName);
            }
            if (BundleIdentifier.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(BundleIdentifier);
            }
            // Only the branch matching the active case runs, so at most one variant is written.
            // Its tags run from 50 (field 6) to 82 (field 10), each length-delimited.
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Serial) {
                output.WriteRawTag(50);
                output.WriteMessage(Serial);
            }
            if (hardwareTypeCase_ == HardwareTypeOneofCase.TcpNetwork) {
                output.WriteRawTag(58);
                output.WriteMessage(TcpNetwork);
            }
            if (hardwareTypeCase_ == HardwareTypeOneofCase.UdpNetwork) {
                output.WriteRawTag(66);
                output.WriteMessage(UdpNetwork);
            }
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Artnet) {
                output.WriteRawTag(74);
                output.WriteMessage(Artnet);
            }
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Midi) {
                output.WriteRawTag(82);
                output.WriteMessage(Midi);
            }
            // Writes each option with tag 90 and a length prefix; an empty list writes nothing.
            options_.WriteTo(output, _repeated_options_codec);
            if (_unknownFields != null) {
                // Unknown fields are written after all known ones, so a message that was read and
                // rewritten keeps the data it did not understand.
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            // Every known field number here is below 16, so each tag takes one byte, which is the
            // leading 1 in each term. This total is what a parent message writes as the length
            // prefix, so it must match the bytes WriteTo emits.
            int size = 0;
            if (id_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
            }
            if (Connected != false) {
                // One tag byte plus one varint byte, since true encodes as the single byte 1.
                size += 1 + 1;
            }
            if (AutoReconnect != false) {
                size += 1 + 1;
            }
            if (BundleName.Length != 0) {
                // ComputeStringSize counts the UTF-8 byte length plus the varint length prefix.
                // For example, a 5-byte name gives 1 + 1 + 5 = 7.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BundleName);
            }
            if (BundleIdentifier.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BundleIdentifier);
            }
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Serial) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Serial);
            }
            if (hardwareTypeCase_ == HardwareTypeOneofCase.TcpNetwork) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(TcpNetwork);
            }
            if (hardwareTypeCase_ == HardwareTypeOneofCase.UdpNetwork) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(UdpNetwork);
            }
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Artnet) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Artnet);
            }
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Midi) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Midi);
            }
            // The codec counts one tag byte, the length prefix and the body of each option.
            size += options_.CalculateSize(_repeated_options_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(CommunicationDeviceLocal other) {
            // Merging from null is a no-op.
            if (other == null) {
                return;
            }
            // Merges the other id into this one. An id is created first only when this message has
            // none, so data already in this id survives where the other leaves fields unset.
            if (other.id_ != null) {
                if (id_ == null) {
                    Id = new global::Pro.SerializationInterop.AlraDor.UUID();
                }
                Id.MergeFrom(other.Id);
            }
            // Only values that are not at their default are copied. A merge can therefore set a
            // flag to true or replace a string, but it can never reset either back to false or
            // empty.
            if (other.Connected != false) {
                Connected = other.Connected;
            }
            if (other.AutoReconnect != false) {
                AutoReconnect = other.AutoReconnect;
            }
            if (other.BundleName.Length != 0) {
                BundleName = other.BundleName;
            }
            if (other.BundleIdentifier.Length != 0) {
                BundleIdentifier = other.BundleIdentifier;
            }
            // Appends the other message's options after this one's; it does not replace them or
            // remove duplicates.
            options_.Add(other.options_);
            // A variant that is active in the other message is merged in. When this message holds
            // a different variant, the getter below returns null and a fresh instance replaces it.
            // When both hold the same variant, the two are merged field by field.
            switch (other.HardwareTypeCase) {
                case HardwareTypeOneofCase.Serial:
                    if (Serial == null) {
                        Serial = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware();
                    }
                    Serial.MergeFrom(other.Serial);
                    break;
                case HardwareTypeOneofCase.TcpNetwork:
                    if (TcpNetwork == null) {
                        TcpNetwork = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware();
                    }
                    TcpNetwork.MergeFrom(other.TcpNetwork);
                    break;
                case HardwareTypeOneofCase.UdpNetwork:
                    if (UdpNetwork == null) {
                        UdpNetwork = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware();
                    }
                    UdpNetwork.MergeFrom(other.UdpNetwork);
                    break;
                case HardwareTypeOneofCase.Artnet:
                    if (Artnet == null) {
                        Artnet = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.ArtnetHardware();
                    }
                    Artnet.MergeFrom(other.Artnet);
                    break;
                case HardwareTypeOneofCase.Midi:
                    if (Midi == null) {
                        Midi = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware();
                    }
                    Midi.MergeFrom(other.Midi);
                    break;
            }

            // Combines both unknown-field sets; the result may stay null when neither message has
            // any.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop. Repeated tags are
            // handled again, so later values overwrite scalars and merge into messages.
            while ((tag = input.ReadTag()) != 0) {
            // The low three bits give the wire type, and 4 marks an end-group. Returning here
            // stops this message at the group boundary instead of reading past it.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        // Any tag not listed below, including a known field number sent with an
                        // unexpected wire type, is stored as an unknown field instead of failing.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    // Reads the id into the existing instance when there is one, so several id
                    // fields in one input merge together.
                    case 10: {
                        if (id_ == null) {
                            Id = new global::Pro.SerializationInterop.AlraDor.UUID();
                        }
                        input.ReadMessage(Id);
                        break;
                    }
                    case 16: {
                        Connected = input.ReadBool();
                        break;
                    }
                    case 24: {
                        AutoReconnect = input.ReadBool();
                        break;
                    }
                    case 34: {
                        BundleName = input.ReadString();
                        break;
                    }
                    case 42: {
                        BundleIdentifier = input.ReadString();
                        break;
                    }
                    // A new variant object is filled first. Existing data is merged into it only
                    // if Serial is already the active case, then the wire bytes are read over it.
                    // Assigning it through the setter then makes Serial the active case, replacing
                    // any other variant.
                    case 50: {
                        global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware subBuilder = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware();
                        if (hardwareTypeCase_ == HardwareTypeOneofCase.Serial) {
                            subBuilder.MergeFrom(Serial);
                        }
                        input.ReadMessage(subBuilder);
                        // Assigned after reading, so a read that throws leaves the previously
                        // active variant in place.
                        Serial = subBuilder;
                        break;
                    }
                    case 58: {
                        global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware subBuilder = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware();
                        if (hardwareTypeCase_ == HardwareTypeOneofCase.TcpNetwork) {
                            subBuilder.MergeFrom(TcpNetwork);
                        }
                        input.ReadMessage(subBuilder);
                        TcpNetwork = subBuilder;
                        break;
                    }
                    case 66: {
                        global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware subBuilder = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware();
                        if (hardwareTypeCase_ == HardwareTypeOneofCase.UdpNetwork) {
                            subBuilder.MergeFrom(UdpNetwork);
                        }
                        input.ReadMessage(subBuilder);
                        UdpNetwork = subBuilder;
                        break;
                    }
                    case 74: {
                        global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.ArtnetHardware subBuilder = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.ArtnetHardware();
                        if (hardwareTypeCase_ == HardwareTypeOneofCase.Artnet) {
                            subBuilder.MergeFrom(Artnet);
                        }
                        input.ReadMessage(subBuilder);
                        Artnet = subBuilder;
                        break;
                    }
                    case 82: {
                        global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware subBuilder = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware();
                        if (hardwareTypeCase_ == HardwareTypeOneofCase.Midi) {
                            subBuilder.MergeFrom(Midi);
                        }
                        input.ReadMessage(subBuilder);
                        Midi = subBuilder;
                        break;
                    }
                    case 90: {
                        // Reads one option message per tag-90 occurrence and appends it to the
                        // existing list.
                        options_.AddEntriesFrom(input, _repeated_options_codec);
                        break;
                    }
                }
            }
        }
    }
    /// <summary>
    /// Message holding an ordered list of cloud device entries as repeated field 1. It has no other
    /// known fields, so reading, writing, equality and merging all go through that list plus the
    /// unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class ProPresenterCommunications : pb::IMessage<ProPresenterCommunications>
    {
        private static readonly pb::MessageParser<ProPresenterCommunications> _parser = new pb::MessageParser<ProPresenterCommunications>(() => new ProPresenterCommunications());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ProPresenterCommunications> Parser {
            get { return _parser; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 3 in the same file descriptor's message list; like the device class's index,
            // it must match the declaration order.
            get { return global::Pro.SerializationInterop.AlraDor.CommunicationsReflection.Descriptor.MessageTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>Field number for the "devices" field.</summary>
        public const int DevicesFieldNumber = 1;
        /// <summary>
        /// Codec for field 1, length-delimited: (1 &lt;&lt; 3) | 2 = 10, which is the same tag the
        /// read switch below handles.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceCloud> _repeated_devices_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.CommunicationDeviceCloud.Parser);
        /// <summary>
        /// Never replaced outside the copy constructor; callers add and remove entries through
        /// Devices.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceCloud> devices_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceCloud>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ProPresenterCommunications() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ProPresenterCommunications(ProPresenterCommunications other) : this() {
            // The list is copied with RepeatedField.Clone, so adding or removing entries in the
            // copy does not change the source list.
            devices_ = other.devices_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ProPresenterCommunications Clone() {
            return new ProPresenterCommunications(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceCloud> Devices {
            get { return devices_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as ProPresenterCommunications);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ProPresenterCommunications other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Order matters: the same entries listed in a different order make the messages
            // unequal.
            if(!devices_.Equals(other.devices_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // The list hash is XORed into a starting value of 1; an empty list still adds its own
            // hash.
            hash ^= devices_.GetHashCode();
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
            // Each entry is written with tag 10 and its length prefix; an empty list writes no
            // bytes.
            devices_.WriteTo(output, _repeated_devices_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            size += devices_.CalculateSize(_repeated_devices_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ProPresenterCommunications other) {
            if (other == null) {
                return;
            }
            // Appends every entry from the other message after the existing ones, so merging the
            // same message twice duplicates its entries.
            devices_.Add(other.devices_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads until ReadTag returns 0 or an end-group tag appears. Tag 10 appends device
        /// entries, and every other tag is kept as an unknown field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Each tag-10 occurrence adds one entry, so entries spread across the
                        // input, or arriving from several concatenated inputs, all end up in one
                        // list in the order they were read.
                        devices_.AddEntriesFrom(input, _repeated_devices_codec);
                        break;
                    }
                }
            }
        }
    }
}
