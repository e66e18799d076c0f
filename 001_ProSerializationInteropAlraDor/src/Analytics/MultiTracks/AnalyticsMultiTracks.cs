/*
 * Defines the Startup message type, which holds two Status enum fields, and a static holder that
 * builds the file descriptor from embedded serialized bytes. Startup.Descriptor reads entry 0 of
 * that holder's message list, so the holder's static constructor runs before any reflection lookup
 * on Startup. To write a Startup, CalculateSize and WriteTo emit only the fields that are not
 * DISABLED, and then any unknown fields. To read one, MergeFrom on a stream maps tags 8 and 16
 * onto the properties and keeps every other field as unknown data. Those unknown fields are
 * written out again and also count in Equals and GetHashCode.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.MultiTracks {

  /// <summary>Holder for reflection information generated from AnalyticsMultiTracks.proto</summary>
  public static class AnalyticsMultiTracksReflection {

    #region Descriptor
    /// <summary>File descriptor for AnalyticsMultiTracks.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set once by the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AnalyticsMultiTracksReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChphbmFseXRpY3NNdWx0aVRyYWNrcy5wcm90bxIYcnYuYW5hbHl0aWNzLm11",
            "bHRpdHJhY2tzInwKB1N0YXJ0dXASMwoJY2hhcnRfcHJvGAEgASgOMiAucnYu",
            "YW5hbHl0aWNzLm11bHRpdHJhY2tzLlN0YXR1cxI8ChJwcm9wcmVzZW50ZXJf",
            "YWRkb24YAiABKA4yIC5ydi5hbmFseXRpY3MubXVsdGl0cmFja3MuU3RhdHVz",
            "IqUBCgZJbXBvcnQSMwoJY2hhcnRfcHJvGAEgASgOMiAucnYuYW5hbHl0aWNz",
            "Lm11bHRpdHJhY2tzLlN0YXR1cxI8ChJwcm9wcmVzZW50ZXJfYWRkb24YAiAB",
            "KA4yIC5ydi5hbmFseXRpY3MubXVsdGl0cmFja3MuU3RhdHVzEhkKEWNoYXJ0",
            "c19hdXRvbWF0aW9uGAMgASgIEg0KBWxpbmVzGAQgASgFKjEKBlN0YXR1cxIM",
            "CghESVNBQkxFRBAAEg0KCUNBTkNFTExFRBABEgoKBkFDVElWRRACQln4AQGq",
            "AjpQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGEuQW5hbHl0",
            "aWNzLk11bHRpVHJhY2tzugIWQW5hbHl0aWNzX011bHRpVHJhY2tzX2IGcHJv",
            "dG8z"));
      // No dependency descriptors are passed, and the type info lists the Status enum plus Startup
      // and Import with their property names in declaration order, which reflection uses to bind
      // descriptor fields to CLR properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Startup), global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Startup.Parser, new[]{ "ChartPro", "PropresenterAddon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Import), global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Import.Parser, new[]{ "ChartPro", "PropresenterAddon", "ChartsAutomation", "Lines" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class Startup : pb::IMessage<Startup>
  {
    /// <summary>
    /// Each parse starts from a fresh instance supplied by this factory, so parsed messages never
    /// share state.
    /// </summary>
    private static readonly pb::MessageParser<Startup> _parser = new pb::MessageParser<Startup>(() => new Startup());
    /// <summary>
    /// Holds fields read from the wire that this type does not recognise; it stays null until one
    /// is seen.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Startup> Parser { get { return _parser; } }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match Startup's position in the embedded descriptor, or reflection would
      // describe the wrong message.
      get { return global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.AnalyticsMultiTracksReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Startup() {
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Startup(Startup other) : this() {
      // Status is a value type, so copying the two fields gives the clone independent state; only
      // the unknown-field set needs its own clone.
      chartPro_ = other.chartPro_;
      propresenterAddon_ = other.propresenterAddon_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Startup Clone() {
      return new Startup(this);
    }

    /// <summary>Field number for the "chart_pro" field.</summary>
    public const int ChartProFieldNumber = 1;
    /// <summary>
    /// DISABLED is the default, and every write, size and merge path below treats it as "not set".
    /// </summary>
    private global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status chartPro_ = global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.DISABLED;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status ChartPro {
      get { return chartPro_; }
      set {
        chartPro_ = value;
      }
    }

    /// <summary>Field number for the "propresenter_addon" field.</summary>
    public const int PropresenterAddonFieldNumber = 2;
    private global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status propresenterAddon_ = global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.DISABLED;
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status PropresenterAddon {
      get { return propresenterAddon_; }
      set {
        propresenterAddon_ = value;
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Startup);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Startup other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality is by value: both enums must match, and then the unknown-field sets must be equal
      // too, so two messages with the same properties but different unknown data are not equal.
      if (ChartPro != other.ChartPro) return false;
      if (PropresenterAddon != other.PropresenterAddon) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields left at DISABLED contribute nothing, so a message whose fields are all at their
      // defaults hashes to 1 (or 1 XOR the unknown-field hash). This keeps equal messages hashing
      // equally.
      int hash = 1;
      if (ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.DISABLED) hash ^= ChartPro.GetHashCode();
      if (PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.DISABLED) hash ^= PropresenterAddon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON-style text that is meant for debugging and logging rather than for
      // interchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.DISABLED) {
        // The tag byte is (field number << 3) | wire type 0 (varint): field 1 gives 8 and field 2
        // gives 16. MergeFrom must use the same values.
        output.WriteRawTag(8);
        output.WriteEnum((int) ChartPro);
      }
      if (PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.DISABLED) {
        output.WriteRawTag(16);
        output.WriteEnum((int) PropresenterAddon);
      }
      // Unknown fields are written after the known ones, so data from a newer schema survives a
      // read and write round trip.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.DISABLED) {
        // Each present field costs one tag byte plus the varint length of its value. For example,
        // an enum value of 2 takes 1 byte, giving 2, and both fields set to small values give 4 in
        // total. This must stay in step with WriteTo.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ChartPro);
      }
      if (PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.DISABLED) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) PropresenterAddon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Startup other) {
      // Merging a null message leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-default values overwrite the current ones. A DISABLED value in the other message
      // therefore cannot reset a field here: merging {ChartPro=DISABLED} into {ChartPro=X} leaves
      // X in place.
      if (other.ChartPro != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.DISABLED) {
        ChartPro = other.ChartPro;
      }
      if (other.PropresenterAddon != global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status.DISABLED) {
        PropresenterAddon = other.PropresenterAddon;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. A repeated tag simply
      // overwrites the earlier value, so the last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag other than 8 or 16 is stored rather than dropped, including a known field
            // number sent with a different wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 8: {
            // The raw integer is cast without range checking, so a number that is not a declared
            // Status member is kept as is and written back unchanged.
            ChartPro = (global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status) input.ReadEnum();
            break;
          }
          case 16: {
            PropresenterAddon = (global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Status) input.ReadEnum();
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
