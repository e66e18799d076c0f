/*
 * Defines ActionCaptureStart, a Protocol Buffers message that carries a single enum field,
 * preset_type, and its reflection holder, which builds the file descriptor from embedded bytes the
 * first time it is used. The message's static Descriptor indexes into that shared file descriptor,
 * so the message needs the holder's static constructor to have run. Serialization writes the field
 * only when it differs from Unknown (zero). Parsing reads tags until the input ends, fills the
 * field from tag 8, and keeps every other tag in an unknown-field set that is re-emitted on write,
 * compared in Equals and merged in MergeFrom.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Trigger {

  /// <summary>Holder for reflection information generated from AlraDor/Analytics/Trigger/AnalyticsTrigger.proto</summary>
  public static partial class AnalyticsTriggerReflection {
    #region Descriptor
    /// <summary>File descriptor for AlraDor/Analytics/Trigger/AnalyticsTrigger.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor, so the returned descriptor is
      // already built.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, by the static constructor, and only read after that.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this static constructor once, before the first access to Descriptor, so
    /// every message type sees the same fully built descriptor.
    /// </summary>
    static AnalyticsTriggerReflection() {
      // The Base64 text holds the serialized descriptor bytes, and they must be decoded before
      // FromGeneratedCode can parse them.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZhbmFseXRpY3NUcmlnZ2VyLnByb3RvEhRydi5hbmFseXRpY3MudHJpZ2dl",
            "ciKiAQoSQWN0aW9uQ2FwdHVyZVN0YXJ0EkgKC3ByZXNldF90eXBlGAEgASgO",
            "MjMucnYuYW5hbHl0aWNzLnRyaWdnZXIuQWN0aW9uQ2FwdHVyZVN0YXJ0LlBy",
            "ZXNldFR5cGUiQgoKUHJlc2V0VHlwZRILCgdVTktOT1dOEAASEwoPQUNUSVZF",
            "X1NFVFRJTkdTEAESEgoOQ0FQVFVSRV9QUkVTRVQQAiI0ChFBY3Rpb25DYXB0",
            "dXJlU3RvcBIfChdjb25maXJtX2JlZm9yZV9zdG9wcGluZxgBIAEoCCLbAQoL",
            "QWN0aW9uQ2xlYXISNAoEdHlwZRgBIAEoDjImLnJ2LmFuYWx5dGljcy50cmln",
            "Z2VyLkFjdGlvbkNsZWFyLlR5cGUilQEKBFR5cGUSCwoHVU5LTk9XThAAEgkK",
            "BUFVRElPEAESDAoITUVTU0FHRVMQAhIJCgVQUk9QUxADEhEKDUFOTk9VTkNF",
            "TUVOVFMQBBIJCgVTTElERRAFEgkKBU1FRElBEAYSDwoLVklERU9fSU5QVVQQ",
            "BxIRCg1DTEVBUl9UT19MT0dPEAgSDwoLQ0xFQVJfR1JPVVAQCSK1AQoQQWN0",
            "aW9uQ2xlYXJHcm91cBITCgtsYXllcl9hdWRpbxgBIAEoCBIWCg5sYXllcl9t",
            "ZXNzYWdlcxgCIAEoCBITCgtsYXllcl9wcm9wcxgDIAEoCBIaChJsYXllcl9h",
            "bm5vdW5jZW1lbnQYBCABKAgSEwoLbGF5ZXJfc2xpZGUYBSABKAgSEwoLbGF5",
            "ZXJfbWVkaWEYBiABKAgSGQoRbGF5ZXJfdmlkZW9faW5wdXQYByABKAgiFgoU",
            "QWN0aW9uQ29tbXVuaWNhdGlvbnMitQQKCkFjdGlvbkxvb2sSGgoSdG90YWxf",
            "c2NyZWVuX2NvdW50GAEgASgFEjYKBG1hc2sYAiABKA4yKC5ydi5hbmFseXRp",
            "Y3MudHJpZ2dlci5BY3Rpb25Mb29rLlNldHRpbmcSOgoIbWVzc2FnZXMYAyAB",
            "KA4yKC5ydi5hbmFseXRpY3MudHJpZ2dlci5BY3Rpb25Mb29rLlNldHRpbmcS",
            "NwoFcHJvcHMYBCABKA4yKC5ydi5hbmFseXRpY3MudHJpZ2dlci5BY3Rpb25M",
            "b29rLlNldHRpbmcSPwoNYW5ub3VuY2VtZW50cxgFIAEoDjIoLnJ2LmFuYWx5",
            "dGljcy50cmlnZ2VyLkFjdGlvbkxvb2suU2V0dGluZxJEChJwcmVzZW50YXRp",
            "b25fdGhlbWUYBiABKA4yKC5ydi5hbmFseXRpY3MudHJpZ2dlci5BY3Rpb25M",
            "b29rLlNldHRpbmcSNwoFc2xpZGUYByABKA4yKC5ydi5hbmFseXRpY3MudHJp",
            "Z2dlci5BY3Rpb25Mb29rLlNldHRpbmcSNwoFbWVkaWEYCCABKA4yKC5ydi5h",
            "bmFseXRpY3MudHJpZ2dlci5BY3Rpb25Mb29rLlNldHRpbmcSPQoLdmlkZW9f",
            "aW5wdXQYCSABKA4yKC5ydi5hbmFseXRpY3MudHJpZ2dlci5BY3Rpb25Mb29r",
            "LlNldHRpbmciJgoHU2V0dGluZxIICgROT05FEAASCAoEU09NRRABEgcKA0FM",
            "TBACIlkKC0FjdGlvbk1hY3JvEhQKDGFjdGlvbl9jb3VudBgBIAEoBRIYChBj",
            "dWVfYWN0aW9uX2NvdW50GAIgASgFEhoKEnRvdGFsX2FjdGlvbl9jb3VudBgD",
            "IAEoBSKLAQoNQWN0aW9uTWVzc2FnZRITCgt0b2tlbl9jb3VudBgBIAEoBRIY",
            "ChB0ZXh0X3Rva2VuX2NvdW50GAIgASgFEhkKEXRpbWVyX3Rva2VuX2NvdW50",
            "GAMgASgFEhkKEWNsb2NrX3Rva2VuX2NvdW50GAQgASgFEhUKDXNob3dpbmdf",
            "Y291bnQYBSABKAUiggMKCkFjdGlvblByb3ASEgoKdHJhbnNpdGlvbhgBIAEo",
            "CRIzCgR0eXBlGAIgASgOMiUucnYuYW5hbHl0aWNzLnRyaWdnZXIuQWN0aW9u",
            "UHJvcC5UeXBlEj4KCmF1dG9fY2xlYXIYAyABKA4yKi5ydi5hbmFseXRpY3Mu",
            "dHJpZ2dlci5BY3Rpb25Qcm9wLkF1dG9DbGVhciJLCgRUeXBlEhAKDFRZUEVf",
            "VU5LTk9XThAAEgsKB1RSSUdHRVIQARIJCgVDTEVBUhACEhkKFVRSSUdHRVJf",
            "RlJPTV9QUk9QX0JJThADIp0BCglBdXRvQ2xlYXISCwoHVU5LTk9XThAAEhQK",
            "EERFRkFVTFRfRElTQUJMRUQQARITCg9ERUZBVUxUX0VOQUJMRUQQAhIMCghE",
            "SVNBQkxFRBADEgsKB0VOQUJMRUQQBBIVChFESVNBQkxFRF9PVkVSUklERRAF",
            "EhQKEEVOQUJMRURfT1ZFUlJJREUQBhIQCgxDTEVBUl9BQ1RJT04QByLZAQoW",
            "QWN0aW9uU2xpZGVEZXN0aW5hdGlvbhJlChhjaGFuZ2Vfc2xpZGVfZGVzdGlu",
            "YXRpb24YASABKA4yQy5ydi5hbmFseXRpY3MudHJpZ2dlci5BY3Rpb25TbGlk",
            "ZURlc3RpbmF0aW9uLkNoYW5nZVNsaWRlRGVzdGluYXRpb24iWAoWQ2hhbmdl",
            "U2xpZGVEZXN0aW5hdGlvbhILCgdVTktOT1dOEAASDQoJTk9fQ0hBTkdFEAES",
            "DgoKU1RBR0VfT05MWRACEhIKDlNUQUdFX0FVRElFTkNFEAMiOwoLQWN0aW9u",
            "U3RhZ2USDwoHbGF5b3V0cxgBIAEoBRIbChN0b3RhbF9zdGFnZV9zY3JlZW5z",
            "GAIgASgFIsABCgtBY3Rpb25UaW1lchI0CgR0eXBlGAEgASgOMiYucnYuYW5h",
            "bHl0aWNzLnRyaWdnZXIuQWN0aW9uVGltZXIuVHlwZSJ7CgRUeXBlEgsKB1VO",
            "S05PV04QABIbChdTVEFSVF9TRVRfQ09ORklHVVJBVElPThABEgkKBVNUQVJU",
            "EAISCAoEU1RPUBADEgkKBVJFU0VUEAQSGgoWU1RPUF9TRVRfQ09ORklHVVJB",
            "VElPThAFEg0KCUlOQ1JFTUVOVBAGItACCgtUZXN0UGF0dGVybhI6CgdwYXR0",
            "ZXJuGAEgASgOMikucnYuYW5hbHl0aWNzLnRyaWdnZXIuVGVzdFBhdHRlcm4u",
            "UGF0dGVybhI0CgRsb2dvGAIgASgOMiYucnYuYW5hbHl0aWNzLnRyaWdnZXIu",
            "VGVzdFBhdHRlcm4uTG9nbyKeAQoHUGF0dGVybhIUChBBVURJT19WSURFT19T",
            "WU5DEAASDgoKQkxFTkRfR1JJRBABEg4KCkNPTE9SX0JBUlMQAhIRCg1DVVNU",
            "T01fQ09MT1JTEAMSCQoFRk9DVVMQBBIOCgpHUkFZX1NDQUxFEAUSCQoFTElO",
            "RVMQBhIPCgtMT0dPX0JPVU5DRRAHEgkKBVJBREFSEAgSCAoEVEVYVBAJIi4K",
            "BExvZ28SCAoETk9ORRAAEhAKDFBST1BSRVNFTlRFUhABEgoKBkNVU1RPTRAC",
            "QlH4AQGqAjZQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGEu",
            "QW5hbHl0aWNzLlRyaWdnZXK6AhJBbmFseXRpY3NfVHJpZ2dlcl9iBnByb3Rv",
            "Mw=="));
      // The empty array means the descriptor depends on no other files. Each inner entry binds a
      // message's CLR type, parser, property names and nested enum types to its place in the
      // descriptor. The entries follow the descriptor's message order because each message finds
      // itself by position, such as MessageTypes[0] for ActionCaptureStart.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart.Parser, new[]{ "PresetType" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart.Types.PresetType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStop), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStop.Parser, new[]{ "ConfirmBeforeStopping" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClear), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClear.Parser, new[]{ "Type" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClear.Types.Type) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClearGroup), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClearGroup.Parser, new[]{ "LayerAudio", "LayerMessages", "LayerProps", "LayerAnnouncement", "LayerSlide", "LayerMedia", "LayerVideoInput" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCommunications), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCommunications.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Parser, new[]{ "TotalScreenCount", "Mask", "Messages", "Props", "Announcements", "PresentationTheme", "Slide", "Media", "VideoInput" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook.Types.Setting) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMacro), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMacro.Parser, new[]{ "ActionCount", "CueActionCount", "TotalActionCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMessage), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMessage.Parser, new[]{ "TokenCount", "TextTokenCount", "TimerTokenCount", "ClockTokenCount", "ShowingCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Parser, new[]{ "Transition", "Type", "AutoClear" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.Type), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp.Types.AutoClear) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination.Parser, new[]{ "ChangeSlideDestination" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination.Types.ChangeSlideDestination) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionStage), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionStage.Parser, new[]{ "Layouts", "TotalStageScreens" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionTimer), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionTimer.Parser, new[]{ "Type" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionTimer.Types.Type) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.TestPattern), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.TestPattern.Parser, new[]{ "Pattern", "Logo" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.TestPattern.Types.Pattern), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.TestPattern.Types.Logo) }, null, null)
          }));
    }
    #endregion

  }
    #region Messages

  /// <summary>
  /// <para>ActionCaptureStart</para>
  /// 
  /// <para>Starts an Action Capture</para>
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class ActionCaptureStart : pb::IMessage<ActionCaptureStart>
  {
    /// <summary>
    /// One parser instance is shared by all callers, and its factory creates a fresh empty message
    /// for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ActionCaptureStart> _parser = new pb::MessageParser<ActionCaptureStart>(() => new ActionCaptureStart());
    /// <summary>
    /// Null until a field with an unrecognized tag is read or merged in; null means the message has
    /// no unknown fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pb::MessageParser<ActionCaptureStart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // The index is positional, so it stays correct only while ActionCaptureStart remains the
      // first message in the file descriptor.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.AnalyticsTriggerReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface implementation returns the same static descriptor, so code that holds only
      // an IMessage still gets the message's type information.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionCaptureStart() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionCaptureStart(ActionCaptureStart other) : this() {
      // The enum is a value type, so assigning it copies it.
      presetType_ = other.presetType_;
      // The unknown fields are cloned rather than shared, so later merges into either message do
      // not change the other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public ActionCaptureStart Clone() {
      // Returns an independent copy through the copy constructor.
      return new ActionCaptureStart(this);
    }

    /// <summary>Field number for the "preset_type" field.</summary>
    public const int PresetTypeFieldNumber = 1;
    /// <summary>
    /// Starts at Unknown (0), the default value that WriteTo and CalculateSize skip.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart.Types.PresetType presetType_ = global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart.Types.PresetType.Unknown;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart.Types.PresetType PresetType {
      get { return presetType_; }
      // Any int cast to the enum is accepted here, including values with no named member, and it
      // is serialized as is.
      set {
        presetType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // The as cast yields null for a non-matching type, which the typed overload turns into
      // false.
      return Equals(other as ActionCaptureStart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(ActionCaptureStart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the field first, so a differing value returns false before the unknown fields are
      // compared.
      if (PresetType != other.PresetType) return false;
      // The static object.Equals treats two null unknown-field sets as equal and one null against
      // a non-null set as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // A default message with no unknown fields hashes to 1. The field adds to the hash only when
      // it is non-default, which matches the rule that an Unknown value is never written.
      int hash = 1;
      if (PresetType != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart.Types.PresetType.Unknown) hash ^= PresetType.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Produces diagnostic JSON text of the message for debugging and display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // A value of Unknown is left out entirely, so a default message serializes to zero bytes.
      if (PresetType != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart.Types.PresetType.Unknown) {
        // Tag 8 is field number 1 shifted left by three bits with wire type 0 (varint): (1 << 3) |
        // 0 = 8.
        output.WriteRawTag(8);
        // For example, CapturePreset (2) is written as the bytes 0x08 0x02.
        output.WriteEnum((int) PresetType);
      }
      // Unknown fields come after the known field, so data from unrecognized tags survives a parse
      // and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      // This must match exactly what WriteTo emits, because callers can use it to size buffers
      // before writing.
      int size = 0;
      if (PresetType != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart.Types.PresetType.Unknown) {
        // One byte for tag 8 plus the varint length of the value. For CapturePreset (2) that is 1
        // + 1 = 2 bytes, matching WriteTo's output.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PresetType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(ActionCaptureStart other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Only a non-default value overwrites the current one, so merging a message whose PresetType
      // is Unknown leaves this message's value unchanged.
      if (other.PresetType != global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart.Types.PresetType.Unknown) {
        PresetType = other.PresetType;
      }
      // Combines both unknown-field sets instead of replacing them, so data from unrecognized tags
      // on both sides is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Holds each tag read in turn; the loop below continues until the tag is 0.
      uint tag;
      // ReadTag returns 0 once the input is exhausted, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // The low three bits are the wire type, and wire type 4 marks the end of a group.
        // Returning here hands control back to the reader that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Dispatches on the full tag, so a field number that arrives with an unexpected wire type
        // is handled by the default branch.
        switch(tag) {
          default:
            // Unrecognized tags are stored rather than dropped, so re-serializing keeps them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // Tag 8 is field 1 with wire type 0 (varint), the same tag that WriteTo emits.
          case 8: {
            // The raw int is cast without checking, so a value with no named member is stored as
            // is. When the tag repeats, the last value read wins.
            PresetType = (global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart.Types.PresetType) input.ReadEnum();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the ActionCaptureStart message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public static partial class Types {
      /// <summary>
      /// <para>Enum of known Capture Preset Types</para>
      /// </summary>
      public enum PresetType {
        /// <summary>
        /// <para>Unknown PresetType</para>
        /// </summary>
        [pbr::OriginalName("UNKNOWN")] Unknown = 0,
        /// <summary>
        /// <para>Capture active application settings</para>
        /// </summary>
        [pbr::OriginalName("ACTIVE_SETTINGS")] ActiveSettings = 1,
        /// <summary>
        /// <para>Capture using a preset</para>
        /// </summary>
        [pbr::OriginalName("CAPTURE_PRESET")] CapturePreset = 2,
      }

    }
    #endregion

  }

  #endregion

}

#endregion
