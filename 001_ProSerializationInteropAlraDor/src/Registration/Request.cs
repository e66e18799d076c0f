/*
 * Holds one registration request as a protobuf message whose payload is exactly one of 22
 * sub-messages. All 22 share a single object slot, and an enum records which one is set. Setters
 * on the typed properties switch the active case, and every getter returns null unless its own
 * case is active. CalculateSize and WriteTo serialize only the active member under its fixed tag.
 * MergeFrom(CodedInputStream) maps each tag read back to its case and keeps unrecognised fields so
 * they survive a round trip. Cloning, equality, hashing, merging and parsing each list all 22
 * cases by hand and branch on the same case value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Registration {

  /// <summary>
  /// Sealed message type whose debugger display shows ToString, which is the JSON diagnostic
  /// rendering produced further down.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class Request : pb::IMessage<Request>, pb::IMessage, global::System.IEquatable<Request>, pb::IDeepCloneable<Request> {
    /// <summary>
    /// Shared parser used by every caller; its factory makes a fresh, empty Request for each parse,
    /// so no parsed state leaks between calls.
    /// </summary>
    private static readonly pb::MessageParser<Request> _parser = new pb::MessageParser<Request>(() => new Request());
    /// <summary>
    /// Fields read from the wire whose tag matches none of the 22 known ones. It stays null until
    /// the first such field arrives. WriteTo writes them after the known member, so a
    /// parse-then-write cycle keeps them instead of dropping them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Public entry point for parsing, for example Request.Parser.ParseFrom(bytes), which fills a
    /// new instance through MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Request> Parser { get { return _parser; } }

    /// <summary>
    /// Schema descriptor, looked up as index 0 of RegistrationReflection's message types. The
    /// lookup runs on every access; this property does not cache it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Pro.SerializationInterop.AlraDor.Registration.RegistrationReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member that forwards to the static Descriptor, so code holding only an
    /// IMessage sees the same schema as code holding a Request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Creates an empty request with RequestCase None and no unknown fields. For such an instance
    /// WriteTo writes nothing and CalculateSize returns 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Request() {
    }

    /// <summary>
    /// Deep copy constructor that leaves the copy sharing no sub-message object with the source. It
    /// starts from the empty state set by this(), then copies only the active member and the
    /// unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Request(Request other) : this() {
      // Only the member named by other's case is copied, because the other 21 getters would return
      // null. If other's case is None, no branch runs and only unknown fields are copied.
      switch (other.RequestCase) {
        case RequestOneofCase.Register:
          // Each member is duplicated with its own Clone. Assigning through the property also sets
          // this copy's case to match the source.
          Register = other.Register.Clone();
          break;
        case RequestOneofCase.Unregister:
          Unregister = other.Unregister.Clone();
          break;
        case RequestOneofCase.ChangeSeatType:
          ChangeSeatType = other.ChangeSeatType.Clone();
          break;
        case RequestOneofCase.GetBibles:
          GetBibles = other.GetBibles.Clone();
          break;
        case RequestOneofCase.ActivateBible:
          ActivateBible = other.ActivateBible.Clone();
          break;
        case RequestOneofCase.DeactivateBible:
          DeactivateBible = other.DeactivateBible.Clone();
          break;
        case RequestOneofCase.DownloadBible:
          DownloadBible = other.DownloadBible.Clone();
          break;
        case RequestOneofCase.RegistrationData:
          RegistrationData = other.RegistrationData.Clone();
          break;
        case RequestOneofCase.ProductInformation:
          ProductInformation = other.ProductInformation.Clone();
          break;
        case RequestOneofCase.GetUpgradesAvailable:
          GetUpgradesAvailable = other.GetUpgradesAvailable.Clone();
          break;
        case RequestOneofCase.DownloadNewVersion:
          DownloadNewVersion = other.DownloadNewVersion.Clone();
          break;
        case RequestOneofCase.Refresh:
          Refresh = other.Refresh.Clone();
          break;
        case RequestOneofCase.ActivateLink:
          ActivateLink = other.ActivateLink.Clone();
          break;
        case RequestOneofCase.UpdateToken:
          UpdateToken = other.UpdateToken.Clone();
          break;
        case RequestOneofCase.OldTokenData:
          OldTokenData = other.OldTokenData.Clone();
          break;
        case RequestOneofCase.Signout:
          Signout = other.Signout.Clone();
          break;
        case RequestOneofCase.GetActivateCode:
          GetActivateCode = other.GetActivateCode.Clone();
          break;
        case RequestOneofCase.NotificationData:
          NotificationData = other.NotificationData.Clone();
          break;
        case RequestOneofCase.MarkNotificationsRead:
          MarkNotificationsRead = other.MarkNotificationsRead.Clone();
          break;
        case RequestOneofCase.GetLicenseState:
          GetLicenseState = other.GetLicenseState.Clone();
          break;
        case RequestOneofCase.RefreshUserAuthTokens:
          RefreshUserAuthTokens = other.RefreshUserAuthTokens.Clone();
          break;
        case RequestOneofCase.RefreshAccessToken:
          RefreshAccessToken = other.RefreshAccessToken.Clone();
          break;
      }

      // Unknown fields are copied too, so a cloned request serializes to the same bytes as its
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy made by the copy constructor. Changing the clone's active sub-message
    /// afterwards does not affect this instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Request Clone() {
      return new Request(this);
    }

    /// <summary>Field number for the "Register" field.</summary>
    public const int RegisterFieldNumber = 1;
    /// <summary>
    /// Field 1 of the oneof. The getter returns the stored object only while the case is Register
    /// and null otherwise. The setter puts the value in the shared request_ slot, which discards
    /// whatever other member was set, and assigning null moves the case to None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Register Register {
      get { return requestCase_ == RequestOneofCase.Register ? (global::Pro.SerializationInterop.AlraDor.Registration.Register) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Register;
      }
    }

    /// <summary>Field number for the "Unregister" field.</summary>
    public const int UnregisterFieldNumber = 2;
    /// <summary>
    /// Field 2, wire tag 18. This uses the same shared slot, so setting Unregister after Register
    /// makes Register read back as null and changes RequestCase to Unregister.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Unregister Unregister {
      get { return requestCase_ == RequestOneofCase.Unregister ? (global::Pro.SerializationInterop.AlraDor.Registration.Unregister) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Unregister;
      }
    }

    /// <summary>Field number for the "ChangeSeatType" field.</summary>
    public const int ChangeSeatTypeFieldNumber = 3;
    /// <summary>
    /// Field 3, wire tag 26 (3 &lt;&lt; 3 | 2, a length-delimited field). The getter casts request_
    /// only after checking the case, so a value stored through this setter always passes the cast.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.ChangeSeatType ChangeSeatType {
      get { return requestCase_ == RequestOneofCase.ChangeSeatType ? (global::Pro.SerializationInterop.AlraDor.Registration.ChangeSeatType) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ChangeSeatType;
      }
    }

    /// <summary>Field number for the "GetBibles" field.</summary>
    public const int GetBiblesFieldNumber = 4;
    /// <summary>
    /// Field 4, wire tag 34. Assigning null here clears the request even when a different member is
    /// active, because the setter empties the shared slot and sets the case to None without
    /// checking which member it is dropping.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.GetBibles GetBibles {
      get { return requestCase_ == RequestOneofCase.GetBibles ? (global::Pro.SerializationInterop.AlraDor.Registration.GetBibles) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GetBibles;
      }
    }

    /// <summary>Field number for the "ActivateBible" field.</summary>
    public const int ActivateBibleFieldNumber = 5;
    /// <summary>
    /// Field 5, wire tag 42 (5 &lt;&lt; 3 | 2). Like every member, it is only readable while
    /// RequestCase equals ActivateBible.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.ActivateBible ActivateBible {
      get { return requestCase_ == RequestOneofCase.ActivateBible ? (global::Pro.SerializationInterop.AlraDor.Registration.ActivateBible) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivateBible;
      }
    }

    /// <summary>Field number for the "DeactivateBible" field.</summary>
    public const int DeactivateBibleFieldNumber = 6;
    /// <summary>
    /// Field 6, wire tag 50. Setting a non-null value makes DeactivateBible the active case and
    /// removes any other member.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.DeactivateBible DeactivateBible {
      get { return requestCase_ == RequestOneofCase.DeactivateBible ? (global::Pro.SerializationInterop.AlraDor.Registration.DeactivateBible) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.DeactivateBible;
      }
    }

    /// <summary>Field number for the "DownloadBible" field.</summary>
    public const int DownloadBibleFieldNumber = 7;
    /// <summary>
    /// Field 7, wire tag 58. The getter returns null for any other case, including None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.DownloadBible DownloadBible {
      get { return requestCase_ == RequestOneofCase.DownloadBible ? (global::Pro.SerializationInterop.AlraDor.Registration.DownloadBible) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.DownloadBible;
      }
    }

    /// <summary>Field number for the "RegistrationData" field.</summary>
    public const int RegistrationDataFieldNumber = 8;
    /// <summary>
    /// Field 8, wire tag 66 (8 &lt;&lt; 3 | 2). RegistrationData is one member of the oneof, not a
    /// separate field, so setting it replaces any other request kind.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.RegistrationData RegistrationData {
      get { return requestCase_ == RequestOneofCase.RegistrationData ? (global::Pro.SerializationInterop.AlraDor.Registration.RegistrationData) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.RegistrationData;
      }
    }

    /// <summary>Field number for the "ProductInformation" field.</summary>
    public const int ProductInformationFieldNumber = 9;
    /// <summary>
    /// Field 9, wire tag 74. Same shared-slot and case rules as the other members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.ProductInformation ProductInformation {
      get { return requestCase_ == RequestOneofCase.ProductInformation ? (global::Pro.SerializationInterop.AlraDor.Registration.ProductInformation) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ProductInformation;
      }
    }

    /// <summary>Field number for the "GetUpgradesAvailable" field.</summary>
    public const int GetUpgradesAvailableFieldNumber = 10;
    /// <summary>
    /// Field 10, wire tag 82. Here the property name differs from its message type: the value is a
    /// GetAvailableVersion, and that is the type that cloning, merging and parsing instantiate for
    /// this case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.GetAvailableVersion GetUpgradesAvailable {
      get { return requestCase_ == RequestOneofCase.GetUpgradesAvailable ? (global::Pro.SerializationInterop.AlraDor.Registration.GetAvailableVersion) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GetUpgradesAvailable;
      }
    }

    /// <summary>Field number for the "DownloadNewVersion" field.</summary>
    public const int DownloadNewVersionFieldNumber = 11;
    /// <summary>
    /// Field 11, wire tag 90 (11 &lt;&lt; 3 | 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.DownloadNewVersion DownloadNewVersion {
      get { return requestCase_ == RequestOneofCase.DownloadNewVersion ? (global::Pro.SerializationInterop.AlraDor.Registration.DownloadNewVersion) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.DownloadNewVersion;
      }
    }

    /// <summary>Field number for the "Refresh" field.</summary>
    public const int RefreshFieldNumber = 12;
    /// <summary>
    /// Field 12, wire tag 98. The enum value Refresh = 12 is also what GetHashCode XORs into the
    /// hash when this case is active.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Refresh Refresh {
      get { return requestCase_ == RequestOneofCase.Refresh ? (global::Pro.SerializationInterop.AlraDor.Registration.Refresh) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Refresh;
      }
    }

    /// <summary>Field number for the "ActivateLink" field.</summary>
    public const int ActivateLinkFieldNumber = 13;
    /// <summary>
    /// Field 13, wire tag 106 (13 &lt;&lt; 3 | 2).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.ActivateLink ActivateLink {
      get { return requestCase_ == RequestOneofCase.ActivateLink ? (global::Pro.SerializationInterop.AlraDor.Registration.ActivateLink) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.ActivateLink;
      }
    }

    /// <summary>Field number for the "UpdateToken" field.</summary>
    public const int UpdateTokenFieldNumber = 14;
    /// <summary>
    /// Field 14, wire tag 114.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.UpdateToken UpdateToken {
      get { return requestCase_ == RequestOneofCase.UpdateToken ? (global::Pro.SerializationInterop.AlraDor.Registration.UpdateToken) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.UpdateToken;
      }
    }

    /// <summary>Field number for the "OldTokenData" field.</summary>
    public const int OldTokenDataFieldNumber = 15;
    /// <summary>
    /// Field 15, wire tag 122. This is the last member whose tag fits in one varint byte, since 15
    /// &lt;&lt; 3 | 2 = 122 is below 128.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.OldTokenData OldTokenData {
      get { return requestCase_ == RequestOneofCase.OldTokenData ? (global::Pro.SerializationInterop.AlraDor.Registration.OldTokenData) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.OldTokenData;
      }
    }

    /// <summary>Field number for the "Signout" field.</summary>
    public const int SignoutFieldNumber = 16;
    /// <summary>
    /// Field 16, wire tag 130. This is the first member whose tag needs two varint bytes (130 and
    /// 1). For this reason WriteTo writes byte pairs and CalculateSize adds 2 instead of 1 for
    /// fields 16 to 22.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Signout Signout {
      get { return requestCase_ == RequestOneofCase.Signout ? (global::Pro.SerializationInterop.AlraDor.Registration.Signout) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.Signout;
      }
    }

    /// <summary>Field number for the "GetActivateCode" field.</summary>
    public const int GetActivateCodeFieldNumber = 17;
    /// <summary>
    /// Field 17, wire tag 138 (17 &lt;&lt; 3 | 2), written as the two bytes 138 and 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.GetActivateCode GetActivateCode {
      get { return requestCase_ == RequestOneofCase.GetActivateCode ? (global::Pro.SerializationInterop.AlraDor.Registration.GetActivateCode) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GetActivateCode;
      }
    }

    /// <summary>Field number for the "NotificationData" field.</summary>
    public const int NotificationDataFieldNumber = 18;
    /// <summary>
    /// Field 18, wire tag 146, written as 146 and 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.NotificationData NotificationData {
      get { return requestCase_ == RequestOneofCase.NotificationData ? (global::Pro.SerializationInterop.AlraDor.Registration.NotificationData) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.NotificationData;
      }
    }

    /// <summary>Field number for the "MarkNotificationsRead" field.</summary>
    public const int MarkNotificationsReadFieldNumber = 19;
    /// <summary>
    /// Field 19, wire tag 154, written as 154 and 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.MarkNotificationsRead MarkNotificationsRead {
      get { return requestCase_ == RequestOneofCase.MarkNotificationsRead ? (global::Pro.SerializationInterop.AlraDor.Registration.MarkNotificationsRead) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.MarkNotificationsRead;
      }
    }

    /// <summary>Field number for the "GetLicenseState" field.</summary>
    public const int GetLicenseStateFieldNumber = 20;
    /// <summary>
    /// Field 20, wire tag 162 (20 &lt;&lt; 3 | 2), written as 162 and 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.GetLicenseState GetLicenseState {
      get { return requestCase_ == RequestOneofCase.GetLicenseState ? (global::Pro.SerializationInterop.AlraDor.Registration.GetLicenseState) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.GetLicenseState;
      }
    }

    /// <summary>Field number for the "RefreshUserAuthTokens" field.</summary>
    public const int RefreshUserAuthTokensFieldNumber = 21;
    /// <summary>
    /// Field 21, wire tag 170, written as 170 and 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.RefreshUserAuthTokens RefreshUserAuthTokens {
      get { return requestCase_ == RequestOneofCase.RefreshUserAuthTokens ? (global::Pro.SerializationInterop.AlraDor.Registration.RefreshUserAuthTokens) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.RefreshUserAuthTokens;
      }
    }

    /// <summary>Field number for the "RefreshAccessToken" field.</summary>
    public const int RefreshAccessTokenFieldNumber = 22;
    /// <summary>
    /// Field 22, wire tag 178, written as 178 and 1. This is the highest field number in the oneof.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.RefreshAccessToken RefreshAccessToken {
      get { return requestCase_ == RequestOneofCase.RefreshAccessToken ? (global::Pro.SerializationInterop.AlraDor.Registration.RefreshAccessToken) request_ : null; }
      set {
        request_ = value;
        requestCase_ = value == null ? RequestOneofCase.None : RequestOneofCase.RefreshAccessToken;
      }
    }

    /// <summary>
    /// The single storage slot shared by all 22 members. When it is set through the properties or
    /// ClearRequest, its runtime type matches requestCase_, and it is null whenever the case is
    /// None.
    /// </summary>
    private object request_;
    /// <summary>Enum of possible cases for the "Request" oneof.</summary>
    public enum RequestOneofCase {
      /// <summary>
      /// None means no member is set. Every other value equals the schema field number of its
      /// member, for example Refresh = 12 and RefreshAccessToken = 22.
      /// </summary>
      None = 0,
      Register = 1,
      Unregister = 2,
      ChangeSeatType = 3,
      GetBibles = 4,
      ActivateBible = 5,
      DeactivateBible = 6,
      DownloadBible = 7,
      RegistrationData = 8,
      ProductInformation = 9,
      GetUpgradesAvailable = 10,
      DownloadNewVersion = 11,
      Refresh = 12,
      ActivateLink = 13,
      UpdateToken = 14,
      OldTokenData = 15,
      Signout = 16,
      GetActivateCode = 17,
      NotificationData = 18,
      MarkNotificationsRead = 19,
      GetLicenseState = 20,
      RefreshUserAuthTokens = 21,
      RefreshAccessToken = 22,
    }
    /// <summary>
    /// Starts at None. Only the property setters and ClearRequest change it, and each changes it
    /// together with request_.
    /// </summary>
    private RequestOneofCase requestCase_ = RequestOneofCase.None;
    /// <summary>
    /// Reports which member is set. Check this before reading a typed property, because every
    /// inactive property returns null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public RequestOneofCase RequestCase {
      get { return requestCase_; }
    }

    /// <summary>
    /// Resets the case to None and drops the stored member. Unknown fields are left as they are, so
    /// a cleared request can still serialize bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearRequest() {
      requestCase_ = RequestOneofCase.None;
      request_ = null;
    }

    /// <summary>
    /// Object overload. A non-Request argument becomes null through the as cast, so the typed
    /// overload then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as Request);
    }

    /// <summary>
    /// Value equality. A null argument is unequal, and the same reference is equal without further
    /// checks. Every inactive getter returns null, and object.Equals(null, null) is true, so the 22
    /// comparisons amount to comparing the single active member with the other's member of the same
    /// kind.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Request other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // If only one side has Register active, this compares an object with null and returns false
      // at once. In the same way, requests holding different kinds of member fail at the first
      // mismatching pair.
      if (!object.Equals(Register, other.Register)) return false;
      if (!object.Equals(Unregister, other.Unregister)) return false;
      if (!object.Equals(ChangeSeatType, other.ChangeSeatType)) return false;
      if (!object.Equals(GetBibles, other.GetBibles)) return false;
      if (!object.Equals(ActivateBible, other.ActivateBible)) return false;
      if (!object.Equals(DeactivateBible, other.DeactivateBible)) return false;
      if (!object.Equals(DownloadBible, other.DownloadBible)) return false;
      if (!object.Equals(RegistrationData, other.RegistrationData)) return false;
      if (!object.Equals(ProductInformation, other.ProductInformation)) return false;
      if (!object.Equals(GetUpgradesAvailable, other.GetUpgradesAvailable)) return false;
      if (!object.Equals(DownloadNewVersion, other.DownloadNewVersion)) return false;
      if (!object.Equals(Refresh, other.Refresh)) return false;
      if (!object.Equals(ActivateLink, other.ActivateLink)) return false;
      if (!object.Equals(UpdateToken, other.UpdateToken)) return false;
      if (!object.Equals(OldTokenData, other.OldTokenData)) return false;
      if (!object.Equals(Signout, other.Signout)) return false;
      if (!object.Equals(GetActivateCode, other.GetActivateCode)) return false;
      if (!object.Equals(NotificationData, other.NotificationData)) return false;
      if (!object.Equals(MarkNotificationsRead, other.MarkNotificationsRead)) return false;
      if (!object.Equals(GetLicenseState, other.GetLicenseState)) return false;
      if (!object.Equals(RefreshUserAuthTokens, other.RefreshUserAuthTokens)) return false;
      if (!object.Equals(RefreshAccessToken, other.RefreshAccessToken)) return false;
      // Compares the active cases directly, after all 22 member pairs have matched.
      if (RequestCase != other.RequestCase) return false;
      // Unknown fields take part in equality. Two requests holding equal members but different
      // unrecognised fields therefore compare unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// The hash starts at 1 and is XORed with the active member's hash, then the case number, then
    /// the unknown-field set's hash if one exists. For example, an empty request gives 1 ^ 0 = 1,
    /// and one holding only Refresh gives 1 ^ Refresh.GetHashCode() ^ 12.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // At most one of these 22 conditions is true. The getter called inside it is the active one,
      // so it is non-null when GetHashCode is called on it.
      if (requestCase_ == RequestOneofCase.Register) hash ^= Register.GetHashCode();
      if (requestCase_ == RequestOneofCase.Unregister) hash ^= Unregister.GetHashCode();
      if (requestCase_ == RequestOneofCase.ChangeSeatType) hash ^= ChangeSeatType.GetHashCode();
      if (requestCase_ == RequestOneofCase.GetBibles) hash ^= GetBibles.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivateBible) hash ^= ActivateBible.GetHashCode();
      if (requestCase_ == RequestOneofCase.DeactivateBible) hash ^= DeactivateBible.GetHashCode();
      if (requestCase_ == RequestOneofCase.DownloadBible) hash ^= DownloadBible.GetHashCode();
      if (requestCase_ == RequestOneofCase.RegistrationData) hash ^= RegistrationData.GetHashCode();
      if (requestCase_ == RequestOneofCase.ProductInformation) hash ^= ProductInformation.GetHashCode();
      if (requestCase_ == RequestOneofCase.GetUpgradesAvailable) hash ^= GetUpgradesAvailable.GetHashCode();
      if (requestCase_ == RequestOneofCase.DownloadNewVersion) hash ^= DownloadNewVersion.GetHashCode();
      if (requestCase_ == RequestOneofCase.Refresh) hash ^= Refresh.GetHashCode();
      if (requestCase_ == RequestOneofCase.ActivateLink) hash ^= ActivateLink.GetHashCode();
      if (requestCase_ == RequestOneofCase.UpdateToken) hash ^= UpdateToken.GetHashCode();
      if (requestCase_ == RequestOneofCase.OldTokenData) hash ^= OldTokenData.GetHashCode();
      if (requestCase_ == RequestOneofCase.Signout) hash ^= Signout.GetHashCode();
      if (requestCase_ == RequestOneofCase.GetActivateCode) hash ^= GetActivateCode.GetHashCode();
      if (requestCase_ == RequestOneofCase.NotificationData) hash ^= NotificationData.GetHashCode();
      if (requestCase_ == RequestOneofCase.MarkNotificationsRead) hash ^= MarkNotificationsRead.GetHashCode();
      if (requestCase_ == RequestOneofCase.GetLicenseState) hash ^= GetLicenseState.GetHashCode();
      if (requestCase_ == RequestOneofCase.RefreshUserAuthTokens) hash ^= RefreshUserAuthTokens.GetHashCode();
      if (requestCase_ == RequestOneofCase.RefreshAccessToken) hash ^= RefreshAccessToken.GetHashCode();
      // Mixing in the case number separates requests whose members of different kinds happen to
      // produce the same hash.
      hash ^= (int) requestCase_;
      // A null set means no unknown fields were read, and it adds nothing to the hash.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message through JsonFormatter's diagnostic form. The DebuggerDisplay attribute
    /// on the class also uses this.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes at most one member: the tag for the active case, then the member as a
    /// length-delimited message, then any unknown fields. Each tag is the field number shifted left
    /// 3 bits, ORed with wire type 2. For field 1 that is 1 &lt;&lt; 3 | 2 = 10. Nothing but
    /// unknown fields is written for case None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (requestCase_ == RequestOneofCase.Register) {
        // Tag 10 is field 1 with wire type 2. WriteMessage then writes the length prefix followed
        // by the Register body.
        output.WriteRawTag(10);
        output.WriteMessage(Register);
      }
      if (requestCase_ == RequestOneofCase.Unregister) {
        output.WriteRawTag(18);
        output.WriteMessage(Unregister);
      }
      if (requestCase_ == RequestOneofCase.ChangeSeatType) {
        output.WriteRawTag(26);
        output.WriteMessage(ChangeSeatType);
      }
      if (requestCase_ == RequestOneofCase.GetBibles) {
        output.WriteRawTag(34);
        output.WriteMessage(GetBibles);
      }
      if (requestCase_ == RequestOneofCase.ActivateBible) {
        output.WriteRawTag(42);
        output.WriteMessage(ActivateBible);
      }
      if (requestCase_ == RequestOneofCase.DeactivateBible) {
        output.WriteRawTag(50);
        output.WriteMessage(DeactivateBible);
      }
      if (requestCase_ == RequestOneofCase.DownloadBible) {
        // Tag 58 is 7 << 3 | 2, a single byte like every tag for fields 1 to 15.
        output.WriteRawTag(58);
        output.WriteMessage(DownloadBible);
      }
      if (requestCase_ == RequestOneofCase.RegistrationData) {
        output.WriteRawTag(66);
        output.WriteMessage(RegistrationData);
      }
      if (requestCase_ == RequestOneofCase.ProductInformation) {
        output.WriteRawTag(74);
        output.WriteMessage(ProductInformation);
      }
      if (requestCase_ == RequestOneofCase.GetUpgradesAvailable) {
        output.WriteRawTag(82);
        output.WriteMessage(GetUpgradesAvailable);
      }
      if (requestCase_ == RequestOneofCase.DownloadNewVersion) {
        output.WriteRawTag(90);
        output.WriteMessage(DownloadNewVersion);
      }
      if (requestCase_ == RequestOneofCase.Refresh) {
        output.WriteRawTag(98);
        output.WriteMessage(Refresh);
      }
      if (requestCase_ == RequestOneofCase.ActivateLink) {
        output.WriteRawTag(106);
        output.WriteMessage(ActivateLink);
      }
      if (requestCase_ == RequestOneofCase.UpdateToken) {
        output.WriteRawTag(114);
        output.WriteMessage(UpdateToken);
      }
      if (requestCase_ == RequestOneofCase.OldTokenData) {
        // Tag 122 for field 15 is the largest one-byte tag here. Higher field numbers overflow
        // seven bits.
        output.WriteRawTag(122);
        output.WriteMessage(OldTokenData);
      }
      if (requestCase_ == RequestOneofCase.Signout) {
        // Field 16 gives tag 130, which does not fit in one varint byte. It is written as 130 (the
        // low seven bits, 2, with the continuation bit set: 2 | 128) followed by 1, the remaining
        // high bits.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Signout);
      }
      if (requestCase_ == RequestOneofCase.GetActivateCode) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(GetActivateCode);
      }
      if (requestCase_ == RequestOneofCase.NotificationData) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(NotificationData);
      }
      if (requestCase_ == RequestOneofCase.MarkNotificationsRead) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(MarkNotificationsRead);
      }
      if (requestCase_ == RequestOneofCase.GetLicenseState) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(GetLicenseState);
      }
      if (requestCase_ == RequestOneofCase.RefreshUserAuthTokens) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(RefreshUserAuthTokens);
      }
      if (requestCase_ == RequestOneofCase.RefreshAccessToken) {
        // Field 22 gives 22 << 3 | 2 = 178. The low seven bits are 50, and with the continuation
        // bit that makes 178. The remaining 1 goes in the second byte.
        output.WriteRawTag(178, 1);
        output.WriteMessage(RefreshAccessToken);
      }
      // Unknown fields are written last, so their position relative to the known member can differ
      // from where they sat in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Predicts the byte count WriteTo produces: the tag length plus ComputeMessageSize for the
    /// active member, which counts the member's length prefix and body, plus the unknown fields.
    /// The constants 1 and 2 must stay in step with the tag bytes written in WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // An empty request with no unknown fields keeps size at 0, matching WriteTo writing nothing.
      int size = 0;
      if (requestCase_ == RequestOneofCase.Register) {
        // The constant 1 is the single tag byte used by fields 1 to 15 (tags 10 to 122).
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Register);
      }
      if (requestCase_ == RequestOneofCase.Unregister) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Unregister);
      }
      if (requestCase_ == RequestOneofCase.ChangeSeatType) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ChangeSeatType);
      }
      if (requestCase_ == RequestOneofCase.GetBibles) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetBibles);
      }
      if (requestCase_ == RequestOneofCase.ActivateBible) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivateBible);
      }
      if (requestCase_ == RequestOneofCase.DeactivateBible) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DeactivateBible);
      }
      if (requestCase_ == RequestOneofCase.DownloadBible) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DownloadBible);
      }
      if (requestCase_ == RequestOneofCase.RegistrationData) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RegistrationData);
      }
      if (requestCase_ == RequestOneofCase.ProductInformation) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProductInformation);
      }
      if (requestCase_ == RequestOneofCase.GetUpgradesAvailable) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetUpgradesAvailable);
      }
      if (requestCase_ == RequestOneofCase.DownloadNewVersion) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DownloadNewVersion);
      }
      if (requestCase_ == RequestOneofCase.Refresh) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Refresh);
      }
      if (requestCase_ == RequestOneofCase.ActivateLink) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ActivateLink);
      }
      if (requestCase_ == RequestOneofCase.UpdateToken) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpdateToken);
      }
      if (requestCase_ == RequestOneofCase.OldTokenData) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OldTokenData);
      }
      if (requestCase_ == RequestOneofCase.Signout) {
        // The constant 2 covers the two-byte tags of fields 16 to 22, for example 130 and 1 for
        // Signout.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Signout);
      }
      if (requestCase_ == RequestOneofCase.GetActivateCode) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetActivateCode);
      }
      if (requestCase_ == RequestOneofCase.NotificationData) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationData);
      }
      if (requestCase_ == RequestOneofCase.MarkNotificationsRead) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MarkNotificationsRead);
      }
      if (requestCase_ == RequestOneofCase.GetLicenseState) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GetLicenseState);
      }
      if (requestCase_ == RequestOneofCase.RefreshUserAuthTokens) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RefreshUserAuthTokens);
      }
      if (requestCase_ == RequestOneofCase.RefreshAccessToken) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(RefreshAccessToken);
      }
      // Unknown fields add their own encoded size, including their tags.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merges another request into this one, and a null argument is ignored. If other has the same
    /// case, the sub-message is merged field by field. If other has a different case, the current
    /// getter returns null, so a new empty member is created, which replaces the current one and
    /// switches the case, and then it takes other's contents. A source with case None leaves the
    /// member untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Request other) {
      if (other == null) {
        return;
      }
      // Branches on the source's case, so at most one member is merged.
      switch (other.RequestCase) {
        case RequestOneofCase.Register:
          // This null check is what makes a different-case merge replace the current member rather
          // than combine with it. It also covers this instance being empty.
          if (Register == null) {
            Register = new global::Pro.SerializationInterop.AlraDor.Registration.Register();
          }
          // The source member is merged into this instance's own object, not shared, so later
          // changes to other do not reach this request.
          Register.MergeFrom(other.Register);
          break;
        case RequestOneofCase.Unregister:
          if (Unregister == null) {
            Unregister = new global::Pro.SerializationInterop.AlraDor.Registration.Unregister();
          }
          Unregister.MergeFrom(other.Unregister);
          break;
        case RequestOneofCase.ChangeSeatType:
          if (ChangeSeatType == null) {
            ChangeSeatType = new global::Pro.SerializationInterop.AlraDor.Registration.ChangeSeatType();
          }
          ChangeSeatType.MergeFrom(other.ChangeSeatType);
          break;
        case RequestOneofCase.GetBibles:
          if (GetBibles == null) {
            GetBibles = new global::Pro.SerializationInterop.AlraDor.Registration.GetBibles();
          }
          GetBibles.MergeFrom(other.GetBibles);
          break;
        case RequestOneofCase.ActivateBible:
          if (ActivateBible == null) {
            ActivateBible = new global::Pro.SerializationInterop.AlraDor.Registration.ActivateBible();
          }
          ActivateBible.MergeFrom(other.ActivateBible);
          break;
        case RequestOneofCase.DeactivateBible:
          if (DeactivateBible == null) {
            DeactivateBible = new global::Pro.SerializationInterop.AlraDor.Registration.DeactivateBible();
          }
          DeactivateBible.MergeFrom(other.DeactivateBible);
          break;
        case RequestOneofCase.DownloadBible:
          if (DownloadBible == null) {
            DownloadBible = new global::Pro.SerializationInterop.AlraDor.Registration.DownloadBible();
          }
          DownloadBible.MergeFrom(other.DownloadBible);
          break;
        case RequestOneofCase.RegistrationData:
          if (RegistrationData == null) {
            RegistrationData = new global::Pro.SerializationInterop.AlraDor.Registration.RegistrationData();
          }
          RegistrationData.MergeFrom(other.RegistrationData);
          break;
        case RequestOneofCase.ProductInformation:
          if (ProductInformation == null) {
            ProductInformation = new global::Pro.SerializationInterop.AlraDor.Registration.ProductInformation();
          }
          ProductInformation.MergeFrom(other.ProductInformation);
          break;
        case RequestOneofCase.GetUpgradesAvailable:
          if (GetUpgradesAvailable == null) {
            GetUpgradesAvailable = new global::Pro.SerializationInterop.AlraDor.Registration.GetAvailableVersion();
          }
          GetUpgradesAvailable.MergeFrom(other.GetUpgradesAvailable);
          break;
        case RequestOneofCase.DownloadNewVersion:
          if (DownloadNewVersion == null) {
            DownloadNewVersion = new global::Pro.SerializationInterop.AlraDor.Registration.DownloadNewVersion();
          }
          DownloadNewVersion.MergeFrom(other.DownloadNewVersion);
          break;
        case RequestOneofCase.Refresh:
          if (Refresh == null) {
            Refresh = new global::Pro.SerializationInterop.AlraDor.Registration.Refresh();
          }
          Refresh.MergeFrom(other.Refresh);
          break;
        case RequestOneofCase.ActivateLink:
          if (ActivateLink == null) {
            ActivateLink = new global::Pro.SerializationInterop.AlraDor.Registration.ActivateLink();
          }
          ActivateLink.MergeFrom(other.ActivateLink);
          break;
        case RequestOneofCase.UpdateToken:
          if (UpdateToken == null) {
            UpdateToken = new global::Pro.SerializationInterop.AlraDor.Registration.UpdateToken();
          }
          UpdateToken.MergeFrom(other.UpdateToken);
          break;
        case RequestOneofCase.OldTokenData:
          if (OldTokenData == null) {
            OldTokenData = new global::Pro.SerializationInterop.AlraDor.Registration.OldTokenData();
          }
          OldTokenData.MergeFrom(other.OldTokenData);
          break;
        case RequestOneofCase.Signout:
          if (Signout == null) {
            Signout = new global::Pro.SerializationInterop.AlraDor.Registration.Signout();
          }
          Signout.MergeFrom(other.Signout);
          break;
        case RequestOneofCase.GetActivateCode:
          if (GetActivateCode == null) {
            GetActivateCode = new global::Pro.SerializationInterop.AlraDor.Registration.GetActivateCode();
          }
          GetActivateCode.MergeFrom(other.GetActivateCode);
          break;
        case RequestOneofCase.NotificationData:
          if (NotificationData == null) {
            NotificationData = new global::Pro.SerializationInterop.AlraDor.Registration.NotificationData();
          }
          NotificationData.MergeFrom(other.NotificationData);
          break;
        case RequestOneofCase.MarkNotificationsRead:
          if (MarkNotificationsRead == null) {
            MarkNotificationsRead = new global::Pro.SerializationInterop.AlraDor.Registration.MarkNotificationsRead();
          }
          MarkNotificationsRead.MergeFrom(other.MarkNotificationsRead);
          break;
        case RequestOneofCase.GetLicenseState:
          if (GetLicenseState == null) {
            GetLicenseState = new global::Pro.SerializationInterop.AlraDor.Registration.GetLicenseState();
          }
          GetLicenseState.MergeFrom(other.GetLicenseState);
          break;
        case RequestOneofCase.RefreshUserAuthTokens:
          if (RefreshUserAuthTokens == null) {
            RefreshUserAuthTokens = new global::Pro.SerializationInterop.AlraDor.Registration.RefreshUserAuthTokens();
          }
          RefreshUserAuthTokens.MergeFrom(other.RefreshUserAuthTokens);
          break;
        case RequestOneofCase.RefreshAccessToken:
          if (RefreshAccessToken == null) {
            RefreshAccessToken = new global::Pro.SerializationInterop.AlraDor.Registration.RefreshAccessToken();
          }
          RefreshAccessToken.MergeFrom(other.RefreshAccessToken);
          break;
      }

      // Unknown fields from other are added to this instance's set, which is created if it is
      // still null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses fields until the stream ends, where ReadTag returns 0, or until an end-group tag is
    /// met. Each known tag builds a fresh sub-message and pre-fills it with the current member only
    /// when that same case is already active. It then reads the length-delimited body into it and
    /// assigns it through the setter, which switches the case.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Because each assignment goes through a setter, a later member of a different kind in the
      // same input replaces an earlier one. Repeated occurrences of the same member are merged
      // instead.
      while ((tag = input.ReadTag()) != 0) {
        // A tag whose low three bits are 4 is an end-group marker. Returning here stops this
        // message at the group boundary and leaves the rest of the stream for the caller.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          // Any tag not listed below is stored in unknown fields rather than discarded. This
          // includes a known field number sent with a wire type other than 2, because the switch
          // matches the full tag value.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 as a length-delimited message.
          case 10: {
            global::Pro.SerializationInterop.AlraDor.Registration.Register subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.Register();
            // Merging the existing Register into the new builder first keeps fields already read
            // from an earlier tag-10 occurrence in the same input.
            if (requestCase_ == RequestOneofCase.Register) {
              subBuilder.MergeFrom(Register);
            }
            // ReadMessage reads the length prefix and then parses exactly that many bytes into the
            // builder.
            input.ReadMessage(subBuilder);
            // Assigning through the setter, rather than writing request_ directly, keeps
            // requestCase_ in step with the stored object.
            Register = subBuilder;
            break;
          }
          case 18: {
            global::Pro.SerializationInterop.AlraDor.Registration.Unregister subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.Unregister();
            if (requestCase_ == RequestOneofCase.Unregister) {
              subBuilder.MergeFrom(Unregister);
            }
            input.ReadMessage(subBuilder);
            Unregister = subBuilder;
            break;
          }
          case 26: {
            global::Pro.SerializationInterop.AlraDor.Registration.ChangeSeatType subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.ChangeSeatType();
            if (requestCase_ == RequestOneofCase.ChangeSeatType) {
              subBuilder.MergeFrom(ChangeSeatType);
            }
            input.ReadMessage(subBuilder);
            ChangeSeatType = subBuilder;
            break;
          }
          case 34: {
            global::Pro.SerializationInterop.AlraDor.Registration.GetBibles subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.GetBibles();
            if (requestCase_ == RequestOneofCase.GetBibles) {
              subBuilder.MergeFrom(GetBibles);
            }
            input.ReadMessage(subBuilder);
            GetBibles = subBuilder;
            break;
          }
          case 42: {
            global::Pro.SerializationInterop.AlraDor.Registration.ActivateBible subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.ActivateBible();
            if (requestCase_ == RequestOneofCase.ActivateBible) {
              subBuilder.MergeFrom(ActivateBible);
            }
            input.ReadMessage(subBuilder);
            ActivateBible = subBuilder;
            break;
          }
          case 50: {
            global::Pro.SerializationInterop.AlraDor.Registration.DeactivateBible subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.DeactivateBible();
            if (requestCase_ == RequestOneofCase.DeactivateBible) {
              subBuilder.MergeFrom(DeactivateBible);
            }
            input.ReadMessage(subBuilder);
            DeactivateBible = subBuilder;
            break;
          }
          case 58: {
            global::Pro.SerializationInterop.AlraDor.Registration.DownloadBible subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.DownloadBible();
            if (requestCase_ == RequestOneofCase.DownloadBible) {
              subBuilder.MergeFrom(DownloadBible);
            }
            input.ReadMessage(subBuilder);
            DownloadBible = subBuilder;
            break;
          }
          case 66: {
            global::Pro.SerializationInterop.AlraDor.Registration.RegistrationData subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.RegistrationData();
            if (requestCase_ == RequestOneofCase.RegistrationData) {
              subBuilder.MergeFrom(RegistrationData);
            }
            input.ReadMessage(subBuilder);
            RegistrationData = subBuilder;
            break;
          }
          case 74: {
            global::Pro.SerializationInterop.AlraDor.Registration.ProductInformation subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.ProductInformation();
            if (requestCase_ == RequestOneofCase.ProductInformation) {
              subBuilder.MergeFrom(ProductInformation);
            }
            input.ReadMessage(subBuilder);
            ProductInformation = subBuilder;
            break;
          }
          // Tag 82 fills the GetUpgradesAvailable case with a GetAvailableVersion message, the
          // same type its property exposes.
          case 82: {
            global::Pro.SerializationInterop.AlraDor.Registration.GetAvailableVersion subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.GetAvailableVersion();
            if (requestCase_ == RequestOneofCase.GetUpgradesAvailable) {
              subBuilder.MergeFrom(GetUpgradesAvailable);
            }
            input.ReadMessage(subBuilder);
            GetUpgradesAvailable = subBuilder;
            break;
          }
          case 90: {
            global::Pro.SerializationInterop.AlraDor.Registration.DownloadNewVersion subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.DownloadNewVersion();
            if (requestCase_ == RequestOneofCase.DownloadNewVersion) {
              subBuilder.MergeFrom(DownloadNewVersion);
            }
            input.ReadMessage(subBuilder);
            DownloadNewVersion = subBuilder;
            break;
          }
          case 98: {
            global::Pro.SerializationInterop.AlraDor.Registration.Refresh subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.Refresh();
            if (requestCase_ == RequestOneofCase.Refresh) {
              subBuilder.MergeFrom(Refresh);
            }
            input.ReadMessage(subBuilder);
            Refresh = subBuilder;
            break;
          }
          case 106: {
            global::Pro.SerializationInterop.AlraDor.Registration.ActivateLink subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.ActivateLink();
            if (requestCase_ == RequestOneofCase.ActivateLink) {
              subBuilder.MergeFrom(ActivateLink);
            }
            input.ReadMessage(subBuilder);
            ActivateLink = subBuilder;
            break;
          }
          case 114: {
            global::Pro.SerializationInterop.AlraDor.Registration.UpdateToken subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.UpdateToken();
            if (requestCase_ == RequestOneofCase.UpdateToken) {
              subBuilder.MergeFrom(UpdateToken);
            }
            input.ReadMessage(subBuilder);
            UpdateToken = subBuilder;
            break;
          }
          // Tag 122, field 15, is the last single-byte tag handled.
          case 122: {
            global::Pro.SerializationInterop.AlraDor.Registration.OldTokenData subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.OldTokenData();
            if (requestCase_ == RequestOneofCase.OldTokenData) {
              subBuilder.MergeFrom(OldTokenData);
            }
            input.ReadMessage(subBuilder);
            OldTokenData = subBuilder;
            break;
          }
          // ReadTag decodes the two bytes 130 and 1 written for Signout back into the single
          // number 130, so the switch matches the full decoded value.
          case 130: {
            global::Pro.SerializationInterop.AlraDor.Registration.Signout subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.Signout();
            if (requestCase_ == RequestOneofCase.Signout) {
              subBuilder.MergeFrom(Signout);
            }
            input.ReadMessage(subBuilder);
            Signout = subBuilder;
            break;
          }
          case 138: {
            global::Pro.SerializationInterop.AlraDor.Registration.GetActivateCode subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.GetActivateCode();
            if (requestCase_ == RequestOneofCase.GetActivateCode) {
              subBuilder.MergeFrom(GetActivateCode);
            }
            input.ReadMessage(subBuilder);
            GetActivateCode = subBuilder;
            break;
          }
          case 146: {
            global::Pro.SerializationInterop.AlraDor.Registration.NotificationData subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.NotificationData();
            if (requestCase_ == RequestOneofCase.NotificationData) {
              subBuilder.MergeFrom(NotificationData);
            }
            input.ReadMessage(subBuilder);
            NotificationData = subBuilder;
            break;
          }
          case 154: {
            global::Pro.SerializationInterop.AlraDor.Registration.MarkNotificationsRead subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.MarkNotificationsRead();
            if (requestCase_ == RequestOneofCase.MarkNotificationsRead) {
              subBuilder.MergeFrom(MarkNotificationsRead);
            }
            input.ReadMessage(subBuilder);
            MarkNotificationsRead = subBuilder;
            break;
          }
          // Tag 162 is field 20, decoded from the bytes 162 and 1.
          case 162: {
            global::Pro.SerializationInterop.AlraDor.Registration.GetLicenseState subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.GetLicenseState();
            if (requestCase_ == RequestOneofCase.GetLicenseState) {
              subBuilder.MergeFrom(GetLicenseState);
            }
            input.ReadMessage(subBuilder);
            GetLicenseState = subBuilder;
            break;
          }
          case 170: {
            global::Pro.SerializationInterop.AlraDor.Registration.RefreshUserAuthTokens subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.RefreshUserAuthTokens();
            if (requestCase_ == RequestOneofCase.RefreshUserAuthTokens) {
              subBuilder.MergeFrom(RefreshUserAuthTokens);
            }
            input.ReadMessage(subBuilder);
            RefreshUserAuthTokens = subBuilder;
            break;
          }
          // Tag 178 is field 22, the highest known tag. After it, the loop keeps reading until the
          // input or the enclosing group ends.
          case 178: {
            global::Pro.SerializationInterop.AlraDor.Registration.RefreshAccessToken subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.RefreshAccessToken();
            if (requestCase_ == RequestOneofCase.RefreshAccessToken) {
              subBuilder.MergeFrom(RefreshAccessToken);
            }
            // As in every case above, the body is read into the builder before the assignment, so
            // RequestCase changes only after the member has been read.
            input.ReadMessage(subBuilder);
            RefreshAccessToken = subBuilder;
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
