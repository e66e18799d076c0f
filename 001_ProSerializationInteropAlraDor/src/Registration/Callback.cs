/*
 * Holds one protocol buffers message that carries at most one of nineteen payload messages in a
 * single oneof slot named "callback". The payload sits in the untyped callback_ field, and
 * callbackCase_ records which payload type it is. Every typed property reads through that pair,
 * and every setter writes both fields, so they stay in step. Copying, equality, hashing, sizing,
 * writing and both merge paths all branch on callbackCase_. Parsing goes through Parser into
 * MergeFrom(CodedInputStream), and any field this type doesn't match is kept in _unknownFields and
 * written back out after the payload.
 */
using System;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Registration {
  #region Messages
  /// <summary>
  /// The debugger shows the JSON text from ToString instead of the type name, and "nq" drops the
  /// surrounding quotes.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Callback : pb::IMessage<Callback> {
    /// <summary>
    /// The factory lambda gives each parse a fresh, empty Callback, so parsed messages never share
    /// oneof state or unknown-field storage.
    /// </summary>
    private static readonly pb::MessageParser<Callback> _parser = new pb::MessageParser<Callback>(() => new Callback());
    /// <summary>
    /// Stays null until MergeFrom meets a tag it has no case for. That includes a known field
    /// number sent with another wire type: field 1 sent as a varint arrives as tag 8, not 10, and
    /// lands here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// This is the shared entry point for parsing. Each message it produces comes from the _parser
    /// factory and is filled by MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Callback> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes index 1 of the registration descriptor's message list. This type's position in the
      // schema must match that index, or reflection would describe a different message.
      get { return global::Pro.SerializationInterop.AlraDor.Registration.RegistrationReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit interface member lets code that only holds an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Callback() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Callback(Callback other) : this() {
      // Deep copy. Only the active branch is cloned, and it is assigned through its setter so the
      // case is set too. For None, no case matches and the copy stays empty.
      switch (other.CallbackCase) {
        case CallbackOneofCase.SetWatermark:
          // Cloning the child instead of sharing it means later edits to the copy's payload leave
          // the original untouched.
          SetWatermark = other.SetWatermark.Clone();
          break;
        case CallbackOneofCase.BibleDownloadProgress:
          BibleDownloadProgress = other.BibleDownloadProgress.Clone();
          break;
        case CallbackOneofCase.HardExit:
          HardExit = other.HardExit.Clone();
          break;
        case CallbackOneofCase.ReadRegistrationData:
          ReadRegistrationData = other.ReadRegistrationData.Clone();
          break;
        case CallbackOneofCase.WriteRegistrationData:
          WriteRegistrationData = other.WriteRegistrationData.Clone();
          break;
        case CallbackOneofCase.GetProductInformation:
          GetProductInformation = other.GetProductInformation.Clone();
          break;
        case CallbackOneofCase.Log:
          Log = other.Log.Clone();
          break;
        case CallbackOneofCase.UpgradesAvailable:
          UpgradesAvailable = other.UpgradesAvailable.Clone();
          break;
        case CallbackOneofCase.DownloadProgress:
          DownloadProgress = other.DownloadProgress.Clone();
          break;
        case CallbackOneofCase.Alerts:
          Alerts = other.Alerts.Clone();
          break;
        case CallbackOneofCase.ShowExpirationDialog:
          ShowExpirationDialog = other.ShowExpirationDialog.Clone();
          break;
        case CallbackOneofCase.ReadOldToken:
          ReadOldToken = other.ReadOldToken.Clone();
          break;
        case CallbackOneofCase.VerificationComplete:
          VerificationComplete = other.VerificationComplete.Clone();
          break;
        case CallbackOneofCase.SetClientInfo:
          SetClientInfo = other.SetClientInfo.Clone();
          break;
        case CallbackOneofCase.GetActivateCodeComplete:
          GetActivateCodeComplete = other.GetActivateCodeComplete.Clone();
          break;
        case CallbackOneofCase.ReadNotificationData:
          ReadNotificationData = other.ReadNotificationData.Clone();
          break;
        case CallbackOneofCase.WriteNotificationData:
          WriteNotificationData = other.WriteNotificationData.Clone();
          break;
        case CallbackOneofCase.NotificationCallback:
          NotificationCallback = other.NotificationCallback.Clone();
          break;
        case CallbackOneofCase.LicenseState:
          LicenseState = other.LicenseState.Clone();
          break;
      }

      // Unknown fields are copied as well, so a clone serializes to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Callback Clone() {
      // Delegates to the copy constructor, so Clone inherits its deep-copy and unknown-field
      // behaviour.
      return new Callback(this);
    }

    /// <summary>Field number for the "SetWatermark" field.</summary>
    public const int SetWatermarkFieldNumber = 1;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.SetWatermark SetWatermark {
      // The case check guarantees callback_ holds this type, so the cast cannot fail. When any
      // other branch, or None, is active, the getter returns null instead of throwing.
      get { return callbackCase_ == CallbackOneofCase.SetWatermark ? (global::Pro.SerializationInterop.AlraDor.Registration.SetWatermark) callback_ : null; }
      // Assigning a non-null value replaces whatever branch was active. Assigning null clears the
      // whole oneof: with Log set, SetWatermark = null also drops the Log payload and leaves the
      // case at None.
      set {
        callback_ = value;
        // The case is set from the value itself, so callback_ is null exactly when the case is
        // None, as long as only setters and ClearCallback write these fields.
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.SetWatermark;
      }
    }

    /// <summary>Field number for the "BibleDownloadProgress" field.</summary>
    public const int BibleDownloadProgressFieldNumber = 2;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.BibleDownloadProgress BibleDownloadProgress {
      // Field 2 travels with tag (2 << 3) | 2 = 18, which is the value WriteTo emits and MergeFrom
      // switches on for this branch.
      get { return callbackCase_ == CallbackOneofCase.BibleDownloadProgress ? (global::Pro.SerializationInterop.AlraDor.Registration.BibleDownloadProgress) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.BibleDownloadProgress;
      }
    }

    /// <summary>Field number for the "HardExit" field.</summary>
    public const int HardExitFieldNumber = 3;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.HardExit HardExit {
      // Field 3 pairs with tag 26, that is (3 << 3) | 2. Wire type 2 marks a length-delimited
      // embedded message.
      get { return callbackCase_ == CallbackOneofCase.HardExit ? (global::Pro.SerializationInterop.AlraDor.Registration.HardExit) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.HardExit;
      }
    }

    /// <summary>Field number for the "ReadRegistrationData" field.</summary>
    public const int ReadRegistrationDataFieldNumber = 4;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.ReadRegistrationData ReadRegistrationData {
      // Field 4 pairs with tag 34. Like every branch here it uses wire type 2, because every
      // payload is itself a message.
      get { return callbackCase_ == CallbackOneofCase.ReadRegistrationData ? (global::Pro.SerializationInterop.AlraDor.Registration.ReadRegistrationData) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.ReadRegistrationData;
      }
    }

    /// <summary>Field number for the "WriteRegistrationData" field.</summary>
    public const int WriteRegistrationDataFieldNumber = 5;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.WriteRegistrationData WriteRegistrationData {
      // Field 5 pairs with tag 42. Assigning this branch discards any other payload held in the
      // shared slot.
      get { return callbackCase_ == CallbackOneofCase.WriteRegistrationData ? (global::Pro.SerializationInterop.AlraDor.Registration.WriteRegistrationData) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.WriteRegistrationData;
      }
    }

    /// <summary>Field number for the "GetProductInformation" field.</summary>
    public const int GetProductInformationFieldNumber = 6;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.GetProductInformation GetProductInformation {
      // Field 6 pairs with tag 50.
      get { return callbackCase_ == CallbackOneofCase.GetProductInformation ? (global::Pro.SerializationInterop.AlraDor.Registration.GetProductInformation) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.GetProductInformation;
      }
    }

    /// <summary>Field number for the "Log" field.</summary>
    public const int LogFieldNumber = 7;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Log Log {
      // Field 7 pairs with tag 58. As with every branch, the enum value Log = 7 equals the field
      // number.
      get { return callbackCase_ == CallbackOneofCase.Log ? (global::Pro.SerializationInterop.AlraDor.Registration.Log) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.Log;
      }
    }

    /// <summary>Field number for the "UpgradesAvailable" field.</summary>
    public const int UpgradesAvailableFieldNumber = 8;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.UpgradesAvailable UpgradesAvailable {
      // Field 8 pairs with tag 66.
      get { return callbackCase_ == CallbackOneofCase.UpgradesAvailable ? (global::Pro.SerializationInterop.AlraDor.Registration.UpgradesAvailable) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.UpgradesAvailable;
      }
    }

    /// <summary>Field number for the "DownloadProgress" field.</summary>
    public const int DownloadProgressFieldNumber = 9;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.DownloadProgress DownloadProgress {
      // Field 9 pairs with tag 74.
      get { return callbackCase_ == CallbackOneofCase.DownloadProgress ? (global::Pro.SerializationInterop.AlraDor.Registration.DownloadProgress) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.DownloadProgress;
      }
    }

    /// <summary>Field number for the "Alerts" field.</summary>
    public const int AlertsFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Alerts Alerts {
      // Field 10 pairs with tag 82.
      get { return callbackCase_ == CallbackOneofCase.Alerts ? (global::Pro.SerializationInterop.AlraDor.Registration.Alerts) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.Alerts;
      }
    }

    /// <summary>Field number for the "ShowExpirationDialog" field.</summary>
    public const int ShowExpirationDialogFieldNumber = 11;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.ShowExpirationDialog ShowExpirationDialog {
      // Field 11 pairs with tag 90.
      get { return callbackCase_ == CallbackOneofCase.ShowExpirationDialog ? (global::Pro.SerializationInterop.AlraDor.Registration.ShowExpirationDialog) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.ShowExpirationDialog;
      }
    }

    /// <summary>Field number for the "ReadOldToken" field.</summary>
    public const int ReadOldTokenFieldNumber = 12;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.ReadOldToken ReadOldToken {
      // Field 12 pairs with tag 98.
      get { return callbackCase_ == CallbackOneofCase.ReadOldToken ? (global::Pro.SerializationInterop.AlraDor.Registration.ReadOldToken) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.ReadOldToken;
      }
    }

    /// <summary>Field number for the "VerificationComplete" field.</summary>
    public const int VerificationCompleteFieldNumber = 13;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.VerificationComplete VerificationComplete {
      // Field 13 pairs with tag 106.
      get { return callbackCase_ == CallbackOneofCase.VerificationComplete ? (global::Pro.SerializationInterop.AlraDor.Registration.VerificationComplete) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.VerificationComplete;
      }
    }

    /// <summary>Field number for the "SetClientInfo" field.</summary>
    public const int SetClientInfoFieldNumber = 14;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.SetClientInfo SetClientInfo {
      // Field 14 pairs with tag 114. That is still below 128, so the tag fits in one varint byte.
      get { return callbackCase_ == CallbackOneofCase.SetClientInfo ? (global::Pro.SerializationInterop.AlraDor.Registration.SetClientInfo) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.SetClientInfo;
      }
    }

    /// <summary>Field number for the "GetActivateCodeComplete" field.</summary>
    public const int GetActivateCodeCompleteFieldNumber = 15;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.ActivateCodeComplete GetActivateCodeComplete {
      // The property and its case are named GetActivateCodeComplete, but the payload type is
      // ActivateCodeComplete. The cast, the merge code and the parse code all create or expect
      // ActivateCodeComplete. Field 15 pairs with tag 122, the last single-byte tag.
      get { return callbackCase_ == CallbackOneofCase.GetActivateCodeComplete ? (global::Pro.SerializationInterop.AlraDor.Registration.ActivateCodeComplete) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.GetActivateCodeComplete;
      }
    }

    /// <summary>Field number for the "ReadNotificationData" field.</summary>
    public const int ReadNotificationDataFieldNumber = 16;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.ReadNotificationData ReadNotificationData {
      // Field 16 is the first whose tag, (16 << 3) | 2 = 130, passes 127. It takes two varint
      // bytes, which is why WriteTo writes 130, 1 and CalculateSize counts 2 here.
      get { return callbackCase_ == CallbackOneofCase.ReadNotificationData ? (global::Pro.SerializationInterop.AlraDor.Registration.ReadNotificationData) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.ReadNotificationData;
      }
    }

    /// <summary>Field number for the "WriteNotificationData" field.</summary>
    public const int WriteNotificationDataFieldNumber = 17;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.WriteNotificationData WriteNotificationData {
      // Field 17 pairs with tag 138, which is encoded as two bytes.
      get { return callbackCase_ == CallbackOneofCase.WriteNotificationData ? (global::Pro.SerializationInterop.AlraDor.Registration.WriteNotificationData) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.WriteNotificationData;
      }
    }

    /// <summary>Field number for the "NotificationCallback" field.</summary>
    public const int NotificationCallbackFieldNumber = 18;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.NotificationCallback NotificationCallback {
      // Field 18 pairs with tag 146, which is encoded as two bytes.
      get { return callbackCase_ == CallbackOneofCase.NotificationCallback ? (global::Pro.SerializationInterop.AlraDor.Registration.NotificationCallback) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.NotificationCallback;
      }
    }

    /// <summary>Field number for the "LicenseState" field.</summary>
    public const int LicenseStateFieldNumber = 19;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.LicenseState LicenseState {
      // Field 19 pairs with tag 154, which is encoded as two bytes.
      get { return callbackCase_ == CallbackOneofCase.LicenseState ? (global::Pro.SerializationInterop.AlraDor.Registration.LicenseState) callback_ : null; }
      set {
        callback_ = value;
        callbackCase_ = value == null ? CallbackOneofCase.None : CallbackOneofCase.LicenseState;
      }
    }

    /// <summary>
    /// The single storage slot shared by all nineteen branches. It is typed object, so
    /// callbackCase_ is the only record of which cast is valid.
    /// </summary>
    private object callback_;
    /// <summary>Enum of possible cases for the "callback" oneof.</summary>
    public enum CallbackOneofCase {
      /// <summary>
      /// Zero means no branch is set, since field numbers start at 1. Every other member's value
      /// equals its field number constant, and GetHashCode mixes that value in directly.
      /// </summary>
      None = 0,
      SetWatermark = 1,
      BibleDownloadProgress = 2,
      HardExit = 3,
      ReadRegistrationData = 4,
      WriteRegistrationData = 5,
      GetProductInformation = 6,
      Log = 7,
      UpgradesAvailable = 8,
      DownloadProgress = 9,
      Alerts = 10,
      ShowExpirationDialog = 11,
      ReadOldToken = 12,
      VerificationComplete = 13,
      SetClientInfo = 14,
      GetActivateCodeComplete = 15,
      ReadNotificationData = 16,
      WriteNotificationData = 17,
      NotificationCallback = 18,
      LicenseState = 19,
    }
    /// <summary>
    /// Every new instance starts with no branch. The copy constructor, the merges and the setters
    /// change it only by assigning a property.
    /// </summary>
    private CallbackOneofCase callbackCase_ = CallbackOneofCase.None;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CallbackOneofCase CallbackCase {
      // Callers can switch on this before reading a property, because every non-active property
      // reads as null.
      get { return callbackCase_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void ClearCallback() {
      // Resets both halves of the oneof together. _unknownFields is left as it is.
      callbackCase_ = CallbackOneofCase.None;
      callback_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-Callback argument becomes null through "as", and the typed overload returns false
      // for null.
      return Equals(other as Callback);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Callback other) {
      // A null argument is never equal, even to an empty message.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Comparing to itself short-circuits before any payload comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All nineteen properties are compared, and each is null unless it is the active branch. A
      // branch mismatch therefore fails at the first property that is set on one side only: with
      // Log on this side and Alerts on the other, the Log check compares a payload with null and
      // returns false. object.Equals passes matching non-null payloads to their own Equals, so the
      // comparison is deep.
      if (!object.Equals(SetWatermark, other.SetWatermark)) return false;
      if (!object.Equals(BibleDownloadProgress, other.BibleDownloadProgress)) return false;
      if (!object.Equals(HardExit, other.HardExit)) return false;
      if (!object.Equals(ReadRegistrationData, other.ReadRegistrationData)) return false;
      if (!object.Equals(WriteRegistrationData, other.WriteRegistrationData)) return false;
      if (!object.Equals(GetProductInformation, other.GetProductInformation)) return false;
      if (!object.Equals(Log, other.Log)) return false;
      if (!object.Equals(UpgradesAvailable, other.UpgradesAvailable)) return false;
      if (!object.Equals(DownloadProgress, other.DownloadProgress)) return false;
      if (!object.Equals(Alerts, other.Alerts)) return false;
      if (!object.Equals(ShowExpirationDialog, other.ShowExpirationDialog)) return false;
      if (!object.Equals(ReadOldToken, other.ReadOldToken)) return false;
      if (!object.Equals(VerificationComplete, other.VerificationComplete)) return false;
      if (!object.Equals(SetClientInfo, other.SetClientInfo)) return false;
      if (!object.Equals(GetActivateCodeComplete, other.GetActivateCodeComplete)) return false;
      if (!object.Equals(ReadNotificationData, other.ReadNotificationData)) return false;
      if (!object.Equals(WriteNotificationData, other.WriteNotificationData)) return false;
      if (!object.Equals(NotificationCallback, other.NotificationCallback)) return false;
      if (!object.Equals(LicenseState, other.LicenseState)) return false;
      // Checked after the payloads. Together with the null-returning getters, this means equal
      // messages hold the same branch with equal content.
      if (CallbackCase != other.CallbackCase) return false;
      // The two-argument object.Equals handles nulls, so two messages that both lack unknown
      // fields compare as equal here.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Only one of the branch checks below can match, because callbackCase_ holds a single value.
      // At most one payload hash enters the XOR.
      int hash = 1;
      if (callbackCase_ == CallbackOneofCase.SetWatermark) hash ^= SetWatermark.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.BibleDownloadProgress) hash ^= BibleDownloadProgress.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.HardExit) hash ^= HardExit.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.ReadRegistrationData) hash ^= ReadRegistrationData.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.WriteRegistrationData) hash ^= WriteRegistrationData.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.GetProductInformation) hash ^= GetProductInformation.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.Log) hash ^= Log.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.UpgradesAvailable) hash ^= UpgradesAvailable.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.DownloadProgress) hash ^= DownloadProgress.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.Alerts) hash ^= Alerts.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.ShowExpirationDialog) hash ^= ShowExpirationDialog.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.ReadOldToken) hash ^= ReadOldToken.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.VerificationComplete) hash ^= VerificationComplete.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.SetClientInfo) hash ^= SetClientInfo.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.GetActivateCodeComplete) hash ^= GetActivateCodeComplete.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.ReadNotificationData) hash ^= ReadNotificationData.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.WriteNotificationData) hash ^= WriteNotificationData.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.NotificationCallback) hash ^= NotificationCallback.GetHashCode();
      if (callbackCase_ == CallbackOneofCase.LicenseState) hash ^= LicenseState.GetHashCode();
      // Mixing in the case number separates branches whose payload hashes collide. With Log active
      // and a payload hash h, the result is 1 ^ h ^ 7. An empty message with no unknown fields
      // hashes to 1 ^ 0 = 1.
      hash ^= (int) callbackCase_;
      // Unknown fields count only when present, which matches Equals treating two null sets as
      // equal.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON diagnostic text. The debugger display at the top of the class shows the same
      // text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Only the block matching callbackCase_ writes anything. An empty message with no unknown
      // fields writes no bytes. Raw tag 10 is (1 << 3) | 2: field 1 as a length-delimited message.
      if (callbackCase_ == CallbackOneofCase.SetWatermark) {
        output.WriteRawTag(10);
        // WriteMessage writes the payload's byte length as a varint and then its body, which is
        // what ComputeMessageSize counts in CalculateSize.
        output.WriteMessage(SetWatermark);
      }
      if (callbackCase_ == CallbackOneofCase.BibleDownloadProgress) {
        // Tag 18 means field 2 with wire type 2. It must match case 18 in MergeFrom, or the branch
        // would come back as an unknown field.
        output.WriteRawTag(18);
        output.WriteMessage(BibleDownloadProgress);
      }
      if (callbackCase_ == CallbackOneofCase.HardExit) {
        // Tag 26 means field 3.
        output.WriteRawTag(26);
        output.WriteMessage(HardExit);
      }
      if (callbackCase_ == CallbackOneofCase.ReadRegistrationData) {
        // Tag 34 means field 4.
        output.WriteRawTag(34);
        output.WriteMessage(ReadRegistrationData);
      }
      if (callbackCase_ == CallbackOneofCase.WriteRegistrationData) {
        // Tag 42 means field 5.
        output.WriteRawTag(42);
        output.WriteMessage(WriteRegistrationData);
      }
      if (callbackCase_ == CallbackOneofCase.GetProductInformation) {
        // Tag 50 means field 6.
        output.WriteRawTag(50);
        output.WriteMessage(GetProductInformation);
      }
      if (callbackCase_ == CallbackOneofCase.Log) {
        // Tag 58 means field 7.
        output.WriteRawTag(58);
        output.WriteMessage(Log);
      }
      if (callbackCase_ == CallbackOneofCase.UpgradesAvailable) {
        // Tag 66 means field 8.
        output.WriteRawTag(66);
        output.WriteMessage(UpgradesAvailable);
      }
      if (callbackCase_ == CallbackOneofCase.DownloadProgress) {
        // Tag 74 means field 9.
        output.WriteRawTag(74);
        output.WriteMessage(DownloadProgress);
      }
      if (callbackCase_ == CallbackOneofCase.Alerts) {
        // Tag 82 means field 10.
        output.WriteRawTag(82);
        output.WriteMessage(Alerts);
      }
      if (callbackCase_ == CallbackOneofCase.ShowExpirationDialog) {
        // Tag 90 means field 11.
        output.WriteRawTag(90);
        output.WriteMessage(ShowExpirationDialog);
      }
      if (callbackCase_ == CallbackOneofCase.ReadOldToken) {
        // Tag 98 means field 12.
        output.WriteRawTag(98);
        output.WriteMessage(ReadOldToken);
      }
      if (callbackCase_ == CallbackOneofCase.VerificationComplete) {
        // Tag 106 means field 13.
        output.WriteRawTag(106);
        output.WriteMessage(VerificationComplete);
      }
      if (callbackCase_ == CallbackOneofCase.SetClientInfo) {
        // Tag 114 means field 14.
        output.WriteRawTag(114);
        output.WriteMessage(SetClientInfo);
      }
      if (callbackCase_ == CallbackOneofCase.GetActivateCodeComplete) {
        // Tag 122 means field 15, the largest tag that still fits one byte.
        output.WriteRawTag(122);
        output.WriteMessage(GetActivateCodeComplete);
      }
      if (callbackCase_ == CallbackOneofCase.ReadNotificationData) {
        // Tag 130 is written as the varint bytes 130, 1. The low seven bits, 2, are sent with the
        // continuation bit set (2 | 128 = 130), then 130 >> 7 = 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ReadNotificationData);
      }
      if (callbackCase_ == CallbackOneofCase.WriteNotificationData) {
        // Tag 138 for field 17 encodes the same way: 138 & 127 = 10, plus 128 gives 138, followed
        // by 1.
        output.WriteRawTag(138, 1);
        output.WriteMessage(WriteNotificationData);
      }
      if (callbackCase_ == CallbackOneofCase.NotificationCallback) {
        // Tag 146 for field 18 becomes bytes 146, 1.
        output.WriteRawTag(146, 1);
        output.WriteMessage(NotificationCallback);
      }
      if (callbackCase_ == CallbackOneofCase.LicenseState) {
        // Tag 154 for field 19 becomes bytes 154, 1.
        output.WriteRawTag(154, 1);
        output.WriteMessage(LicenseState);
      }
      // Unknown fields are written after the known branch, so a round trip can change their
      // position relative to the payload compared with the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // This must equal the number of bytes WriteTo produces. A message with no branch and no
      // unknown fields measures 0.
      int size = 0;
      if (callbackCase_ == CallbackOneofCase.SetWatermark) {
        // One byte covers tag 10. ComputeMessageSize adds the length prefix to the body size, so a
        // 5-byte SetWatermark body gives 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetWatermark);
      }
      if (callbackCase_ == CallbackOneofCase.BibleDownloadProgress) {
        // One byte again for tag 18. The leading constant must change if the field number ever
        // moves past 15.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BibleDownloadProgress);
      }
      if (callbackCase_ == CallbackOneofCase.HardExit) {
        // One tag byte for field 3.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HardExit);
      }
      if (callbackCase_ == CallbackOneofCase.ReadRegistrationData) {
        // One tag byte for field 4.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReadRegistrationData);
      }
      if (callbackCase_ == CallbackOneofCase.WriteRegistrationData) {
        // One tag byte for field 5.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WriteRegistrationData);
      }
      if (callbackCase_ == CallbackOneofCase.GetProductInformation) {
        // One tag byte for field 6.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetProductInformation);
      }
      if (callbackCase_ == CallbackOneofCase.Log) {
        // One tag byte for field 7.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Log);
      }
      if (callbackCase_ == CallbackOneofCase.UpgradesAvailable) {
        // One tag byte for field 8.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UpgradesAvailable);
      }
      if (callbackCase_ == CallbackOneofCase.DownloadProgress) {
        // One tag byte for field 9.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DownloadProgress);
      }
      if (callbackCase_ == CallbackOneofCase.Alerts) {
        // One tag byte for field 10.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Alerts);
      }
      if (callbackCase_ == CallbackOneofCase.ShowExpirationDialog) {
        // One tag byte for field 11.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ShowExpirationDialog);
      }
      if (callbackCase_ == CallbackOneofCase.ReadOldToken) {
        // One tag byte for field 12.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReadOldToken);
      }
      if (callbackCase_ == CallbackOneofCase.VerificationComplete) {
        // One tag byte for field 13.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VerificationComplete);
      }
      if (callbackCase_ == CallbackOneofCase.SetClientInfo) {
        // One tag byte for field 14.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SetClientInfo);
      }
      if (callbackCase_ == CallbackOneofCase.GetActivateCodeComplete) {
        // One tag byte for field 15.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GetActivateCodeComplete);
      }
      if (callbackCase_ == CallbackOneofCase.ReadNotificationData) {
        // Two tag bytes for field 16 (130, 1). A 5-byte body gives 2 + (1 + 5) = 8.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ReadNotificationData);
      }
      if (callbackCase_ == CallbackOneofCase.WriteNotificationData) {
        // Two tag bytes for field 17.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WriteNotificationData);
      }
      if (callbackCase_ == CallbackOneofCase.NotificationCallback) {
        // Two tag bytes for field 18.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NotificationCallback);
      }
      if (callbackCase_ == CallbackOneofCase.LicenseState) {
        // Two tag bytes for field 19.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LicenseState);
      }
      if (_unknownFields != null) {
        // Unknown fields add their own encoded size, matching what WriteTo appends.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Callback other) {
      // Merging null changes nothing.
      if (other == null) {
        return;
      }
      // When the other message has no branch, no case matches, and only its unknown fields are
      // merged below.
      switch (other.CallbackCase) {
        case CallbackOneofCase.SetWatermark:
          // The getter returns null both when no branch is set and when a different branch is
          // active. A new payload is then assigned, which switches the case and drops the old
          // branch. When the same branch is already active, the existing child object is merged in
          // place. Any other holder of that same instance, such as one passed to the setter, sees
          // the change.
          if (SetWatermark == null) {
            SetWatermark = new global::Pro.SerializationInterop.AlraDor.Registration.SetWatermark();
          }
          // The child's own MergeFrom decides how its fields combine.
          SetWatermark.MergeFrom(other.SetWatermark);
          break;
        case CallbackOneofCase.BibleDownloadProgress:
          // Same rule for field 2: a fresh payload replaces any other branch first.
          if (BibleDownloadProgress == null) {
            BibleDownloadProgress = new global::Pro.SerializationInterop.AlraDor.Registration.BibleDownloadProgress();
          }
          BibleDownloadProgress.MergeFrom(other.BibleDownloadProgress);
          break;
        case CallbackOneofCase.HardExit:
          // Same rule for field 3.
          if (HardExit == null) {
            HardExit = new global::Pro.SerializationInterop.AlraDor.Registration.HardExit();
          }
          HardExit.MergeFrom(other.HardExit);
          break;
        case CallbackOneofCase.ReadRegistrationData:
          // Same rule for field 4.
          if (ReadRegistrationData == null) {
            ReadRegistrationData = new global::Pro.SerializationInterop.AlraDor.Registration.ReadRegistrationData();
          }
          ReadRegistrationData.MergeFrom(other.ReadRegistrationData);
          break;
        case CallbackOneofCase.WriteRegistrationData:
          // Same rule for field 5.
          if (WriteRegistrationData == null) {
            WriteRegistrationData = new global::Pro.SerializationInterop.AlraDor.Registration.WriteRegistrationData();
          }
          WriteRegistrationData.MergeFrom(other.WriteRegistrationData);
          break;
        case CallbackOneofCase.GetProductInformation:
          // Same rule for field 6.
          if (GetProductInformation == null) {
            GetProductInformation = new global::Pro.SerializationInterop.AlraDor.Registration.GetProductInformation();
          }
          GetProductInformation.MergeFrom(other.GetProductInformation);
          break;
        case CallbackOneofCase.Log:
          // Same rule for field 7.
          if (Log == null) {
            Log = new global::Pro.SerializationInterop.AlraDor.Registration.Log();
          }
          Log.MergeFrom(other.Log);
          break;
        case CallbackOneofCase.UpgradesAvailable:
          // Same rule for field 8.
          if (UpgradesAvailable == null) {
            UpgradesAvailable = new global::Pro.SerializationInterop.AlraDor.Registration.UpgradesAvailable();
          }
          UpgradesAvailable.MergeFrom(other.UpgradesAvailable);
          break;
        case CallbackOneofCase.DownloadProgress:
          // Same rule for field 9.
          if (DownloadProgress == null) {
            DownloadProgress = new global::Pro.SerializationInterop.AlraDor.Registration.DownloadProgress();
          }
          DownloadProgress.MergeFrom(other.DownloadProgress);
          break;
        case CallbackOneofCase.Alerts:
          // Same rule for field 10.
          if (Alerts == null) {
            Alerts = new global::Pro.SerializationInterop.AlraDor.Registration.Alerts();
          }
          Alerts.MergeFrom(other.Alerts);
          break;
        case CallbackOneofCase.ShowExpirationDialog:
          // Same rule for field 11.
          if (ShowExpirationDialog == null) {
            ShowExpirationDialog = new global::Pro.SerializationInterop.AlraDor.Registration.ShowExpirationDialog();
          }
          ShowExpirationDialog.MergeFrom(other.ShowExpirationDialog);
          break;
        case CallbackOneofCase.ReadOldToken:
          // Same rule for field 12.
          if (ReadOldToken == null) {
            ReadOldToken = new global::Pro.SerializationInterop.AlraDor.Registration.ReadOldToken();
          }
          ReadOldToken.MergeFrom(other.ReadOldToken);
          break;
        case CallbackOneofCase.VerificationComplete:
          // Same rule for field 13.
          if (VerificationComplete == null) {
            VerificationComplete = new global::Pro.SerializationInterop.AlraDor.Registration.VerificationComplete();
          }
          VerificationComplete.MergeFrom(other.VerificationComplete);
          break;
        case CallbackOneofCase.SetClientInfo:
          // Same rule for field 14.
          if (SetClientInfo == null) {
            SetClientInfo = new global::Pro.SerializationInterop.AlraDor.Registration.SetClientInfo();
          }
          SetClientInfo.MergeFrom(other.SetClientInfo);
          break;
        case CallbackOneofCase.GetActivateCodeComplete:
          // The placeholder created here is an ActivateCodeComplete, the type behind the
          // GetActivateCodeComplete property.
          if (GetActivateCodeComplete == null) {
            GetActivateCodeComplete = new global::Pro.SerializationInterop.AlraDor.Registration.ActivateCodeComplete();
          }
          GetActivateCodeComplete.MergeFrom(other.GetActivateCodeComplete);
          break;
        case CallbackOneofCase.ReadNotificationData:
          // Same rule for field 16.
          if (ReadNotificationData == null) {
            ReadNotificationData = new global::Pro.SerializationInterop.AlraDor.Registration.ReadNotificationData();
          }
          ReadNotificationData.MergeFrom(other.ReadNotificationData);
          break;
        case CallbackOneofCase.WriteNotificationData:
          // Same rule for field 17.
          if (WriteNotificationData == null) {
            WriteNotificationData = new global::Pro.SerializationInterop.AlraDor.Registration.WriteNotificationData();
          }
          WriteNotificationData.MergeFrom(other.WriteNotificationData);
          break;
        case CallbackOneofCase.NotificationCallback:
          // Same rule for field 18.
          if (NotificationCallback == null) {
            NotificationCallback = new global::Pro.SerializationInterop.AlraDor.Registration.NotificationCallback();
          }
          NotificationCallback.MergeFrom(other.NotificationCallback);
          break;
        case CallbackOneofCase.LicenseState:
          // Same rule for field 19.
          if (LicenseState == null) {
            LicenseState = new global::Pro.SerializationInterop.AlraDor.Registration.LicenseState();
          }
          LicenseState.MergeFrom(other.LicenseState);
          break;
      }

      // The other message's unknown fields are added to this message's own set, which is created
      // when this side had none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Several oneof tags in one
      // stream are all read, and the last branch seen becomes the active one.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4, the low three bits of the tag, ends a group. Returning here hands control
      // back to whatever is reading the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is kept rather than discarded, so fields from a wider
            // schema survive a parse and re-serialize.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 10 is field 1 as a length-delimited message.
          case 10: {
            global::Pro.SerializationInterop.AlraDor.Registration.SetWatermark subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.SetWatermark();
            // If this branch was already read earlier in the same input, its content is copied
            // into the new builder first. A repeated occurrence then merges with the earlier one
            // instead of replacing it. The existing child object itself is not modified.
            if (callbackCase_ == CallbackOneofCase.SetWatermark) {
              subBuilder.MergeFrom(SetWatermark);
            }
            // ReadMessage reads the length prefix and parses the payload only within that many
            // bytes.
            input.ReadMessage(subBuilder);
            // Assigning through the setter switches the case. A different branch read earlier is
            // dropped at this point.
            SetWatermark = subBuilder;
            break;
          }
          // Tag 18, field 2, follows the same copy-then-read steps.
          case 18: {
            global::Pro.SerializationInterop.AlraDor.Registration.BibleDownloadProgress subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.BibleDownloadProgress();
            if (callbackCase_ == CallbackOneofCase.BibleDownloadProgress) {
              subBuilder.MergeFrom(BibleDownloadProgress);
            }
            input.ReadMessage(subBuilder);
            BibleDownloadProgress = subBuilder;
            break;
          }
          // Tag 26, field 3.
          case 26: {
            global::Pro.SerializationInterop.AlraDor.Registration.HardExit subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.HardExit();
            if (callbackCase_ == CallbackOneofCase.HardExit) {
              subBuilder.MergeFrom(HardExit);
            }
            input.ReadMessage(subBuilder);
            HardExit = subBuilder;
            break;
          }
          // Tag 34, field 4.
          case 34: {
            global::Pro.SerializationInterop.AlraDor.Registration.ReadRegistrationData subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.ReadRegistrationData();
            if (callbackCase_ == CallbackOneofCase.ReadRegistrationData) {
              subBuilder.MergeFrom(ReadRegistrationData);
            }
            input.ReadMessage(subBuilder);
            ReadRegistrationData = subBuilder;
            break;
          }
          // Tag 42, field 5.
          case 42: {
            global::Pro.SerializationInterop.AlraDor.Registration.WriteRegistrationData subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.WriteRegistrationData();
            if (callbackCase_ == CallbackOneofCase.WriteRegistrationData) {
              subBuilder.MergeFrom(WriteRegistrationData);
            }
            input.ReadMessage(subBuilder);
            WriteRegistrationData = subBuilder;
            break;
          }
          // Tag 50, field 6.
          case 50: {
            global::Pro.SerializationInterop.AlraDor.Registration.GetProductInformation subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.GetProductInformation();
            if (callbackCase_ == CallbackOneofCase.GetProductInformation) {
              subBuilder.MergeFrom(GetProductInformation);
            }
            input.ReadMessage(subBuilder);
            GetProductInformation = subBuilder;
            break;
          }
          // Tag 58, field 7.
          case 58: {
            global::Pro.SerializationInterop.AlraDor.Registration.Log subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.Log();
            if (callbackCase_ == CallbackOneofCase.Log) {
              subBuilder.MergeFrom(Log);
            }
            input.ReadMessage(subBuilder);
            Log = subBuilder;
            break;
          }
          // Tag 66, field 8.
          case 66: {
            global::Pro.SerializationInterop.AlraDor.Registration.UpgradesAvailable subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.UpgradesAvailable();
            if (callbackCase_ == CallbackOneofCase.UpgradesAvailable) {
              subBuilder.MergeFrom(UpgradesAvailable);
            }
            input.ReadMessage(subBuilder);
            UpgradesAvailable = subBuilder;
            break;
          }
          // Tag 74, field 9.
          case 74: {
            global::Pro.SerializationInterop.AlraDor.Registration.DownloadProgress subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.DownloadProgress();
            if (callbackCase_ == CallbackOneofCase.DownloadProgress) {
              subBuilder.MergeFrom(DownloadProgress);
            }
            input.ReadMessage(subBuilder);
            DownloadProgress = subBuilder;
            break;
          }
          // Tag 82, field 10.
          case 82: {
            global::Pro.SerializationInterop.AlraDor.Registration.Alerts subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.Alerts();
            if (callbackCase_ == CallbackOneofCase.Alerts) {
              subBuilder.MergeFrom(Alerts);
            }
            input.ReadMessage(subBuilder);
            Alerts = subBuilder;
            break;
          }
          // Tag 90, field 11.
          case 90: {
            global::Pro.SerializationInterop.AlraDor.Registration.ShowExpirationDialog subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.ShowExpirationDialog();
            if (callbackCase_ == CallbackOneofCase.ShowExpirationDialog) {
              subBuilder.MergeFrom(ShowExpirationDialog);
            }
            input.ReadMessage(subBuilder);
            ShowExpirationDialog = subBuilder;
            break;
          }
          // Tag 98, field 12.
          case 98: {
            global::Pro.SerializationInterop.AlraDor.Registration.ReadOldToken subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.ReadOldToken();
            if (callbackCase_ == CallbackOneofCase.ReadOldToken) {
              subBuilder.MergeFrom(ReadOldToken);
            }
            input.ReadMessage(subBuilder);
            ReadOldToken = subBuilder;
            break;
          }
          // Tag 106, field 13.
          case 106: {
            global::Pro.SerializationInterop.AlraDor.Registration.VerificationComplete subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.VerificationComplete();
            if (callbackCase_ == CallbackOneofCase.VerificationComplete) {
              subBuilder.MergeFrom(VerificationComplete);
            }
            input.ReadMessage(subBuilder);
            VerificationComplete = subBuilder;
            break;
          }
          // Tag 114, field 14.
          case 114: {
            global::Pro.SerializationInterop.AlraDor.Registration.SetClientInfo subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.SetClientInfo();
            if (callbackCase_ == CallbackOneofCase.SetClientInfo) {
              subBuilder.MergeFrom(SetClientInfo);
            }
            input.ReadMessage(subBuilder);
            SetClientInfo = subBuilder;
            break;
          }
          // Tag 122, field 15. The builder type is ActivateCodeComplete, the type behind the
          // GetActivateCodeComplete property.
          case 122: {
            global::Pro.SerializationInterop.AlraDor.Registration.ActivateCodeComplete subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.ActivateCodeComplete();
            if (callbackCase_ == CallbackOneofCase.GetActivateCodeComplete) {
              subBuilder.MergeFrom(GetActivateCodeComplete);
            }
            input.ReadMessage(subBuilder);
            GetActivateCodeComplete = subBuilder;
            break;
          }
          // ReadTag returns the decoded varint, so the two wire bytes 130, 1 arrive as the single
          // value 130, which equals (16 << 3) | 2.
          case 130: {
            global::Pro.SerializationInterop.AlraDor.Registration.ReadNotificationData subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.ReadNotificationData();
            if (callbackCase_ == CallbackOneofCase.ReadNotificationData) {
              subBuilder.MergeFrom(ReadNotificationData);
            }
            input.ReadMessage(subBuilder);
            ReadNotificationData = subBuilder;
            break;
          }
          // Tag 138 arrives decoded from bytes 138, 1 and means field 17.
          case 138: {
            global::Pro.SerializationInterop.AlraDor.Registration.WriteNotificationData subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.WriteNotificationData();
            if (callbackCase_ == CallbackOneofCase.WriteNotificationData) {
              subBuilder.MergeFrom(WriteNotificationData);
            }
            input.ReadMessage(subBuilder);
            WriteNotificationData = subBuilder;
            break;
          }
          // Tag 146 arrives decoded from bytes 146, 1 and means field 18.
          case 146: {
            global::Pro.SerializationInterop.AlraDor.Registration.NotificationCallback subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.NotificationCallback();
            if (callbackCase_ == CallbackOneofCase.NotificationCallback) {
              subBuilder.MergeFrom(NotificationCallback);
            }
            input.ReadMessage(subBuilder);
            NotificationCallback = subBuilder;
            break;
          }
          // Tag 154 arrives decoded from bytes 154, 1 and means field 19, the highest field this
          // type matches.
          case 154: {
            global::Pro.SerializationInterop.AlraDor.Registration.LicenseState subBuilder = new global::Pro.SerializationInterop.AlraDor.Registration.LicenseState();
            if (callbackCase_ == CallbackOneofCase.LicenseState) {
              subBuilder.MergeFrom(LicenseState);
            }
            input.ReadMessage(subBuilder);
            // As in every branch, this assignment makes field 19 the active case until a later tag
            // replaces it.
            LicenseState = subBuilder;
            break;
          }
        }
      }
    }
  }
  #endregion
}
