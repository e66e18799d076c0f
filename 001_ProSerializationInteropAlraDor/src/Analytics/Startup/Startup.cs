/*
 * Two protocol buffer message classes for analytics data: Versioning holds one string and
 * DiskUsage holds nine unsigned 64-bit counters. Each class reads itself from a CodedInputStream
 * by switching on wire tags, writes the same tags back in field-number order, and reports its
 * encoded length through CalculateSize. Fields at their default value (empty string or zero) are
 * never written, sized, hashed or merged, so on the wire a default field and an absent one look
 * the same. Tags neither class recognises are kept in an UnknownFieldSet, which is copied,
 * compared, hashed, merged and written back with the known fields.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;
using pb = global::Google.Protobuf;

namespace Pro.SerializationInterop.AlraDor.Analytics.Startup {
#region Messages
  /// <summary>
  /// Used to indicate the version of the document.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Versioning : pb::IMessage<Versioning> {
    /// <summary>
    /// Holds any fields read from the stream whose tag this class does not handle; it stays null
    /// until the first such field arrives, which is why every use below checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<Versioning> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // The descriptor is looked up by position 18 in the message types of
      // AnalyticsStartupReflection.Descriptor, so the result depends on the order of that list
      // rather than on a name.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.AnalyticsStartupReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Versioning() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Versioning(Versioning other) : this() {
      highestVersion_ = other.highestVersion_;
      // The string field can be assigned directly because .NET strings are immutable. The unknown
      // fields are passed through UnknownFieldSet.Clone so the copy is not tied to this instance's
      // set.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public Versioning Clone() {
      return new Versioning(this);
    }

    /// <summary>Field number for the "highestVersion" field.</summary>
    public const int HighestVersionFieldNumber = 1;
    /// <summary>
    /// Starts as an empty string rather than null, so Length checks elsewhere in the class can
    /// never hit a null value.
    /// </summary>
    private string highestVersion_ = "";
    /// <summary>
    /// Version of the client who last wrote this DataFormat.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string HighestVersion {
      get { return highestVersion_; }
      set {
        // Null is rejected here with an ArgumentNullException. Both MergeFrom overloads assign
        // through this setter, so they are held to the same rule.
        highestVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Any object that is not a Versioning, including null, becomes null through the as cast and
      // then compares unequal.
      return Equals(other as Versioning);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(Versioning other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Uses ordinal string equality, so "1.0" and "1.00" count as different versions.
      if (HighestVersion != other.HighestVersion) return false;
      // Two messages with the same known field still differ if they carry different unknown
      // fields; two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The hash starts at 1 and XORs in only non-default values, so an empty version string and a
      // missing one give the same hash, which keeps it consistent with Equals.
      if (HighestVersion.Length != 0) hash ^= HighestVersion.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON for diagnostics; the DebuggerDisplay attribute on the class
      // shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HighestVersion.Length != 0) {
        // Tag 10 is field number 1 shifted left by three bits (8) ORed with wire type 2
        // (length-delimited), so a string is written as a length prefix followed by its UTF-8
        // bytes.
        output.WriteRawTag(10);
        output.WriteString(HighestVersion);
      }
      // Unknown fields are written after the known ones, so anything this class could not
      // interpret is passed on when the message is re-serialised.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (HighestVersion.Length != 0) {
        // One byte for the tag plus the length-prefixed string size. For example, "7.1" costs 1 +
        // (1 length byte + 3 bytes) = 5 bytes, matching what WriteTo emits.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HighestVersion);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(Versioning other) {
      if (other == null) {
        return;
      }
      // A non-empty value in other overwrites this one, but an empty value leaves the current
      // version unchanged, so a merge can never clear the field.
      if (other.HighestVersion.Length != 0) {
        HighestVersion = other.HighestVersion;
      }
      // Unknown fields from both messages are combined rather than replaced, so unrecognised data
      // from either side is kept.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. If field 1 appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. Returning here leaves the stream just past that tag,
      // so a reader further up the chain can carry on from the group's end.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag other than 10 is read whole, including its payload, and stored, so the
            // stream position stays aligned for the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            HighestVersion = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// A shared parser whose factory makes an empty instance for each parse; the parsed bytes are
    /// then merged into that instance.
    /// </summary>
    private static readonly pb::MessageParser<Versioning> _parser = new pb::MessageParser<Versioning>(() => new Versioning());
  }

  ///<!-- Disk Usage Analytics -->
  /// <summary>
  /// Information about the size of the show file and the media asset files.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DiskUsage : pb::IMessage<DiskUsage> {
    /// <summary>
    /// Collects the fields this class cannot interpret and keeps them, as in Versioning, so they
    /// are written back unchanged; it stays null until the first one appears.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<DiskUsage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      // Looked up by position 19 in the same message-type list used for Versioning's position 18.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.Startup.AnalyticsStartupReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiskUsage() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiskUsage(DiskUsage other) : this() {
      bytesOfShowFiles_ = other.bytesOfShowFiles_;
      bytesOfMediaAssetFiles_ = other.bytesOfMediaAssetFiles_;
      numberOfMediaAssetFiles_ = other.numberOfMediaAssetFiles_;
      bytesOfUnmanagedMediaAssetFiles_ = other.bytesOfUnmanagedMediaAssetFiles_;
      bytesOfLargestDocument_ = other.bytesOfLargestDocument_;
      numberOfPresentationsOver1Mib_ = other.numberOfPresentationsOver1Mib_;
      numberOfPresentationsOver10Mib_ = other.numberOfPresentationsOver10Mib_;
      numberOfOtherDocumentsOver1Mib_ = other.numberOfOtherDocumentsOver1Mib_;
      numberOfOtherDocumentsOver10Mib_ = other.numberOfOtherDocumentsOver10Mib_;
      // All nine counters are value types and are copied outright; only the unknown fields need
      // Clone.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public DiskUsage Clone() {
      return new DiskUsage(this);
    }

    /// <summary>Field number for the "bytesOfShowFiles" field.</summary>
    public const int BytesOfShowFilesFieldNumber = 1;
    /// <summary>
    /// Every counter here is a ulong, so it cannot go negative and defaults to 0, which the
    /// serialisation code treats as "not present".
    /// </summary>
    private ulong bytesOfShowFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong BytesOfShowFiles {
      get { return bytesOfShowFiles_; }
      set {
        bytesOfShowFiles_ = value;
      }
    }

    /// <summary>Field number for the "bytesOfMediaAssetFiles" field.</summary>
    public const int BytesOfMediaAssetFilesFieldNumber = 2;
    private ulong bytesOfMediaAssetFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong BytesOfMediaAssetFiles {
      get { return bytesOfMediaAssetFiles_; }
      set {
        bytesOfMediaAssetFiles_ = value;
      }
    }

    /// <summary>Field number for the "numberOfMediaAssetFiles" field.</summary>
    public const int NumberOfMediaAssetFilesFieldNumber = 3;
    private ulong numberOfMediaAssetFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong NumberOfMediaAssetFiles {
      get { return numberOfMediaAssetFiles_; }
      set {
        numberOfMediaAssetFiles_ = value;
      }
    }

    /// <summary>Field number for the "bytesOfUnmanagedMediaAssetFiles" field.</summary>
    public const int BytesOfUnmanagedMediaAssetFilesFieldNumber = 4;
    private ulong bytesOfUnmanagedMediaAssetFiles_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong BytesOfUnmanagedMediaAssetFiles {
      get { return bytesOfUnmanagedMediaAssetFiles_; }
      set {
        bytesOfUnmanagedMediaAssetFiles_ = value;
      }
    }

    /// <summary>Field number for the "bytesOfLargestDocument" field.</summary>
    public const int BytesOfLargestDocumentFieldNumber = 5;
    private ulong bytesOfLargestDocument_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong BytesOfLargestDocument {
      get { return bytesOfLargestDocument_; }
      set {
        bytesOfLargestDocument_ = value;
      }
    }

    /// <summary>Field number for the "numberOfPresentationsOver1Mib" field.</summary>
    public const int NumberOfPresentationsOver1MibFieldNumber = 6;
    private ulong numberOfPresentationsOver1Mib_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong NumberOfPresentationsOver1Mib {
      get { return numberOfPresentationsOver1Mib_; }
      set {
        numberOfPresentationsOver1Mib_ = value;
      }
    }

    /// <summary>Field number for the "numberOfPresentationsOver10Mib" field.</summary>
    public const int NumberOfPresentationsOver10MibFieldNumber = 7;
    private ulong numberOfPresentationsOver10Mib_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong NumberOfPresentationsOver10Mib {
      get { return numberOfPresentationsOver10Mib_; }
      set {
        numberOfPresentationsOver10Mib_ = value;
      }
    }

    /// <summary>Field number for the "numberOfOtherDocumentsOver1Mib" field.</summary>
    public const int NumberOfOtherDocumentsOver1MibFieldNumber = 8;
    private ulong numberOfOtherDocumentsOver1Mib_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong NumberOfOtherDocumentsOver1Mib {
      get { return numberOfOtherDocumentsOver1Mib_; }
      set {
        numberOfOtherDocumentsOver1Mib_ = value;
      }
    }

    /// <summary>Field number for the "numberOfOtherDocumentsOver10Mib" field.</summary>
    public const int NumberOfOtherDocumentsOver10MibFieldNumber = 9;
    private ulong numberOfOtherDocumentsOver10Mib_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ulong NumberOfOtherDocumentsOver10Mib {
      get { return numberOfOtherDocumentsOver10Mib_; }
      set {
        numberOfOtherDocumentsOver10Mib_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as DiskUsage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(DiskUsage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Counters are compared in field-number order and the first mismatch returns false; unknown
      // fields are compared last.
      if (BytesOfShowFiles != other.BytesOfShowFiles) return false;
      if (BytesOfMediaAssetFiles != other.BytesOfMediaAssetFiles) return false;
      if (NumberOfMediaAssetFiles != other.NumberOfMediaAssetFiles) return false;
      if (BytesOfUnmanagedMediaAssetFiles != other.BytesOfUnmanagedMediaAssetFiles) return false;
      if (BytesOfLargestDocument != other.BytesOfLargestDocument) return false;
      if (NumberOfPresentationsOver1Mib != other.NumberOfPresentationsOver1Mib) return false;
      if (NumberOfPresentationsOver10Mib != other.NumberOfPresentationsOver10Mib) return false;
      if (NumberOfOtherDocumentsOver1Mib != other.NumberOfOtherDocumentsOver1Mib) return false;
      if (NumberOfOtherDocumentsOver10Mib != other.NumberOfOtherDocumentsOver10Mib) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Zero counters are skipped, matching the rule that zero means absent. Each nonzero value's
      // hash is XORed into the running value that starts at 1.
      if (BytesOfShowFiles != 0UL) hash ^= BytesOfShowFiles.GetHashCode();
      if (BytesOfMediaAssetFiles != 0UL) hash ^= BytesOfMediaAssetFiles.GetHashCode();
      if (NumberOfMediaAssetFiles != 0UL) hash ^= NumberOfMediaAssetFiles.GetHashCode();
      if (BytesOfUnmanagedMediaAssetFiles != 0UL) hash ^= BytesOfUnmanagedMediaAssetFiles.GetHashCode();
      if (BytesOfLargestDocument != 0UL) hash ^= BytesOfLargestDocument.GetHashCode();
      if (NumberOfPresentationsOver1Mib != 0UL) hash ^= NumberOfPresentationsOver1Mib.GetHashCode();
      if (NumberOfPresentationsOver10Mib != 0UL) hash ^= NumberOfPresentationsOver10Mib.GetHashCode();
      if (NumberOfOtherDocumentsOver1Mib != 0UL) hash ^= NumberOfOtherDocumentsOver1Mib.GetHashCode();
      if (NumberOfOtherDocumentsOver10Mib != 0UL) hash ^= NumberOfOtherDocumentsOver10Mib.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each counter is written only when nonzero, as a one-byte tag followed by a varint. For
      // example, BytesOfShowFiles = 300 becomes tag 8 followed by the two varint bytes 0xAC 0x02.
      if (BytesOfShowFiles != 0UL) {
        // Tags 8, 16, 24 through 72 below are field numbers 1 to 9 times 8 with wire type 0
        // (varint); each tag fits in one byte because every field number is below 16.
        output.WriteRawTag(8);
        output.WriteUInt64(BytesOfShowFiles);
      }
      if (BytesOfMediaAssetFiles != 0UL) {
        output.WriteRawTag(16);
        output.WriteUInt64(BytesOfMediaAssetFiles);
      }
      if (NumberOfMediaAssetFiles != 0UL) {
        output.WriteRawTag(24);
        output.WriteUInt64(NumberOfMediaAssetFiles);
      }
      if (BytesOfUnmanagedMediaAssetFiles != 0UL) {
        output.WriteRawTag(32);
        output.WriteUInt64(BytesOfUnmanagedMediaAssetFiles);
      }
      if (BytesOfLargestDocument != 0UL) {
        output.WriteRawTag(40);
        output.WriteUInt64(BytesOfLargestDocument);
      }
      if (NumberOfPresentationsOver1Mib != 0UL) {
        output.WriteRawTag(48);
        output.WriteUInt64(NumberOfPresentationsOver1Mib);
      }
      if (NumberOfPresentationsOver10Mib != 0UL) {
        output.WriteRawTag(56);
        output.WriteUInt64(NumberOfPresentationsOver10Mib);
      }
      if (NumberOfOtherDocumentsOver1Mib != 0UL) {
        output.WriteRawTag(64);
        output.WriteUInt64(NumberOfOtherDocumentsOver1Mib);
      }
      if (NumberOfOtherDocumentsOver10Mib != 0UL) {
        output.WriteRawTag(72);
        output.WriteUInt64(NumberOfOtherDocumentsOver10Mib);
      }
      // Unknown fields follow the nine counters, so their order on the wire differs from the order
      // in which they were read if they were interleaved with known tags.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (BytesOfShowFiles != 0UL) {
        // A one-byte tag plus the varint length, which grows by one byte for every 7 bits of
        // value. For example, 1048576 needs 21 bits and so 3 varint bytes, giving 4 bytes in all;
        // a ulong takes at most 10 varint bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BytesOfShowFiles);
      }
      if (BytesOfMediaAssetFiles != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BytesOfMediaAssetFiles);
      }
      if (NumberOfMediaAssetFiles != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NumberOfMediaAssetFiles);
      }
      if (BytesOfUnmanagedMediaAssetFiles != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BytesOfUnmanagedMediaAssetFiles);
      }
      if (BytesOfLargestDocument != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(BytesOfLargestDocument);
      }
      if (NumberOfPresentationsOver1Mib != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NumberOfPresentationsOver1Mib);
      }
      if (NumberOfPresentationsOver10Mib != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NumberOfPresentationsOver10Mib);
      }
      if (NumberOfOtherDocumentsOver1Mib != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NumberOfOtherDocumentsOver1Mib);
      }
      if (NumberOfOtherDocumentsOver10Mib != 0UL) {
        size += 1 + pb::CodedOutputStream.ComputeUInt64Size(NumberOfOtherDocumentsOver10Mib);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(DiskUsage other) {
      if (other == null) {
        return;
      }
      // Only nonzero counters overwrite the current ones; a zero in other leaves the existing
      // value in place, so merging cannot reset a counter to zero.
      if (other.BytesOfShowFiles != 0UL) {
        BytesOfShowFiles = other.BytesOfShowFiles;
      }
      if (other.BytesOfMediaAssetFiles != 0UL) {
        BytesOfMediaAssetFiles = other.BytesOfMediaAssetFiles;
      }
      if (other.NumberOfMediaAssetFiles != 0UL) {
        NumberOfMediaAssetFiles = other.NumberOfMediaAssetFiles;
      }
      if (other.BytesOfUnmanagedMediaAssetFiles != 0UL) {
        BytesOfUnmanagedMediaAssetFiles = other.BytesOfUnmanagedMediaAssetFiles;
      }
      if (other.BytesOfLargestDocument != 0UL) {
        BytesOfLargestDocument = other.BytesOfLargestDocument;
      }
      if (other.NumberOfPresentationsOver1Mib != 0UL) {
        NumberOfPresentationsOver1Mib = other.NumberOfPresentationsOver1Mib;
      }
      if (other.NumberOfPresentationsOver10Mib != 0UL) {
        NumberOfPresentationsOver10Mib = other.NumberOfPresentationsOver10Mib;
      }
      if (other.NumberOfOtherDocumentsOver1Mib != 0UL) {
        NumberOfOtherDocumentsOver1Mib = other.NumberOfOtherDocumentsOver1Mib;
      }
      if (other.NumberOfOtherDocumentsOver10Mib != 0UL) {
        NumberOfOtherDocumentsOver10Mib = other.NumberOfOtherDocumentsOver10Mib;
      }
      // Unknown fields from other are added to this message's set, not substituted for it.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until the end of input; a counter that appears more than once ends up with the
      // last value read.
      while ((tag = input.ReadTag()) != 0) {
      // Stops at an end-group tag so a reader further up the chain can resume from the group's
      // end.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      // A known field number that arrives with an unexpected wire type produces a different tag
      // value, so it falls to the default case and is stored as an unknown field rather than being
      // decoded as a counter.
      switch(tag) {
          default:
            // The whole field is consumed and kept, so the reader stays aligned on the next tag.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            BytesOfShowFiles = input.ReadUInt64();
            break;
          }
          case 16: {
            BytesOfMediaAssetFiles = input.ReadUInt64();
            break;
          }
          case 24: {
            NumberOfMediaAssetFiles = input.ReadUInt64();
            break;
          }
          case 32: {
            BytesOfUnmanagedMediaAssetFiles = input.ReadUInt64();
            break;
          }
          case 40: {
            BytesOfLargestDocument = input.ReadUInt64();
            break;
          }
          case 48: {
            NumberOfPresentationsOver1Mib = input.ReadUInt64();
            break;
          }
          case 56: {
            NumberOfPresentationsOver10Mib = input.ReadUInt64();
            break;
          }
          case 64: {
            NumberOfOtherDocumentsOver1Mib = input.ReadUInt64();
            break;
          }
          // Tag 72 is field 9 with wire type 0; it is the highest tag this class handles, and
          // anything above it goes to the unknown fields.
          case 72: {
            NumberOfOtherDocumentsOver10Mib = input.ReadUInt64();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Declared after the static Descriptor accessors, but used only through the Parser property,
    /// so the order of declarations does not affect the value it returns.
    /// </summary>
    private static readonly pb::MessageParser<DiskUsage> _parser = new pb::MessageParser<DiskUsage>(() => new DiskUsage());
  }
  #endregion

}
