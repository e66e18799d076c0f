/*
 * Holds a network settings record as a Protocol Buffers message: eighteen numbered fields of
 * booleans, unsigned ports, strings and one nested AirplayConfiguration, plus any unrecognised
 * fields kept from parsed input. Data comes in through the property setters, through MergeFrom on
 * a CodedInputStream (normally reached via Parser), or by merging another instance. It goes out
 * through WriteTo, which emits only fields holding non-default values, in field-number order.
 * CalculateSize must match WriteTo byte for byte, and Equals, GetHashCode, the copy constructor
 * and both MergeFrom overloads each walk the same field list, so adding a field means changing all
 * of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  /// The debugger shows the JSON text from ToString without surrounding quotes, through the nq
  /// specifier.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ProApiNetworkConfiguration : pb::IMessage<ProApiNetworkConfiguration> {
    /// <summary>
    /// Shared parser whose factory yields a fresh empty instance for each parse; the parser then
    /// fills that instance through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ProApiNetworkConfiguration> _parser = new pb::MessageParser<ProApiNetworkConfiguration>(() => new ProApiNetworkConfiguration());
    /// <summary>
    /// Fields read from the wire whose tags this type does not recognise; stays null until the
    /// first such field arrives, and WriteTo writes them back out so that unrecognised data
    /// survives a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Entry point for decoding bytes or streams into a new instance, for example
    /// Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ProApiNetworkConfiguration> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves the schema by position: index 3 in the message type list of the ProApiReflection
      // file descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.ProApiReflection.Descriptor.MessageTypes[3]; }
    }

    /// <summary>
    /// Explicit interface implementation, so code holding only an IMessage gets the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has every field at its default: false, 0, empty strings and a null Airplay.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProApiNetworkConfiguration() {
    }

    /// <summary>
    /// Deep copy: value fields and strings are copied directly, which is enough because strings are
    /// immutable. The nested Airplay message and the unknown field set are cloned, so edits to the
    /// copy never reach the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProApiNetworkConfiguration(ProApiNetworkConfiguration other) : this() {
      enableNetwork_ = other.enableNetwork_;
      port_ = other.port_;
      networkName_ = other.networkName_;
      remoteEnable_ = other.remoteEnable_;
      remoteControlEnable_ = other.remoteControlEnable_;
      remoteControlPassword_ = other.remoteControlPassword_;
      remoteObserveEnable_ = other.remoteObserveEnable_;
      remoteObservePassword_ = other.remoteObservePassword_;
      stageEnable_ = other.stageEnable_;
      stagePassword_ = other.stagePassword_;
      linkEnable_ = other.linkEnable_;
      webResourceRoot_ = other.webResourceRoot_;
      tcpStreamPort_ = other.tcpStreamPort_;
      tcpStreamEnable_ = other.tcpStreamEnable_;
      // A null Airplay stays null in the copy, keeping the field absent.
      airplay_ = other.airplay_ != null ? other.airplay_.Clone() : null;
      proremoteWebsocketEnable_ = other.proremoteWebsocketEnable_;
      proremoteWebsocketPassword_ = other.proremoteWebsocketPassword_;
      autoReselectPortOnFailure_ = other.autoReselectPortOnFailure_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ProApiNetworkConfiguration Clone() {
      // Goes through the copy constructor, so it has the same deep-copy behaviour.
      return new ProApiNetworkConfiguration(this);
    }

    /// <summary>Field number for the "enableNetwork" field.</summary>
    public const int EnableNetworkFieldNumber = 1;
    /// <summary>
    /// Defaults to false; like every scalar here, the default is never written to the wire and
    /// cannot be told apart from an unset value.
    /// </summary>
    private bool enableNetwork_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool EnableNetwork {
      get { return enableNetwork_; }
      set {
        enableNetwork_ = value;
      }
    }

    /// <summary>Field number for the "port" field.</summary>
    public const int PortFieldNumber = 2;
    /// <summary>
    /// Unsigned 32-bit value stored as a varint on the wire, so small values take fewer bytes; 0
    /// counts as unset and is not written.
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

    /// <summary>Field number for the "networkName" field.</summary>
    public const int NetworkNameFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string and the setter rejects null, so this and every other string field
    /// is never null; GetHashCode, WriteTo and CalculateSize rely on that when they read Length
    /// without a null check.
    /// </summary>
    private string networkName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string NetworkName {
      get { return networkName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers clear the field by
        // assigning an empty string instead.
        networkName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "remoteEnable" field.</summary>
    public const int RemoteEnableFieldNumber = 4;
    private bool remoteEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool RemoteEnable {
      get { return remoteEnable_; }
      set {
        remoteEnable_ = value;
      }
    }

    /// <summary>Field number for the "remoteControlEnable" field.</summary>
    public const int RemoteControlEnableFieldNumber = 5;
    private bool remoteControlEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool RemoteControlEnable {
      get { return remoteControlEnable_; }
      set {
        remoteControlEnable_ = value;
      }
    }

    /// <summary>Field number for the "remoteControlPassword" field.</summary>
    public const int RemoteControlPasswordFieldNumber = 6;
    private string remoteControlPassword_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RemoteControlPassword {
      get { return remoteControlPassword_; }
      set {
        remoteControlPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "remoteObserveEnable" field.</summary>
    public const int RemoteObserveEnableFieldNumber = 7;
    private bool remoteObserveEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool RemoteObserveEnable {
      get { return remoteObserveEnable_; }
      set {
        remoteObserveEnable_ = value;
      }
    }

    /// <summary>Field number for the "remoteObservePassword" field.</summary>
    public const int RemoteObservePasswordFieldNumber = 8;
    private string remoteObservePassword_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string RemoteObservePassword {
      get { return remoteObservePassword_; }
      set {
        remoteObservePassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "stageEnable" field.</summary>
    public const int StageEnableFieldNumber = 9;
    private bool stageEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool StageEnable {
      get { return stageEnable_; }
      set {
        stageEnable_ = value;
      }
    }

    /// <summary>Field number for the "stagePassword" field.</summary>
    public const int StagePasswordFieldNumber = 10;
    private string stagePassword_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string StagePassword {
      get { return stagePassword_; }
      set {
        stagePassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "linkEnable" field.</summary>
    public const int LinkEnableFieldNumber = 11;
    private bool linkEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool LinkEnable {
      get { return linkEnable_; }
      set {
        linkEnable_ = value;
      }
    }

    /// <summary>Field number for the "webResourceRoot" field.</summary>
    public const int WebResourceRootFieldNumber = 12;
    private string webResourceRoot_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string WebResourceRoot {
      get { return webResourceRoot_; }
      set {
        webResourceRoot_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "tcpStreamPort" field.</summary>
    public const int TcpStreamPortFieldNumber = 13;
    /// <summary>
    /// Encoded like Port: field 13, varint, omitted when 0.
    /// </summary>
    private uint tcpStreamPort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public uint TcpStreamPort {
      get { return tcpStreamPort_; }
      set {
        tcpStreamPort_ = value;
      }
    }

    /// <summary>Field number for the "tcpStreamEnable" field.</summary>
    public const int TcpStreamEnableFieldNumber = 14;
    private bool tcpStreamEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool TcpStreamEnable {
      get { return tcpStreamEnable_; }
      set {
        tcpStreamEnable_ = value;
      }
    }

    /// <summary>Field number for the "airplay" field.</summary>
    public const int AirplayFieldNumber = 15;
    /// <summary>
    /// Unlike the scalar fields, this one tracks presence: null means absent and is skipped when
    /// writing, while a non-null but empty AirplayConfiguration is still written, as a zero-length
    /// submessage.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.AirplayConfiguration airplay_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.AirplayConfiguration Airplay {
      get { return airplay_; }
      // Stores the reference itself, so later changes to the assigned object show through this
      // message.
      set {
        airplay_ = value;
      }
    }

    /// <summary>Field number for the "proremoteWebsocketEnable" field.</summary>
    public const int ProremoteWebsocketEnableFieldNumber = 16;
    /// <summary>
    /// Field numbers 16 and above need a two-byte tag, which is why WriteTo and CalculateSize treat
    /// this field and the next two differently.
    /// </summary>
    private bool proremoteWebsocketEnable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool ProremoteWebsocketEnable {
      get { return proremoteWebsocketEnable_; }
      set {
        proremoteWebsocketEnable_ = value;
      }
    }

    /// <summary>Field number for the "proremoteWebsocketPassword" field.</summary>
    public const int ProremoteWebsocketPasswordFieldNumber = 17;
    private string proremoteWebsocketPassword_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string ProremoteWebsocketPassword {
      get { return proremoteWebsocketPassword_; }
      set {
        proremoteWebsocketPassword_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "autoReselectPortOnFailure" field.</summary>
    public const int AutoReselectPortOnFailureFieldNumber = 18;
    private bool autoReselectPortOnFailure_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool AutoReselectPortOnFailure {
      get { return autoReselectPortOnFailure_; }
      set {
        autoReselectPortOnFailure_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not this type, including null, reaches the typed overload as null and
      // compares unequal.
      return Equals(other as ProApiNetworkConfiguration);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ProApiNetworkConfiguration other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance short-circuits the field-by-field walk.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (EnableNetwork != other.EnableNetwork) return false;
      if (Port != other.Port) return false;
      // String inequality here compares contents, not references.
      if (NetworkName != other.NetworkName) return false;
      if (RemoteEnable != other.RemoteEnable) return false;
      if (RemoteControlEnable != other.RemoteControlEnable) return false;
      if (RemoteControlPassword != other.RemoteControlPassword) return false;
      if (RemoteObserveEnable != other.RemoteObserveEnable) return false;
      if (RemoteObservePassword != other.RemoteObservePassword) return false;
      if (StageEnable != other.StageEnable) return false;
      if (StagePassword != other.StagePassword) return false;
      if (LinkEnable != other.LinkEnable) return false;
      if (WebResourceRoot != other.WebResourceRoot) return false;
      if (TcpStreamPort != other.TcpStreamPort) return false;
      if (TcpStreamEnable != other.TcpStreamEnable) return false;
      // object.Equals treats two null Airplay values as equal and otherwise defers to
      // AirplayConfiguration's Equals.
      if (!object.Equals(Airplay, other.Airplay)) return false;
      if (ProremoteWebsocketEnable != other.ProremoteWebsocketEnable) return false;
      if (ProremoteWebsocketPassword != other.ProremoteWebsocketPassword) return false;
      if (AutoReselectPortOnFailure != other.AutoReselectPortOnFailure) return false;
      // Unknown fields count too, so two messages with the same known fields differ if one carried
      // extra unrecognised data; this is the two-argument static object.Equals, which handles null
      // on either side.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that differs from its default, so default
      // values leave the result unchanged. Example: with only Port set to 5, the uint hash is the
      // value itself, giving 1 ^ 5 = 4. Because equal contributions cancel under XOR, different
      // messages can share a hash, and Equals still tells them apart.
      int hash = 1;
      if (EnableNetwork != false) hash ^= EnableNetwork.GetHashCode();
      if (Port != 0) hash ^= Port.GetHashCode();
      if (NetworkName.Length != 0) hash ^= NetworkName.GetHashCode();
      if (RemoteEnable != false) hash ^= RemoteEnable.GetHashCode();
      if (RemoteControlEnable != false) hash ^= RemoteControlEnable.GetHashCode();
      if (RemoteControlPassword.Length != 0) hash ^= RemoteControlPassword.GetHashCode();
      if (RemoteObserveEnable != false) hash ^= RemoteObserveEnable.GetHashCode();
      if (RemoteObservePassword.Length != 0) hash ^= RemoteObservePassword.GetHashCode();
      if (StageEnable != false) hash ^= StageEnable.GetHashCode();
      if (StagePassword.Length != 0) hash ^= StagePassword.GetHashCode();
      if (LinkEnable != false) hash ^= LinkEnable.GetHashCode();
      if (WebResourceRoot.Length != 0) hash ^= WebResourceRoot.GetHashCode();
      if (TcpStreamPort != 0) hash ^= TcpStreamPort.GetHashCode();
      if (TcpStreamEnable != false) hash ^= TcpStreamEnable.GetHashCode();
      if (airplay_ != null) hash ^= Airplay.GetHashCode();
      if (ProremoteWebsocketEnable != false) hash ^= ProremoteWebsocketEnable.GetHashCode();
      if (ProremoteWebsocketPassword.Length != 0) hash ^= ProremoteWebsocketPassword.GetHashCode();
      if (AutoReselectPortOnFailure != false) hash ^= AutoReselectPortOnFailure.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter; this is also what the
      // debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as a precomputed tag followed by its value, in ascending
    /// field-number order, then appends the preserved unknown fields. Each tag is the field number
    /// shifted left three bits plus the wire type: 0 for varints, 2 for length-delimited data.
    /// Example: NetworkName is field 3 and length-delimited, so its tag is 3 &lt;&lt; 3 | 2 = 26.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (EnableNetwork != false) {
        // 8 is field 1 with wire type 0.
        output.WriteRawTag(8);
        output.WriteBool(EnableNetwork);
      }
      if (Port != 0) {
        output.WriteRawTag(16);
        output.WriteUInt32(Port);
      }
      if (NetworkName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NetworkName);
      }
      if (RemoteEnable != false) {
        output.WriteRawTag(32);
        output.WriteBool(RemoteEnable);
      }
      if (RemoteControlEnable != false) {
        output.WriteRawTag(40);
        output.WriteBool(RemoteControlEnable);
      }
      if (RemoteControlPassword.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(RemoteControlPassword);
      }
      if (RemoteObserveEnable != false) {
        output.WriteRawTag(56);
        output.WriteBool(RemoteObserveEnable);
      }
      if (RemoteObservePassword.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(RemoteObservePassword);
      }
      if (StageEnable != false) {
        output.WriteRawTag(72);
        output.WriteBool(StageEnable);
      }
      if (StagePassword.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(StagePassword);
      }
      if (LinkEnable != false) {
        output.WriteRawTag(88);
        output.WriteBool(LinkEnable);
      }
      if (WebResourceRoot.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(WebResourceRoot);
      }
      if (TcpStreamPort != 0) {
        output.WriteRawTag(104);
        output.WriteUInt32(TcpStreamPort);
      }
      if (TcpStreamEnable != false) {
        output.WriteRawTag(112);
        output.WriteBool(TcpStreamEnable);
      }
      if (airplay_ != null) {
        // 122 is 15 << 3 | 2; WriteMessage writes the submessage length first, then its bytes.
        output.WriteRawTag(122);
        output.WriteMessage(Airplay);
      }
      if (ProremoteWebsocketEnable != false) {
        // Field 16 as a varint gives tag 128, which no longer fits in seven bits, so it is encoded
        // as the two varint bytes 128 and 1.
        output.WriteRawTag(128, 1);
        output.WriteBool(ProremoteWebsocketEnable);
      }
      if (ProremoteWebsocketPassword.Length != 0) {
        // 138, 1 is the two-byte varint form of 17 << 3 | 2 = 138.
        output.WriteRawTag(138, 1);
        output.WriteString(ProremoteWebsocketPassword);
      }
      if (AutoReselectPortOnFailure != false) {
        // 144, 1 encodes 18 << 3 | 0 = 144.
        output.WriteRawTag(144, 1);
        output.WriteBool(AutoReselectPortOnFailure);
      }
      // Unknown fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // Returns the exact byte count WriteTo will produce for the current values by adding, for
      // each non-default field, its tag length plus its payload length. Any change to which fields
      // WriteTo emits must be matched here.
      int size = 0;
      if (EnableNetwork != false) {
        // One tag byte plus one byte for the bool, since true encodes as a single varint byte.
        size += 1 + 1;
      }
      if (Port != 0) {
        // The payload is the varint length of the value: Port 80 takes 1 byte and Port 8080 takes
        // 2, giving 2 and 3 bytes once the tag is added.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Port);
      }
      if (NetworkName.Length != 0) {
        // ComputeStringSize includes the length prefix: a NetworkName of "abc" costs 1 tag byte, 1
        // length byte and 3 UTF-8 bytes, 5 in all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NetworkName);
      }
      if (RemoteEnable != false) {
        size += 1 + 1;
      }
      if (RemoteControlEnable != false) {
        size += 1 + 1;
      }
      if (RemoteControlPassword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RemoteControlPassword);
      }
      if (RemoteObserveEnable != false) {
        size += 1 + 1;
      }
      if (RemoteObservePassword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RemoteObservePassword);
      }
      if (StageEnable != false) {
        size += 1 + 1;
      }
      if (StagePassword.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StagePassword);
      }
      if (LinkEnable != false) {
        size += 1 + 1;
      }
      if (WebResourceRoot.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WebResourceRoot);
      }
      if (TcpStreamPort != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(TcpStreamPort);
      }
      if (TcpStreamEnable != false) {
        size += 1 + 1;
      }
      if (airplay_ != null) {
        // ComputeMessageSize also counts the submessage's length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Airplay);
      }
      if (ProremoteWebsocketEnable != false) {
        // Two tag bytes for fields 16 and above, matching the two-byte raw tags in WriteTo.
        size += 2 + 1;
      }
      if (ProremoteWebsocketPassword.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ProremoteWebsocketPassword);
      }
      if (AutoReselectPortOnFailure != false) {
        size += 2 + 1;
      }
      // Unknown fields add their own encoded size, tags included.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ProApiNetworkConfiguration other) {
      // Merging with null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default source values are copied, so a merge can set a flag to true or a string
      // to a non-empty value but can never clear one back to false, 0 or the empty string; assign
      // directly to clear.
      if (other.EnableNetwork != false) {
        EnableNetwork = other.EnableNetwork;
      }
      if (other.Port != 0) {
        Port = other.Port;
      }
      if (other.NetworkName.Length != 0) {
        NetworkName = other.NetworkName;
      }
      if (other.RemoteEnable != false) {
        RemoteEnable = other.RemoteEnable;
      }
      if (other.RemoteControlEnable != false) {
        RemoteControlEnable = other.RemoteControlEnable;
      }
      if (other.RemoteControlPassword.Length != 0) {
        RemoteControlPassword = other.RemoteControlPassword;
      }
      if (other.RemoteObserveEnable != false) {
        RemoteObserveEnable = other.RemoteObserveEnable;
      }
      if (other.RemoteObservePassword.Length != 0) {
        RemoteObservePassword = other.RemoteObservePassword;
      }
      if (other.StageEnable != false) {
        StageEnable = other.StageEnable;
      }
      if (other.StagePassword.Length != 0) {
        StagePassword = other.StagePassword;
      }
      if (other.LinkEnable != false) {
        LinkEnable = other.LinkEnable;
      }
      if (other.WebResourceRoot.Length != 0) {
        WebResourceRoot = other.WebResourceRoot;
      }
      if (other.TcpStreamPort != 0) {
        TcpStreamPort = other.TcpStreamPort;
      }
      if (other.TcpStreamEnable != false) {
        TcpStreamEnable = other.TcpStreamEnable;
      }
      // The nested message is merged field by field rather than replaced. An empty one is created
      // first when this side has none, so Airplay fields already set here and absent in other
      // survive.
      if (other.airplay_ != null) {
        if (airplay_ == null) {
          airplay_ = new global::Pro.SerializationInterop.AlraDor.AirplayConfiguration();
        }
        Airplay.MergeFrom(other.Airplay);
      }
      if (other.ProremoteWebsocketEnable != false) {
        ProremoteWebsocketEnable = other.ProremoteWebsocketEnable;
      }
      if (other.ProremoteWebsocketPassword.Length != 0) {
        ProremoteWebsocketPassword = other.ProremoteWebsocketPassword;
      }
      if (other.AutoReselectPortOnFailure != false) {
        AutoReselectPortOnFailure = other.AutoReselectPortOnFailure;
      }
      // Unknown fields from both sides are combined; UnknownFieldSet.MergeFrom returns the set to
      // keep, which may be a new object, so the result is assigned back.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads tag after tag until ReadTag returns 0, which marks the end of the input or of the
      // current length limit, and assigns each recognised field as it arrives. A scalar field
      // repeated in the input overwrites its earlier value, so the last one wins, while a repeated
      // Airplay submessage is merged into the existing one. Values already set and absent from the
      // input are kept, so calling this on a non-empty instance merges rather than replaces.
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits hold the wire type, and 4 is end-group, which ends this message's
        // data when it is read inside a group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, including known field numbers that
            // arrive with an unexpected wire type, so WriteTo can write them out again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Case labels are full tag values, the field number times 8 plus the wire type, so 8 is
          // field 1 as a varint.
          case 8: {
            EnableNetwork = input.ReadBool();
            break;
          }
          case 16: {
            Port = input.ReadUInt32();
            break;
          }
          case 26: {
            // ReadString decodes a length-prefixed UTF-8 string.
            NetworkName = input.ReadString();
            break;
          }
          case 32: {
            RemoteEnable = input.ReadBool();
            break;
          }
          case 40: {
            RemoteControlEnable = input.ReadBool();
            break;
          }
          case 50: {
            RemoteControlPassword = input.ReadString();
            break;
          }
          case 56: {
            RemoteObserveEnable = input.ReadBool();
            break;
          }
          case 66: {
            RemoteObservePassword = input.ReadString();
            break;
          }
          case 72: {
            StageEnable = input.ReadBool();
            break;
          }
          case 82: {
            StagePassword = input.ReadString();
            break;
          }
          case 88: {
            LinkEnable = input.ReadBool();
            break;
          }
          case 98: {
            WebResourceRoot = input.ReadString();
            break;
          }
          case 104: {
            TcpStreamPort = input.ReadUInt32();
            break;
          }
          case 112: {
            TcpStreamEnable = input.ReadBool();
            break;
          }
          case 122: {
            // Created on demand, so that repeated occurrences of field 15 merge into one instance
            // instead of each replacing the last.
            if (airplay_ == null) {
              airplay_ = new global::Pro.SerializationInterop.AlraDor.AirplayConfiguration();
            }
            input.ReadMessage(airplay_);
            break;
          }
          // ReadTag returns the decoded varint, so the two-byte tag 128, 1 written by WriteTo
          // arrives here as 128.
          case 128: {
            ProremoteWebsocketEnable = input.ReadBool();
            break;
          }
          case 138: {
            ProremoteWebsocketPassword = input.ReadString();
            break;
          }
          // 144 is field 18 with wire type 0, the last known field; any other tag goes to the
          // default branch above.
          case 144: {
            AutoReselectPortOnFailure = input.ReadBool();
            break;
          }
        }
      }
    }

  }

}
