/*
 * Defines a protobuf message that carries at most one of four command payloads, kept in one object
 * slot with a case tag, plus the nested LinkStatus and Group message types. Each message keeps
 * fields it does not recognise in an UnknownFieldSet, so they survive a parse-and-write round
 * trip. For output, CalculateSize and WriteTo emit only fields that are set or not at their
 * default. For input, MergeFrom(CodedInputStream) dispatches on wire tags into the typed
 * properties. Copy constructors and Clone deep-copy nested messages, while MergeFrom(other) layers
 * another instance's values over this one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed partial class NetworkAPI : pb::IMessage<NetworkAPI> {
  /// <summary>
  /// Stays null until an unrecognised field is read or merged in, which is why WriteTo,
  /// CalculateSize and GetHashCode test it before use.
  /// </summary>
  private pb::UnknownFieldSet _unknownFields;

  /// <summary>
  /// The factory lambda gives the parser an empty NetworkAPI to fill, so parsing always starts from
  /// default state rather than from a shared instance.
  /// </summary>
  private static readonly pb::MessageParser<NetworkAPI> _parser = new pb::MessageParser<NetworkAPI>(() => new NetworkAPI());
  public static pb::MessageParser<NetworkAPI> Parser { get { return _parser; } }

  public static pbr::MessageDescriptor Descriptor {
    // Index 6 selects this message's entry in the file descriptor's message list; if that list is
    // reordered, this points at a different message type.
    get { return global::Pro.SerializationInterop.AlraDor.ProApiReflection.Descriptor.MessageTypes[6]; }
  }
  pbr::MessageDescriptor pb::IMessage.Descriptor {
    get { return Descriptor; }
  }

  public NetworkAPI() {
  }

  /// <summary>
  /// Only the active payload is cloned. With CommandCase None, nothing is assigned and command_
  /// stays null, so the copy also reports None.
  /// </summary>
  public NetworkAPI(NetworkAPI other) : this() {
    switch (other.CommandCase) {
      case CommandOneofCase.Action:
        Action = other.Action.Clone();
        break;
      case CommandOneofCase.ServerState:
        ServerState = other.ServerState.Clone();
        break;
      case CommandOneofCase.GroupChange:
        GroupChange = other.GroupChange.Clone();
        break;
      case CommandOneofCase.GroupResponse:
        GroupResponse = other.GroupResponse.Clone();
        break;
    }

    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
  }

  public NetworkAPI Clone() {
    return new NetworkAPI(this);
  }

  /// <summary>Field number for the "action" field.</summary>
  public const int ActionFieldNumber = 1;
  /// <summary>
  /// The getter returns null unless Action is the active case, so reading a payload that is not
  /// active never throws an invalid cast.
  /// </summary>
  public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action Action {
    get { return commandCase_ == CommandOneofCase.Action ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action) command_ : null; }
    set {
      command_ = value;
      // Assigning null clears the whole oneof, whatever case was active. For example, setting
      // Action = null while ServerState is active leaves CommandCase None and drops the
      // ServerState payload.
      commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.Action;
    }
  }

  /// <summary>Field number for the "serverState" field.</summary>
  public const int ServerStateFieldNumber = 2;
  /// <summary>
  /// Same pattern as Action: non-null assignment makes ServerState the single active payload and
  /// discards any other.
  /// </summary>
  public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.ServerState ServerState {
    get { return commandCase_ == CommandOneofCase.ServerState ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.ServerState) command_ : null; }
    set {
      command_ = value;
      commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.ServerState;
    }
  }

  /// <summary>Field number for the "groupChange" field.</summary>
  public const int GroupChangeFieldNumber = 5;
  /// <summary>
  /// The oneof case value equals the field number, so this case is 5 rather than 3 and matches tag
  /// 42 in WriteTo and MergeFrom.
  /// </summary>
  public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.GroupChange GroupChange {
    get { return commandCase_ == CommandOneofCase.GroupChange ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.GroupChange) command_ : null; }
    set {
      command_ = value;
      commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.GroupChange;
    }
  }

  /// <summary>Field number for the "groupResponse" field.</summary>
  public const int GroupResponseFieldNumber = 6;
  public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.GroupResponse GroupResponse {
    get { return commandCase_ == CommandOneofCase.GroupResponse ? (global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.GroupResponse) command_ : null; }
    set {
      command_ = value;
      commandCase_ = value == null ? CommandOneofCase.None : CommandOneofCase.GroupResponse;
    }
  }

  /// <summary>
  /// Single slot shared by all four payload properties; its runtime type always corresponds to
  /// commandCase_, and the getters rely on that for their casts.
  /// </summary>
  private object command_;
  /// <summary>Enum of possible cases for the "Command" oneof.</summary>
  public enum CommandOneofCase {
    /// <summary>
    /// None means no payload is held; every other member's value is its field number, which
    /// GetHashCode mixes in directly.
    /// </summary>
    None = 0,
    Action = 1,
    ServerState = 2,
    GroupChange = 5,
    GroupResponse = 6,
  }
  private CommandOneofCase commandCase_ = CommandOneofCase.None;
  public CommandOneofCase CommandCase {
    get { return commandCase_; }
  }

  /// <summary>
  /// Resets both the case and the slot together, so no getter can return a stale payload
  /// afterwards.
  /// </summary>
  public void ClearCommand() {
    commandCase_ = CommandOneofCase.None;
    command_ = null;
  }

  public override bool Equals(object other) {
    return Equals(other as NetworkAPI);
  }

  /// <summary>
  /// Inactive payload getters return null on both sides, so comparing all four with object.Equals
  /// only tests the active payload; the CommandCase check and the unknown fields then decide the
  /// rest.
  /// </summary>
  public bool Equals(NetworkAPI other) {
    if (ReferenceEquals(other, null)) {
      return false;
    }
    if (ReferenceEquals(other, this)) {
      return true;
    }
    if (!object.Equals(Action, other.Action)) return false;
    if (!object.Equals(ServerState, other.ServerState)) return false;
    if (!object.Equals(GroupChange, other.GroupChange)) return false;
    if (!object.Equals(GroupResponse, other.GroupResponse)) return false;
    if (CommandCase != other.CommandCase) return false;
    return Equals(_unknownFields, other._unknownFields);
  }

  public override int GetHashCode() {
    // Starts at 1 and XORs in the active payload's hash, the case number and any unknown fields.
    // An empty message hashes to 1 ^ 0 = 1.
    int hash = 1;
    if (commandCase_ == CommandOneofCase.Action) hash ^= Action.GetHashCode();
    if (commandCase_ == CommandOneofCase.ServerState) hash ^= ServerState.GetHashCode();
    if (commandCase_ == CommandOneofCase.GroupChange) hash ^= GroupChange.GetHashCode();
    if (commandCase_ == CommandOneofCase.GroupResponse) hash ^= GroupResponse.GetHashCode();
    hash ^= (int) commandCase_;
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    return hash;
  }

  public override string ToString() {
    // Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class shows
    // this string in the debugger.
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Each tag is (field number &lt;&lt; 3) | wire type, where wire type 2 marks a length-delimited
  /// nested message. For example, field 1 gives (1 &lt;&lt; 3) | 2 = 10.
  /// </summary>
  public void WriteTo(pb::CodedOutputStream output) {
    if (commandCase_ == CommandOneofCase.Action) {
      output.WriteRawTag(10);
      output.WriteMessage(Action);
    }
    if (commandCase_ == CommandOneofCase.ServerState) {
      output.WriteRawTag(18);
      output.WriteMessage(ServerState);
    }
    if (commandCase_ == CommandOneofCase.GroupChange) {
      // Field 5 with wire type 2 gives (5 << 3) | 2 = 42.
      output.WriteRawTag(42);
      output.WriteMessage(GroupChange);
    }
    if (commandCase_ == CommandOneofCase.GroupResponse) {
      // Field 6 with wire type 2 gives (6 << 3) | 2 = 50.
      output.WriteRawTag(50);
      output.WriteMessage(GroupResponse);
    }
    // Unknown fields are written after the known ones, so they are preserved but their original
    // position among the fields is not.
    if (_unknownFields != null) {
      _unknownFields.WriteTo(output);
    }
  }

  /// <summary>
  /// Must agree byte for byte with WriteTo. Each tag costs 1 byte because field numbers below 16
  /// fit in a single varint byte, and ComputeMessageSize includes the nested message's length
  /// prefix.
  /// </summary>
  public int CalculateSize() {
    int size = 0;
    if (commandCase_ == CommandOneofCase.Action) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(Action);
    }
    if (commandCase_ == CommandOneofCase.ServerState) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(ServerState);
    }
    if (commandCase_ == CommandOneofCase.GroupChange) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupChange);
    }
    if (commandCase_ == CommandOneofCase.GroupResponse) {
      size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupResponse);
    }
    if (_unknownFields != null) {
      size += _unknownFields.CalculateSize();
    }
    return size;
  }

  public void MergeFrom(NetworkAPI other) {
    if (other == null) {
      return;
    }
    // When other's case differs from ours, our getter returns null, so a fresh payload is created
    // and replaces the current one. When the case matches, the payload is merged in place. When
    // other has None, only unknown fields are merged.
    switch (other.CommandCase) {
      case CommandOneofCase.Action:
        if (Action == null) {
          Action = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action();
        }
        Action.MergeFrom(other.Action);
        break;
      case CommandOneofCase.ServerState:
        if (ServerState == null) {
          ServerState = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.ServerState();
        }
        ServerState.MergeFrom(other.ServerState);
        break;
      case CommandOneofCase.GroupChange:
        if (GroupChange == null) {
          GroupChange = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.GroupChange();
        }
        GroupChange.MergeFrom(other.GroupChange);
        break;
      case CommandOneofCase.GroupResponse:
        if (GroupResponse == null) {
          GroupResponse = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.GroupResponse();
        }
        GroupResponse.MergeFrom(other.GroupResponse);
        break;
    }

    // Unknown fields from both sides are combined rather than replaced.
    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Reads until ReadTag returns 0, which marks the end of the input or of the current
  /// length-limited nested message.
  /// </summary>
  public void MergeFrom(pb::CodedInputStream input) {
    uint tag;
    while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks an end-group. Returning here
      // hands control back to whoever is reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
        default:
          // Tags with no matching case are kept in _unknownFields instead of being dropped, so
          // WriteTo can emit them again.
          _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
          break;
        case 10: {
          global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Action();
          // When Action is already active, its contents are copied into the new builder first, so
          // a repeated field 1 on the wire merges rather than overwrites. Any other active payload
          // is discarded by the assignment below.
          if (commandCase_ == CommandOneofCase.Action) {
            subBuilder.MergeFrom(Action);
          }
          input.ReadMessage(subBuilder);
          Action = subBuilder;
          break;
        }
        case 18: {
          global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.ServerState subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.ServerState();
          // Same merge-on-repeat rule as Action, keyed on tag 18 for field 2.
          if (commandCase_ == CommandOneofCase.ServerState) {
            subBuilder.MergeFrom(ServerState);
          }
          input.ReadMessage(subBuilder);
          ServerState = subBuilder;
          break;
        }
        case 42: {
          global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.GroupChange subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.GroupChange();
          // Same merge-on-repeat rule, keyed on tag 42 for field 5.
          if (commandCase_ == CommandOneofCase.GroupChange) {
            subBuilder.MergeFrom(GroupChange);
          }
          input.ReadMessage(subBuilder);
          GroupChange = subBuilder;
          break;
        }
        case 50: {
          global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.GroupResponse subBuilder = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.GroupResponse();
          // Same merge-on-repeat rule, keyed on tag 50 for field 6.
          if (commandCase_ == CommandOneofCase.GroupResponse) {
            subBuilder.MergeFrom(GroupResponse);
          }
          input.ReadMessage(subBuilder);
          GroupResponse = subBuilder;
          break;
        }
      }
    }
  }

  /// <summary>Container for nested types declared in the NetworkAPI message type.</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public static partial class Types {
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class LinkStatus : pb::IMessage<LinkStatus> {
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Parses LinkStatus by filling a new empty instance from this factory.
      /// </summary>
      private static readonly pb::MessageParser<LinkStatus> _parser = new pb::MessageParser<LinkStatus>(() => new LinkStatus());
      public static pb::MessageParser<LinkStatus> Parser { get { return _parser; } }

      public static pbr::MessageDescriptor Descriptor {
        // First nested type declared inside NetworkAPI in the descriptor; Group below uses index
        // 1.
        get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Descriptor.NestedTypes[0]; }
      }
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      public LinkStatus() {
      }

      /// <summary>
      /// Strings are shared because they are immutable, while groupInfo_ is deep-cloned so later
      /// edits to the copy's group leave the original untouched. A null group stays null.
      /// </summary>
      public LinkStatus(LinkStatus other) : this() {
        platform_ = other.platform_;
        osVersion_ = other.osVersion_;
        version_ = other.version_;
        description_ = other.description_;
        groupInfo_ = other.groupInfo_ != null ? other.groupInfo_.Clone() : null;
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      public LinkStatus Clone() {
        return new LinkStatus(this);
      }

      /// <summary>Field number for the "platform" field.</summary>
      public const int PlatformFieldNumber = 1;
      /// <summary>
      /// Undefined is the default. It is never written and is never merged over another value.
      /// </summary>
      private global::Pro.SerializationInterop.AlraDor.ApplicationInfo.Types.Platform platform_ = global::Pro.SerializationInterop.AlraDor.ApplicationInfo.Types.Platform.Undefined;
      public global::Pro.SerializationInterop.AlraDor.ApplicationInfo.Types.Platform Platform {
        get { return platform_; }
        set {
          platform_ = value;
        }
      }

      /// <summary>Field number for the "osVersion" field.</summary>
      public const int OsVersionFieldNumber = 2;
      /// <summary>
      /// Starts as "" and the setter rejects null, so the Length checks in WriteTo, CalculateSize
      /// and GetHashCode never meet a null string.
      /// </summary>
      private string osVersion_ = "";
      public string OsVersion {
        get { return osVersion_; }
        set {
          osVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "version" field.</summary>
      public const int VersionFieldNumber = 3;
      private string version_ = "";
      public string Version {
        get { return version_; }
        set {
          version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "description" field.</summary>
      public const int DescriptionFieldNumber = 4;
      private string description_ = "";
      public string Description {
        get { return description_; }
        set {
          description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "groupInfo" field.</summary>
      public const int GroupInfoFieldNumber = 5;
      /// <summary>
      /// Null means the group is absent. Unlike the string setters, this setter accepts null, which
      /// clears the field.
      /// </summary>
      private global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Group groupInfo_;
      /// <summary>
      /// All group info
      /// </summary>
      public global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Group GroupInfo {
        get { return groupInfo_; }
        set {
          groupInfo_ = value;
        }
      }

      public override bool Equals(object other) {
        return Equals(other as LinkStatus);
      }

      public bool Equals(LinkStatus other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Platform != other.Platform) return false;
        // String != compares by value, so equal text in different instances counts as equal.
        if (OsVersion != other.OsVersion) return false;
        if (Version != other.Version) return false;
        if (Description != other.Description) return false;
        if (!object.Equals(GroupInfo, other.GroupInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      public override int GetHashCode() {
        int hash = 1;
        // Default values are skipped when hashing, matching WriteTo, which also omits them.
        if (Platform != global::Pro.SerializationInterop.AlraDor.ApplicationInfo.Types.Platform.Undefined) hash ^= Platform.GetHashCode();
        if (OsVersion.Length != 0) hash ^= OsVersion.GetHashCode();
        if (Version.Length != 0) hash ^= Version.GetHashCode();
        if (Description.Length != 0) hash ^= Description.GetHashCode();
        if (groupInfo_ != null) hash ^= GroupInfo.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      public void WriteTo(pb::CodedOutputStream output) {
        // Tag 8 is (1 << 3) | 0, a varint field, and the enum is written as its integer value.
        if (Platform != global::Pro.SerializationInterop.AlraDor.ApplicationInfo.Types.Platform.Undefined) {
          output.WriteRawTag(8);
          output.WriteEnum((int) Platform);
        }
        // Empty strings are not written, so on the wire an unset OsVersion and "" look the same.
        if (OsVersion.Length != 0) {
          output.WriteRawTag(18);
          output.WriteString(OsVersion);
        }
        if (Version.Length != 0) {
          output.WriteRawTag(26);
          output.WriteString(Version);
        }
        if (Description.Length != 0) {
          output.WriteRawTag(34);
          output.WriteString(Description);
        }
        if (groupInfo_ != null) {
          output.WriteRawTag(42);
          output.WriteMessage(GroupInfo);
        }
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      public int CalculateSize() {
        int size = 0;
        if (Platform != global::Pro.SerializationInterop.AlraDor.ApplicationInfo.Types.Platform.Undefined) {
          // ComputeEnumSize gives the varint length of the enum's integer value. For example,
          // values 0 to 127 take 1 byte, making this field 2 bytes in total.
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Platform);
        }
        if (OsVersion.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(OsVersion);
        }
        if (Version.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Version);
        }
        if (Description.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
        }
        if (groupInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupInfo);
        }
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Only non-default values overwrite, so merging cannot reset a string to "" or Platform back
      /// to Undefined. GroupInfo is merged field by field, not replaced.
      /// </summary>
      public void MergeFrom(LinkStatus other) {
        if (other == null) {
          return;
        }
        if (other.Platform != global::Pro.SerializationInterop.AlraDor.ApplicationInfo.Types.Platform.Undefined) {
          Platform = other.Platform;
        }
        if (other.OsVersion.Length != 0) {
          OsVersion = other.OsVersion;
        }
        if (other.Version.Length != 0) {
          Version = other.Version;
        }
        if (other.Description.Length != 0) {
          Description = other.Description;
        }
        // The group is merged into an existing instance when there is one, so members and name
        // from both sides are combined rather than replaced wholesale.
        if (other.groupInfo_ != null) {
          if (groupInfo_ == null) {
            GroupInfo = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Group();
          }
          GroupInfo.MergeFrom(other.GroupInfo);
        }
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Same tag loop as NetworkAPI.MergeFrom, applied to LinkStatus's five fields.
      /// </summary>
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
            case 8: {
              // The integer read is cast straight to the enum, so a number with no named member is
              // kept as that integer instead of failing.
              Platform = (global::Pro.SerializationInterop.AlraDor.ApplicationInfo.Types.Platform) input.ReadEnum();
              break;
            }
            case 18: {
              // Unlike MergeFrom(LinkStatus), a value read here overwrites the field even if it is
              // an empty string.
              OsVersion = input.ReadString();
              break;
            }
            case 26: {
              Version = input.ReadString();
              break;
            }
            case 34: {
              Description = input.ReadString();
              break;
            }
            case 42: {
              // A second occurrence of field 5 on the wire reads into the same Group instance and
              // merges into it.
              if (groupInfo_ == null) {
                GroupInfo = new global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Group();
              }
              input.ReadMessage(GroupInfo);
              break;
            }
          }
        }
      }

    }

    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed partial class Group : pb::IMessage<Group> {
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Static parser shared by all callers that decode a Group from bytes.
      /// </summary>
      public static pb::MessageParser<Group> Parser { get { return _parser; } }

      public static pbr::MessageDescriptor Descriptor {
        // Second nested type in NetworkAPI's descriptor; the index must match the declaration
        // order there.
        get { return global::Pro.SerializationInterop.AlraDor.NetworkAPI.Descriptor.NestedTypes[1]; }
      }
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      public Group() {
      }

      /// <summary>
      /// Members gets its own list through Clone, so adding or removing members on the copy does
      /// not change the original.
      /// </summary>
      public Group(Group other) : this() {
        name_ = other.name_;
        members_ = other.members_.Clone();
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      public Group Clone() {
        return new Group(this);
      }

      /// <summary>Field number for the "name" field.</summary>
      public const int NameFieldNumber = 1;
      /// <summary>
      /// Defaults to "" and never holds null, because the setter enforces non-null.
      /// </summary>
      private string name_ = "";
      public string Name {
        get { return name_; }
        set {
          name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "members" field.</summary>
      public const int MembersFieldNumber = 2;
      /// <summary>
      /// Readonly with no setter, so callers change membership by editing this one list in place;
      /// Clone and the copy constructor are the ways to get a separate list.
      /// </summary>
      private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Group.Types.Member> members_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Group.Types.Member>();
      public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.NetworkAPI.Types.Group.Types.Member> Members {
        get { return members_; }
      }

      public override bool Equals(object other) {
        return Equals(other as Group);
      }

      public bool Equals(Group other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        if (Name != other.Name) return false;
        // Compares the two member lists element by element in order, so the same members in a
        // different order are not equal.
        if(!members_.Equals(other.members_)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      public override int GetHashCode() {
        int hash = 1;
        if (Name.Length != 0) hash ^= Name.GetHashCode();
        // Mixed in even when the list is empty, unlike Name, which is skipped when it is "".
        hash ^= members_.GetHashCode();
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      public override string ToString() {
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      public void WriteTo(pb::CodedOutputStream output) {
        if (Name.Length != 0) {
          // Field 1 as a length-delimited string: (1 << 3) | 2 = 10.
          output.WriteRawTag(10);
          output.WriteString(Name);
        }
        // Writes one entry per member through _repeated_members_codec; an empty list adds no
        // bytes.
        members_.WriteTo(output, _repeated_members_codec);
        if (_unknownFields != null) {
          _unknownFields.WriteTo(output);
        }
      }

      public int CalculateSize() {
        int size = 0;
        if (Name.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
        }
        // Uses the same codec as WriteTo, so the computed size matches the bytes actually written.
        size += members_.CalculateSize(_repeated_members_codec);
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

    }

  }
  #endregion
}

}

#endregion Designer generated code
