/*
 * Defines a device-configuration message and its nested hardware messages, which serialize to and
 * from the protobuf binary format through Google.Protobuf. A CommunicationDevice holds an id, a
 * name, a device type, a behavior, two flags, a list of options, and at most one hardware block.
 * That block is chosen through a oneof whose active case lives in hardwareTypeCase_ beside the
 * untyped hardwareType_ slot. Reading goes through Parser, which creates an empty instance and
 * calls MergeFrom(CodedInputStream); each tag is sent to its field, nested blocks recurse into
 * their own MergeFrom, and tags that are not recognized are kept in _unknownFields. Writing pairs
 * CalculateSize with WriteTo, which skip each scalar at its default value, so the two must test
 * the same conditions. Clone, Equals, GetHashCode and MergeFrom(other) walk the same set of
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Messages
  /// <summary>
  /// Top-level message: each scalar has its own backing field, the repeated options sit in a
  /// readonly list, and the hardware choice shares one object slot whose meaning is given by
  /// hardwareTypeCase_. The debugger display shows the JSON from ToString without surrounding
  /// quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CommunicationDevice : pb::IMessage<CommunicationDevice> {
    /// <summary>
    /// Shared static parser whose factory makes an empty CommunicationDevice. Parsing through it
    /// allocates that instance and fills it with MergeFrom(CodedInputStream), so a parsed message
    /// starts from all defaults and only the fields present in the input change.
    /// </summary>
    private static readonly pb::MessageParser<CommunicationDevice> _parser = new pb::MessageParser<CommunicationDevice>(() => new CommunicationDevice());
    /// <summary>
    /// Holds tags this class does not recognize so they are carried through Clone, Equals,
    /// GetHashCode, CalculateSize and WriteTo. It stays null until MergeFrom reads an unknown tag
    /// or merges another message that has some.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<CommunicationDevice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks this message's descriptor from the file-level list. The position must match
      // where the message is declared there, or reflection and JSON formatting would describe the
      // wrong type.
      get { return global::Pro.SerializationInterop.AlraDor.CommunicationsReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage member returns the same static descriptor, so code that goes through
      // the interface and code that uses the type directly see one descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CommunicationDevice() {
    }

    /// <summary>
    /// Deep copy. The mutable parts (the id, the options list, the active hardware block and the
    /// unknown fields) are cloned. Strings, enums and bools are copied by value or shared, which is
    /// harmless because strings cannot change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CommunicationDevice(CommunicationDevice other) : this() {
      id_ = other.id_ != null ? other.id_.Clone() : null;
      name_ = other.name_;
      deviceType_ = other.deviceType_;
      behavior_ = other.behavior_;
      connected_ = other.connected_;
      autoReconnect_ = other.autoReconnect_;
      // RepeatedField.Clone also clones each option message, so edits to the options of the copy
      // do not reach the source device.
      options_ = other.options_.Clone();
      // Only the active alternative is cloned. Assigning it through its property also sets
      // hardwareTypeCase_ on the copy. With case None nothing is assigned, and the copy keeps its
      // default of None.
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

      // Cloning a null set gives null, so a source without unknown fields yields a copy without
      // any.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public CommunicationDevice Clone() {
      // Delegates to the copy constructor, so the result shares none of the mutable parts listed
      // there with this instance.
      return new CommunicationDevice(this);
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Null means the id is absent, which is not the same as an empty UUID. An empty one is still
    /// written as tag 10 plus a zero length byte (2 bytes), and Equals treats it as unequal to
    /// null.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.UUID id_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.UUID Id {
      get { return id_; }
      set {
        id_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 2;
    /// <summary>
    /// Starts as the empty string and can never become null, because the setter rejects null. The
    /// empty string counts as unset and is not written.
    /// </summary>
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        // CheckNotNull throws ArgumentNullException for null and otherwise returns the value
        // unchanged. This keeps every Name.Length test in this class from failing on null.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "device_type" field.</summary>
    public const int DeviceTypeFieldNumber = 3;
    /// <summary>
    /// The default Dmx has wire value 0. A device of type Dmx therefore writes no bytes for this
    /// field, and a device read without the field comes back as Dmx.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.DeviceType deviceType_ = global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.DeviceType.Dmx;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.DeviceType DeviceType {
      get { return deviceType_; }
      set {
        deviceType_ = value;
      }
    }

    /// <summary>Field number for the "behavior" field.</summary>
    public const int BehaviorFieldNumber = 4;
    /// <summary>
    /// Controller is value 0 and so acts as the unset default. It is never written, and MergeFrom
    /// never copies it over a non-default value.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.Behavior behavior_ = global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.Behavior.Controller;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.Behavior Behavior {
      get { return behavior_; }
      set {
        behavior_ = value;
      }
    }

    /// <summary>Field number for the "connected" field.</summary>
    public const int ConnectedFieldNumber = 5;
    /// <summary>
    /// False is the default and is left out of the output. Only true costs bytes: tag 40 (field 5,
    /// varint) plus one byte.
    /// </summary>
    private bool connected_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Connected {
      get { return connected_; }
      set {
        connected_ = value;
      }
    }

    /// <summary>Field number for the "auto_reconnect" field.</summary>
    public const int AutoReconnectFieldNumber = 6;
    /// <summary>
    /// Same rule as connected_: only true is written, as tag 48 (field 6 times 8, wire type 0)
    /// followed by one byte.
    /// </summary>
    private bool autoReconnect_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AutoReconnect {
      get { return autoReconnect_; }
      set {
        autoReconnect_ = value;
      }
    }

    /// <summary>Field number for the "serial" field.</summary>
    public const int SerialFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware Serial {
      // Returns the shared slot cast to SerialHardware only while the case is Serial. Under any
      // other case it returns null instead of throwing, and Equals and MergeFrom rely on that.
      get { return hardwareTypeCase_ == HardwareTypeOneofCase.Serial ? (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware) hardwareType_ : null; }
      set {
        hardwareType_ = value;
        // Assigning replaces whichever alternative was held before. Assigning null clears the
        // whole oneof to None, even when another alternative was the active one.
        hardwareTypeCase_ = value == null ? HardwareTypeOneofCase.None : HardwareTypeOneofCase.Serial;
      }
    }

    /// <summary>Field number for the "tcp_network" field.</summary>
    public const int TcpNetworkFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware TcpNetwork {
      get { return hardwareTypeCase_ == HardwareTypeOneofCase.TcpNetwork ? (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware) hardwareType_ : null; }
      set {
        hardwareType_ = value;
        // As with Serial, setting a non-null TcpNetwork switches the case to TcpNetwork (8) and
        // drops any Serial, UDP, Artnet or MIDI block held before.
        hardwareTypeCase_ = value == null ? HardwareTypeOneofCase.None : HardwareTypeOneofCase.TcpNetwork;
      }
    }

    /// <summary>Field number for the "udp_network" field.</summary>
    public const int UdpNetworkFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware UdpNetwork {
      get { return hardwareTypeCase_ == HardwareTypeOneofCase.UdpNetwork ? (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware) hardwareType_ : null; }
      set {
        hardwareType_ = value;
        hardwareTypeCase_ = value == null ? HardwareTypeOneofCase.None : HardwareTypeOneofCase.UdpNetwork;
      }
    }

    /// <summary>Field number for the "artnet" field.</summary>
    public const int ArtnetFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.ArtnetHardware Artnet {
      get { return hardwareTypeCase_ == HardwareTypeOneofCase.Artnet ? (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.ArtnetHardware) hardwareType_ : null; }
      set {
        hardwareType_ = value;
        hardwareTypeCase_ = value == null ? HardwareTypeOneofCase.None : HardwareTypeOneofCase.Artnet;
      }
    }

    /// <summary>Field number for the "midi" field.</summary>
    public const int MidiFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware Midi {
      // Returns null unless Midi (11) is the active case. Reading it never changes the case.
      get { return hardwareTypeCase_ == HardwareTypeOneofCase.Midi ? (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware) hardwareType_ : null; }
      set {
        hardwareType_ = value;
        hardwareTypeCase_ = value == null ? HardwareTypeOneofCase.None : HardwareTypeOneofCase.Midi;
      }
    }

    /// <summary>Field number for the "options" field.</summary>
    public const int OptionsFieldNumber = 12;
    /// <summary>
    /// Codec for the repeated options. Tag 98 is field 12 times 8 (96) plus wire type 2 for
    /// length-delimited data, and the option parser builds each element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption> _repeated_options_codec
        = pb::FieldCodec.ForMessage(98, global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption.Parser);
    /// <summary>
    /// Readonly and exposed only through the getter, so callers add or remove options in place. The
    /// list itself is never replaced, and MergeFrom appends to it rather than overwriting it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption> options_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDeviceOption> Options {
      get { return options_; }
    }

    /// <summary>
    /// Single storage slot for whichever hardware block is active. Its type is known only through
    /// hardwareTypeCase_, and the property setters and ClearHardwareType always set the two
    /// together.
    /// </summary>
    private object hardwareType_;
    /// <summary>Enum of possible cases for the "hardware_type" oneof.</summary>
    public enum HardwareTypeOneofCase {
      /// <summary>
      /// Each case value equals the field number of its alternative (Serial is field 7, Midi is
      /// field 11). None is 0 and means no hardware block.
      /// </summary>
      None = 0,
      Serial = 7,
      TcpNetwork = 8,
      UdpNetwork = 9,
      Artnet = 10,
      Midi = 11,
    }
    /// <summary>
    /// Starts at None with hardwareType_ null, so a new device has no hardware block and writes
    /// none.
    /// </summary>
    private HardwareTypeOneofCase hardwareTypeCase_ = HardwareTypeOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public HardwareTypeOneofCase HardwareTypeCase {
      get { return hardwareTypeCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void ClearHardwareType() {
      // Resets both halves of the oneof together. Afterwards every typed getter returns null, and
      // nothing for fields 7 to 11 is written.
      hardwareTypeCase_ = HardwareTypeOneofCase.None;
      hardwareType_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any argument that is not a CommunicationDevice into null, and the typed
      // overload reports null as unequal.
      return Equals(other as CommunicationDevice);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(CommunicationDevice other) {
      // Null is unequal, and the same reference is equal without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two null ids as equal and a null id against a present one as unequal,
      // so whether the id is present matters, not just its contents.
      if (!object.Equals(Id, other.Id)) return false;
      if (Name != other.Name) return false;
      if (DeviceType != other.DeviceType) return false;
      if (Behavior != other.Behavior) return false;
      if (Connected != other.Connected) return false;
      if (AutoReconnect != other.AutoReconnect) return false;
      // Each getter returns null outside its own case, so these five checks compare only the
      // active alternatives. Two devices whose active cases differ fail at the first getter that
      // returns a block on one side and null on the other.
      if (!object.Equals(Serial, other.Serial)) return false;
      if (!object.Equals(TcpNetwork, other.TcpNetwork)) return false;
      if (!object.Equals(UdpNetwork, other.UdpNetwork)) return false;
      if (!object.Equals(Artnet, other.Artnet)) return false;
      if (!object.Equals(Midi, other.Midi)) return false;
      // RepeatedField.Equals compares the count and then the elements in order, so the same
      // options in a different order make two devices unequal.
      if(!options_.Equals(other.options_)) return false;
      if (HardwareTypeCase != other.HardwareTypeCase) return false;
      // Unknown fields count too. Two devices that match in every known field still differ if one
      // carries unrecognized tags that the other lacks.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Fields are mixed by XOR starting from 1, and default values are skipped, in line with
      // Equals, so two equal devices always give the same hash.
      int hash = 1;
      if (id_ != null) hash ^= Id.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (DeviceType != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.DeviceType.Dmx) hash ^= DeviceType.GetHashCode();
      if (Behavior != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.Behavior.Controller) hash ^= Behavior.GetHashCode();
      if (Connected != false) hash ^= Connected.GetHashCode();
      if (AutoReconnect != false) hash ^= AutoReconnect.GetHashCode();
      // Only the active alternative contributes. It is read through the matching getter, which is
      // non-null under that case.
      if (hardwareTypeCase_ == HardwareTypeOneofCase.Serial) hash ^= Serial.GetHashCode();
      if (hardwareTypeCase_ == HardwareTypeOneofCase.TcpNetwork) hash ^= TcpNetwork.GetHashCode();
      if (hardwareTypeCase_ == HardwareTypeOneofCase.UdpNetwork) hash ^= UdpNetwork.GetHashCode();
      if (hardwareTypeCase_ == HardwareTypeOneofCase.Artnet) hash ^= Artnet.GetHashCode();
      if (hardwareTypeCase_ == HardwareTypeOneofCase.Midi) hash ^= Midi.GetHashCode();
      hash ^= options_.GetHashCode();
      // The case itself is folded in as well: with the Midi case active, 11 is XORed into the
      // hash.
      hash ^= (int) hardwareTypeCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON meant for diagnostics, which the debugger display on the class uses. It is
      // not the binary form that WriteTo produces.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and defaults are skipped. Each raw tag is the
      // field number times 8 plus the wire type, so tag 10 is field 1 with wire type 2, a
      // length-prefixed message.
      if (id_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Id);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Name);
      }
      // Enums go out as varints after tag 24 (field 3, wire type 0). Value 0 is skipped, so Dmx
      // takes no space.
      if (DeviceType != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.DeviceType.Dmx) {
        output.WriteRawTag(24);
        output.WriteEnum((int) DeviceType);
      }
      if (Behavior != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.Behavior.Controller) {
        output.WriteRawTag(32);
        output.WriteEnum((int) Behavior);
      }
      if (Connected != false) {
        output.WriteRawTag(40);
        output.WriteBool(Connected);
      }
      if (AutoReconnect != false) {
        output.WriteRawTag(48);
        output.WriteBool(AutoReconnect);
      }
      // At most one of these five blocks runs, because the case holds a single value. Tags 58, 66,
      // 74, 82 and 90 are fields 7 to 11 times 8, plus 2.
      if (hardwareTypeCase_ == HardwareTypeOneofCase.Serial) {
        output.WriteRawTag(58);
        output.WriteMessage(Serial);
      }
      if (hardwareTypeCase_ == HardwareTypeOneofCase.TcpNetwork) {
        output.WriteRawTag(66);
        output.WriteMessage(TcpNetwork);
      }
      if (hardwareTypeCase_ == HardwareTypeOneofCase.UdpNetwork) {
        output.WriteRawTag(74);
        output.WriteMessage(UdpNetwork);
      }
      if (hardwareTypeCase_ == HardwareTypeOneofCase.Artnet) {
        output.WriteRawTag(82);
        output.WriteMessage(Artnet);
      }
      if (hardwareTypeCase_ == HardwareTypeOneofCase.Midi) {
        output.WriteRawTag(90);
        output.WriteMessage(Midi);
      }
      // Each option is written as its own tag-98 record with a length prefix. An empty list writes
      // nothing.
      options_.WriteTo(output, _repeated_options_codec);
      // Unknown fields are written back after the known ones, so tags that were read but not
      // understood survive a parse-and-write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what WriteTo emits, field by field and under the same conditions. The
      // two methods have to change together.
      int size = 0;
      if (id_ != null) {
        // Every tag here is one byte: field numbers 1 to 15 with any wire type give tags below
        // 128, which fit in one varint byte. ComputeMessageSize adds the length prefix to the
        // nested message's size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Id);
      }
      if (Name.Length != 0) {
        // For the name "abc", ComputeStringSize gives 1 length byte plus 3 UTF-8 bytes, so the
        // field costs 1 + 4 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (DeviceType != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.DeviceType.Dmx) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DeviceType);
      }
      if (Behavior != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.Behavior.Controller) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Behavior);
      }
      if (Connected != false) {
        // A true bool costs a 1-byte tag and a 1-byte value, 2 bytes in all, so no size call is
        // needed.
        size += 1 + 1;
      }
      if (AutoReconnect != false) {
        size += 1 + 1;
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
      // The codec adds a tag and a length prefix for every element. An empty list adds 0.
      size += options_.CalculateSize(_repeated_options_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(CommunicationDevice other) {
      // Merging null does nothing and raises no error.
      if (other == null) {
        return;
      }
      // A present id is merged field by field into this device's id. An empty UUID is created
      // first if this device has none, so the other device's UUID object is not taken over.
      if (other.id_ != null) {
        if (id_ == null) {
          id_ = new global::Pro.SerializationInterop.AlraDor.UUID();
        }
        Id.MergeFrom(other.Id);
      }
      // Only non-default values are copied, so merging cannot reset a field to its default. For
      // example, merging a device with an empty name keeps this device's name.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.DeviceType != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.DeviceType.Dmx) {
        DeviceType = other.DeviceType;
      }
      if (other.Behavior != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.Behavior.Controller) {
        Behavior = other.Behavior;
      }
      // A false Connected in the other device leaves this one's value alone. Merging can turn the
      // flag on but never off.
      if (other.Connected != false) {
        Connected = other.Connected;
      }
      if (other.AutoReconnect != false) {
        AutoReconnect = other.AutoReconnect;
      }
      // Options are appended, never replaced. Merging devices with 2 and 3 options leaves 5 here.
      options_.Add(other.options_);
      // Only the other device's active alternative is merged. If this device holds the same case,
      // the blocks merge field by field. Under a different case the getter reads null, so a new
      // empty block replaces the old alternative before the merge.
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

      // The unknown fields of both sides are combined. When neither side has any, the set stays
      // null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current nested message's
      // length limit, and that ends the loop. Otherwise each tag is handled and the next one is
      // read.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Tags are matched as whole values, field number and wire type together. A known field
        // number that arrives with a different wire type falls to default and is kept as an
        // unknown field.
        switch(tag) {
          default:
            // MergeFieldFrom consumes the value for the tag just read and stores it, allocating
            // the set on first use.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reusing the existing id instance means a second tag-10 record merges into the first
            // instead of replacing it.
            if (id_ == null) {
              id_ = new global::Pro.SerializationInterop.AlraDor.UUID();
            }
            input.ReadMessage(id_);
            break;
          }
          case 18: {
            // A later occurrence of tag 18 overwrites the earlier name, so the last one wins.
            Name = input.ReadString();
            break;
          }
          case 24: {
            // The raw integer is cast without checking it against the named members. An
            // unrecognized device type is kept as a plain number and written back unchanged.
            deviceType_ = (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.DeviceType) input.ReadEnum();
            break;
          }
          case 32: {
            behavior_ = (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.Behavior) input.ReadEnum();
            break;
          }
          case 40: {
            Connected = input.ReadBool();
            break;
          }
          case 48: {
            AutoReconnect = input.ReadBool();
            break;
          }
          case 58: {
            // A new block is built, seeded with the current Serial if that case is already active,
            // and then filled from the input. Repeated Serial records therefore merge, while a
            // different alternative that was active before is dropped.
            global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware subBuilder = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware();
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Serial) {
              subBuilder.MergeFrom(Serial);
            }
            input.ReadMessage(subBuilder);
            // Assigning through the property sets the case to Serial and replaces the stored
            // reference. A Serial object fetched before this read does not see the new values.
            Serial = subBuilder;
            break;
          }
          case 66: {
            // Same pattern as Serial, applied to field 8 under tag 66.
            global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware subBuilder = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware();
            if (hardwareTypeCase_ == HardwareTypeOneofCase.TcpNetwork) {
              subBuilder.MergeFrom(TcpNetwork);
            }
            input.ReadMessage(subBuilder);
            TcpNetwork = subBuilder;
            break;
          }
          case 74: {
            global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware subBuilder = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware();
            if (hardwareTypeCase_ == HardwareTypeOneofCase.UdpNetwork) {
              subBuilder.MergeFrom(UdpNetwork);
            }
            input.ReadMessage(subBuilder);
            UdpNetwork = subBuilder;
            break;
          }
          case 82: {
            global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.ArtnetHardware subBuilder = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.ArtnetHardware();
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Artnet) {
              subBuilder.MergeFrom(Artnet);
            }
            input.ReadMessage(subBuilder);
            Artnet = subBuilder;
            break;
          }
          case 90: {
            global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware subBuilder = new global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware();
            if (hardwareTypeCase_ == HardwareTypeOneofCase.Midi) {
              subBuilder.MergeFrom(Midi);
            }
            input.ReadMessage(subBuilder);
            Midi = subBuilder;
            break;
          }
          case 98: {
            // Each tag-98 record holds one length-delimited option message. The codec parses it
            // with the option parser and appends it.
            options_.AddEntriesFrom(input, _repeated_options_codec);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the CommunicationDevice message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static class Types {
      /// <summary>
      /// Device kinds travel as the integers 0 to 23. Dmx is 0, so it is the default that WriteTo
      /// leaves out and the value a missing field reads as.
      /// </summary>
      public enum DeviceType {
        [pbr::OriginalName("DEVICE_TYPE_DMX")] Dmx = 0,
        [pbr::OriginalName("DEVICE_TYPE_MIDI")] Midi = 1,
        [pbr::OriginalName("DEVICE_TYPE_AMP")] Amp = 2,
        [pbr::OriginalName("DEVICE_TYPE_CITP")] Citp = 3,
        [pbr::OriginalName("DEVICE_TYPE_GLOBAL_CACHE")] GlobalCache = 4,
        [pbr::OriginalName("DEVICE_TYPE_GVG100")] Gvg100 = 5,
        [pbr::OriginalName("DEVICE_TYPE_ROSSTALK")] Rosstalk = 6,
        [pbr::OriginalName("DEVICE_TYPE_SONY_BVS")] SonyBvs = 7,
        [pbr::OriginalName("DEVICE_TYPE_SONY_BVW")] SonyBvw = 8,
        [pbr::OriginalName("DEVICE_TYPE_VDCP")] Vdcp = 9,
        [pbr::OriginalName("DEVICE_TYPE_ALL_AMERICAN_8000")] AllAmerican8000 = 10,
        [pbr::OriginalName("DEVICE_TYPE_ALL_AMERICAN_9000")] AllAmerican9000 = 11,
        [pbr::OriginalName("DEVICE_TYPE_DAKTRONICS")] Daktronics = 12,
        [pbr::OriginalName("DEVICE_TYPE_DAKTRONICS_TV")] DaktronicsTv = 13,
        [pbr::OriginalName("DEVICE_TYPE_ELECTRO_MECH")] ElectroMech = 14,
        [pbr::OriginalName("DEVICE_TYPE_EVERSAN")] Eversan = 15,
        [pbr::OriginalName("DEVICE_TYPE_FAIR_PLAY_MP70")] FairPlayMp70 = 16,
        [pbr::OriginalName("DEVICE_TYPE_HARRIS")] Harris = 17,
        [pbr::OriginalName("DEVICE_TYPE_JUGS")] Jugs = 18,
        [pbr::OriginalName("DEVICE_TYPE_OES")] Oes = 19,
        [pbr::OriginalName("DEVICE_TYPE_SCOREBIRD")] Scorebird = 20,
        [pbr::OriginalName("DEVICE_TYPE_SCOREBOT")] Scorebot = 21,
        [pbr::OriginalName("DEVICE_TYPE_STALKER")] Stalker = 22,
        [pbr::OriginalName("DEVICE_TYPE_STAT_CREW")] StatCrew = 23,
      }

      /// <summary>
      /// Controller is 0 and is therefore the value assumed when the field is absent; Device
      /// travels as 1.
      /// </summary>
      public enum Behavior {
        [pbr::OriginalName("BEHAVIOR_CONTROLLER")] Controller = 0,
        [pbr::OriginalName("BEHAVIOR_DEVICE")] Device = 1,
      }

      /// <summary>
      /// Hardware block for the Serial alternative: two strings and six enums, each skipped on
      /// output at its zero value, plus unknown fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SerialHardware : pb::IMessage<SerialHardware> {
        private static readonly pb::MessageParser<SerialHardware> _parser = new pb::MessageParser<SerialHardware>(() => new SerialHardware());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<SerialHardware> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 among CommunicationDevice's nested types. Indexes 0 to 4 in this class follow
          // the order Serial, TCP, UDP, Artnet, MIDI and must match the descriptor.
          get { return global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SerialHardware() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SerialHardware(SerialHardware other) : this() {
          // Every field is a string or an enum, so a field-by-field copy is already independent of
          // the source. Only the unknown-field set needs cloning.
          interfaceId_ = other.interfaceId_;
          name_ = other.name_;
          speed_ = other.speed_;
          dataBits_ = other.dataBits_;
          parity_ = other.parity_;
          stopBits_ = other.stopBits_;
          hfci_ = other.hfci_;
          hfco_ = other.hfco_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public SerialHardware Clone() {
          return new SerialHardware(this);
        }

        /// <summary>Field number for the "interface_id" field.</summary>
        public const int InterfaceIdFieldNumber = 1;
        /// <summary>
        /// Never null. Empty means unset and is left out of the output.
        /// </summary>
        private string interfaceId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string InterfaceId {
          get { return interfaceId_; }
          set {
            interfaceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "speed" field.</summary>
        public const int SpeedFieldNumber = 3;
        /// <summary>
        /// The default _1200 is wire value 0, so a 1200 setting writes nothing, and a missing field
        /// reads back as 1200.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Speed speed_ = global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Speed._1200;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Speed Speed {
          get { return speed_; }
          set {
            speed_ = value;
          }
        }

        /// <summary>Field number for the "data_bits" field.</summary>
        public const int DataBitsFieldNumber = 4;
        /// <summary>
        /// _5 is value 0, so five data bits is what an absent field means. _8 travels as 3.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.DataBits dataBits_ = global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.DataBits._5;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.DataBits DataBits {
          get { return dataBits_; }
          set {
            dataBits_ = value;
          }
        }

        /// <summary>Field number for the "parity" field.</summary>
        public const int ParityFieldNumber = 5;
        private global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Parity parity_ = global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Parity.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Parity Parity {
          get { return parity_; }
          set {
            parity_ = value;
          }
        }

        /// <summary>Field number for the "stop_bits" field.</summary>
        public const int StopBitsFieldNumber = 6;
        /// <summary>
        /// _1 is 0 and is left out of the output; _2 travels as 1.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.StopBits stopBits_ = global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.StopBits._1;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.StopBits StopBits {
          get { return stopBits_; }
          set {
            stopBits_ = value;
          }
        }

        /// <summary>Field number for the "hfci" field.</summary>
        public const int HfciFieldNumber = 7;
        /// <summary>
        /// None (0) is the default for both of the last two enums, so no bytes are written for them
        /// in that state.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCI hfci_ = global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCI.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCI Hfci {
          get { return hfci_; }
          set {
            hfci_ = value;
          }
        }

        /// <summary>Field number for the "hfco" field.</summary>
        public const int HfcoFieldNumber = 8;
        private global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCO hfco_ = global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCO.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCO Hfco {
          get { return hfco_; }
          set {
            hfco_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SerialHardware);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(SerialHardware other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (InterfaceId != other.InterfaceId) return false;
          if (Name != other.Name) return false;
          if (Speed != other.Speed) return false;
          if (DataBits != other.DataBits) return false;
          if (Parity != other.Parity) return false;
          if (StopBits != other.StopBits) return false;
          if (Hfci != other.Hfci) return false;
          if (Hfco != other.Hfco) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // Each non-default field XORs in its hash. An all-default SerialHardware with no unknown
          // fields hashes to 1.
          int hash = 1;
          if (InterfaceId.Length != 0) hash ^= InterfaceId.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Speed != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Speed._1200) hash ^= Speed.GetHashCode();
          if (DataBits != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.DataBits._5) hash ^= DataBits.GetHashCode();
          if (Parity != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Parity.None) hash ^= Parity.GetHashCode();
          if (StopBits != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.StopBits._1) hash ^= StopBits.GetHashCode();
          if (Hfci != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCI.None) hash ^= Hfci.GetHashCode();
          if (Hfco != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCO.None) hash ^= Hfco.GetHashCode();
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
          // The strings use length-delimited tags 10 and 18. The enums use varint tags 24 through
          // 64, which are just the field number times 8 because wire type 0 adds nothing.
          if (InterfaceId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(InterfaceId);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (Speed != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Speed._1200) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Speed);
          }
          if (DataBits != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.DataBits._5) {
            output.WriteRawTag(32);
            output.WriteEnum((int) DataBits);
          }
          if (Parity != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Parity.None) {
            output.WriteRawTag(40);
            output.WriteEnum((int) Parity);
          }
          if (StopBits != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.StopBits._1) {
            output.WriteRawTag(48);
            output.WriteEnum((int) StopBits);
          }
          if (Hfci != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCI.None) {
            // Tag 56 is field 7 times 8 with wire type 0.
            output.WriteRawTag(56);
            output.WriteEnum((int) Hfci);
          }
          if (Hfco != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCO.None) {
            output.WriteRawTag(64);
            output.WriteEnum((int) Hfco);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // With every field at its default and no unknown fields the size is 0. The parent still
          // writes tag 58 and a zero length byte for the block.
          int size = 0;
          if (InterfaceId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(InterfaceId);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Speed != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Speed._1200) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Speed);
          }
          if (DataBits != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.DataBits._5) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataBits);
          }
          if (Parity != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Parity.None) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Parity);
          }
          if (StopBits != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.StopBits._1) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) StopBits);
          }
          if (Hfci != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCI.None) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Hfci);
          }
          if (Hfco != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCO.None) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Hfco);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(SerialHardware other) {
          if (other == null) {
            return;
          }
          if (other.InterfaceId.Length != 0) {
            InterfaceId = other.InterfaceId;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Speed != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Speed._1200) {
            Speed = other.Speed;
          }
          if (other.DataBits != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.DataBits._5) {
            DataBits = other.DataBits;
          }
          if (other.Parity != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Parity.None) {
            Parity = other.Parity;
          }
          if (other.StopBits != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.StopBits._1) {
            StopBits = other.StopBits;
          }
          if (other.Hfci != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCI.None) {
            Hfci = other.Hfci;
          }
          if (other.Hfco != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCO.None) {
            Hfco = other.Hfco;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                InterfaceId = input.ReadString();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 24: {
                // Writes the backing field directly, since an enum needs no null check. Any
                // integer is accepted.
                speed_ = (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Speed) input.ReadEnum();
                break;
              }
              case 32: {
                dataBits_ = (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.DataBits) input.ReadEnum();
                break;
              }
              case 40: {
                parity_ = (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.Parity) input.ReadEnum();
                break;
              }
              case 48: {
                stopBits_ = (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.StopBits) input.ReadEnum();
                break;
              }
              case 56: {
                hfci_ = (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCI) input.ReadEnum();
                break;
              }
              case 64: {
                hfco_ = (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.SerialHardware.Types.HFCO) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the SerialHardware message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// The wire values are positions, not the rates in the names: _9600 goes out as 5 and
          /// _115200 as 14. No member has value 6, so a 6 read from input is kept as an unnamed
          /// value.
          /// </summary>
          public enum Speed {
            [pbr::OriginalName("SPEED_1200")] _1200 = 0,
            [pbr::OriginalName("SPEED_1800")] _1800 = 1,
            [pbr::OriginalName("SPEED_2400")] _2400 = 2,
            [pbr::OriginalName("SPEED_4800")] _4800 = 3,
            [pbr::OriginalName("SPEED_7200")] _7200 = 4,
            [pbr::OriginalName("SPEED_9600")] _9600 = 5,
            [pbr::OriginalName("SPEED_14400")] _14400 = 7,
            [pbr::OriginalName("SPEED_19200")] _19200 = 8,
            [pbr::OriginalName("SPEED_28800")] _28800 = 9,
            [pbr::OriginalName("SPEED_38400")] _38400 = 10,
            [pbr::OriginalName("SPEED_57600")] _57600 = 11,
            [pbr::OriginalName("SPEED_62500")] _62500 = 12,
            [pbr::OriginalName("SPEED_76800")] _76800 = 13,
            [pbr::OriginalName("SPEED_115200")] _115200 = 14,
            [pbr::OriginalName("SPEED_230400")] _230400 = 15,
          }

          /// <summary>
          /// _5 through _8 map to the wire values 0 through 3.
          /// </summary>
          public enum DataBits {
            [pbr::OriginalName("DATA_BITS_5")] _5 = 0,
            [pbr::OriginalName("DATA_BITS_6")] _6 = 1,
            [pbr::OriginalName("DATA_BITS_7")] _7 = 2,
            [pbr::OriginalName("DATA_BITS_8")] _8 = 3,
          }

          /// <summary>
          /// None is 0 and therefore the default; Odd is 1 and Even is 2.
          /// </summary>
          public enum Parity {
            [pbr::OriginalName("PARITY_NONE")] None = 0,
            [pbr::OriginalName("PARITY_ODD")] Odd = 1,
            [pbr::OriginalName("PARITY_EVEN")] Even = 2,
          }

          public enum StopBits {
            [pbr::OriginalName("STOP_BITS_1")] _1 = 0,
            [pbr::OriginalName("STOP_BITS_2")] _2 = 1,
          }

          /// <summary>
          /// None at 0 is the default; Rts is 1 and Dtr is 2.
          /// </summary>
          public enum HFCI {
            [pbr::OriginalName("HFCI_NONE")] None = 0,
            [pbr::OriginalName("HFCI_RTS")] Rts = 1,
            [pbr::OriginalName("HFCI_DTR")] Dtr = 2,
          }

          /// <summary>
          /// None at 0 is the default; Cts, Dsr and Car are 1 to 3.
          /// </summary>
          public enum HFCO {
            [pbr::OriginalName("HFCO_NONE")] None = 0,
            [pbr::OriginalName("HFCO_CTS")] Cts = 1,
            [pbr::OriginalName("HFCO_DSR")] Dsr = 2,
            [pbr::OriginalName("HFCO_CAR")] Car = 3,
          }

        }
        #endregion

      }

      /// <summary>
      /// Hardware block for the TcpNetwork alternative: interface id, name, address, port and mode,
      /// each skipped on output at its default.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class TCPHardware : pb::IMessage<TCPHardware> {
        private static readonly pb::MessageParser<TCPHardware> _parser = new pb::MessageParser<TCPHardware>(() => new TCPHardware());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<TCPHardware> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 among CommunicationDevice's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TCPHardware() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TCPHardware(TCPHardware other) : this() {
          interfaceId_ = other.interfaceId_;
          name_ = other.name_;
          address_ = other.address_;
          port_ = other.port_;
          mode_ = other.mode_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public TCPHardware Clone() {
          return new TCPHardware(this);
        }

        /// <summary>Field number for the "interface_id" field.</summary>
        public const int InterfaceIdFieldNumber = 1;
        private string interfaceId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string InterfaceId {
          get { return interfaceId_; }
          set {
            interfaceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "address" field.</summary>
        public const int AddressFieldNumber = 3;
        /// <summary>
        /// Stored as a plain string with no format check in this class. Empty means unset.
        /// </summary>
        private string address_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Address {
          get { return address_; }
          set {
            address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "port" field.</summary>
        public const int PortFieldNumber = 4;
        /// <summary>
        /// Any uint is carried as given, with no range limit in this class. Zero is the unset
        /// default and is not written.
        /// </summary>
        private uint port_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Port {
          get { return port_; }
          set {
            port_ = value;
          }
        }

        /// <summary>Field number for the "mode" field.</summary>
        public const int ModeFieldNumber = 5;
        /// <summary>
        /// ConnectTo is 0 and is the default; AcceptOn travels as 1.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware.Types.Mode mode_ = global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware.Types.Mode.ConnectTo;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware.Types.Mode Mode {
          get { return mode_; }
          set {
            mode_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as TCPHardware);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(TCPHardware other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (InterfaceId != other.InterfaceId) return false;
          if (Name != other.Name) return false;
          if (Address != other.Address) return false;
          if (Port != other.Port) return false;
          if (Mode != other.Mode) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // A port of 0 adds nothing to the hash, the same as a missing port.
          int hash = 1;
          if (InterfaceId.Length != 0) hash ^= InterfaceId.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Address.Length != 0) hash ^= Address.GetHashCode();
          if (Port != 0) hash ^= Port.GetHashCode();
          if (Mode != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware.Types.Mode.ConnectTo) hash ^= Mode.GetHashCode();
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
          // Tags 10, 18 and 26 are the three strings (fields 1 to 3, wire type 2). Tag 32 is the
          // port varint and tag 40 the mode.
          if (InterfaceId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(InterfaceId);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (Address.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Address);
          }
          // The port goes out as an unsigned varint.
          if (Port != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(Port);
          }
          if (Mode != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware.Types.Mode.ConnectTo) {
            output.WriteRawTag(40);
            output.WriteEnum((int) Mode);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // For port 8080 the varint needs 2 bytes, because 8080 fits in 13 bits and each byte
          // carries 7, so the field costs 1 + 2 = 3 bytes. Port 80 costs 2.
          int size = 0;
          if (InterfaceId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(InterfaceId);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Address.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
          }
          if (Port != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Port);
          }
          if (Mode != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware.Types.Mode.ConnectTo) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(TCPHardware other) {
          if (other == null) {
            return;
          }
          if (other.InterfaceId.Length != 0) {
            InterfaceId = other.InterfaceId;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Address.Length != 0) {
            Address = other.Address;
          }
          if (other.Port != 0) {
            Port = other.Port;
          }
          if (other.Mode != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware.Types.Mode.ConnectTo) {
            Mode = other.Mode;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                InterfaceId = input.ReadString();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 26: {
                Address = input.ReadString();
                break;
              }
              case 32: {
                Port = input.ReadUInt32();
                break;
              }
              case 40: {
                mode_ = (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.TCPHardware.Types.Mode) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the TCPHardware message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          public enum Mode {
            [pbr::OriginalName("MODE_CONNECT_TO")] ConnectTo = 0,
            [pbr::OriginalName("MODE_ACCEPT_ON")] AcceptOn = 1,
          }

        }
        #endregion

      }

      /// <summary>
      /// Hardware block for the UdpNetwork alternative. It uses the same five field numbers and
      /// tags as TCPHardware but has its own Mode enum, so the two mode types are distinct even
      /// where their numbers match.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class UDPHardware : pb::IMessage<UDPHardware> {
        private static readonly pb::MessageParser<UDPHardware> _parser = new pb::MessageParser<UDPHardware>(() => new UDPHardware());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<UDPHardware> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 among CommunicationDevice's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UDPHardware() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UDPHardware(UDPHardware other) : this() {
          // A field-by-field copy is enough here because every field is a value or a string. Only
          // the unknown fields are cloned.
          interfaceId_ = other.interfaceId_;
          name_ = other.name_;
          address_ = other.address_;
          port_ = other.port_;
          mode_ = other.mode_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public UDPHardware Clone() {
          return new UDPHardware(this);
        }

        /// <summary>Field number for the "interface_id" field.</summary>
        public const int InterfaceIdFieldNumber = 1;
        private string interfaceId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string InterfaceId {
          get { return interfaceId_; }
          set {
            interfaceId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "name" field.</summary>
        public const int NameFieldNumber = 2;
        private string name_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Name {
          get { return name_; }
          set {
            name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "address" field.</summary>
        public const int AddressFieldNumber = 3;
        private string address_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Address {
          get { return address_; }
          set {
            address_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "port" field.</summary>
        public const int PortFieldNumber = 4;
        private uint port_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public uint Port {
          get { return port_; }
          set {
            port_ = value;
          }
        }

        /// <summary>Field number for the "mode" field.</summary>
        public const int ModeFieldNumber = 5;
        /// <summary>
        /// Connect is 0 and is the default; the other modes travel as 1 to 3.
        /// </summary>
        private global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware.Types.Mode mode_ = global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware.Types.Mode.Connect;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware.Types.Mode Mode {
          get { return mode_; }
          set {
            mode_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as UDPHardware);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(UDPHardware other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (InterfaceId != other.InterfaceId) return false;
          if (Name != other.Name) return false;
          if (Address != other.Address) return false;
          if (Port != other.Port) return false;
          if (Mode != other.Mode) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          // An all-default block with no unknown fields hashes to 1.
          int hash = 1;
          if (InterfaceId.Length != 0) hash ^= InterfaceId.GetHashCode();
          if (Name.Length != 0) hash ^= Name.GetHashCode();
          if (Address.Length != 0) hash ^= Address.GetHashCode();
          if (Port != 0) hash ^= Port.GetHashCode();
          if (Mode != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware.Types.Mode.Connect) hash ^= Mode.GetHashCode();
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
          if (InterfaceId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(InterfaceId);
          }
          if (Name.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(Name);
          }
          if (Address.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Address);
          }
          if (Port != 0) {
            output.WriteRawTag(32);
            output.WriteUInt32(Port);
          }
          // Mode is written only when it is Listen, MulticastListen or Broadcast.
          if (Mode != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware.Types.Mode.Connect) {
            output.WriteRawTag(40);
            output.WriteEnum((int) Mode);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // An 8-character ASCII address costs 1 tag byte, 1 length byte and 8 data bytes, 10 in
          // all.
          int size = 0;
          if (InterfaceId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(InterfaceId);
          }
          if (Name.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
          }
          if (Address.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Address);
          }
          if (Port != 0) {
            size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Port);
          }
          if (Mode != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware.Types.Mode.Connect) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(UDPHardware other) {
          if (other == null) {
            return;
          }
          if (other.InterfaceId.Length != 0) {
            InterfaceId = other.InterfaceId;
          }
          if (other.Name.Length != 0) {
            Name = other.Name;
          }
          if (other.Address.Length != 0) {
            Address = other.Address;
          }
          if (other.Port != 0) {
            Port = other.Port;
          }
          if (other.Mode != global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware.Types.Mode.Connect) {
            Mode = other.Mode;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                InterfaceId = input.ReadString();
                break;
              }
              case 18: {
                Name = input.ReadString();
                break;
              }
              case 26: {
                Address = input.ReadString();
                break;
              }
              case 32: {
                Port = input.ReadUInt32();
                break;
              }
              case 40: {
                mode_ = (global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.UDPHardware.Types.Mode) input.ReadEnum();
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the UDPHardware message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          public enum Mode {
            [pbr::OriginalName("MODE_CONNECT")] Connect = 0,
            [pbr::OriginalName("MODE_LISTEN")] Listen = 1,
            [pbr::OriginalName("MODE_MULTICAST_LISTEN")] MulticastListen = 2,
            [pbr::OriginalName("MODE_BROADCAST")] Broadcast = 3,
          }

        }
        #endregion

      }

      /// <summary>
      /// Block for the Artnet alternative. It declares no fields of its own, so every tag read goes
      /// to unknown fields, and its presence is shown only by the parent's case.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ArtnetHardware : pb::IMessage<ArtnetHardware> {
        private static readonly pb::MessageParser<ArtnetHardware> _parser = new pb::MessageParser<ArtnetHardware>(() => new ArtnetHardware());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<ArtnetHardware> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 among CommunicationDevice's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ArtnetHardware() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ArtnetHardware(ArtnetHardware other) : this() {
          // The unknown fields are the only state, so cloning them is the whole copy.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public ArtnetHardware Clone() {
          return new ArtnetHardware(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ArtnetHardware);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(ArtnetHardware other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Two instances are equal exactly when their unknown-field sets are equal; two null sets
          // count as equal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          // The hash is 1 when there are no unknown fields.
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
          // Writes only the preserved unknown fields. An empty block writes nothing here, and the
          // parent still emits tag 82 with a zero length.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          // Zero when there are no unknown fields. Inside a device the block still costs 2 bytes,
          // for its tag and its length.
          int size = 0;
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(ArtnetHardware other) {
          if (other == null) {
            return;
          }
          // Merging combines the unknown fields only.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
            }
          }
        }

      }

      /// <summary>
      /// Block for the Midi alternative, holding two lists of Port messages: sources (field 1) and
      /// destinations (field 2).
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class MIDIHardware : pb::IMessage<MIDIHardware> {
        private static readonly pb::MessageParser<MIDIHardware> _parser = new pb::MessageParser<MIDIHardware>(() => new MIDIHardware());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pb::MessageParser<MIDIHardware> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 4 among CommunicationDevice's nested types.
          get { return global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Descriptor.NestedTypes[4]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MIDIHardware() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MIDIHardware(MIDIHardware other) : this() {
          // Both lists are cloned along with their Port elements, so the copy can be edited
          // independently.
          sources_ = other.sources_.Clone();
          destinations_ = other.destinations_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public MIDIHardware Clone() {
          return new MIDIHardware(this);
        }

        /// <summary>Field number for the "sources" field.</summary>
        public const int SourcesFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2. Each source Port is its own length-prefixed record.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port> _repeated_sources_codec
            = pb::FieldCodec.ForMessage(10, global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port.Parser);
        /// <summary>
        /// Readonly list exposed through its getter. Callers edit it in place, and it is never
        /// swapped for another list.
        /// </summary>
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port> sources_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port> Sources {
          get { return sources_; }
        }

        /// <summary>Field number for the "destinations" field.</summary>
        public const int DestinationsFieldNumber = 2;
        /// <summary>
        /// Tag 18 is field 2 with wire type 2, used for the destination ports.
        /// </summary>
        private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port> _repeated_destinations_codec
            = pb::FieldCodec.ForMessage(18, global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port.Parser);
        private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port> destinations_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Types.Port> Destinations {
          get { return destinations_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as MIDIHardware);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(MIDIHardware other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // The lists compare by count and then element by element in order.
          if(!sources_.Equals(other.sources_)) return false;
          if(!destinations_.Equals(other.destinations_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Both list hashes are always mixed in, even when the lists are empty.
          hash ^= sources_.GetHashCode();
          hash ^= destinations_.GetHashCode();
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
          // Sources are written before destinations, each element as a separate tagged record.
          // Empty lists write nothing.
          sources_.WriteTo(output, _repeated_sources_codec);
          destinations_.WriteTo(output, _repeated_destinations_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // A source Port with only the name "in" costs 4 bytes inside, so its record costs 1 tag
          // byte + 1 length byte + 4 = 6 bytes.
          size += sources_.CalculateSize(_repeated_sources_codec);
          size += destinations_.CalculateSize(_repeated_destinations_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(MIDIHardware other) {
          if (other == null) {
            return;
          }
          // The lists are appended, so merging keeps this block's ports and adds the other block's
          // ports after them.
          sources_.Add(other.sources_);
          destinations_.Add(other.destinations_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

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
                // One Port per tag occurrence, appended in input order.
                sources_.AddEntriesFrom(input, _repeated_sources_codec);
                break;
              }
              case 18: {
                destinations_.AddEntriesFrom(input, _repeated_destinations_codec);
                break;
              }
            }
          }
        }

        #region Nested types
        /// <summary>Container for nested types declared in the MIDIHardware message type.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static class Types {
          /// <summary>
          /// One entry in a MIDIHardware list: a name and three unsigned numbers, each left out of
          /// the output when empty or zero.
          /// </summary>
          [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
          public sealed class Port : pb::IMessage<Port> {
            private static readonly pb::MessageParser<Port> _parser = new pb::MessageParser<Port>(() => new Port());
            private pb::UnknownFieldSet _unknownFields;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pb::MessageParser<Port> Parser { get { return _parser; } }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public static pbr::MessageDescriptor Descriptor {
              // Index 0 among MIDIHardware's nested types, not among CommunicationDevice's.
              get { return global::Pro.SerializationInterop.AlraDor.CommunicationDevice.Types.MIDIHardware.Descriptor.NestedTypes[0]; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Port() {
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Port(Port other) : this() {
              // A plain value copy; only the unknown fields need cloning.
              name_ = other.name_;
              manufacturerId_ = other.manufacturerId_;
              productId_ = other.productId_;
              driverVersion_ = other.driverVersion_;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public Port Clone() {
              return new Port(this);
            }

            /// <summary>Field number for the "name" field.</summary>
            public const int NameFieldNumber = 1;
            private string name_ = "";
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public string Name {
              get { return name_; }
              set {
                name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }

            /// <summary>Field number for the "manufacturer_id" field.</summary>
            public const int ManufacturerIdFieldNumber = 2;
            /// <summary>
            /// Unsigned, with 0 meaning unset. Like the two numbers after it, it is written as a
            /// varint only when non-zero.
            /// </summary>
            private uint manufacturerId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint ManufacturerId {
              get { return manufacturerId_; }
              set {
                manufacturerId_ = value;
              }
            }

            /// <summary>Field number for the "product_id" field.</summary>
            public const int ProductIdFieldNumber = 3;
            private uint productId_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint ProductId {
              get { return productId_; }
              set {
                productId_ = value;
              }
            }

            /// <summary>Field number for the "driver_version" field.</summary>
            public const int DriverVersionFieldNumber = 4;
            private uint driverVersion_;
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public uint DriverVersion {
              get { return driverVersion_; }
              set {
                driverVersion_ = value;
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override bool Equals(object other) {
              return Equals(other as Port);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public bool Equals(Port other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (Name != other.Name) return false;
              if (ManufacturerId != other.ManufacturerId) return false;
              if (ProductId != other.ProductId) return false;
              if (DriverVersion != other.DriverVersion) return false;
              return Equals(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public override int GetHashCode() {
              // Zero values add nothing, so a Port with only a name hashes to 1 XOR the name's
              // hash.
              int hash = 1;
              if (Name.Length != 0) hash ^= Name.GetHashCode();
              if (ManufacturerId != 0) hash ^= ManufacturerId.GetHashCode();
              if (ProductId != 0) hash ^= ProductId.GetHashCode();
              if (DriverVersion != 0) hash ^= DriverVersion.GetHashCode();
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
              // Tag 10 is the name (field 1, wire type 2). Tags 16, 24 and 32 are fields 2 to 4 as
              // varints.
              if (Name.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(Name);
              }
              if (ManufacturerId != 0) {
                output.WriteRawTag(16);
                output.WriteUInt32(ManufacturerId);
              }
              if (ProductId != 0) {
                output.WriteRawTag(24);
                output.WriteUInt32(ProductId);
              }
              if (DriverVersion != 0) {
                output.WriteRawTag(32);
                output.WriteUInt32(DriverVersion);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public int CalculateSize() {
              // ComputeUInt32Size gives 1 byte for values below 128 and 2 bytes below 16384, so a
              // product id of 200 costs 1 + 2 = 3 bytes.
              int size = 0;
              if (Name.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
              }
              if (ManufacturerId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ManufacturerId);
              }
              if (ProductId != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProductId);
              }
              if (DriverVersion != 0) {
                size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DriverVersion);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
            public void MergeFrom(Port other) {
              // Copies a non-empty name and non-zero numbers. A zero in the other port never
              // clears a value here.
              if (other == null) {
                return;
              }
              if (other.Name.Length != 0) {
                Name = other.Name;
              }
              if (other.ManufacturerId != 0) {
                ManufacturerId = other.ManufacturerId;
              }
              if (other.ProductId != 0) {
                ProductId = other.ProductId;
              }
              if (other.DriverVersion != 0) {
                DriverVersion = other.DriverVersion;
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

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
                    Name = input.ReadString();
                    break;
                  }
                  case 16: {
                    ManufacturerId = input.ReadUInt32();
                    break;
                  }
                  case 24: {
                    ProductId = input.ReadUInt32();
                    break;
                  }
                  case 32: {
                    DriverVersion = input.ReadUInt32();
                    break;
                  }
                }
              }
            }

          }

        }
        #endregion

      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
