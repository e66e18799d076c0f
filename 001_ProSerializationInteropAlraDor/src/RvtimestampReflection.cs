/*
 * Builds the protobuf file descriptor for rvtimestamp.proto once, from embedded serialized bytes,
 * and binds its single message to the Timestamp class with its Seconds and Nanos properties.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from rvtimestamp.proto</summary>
  public static class RvtimestampReflection {

    #region Descriptor
    /// <summary>File descriptor for rvtimestamp.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor, so the getter returns it after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static RvtimestampReflection() {
      // The Base64 pieces are joined before decoding; the split points carry no meaning.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFydnRpbWVzdGFtcC5wcm90bxIHcnYuZGF0YRoTY3VzdG9tT3B0aW9ucy5w",
            "cm90byIxCglUaW1lc3RhbXASDwoHc2Vjb25kcxgBIAEoAxINCgVuYW5vcxgC",
            "IAEoBToEgIAZAUI0+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJW",
            "UHJvdG9EYXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // The imported custom-options descriptor is passed so referenced definitions resolve, and
      // the property names tie each field to Timestamp.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Rv.Data.CustomOptionsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Timestamp), global::Pro.SerializationInterop.AlraDor.Timestamp.Parser, new[]{ "Seconds", "Nanos" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
