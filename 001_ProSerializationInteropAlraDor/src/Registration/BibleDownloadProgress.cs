/*
 * Holds one download progress report as a proto3 message with seven fields: a status enum, a
 * completion flag, a float progress value, three strings and an alert enum. Data comes in through
 * the property setters, MergeFrom(CodedInputStream) or MergeFrom(other), and goes out through
 * WriteTo, which emits only fields that differ from their defaults. CalculateSize makes the same
 * per-field choices as WriteTo, so the size it reports matches the bytes written. Equals and
 * GetHashCode cover all seven fields plus any unknown fields kept from parsing, so data this type
 * does not recognise still survives a parse and re-write.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Registration {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BibleDownloadProgress : pb::IMessage<BibleDownloadProgress> {
    /// <summary>
    /// A shared parser whose factory creates a fresh empty message for each parse, which
    /// MergeFrom(CodedInputStream) then fills.
    /// </summary>
    private static readonly pb::MessageParser<BibleDownloadProgress> _parser = new pb::MessageParser<BibleDownloadProgress>(() => new BibleDownloadProgress());
    /// <summary>
    /// Keeps wire fields whose tags the switch in MergeFrom does not handle; it stays null until
    /// one appears, so every use either checks for null or goes through the static UnknownFieldSet
    /// helpers.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pb::MessageParser<BibleDownloadProgress> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)] public static pbr::MessageDescriptor Descriptor {
      // Looks up the descriptor by its position in the registration file's message list, so this
      // index must stay in step with that list's order.
      get { return global::Pro.SerializationInterop.AlraDor.Registration.RegistrationReflection.Descriptor.MessageTypes[27]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BibleDownloadProgress() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BibleDownloadProgress(BibleDownloadProgress other) : this() {
      // Every field is a value type or an immutable string, so plain assignment is enough; only
      // the unknown-field set is cloned, so later merges into the copy leave the source unchanged.
      status_ = other.status_;
      complete_ = other.complete_;
      progress_ = other.progress_;
      bibleId_ = other.bibleId_;
      fileName_ = other.fileName_;
      downloadLink_ = other.downloadLink_;
      clientAlert_ = other.clientAlert_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public BibleDownloadProgress Clone() {
      return new BibleDownloadProgress(this);
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 1;
    /// <summary>
    /// Zero is the proto3 default for this enum, and a zero value is never written to the wire.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Registration.Status status_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.Status Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "complete" field.</summary>
    public const int CompleteFieldNumber = 2;
    private bool complete_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Complete {
      get { return complete_; }
      set {
        complete_ = value;
      }
    }

    /// <summary>Field number for the "progress" field.</summary>
    public const int ProgressFieldNumber = 3;
    private float progress_;
    /// <summary>
    /// * progress of the download
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public float Progress {
      get { return progress_; }
      set {
        progress_ = value;
      }
    }

    /// <summary>Field number for the "bibleId" field.</summary>
    public const int BibleIdFieldNumber = 4;
    /// <summary>
    /// Strings start as "" rather than null, and the setters pass values through CheckNotNull, so
    /// the Length checks below never meet null.
    /// </summary>
    private string bibleId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string BibleId {
      get { return bibleId_; }
      set {
        bibleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "fileName" field.</summary>
    public const int FileNameFieldNumber = 5;
    private string fileName_ = "";
    /// <summary>
    /// * the file name of the bible
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string FileName {
      get { return fileName_; }
      set {
        fileName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "downloadLink" field.</summary>
    public const int DownloadLinkFieldNumber = 6;
    private string downloadLink_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public string DownloadLink {
      get { return downloadLink_; }
      set {
        downloadLink_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "clientAlert" field.</summary>
    public const int ClientAlertFieldNumber = 7;
    /// <summary>
    /// As with status_, zero is the default and is skipped when writing.
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Registration.ClientAlertMessage clientAlert_ = 0;
    /// <summary>
    /// * if needs an alert
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public global::Pro.SerializationInterop.AlraDor.Registration.ClientAlertMessage ClientAlert {
      get { return clientAlert_; }
      set {
        clientAlert_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a BibleDownloadProgress casts to null, so this returns false for
      // it.
      return Equals(other as BibleDownloadProgress);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public bool Equals(BibleDownloadProgress other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Status != other.Status) return false;
      if (Complete != other.Complete) return false;
      // Compares the float bit patterns rather than using ==, so a NaN equals a NaN with the same
      // bits, while 0.0 and -0.0 differ; this matches the bitwise hash used in GetHashCode.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(Progress, other.Progress)) return false;
      if (BibleId != other.BibleId) return false;
      if (FileName != other.FileName) return false;
      if (DownloadLink != other.DownloadLink) return false;
      if (ClientAlert != other.ClientAlert) return false;
      // The static object.Equals treats two null unknown-field sets as equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override int GetHashCode() {
      // XOR-folds the hashes of the non-default fields; a message with every field at its default
      // hashes to 1.
      int hash = 1;
      if (Status != 0) hash ^= Status.GetHashCode();
      if (Complete != false) hash ^= Complete.GetHashCode();
      if (Progress != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(Progress);
      if (BibleId.Length != 0) hash ^= BibleId.GetHashCode();
      if (FileName.Length != 0) hash ^= FileName.GetHashCode();
      if (DownloadLink.Length != 0) hash ^= DownloadLink.GetHashCode();
      if (ClientAlert != 0) hash ^= ClientAlert.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON; the DebuggerDisplay attribute on the class shows
      // this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left three bits, with the wire type in the low bits:
      // status is field 1 with varint type 0, so 1<<3|0 = 8.
      if (Status != 0) {
        output.WriteRawTag(8);
        output.WriteEnum((int) Status);
      }
      if (Complete != false) {
        output.WriteRawTag(16);
        output.WriteBool(Complete);
      }
      if (Progress != 0F) {
        // 29 = 3<<3|5, where wire type 5 is fixed 32-bit, which is how a float is encoded.
        output.WriteRawTag(29);
        output.WriteFloat(Progress);
      }
      if (BibleId.Length != 0) {
        // 34 = 4<<3|2, where wire type 2 is length-delimited, which carries strings.
        output.WriteRawTag(34);
        output.WriteString(BibleId);
      }
      if (FileName.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FileName);
      }
      if (DownloadLink.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(DownloadLink);
      }
      if (ClientAlert != 0) {
        output.WriteRawTag(56);
        output.WriteEnum((int) ClientAlert);
      }
      // Unknown fields are written after the known ones, so they round-trip unchanged.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Status != 0) {
        // Every tag here is below 128, so each fits in one varint byte; that byte is added to the
        // varint size of the enum value.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Status);
      }
      if (Complete != false) {
        // A bool takes one tag byte plus a one-byte varint.
        size += 1 + 1;
      }
      if (Progress != 0F) {
        // A float is always four fixed bytes after its one-byte tag.
        size += 1 + 4;
      }
      if (BibleId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BibleId);
      }
      if (FileName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileName);
      }
      if (DownloadLink.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DownloadLink);
      }
      if (ClientAlert != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ClientAlert);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(BibleDownloadProgress other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values in other overwrite this message, so a merge can never reset a
      // field; for example, other.Complete == false leaves a true Complete in place.
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.Complete != false) {
        Complete = other.Complete;
      }
      if (other.Progress != 0F) {
        Progress = other.Progress;
      }
      if (other.BibleId.Length != 0) {
        BibleId = other.BibleId;
      }
      if (other.FileName.Length != 0) {
        FileName = other.FileName;
      }
      if (other.DownloadLink.Length != 0) {
        DownloadLink = other.DownloadLink;
      }
      if (other.ClientAlert != 0) {
        ClientAlert = other.ClientAlert;
      }
      // Unknown fields from other are added to this message's set, which is created on first need.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // Low bits equal to 4 mark an end-group tag, which closes an enclosing group, so parsing
        // stops here.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, including a known field number
            // that arrives with a different wire type and so does not match any case.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // Writes the backing field directly; any integer read is cast and kept, even one that
            // matches no named enum member.
            status_ = (global::Pro.SerializationInterop.AlraDor.Registration.Status) input.ReadEnum();
            break;
          }
          case 16: {
            // When a field appears more than once in the input, each read overwrites the last, so
            // the final occurrence wins.
            Complete = input.ReadBool();
            break;
          }
          case 29: {
            Progress = input.ReadFloat();
            break;
          }
          case 34: {
            BibleId = input.ReadString();
            break;
          }
          case 42: {
            FileName = input.ReadString();
            break;
          }
          case 50: {
            DownloadLink = input.ReadString();
            break;
          }
          case 56: {
            // Like status_, this keeps whatever integer was read, whether or not the enum names
            // it.
            clientAlert_ = (global::Pro.SerializationInterop.AlraDor.Registration.ClientAlertMessage) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
