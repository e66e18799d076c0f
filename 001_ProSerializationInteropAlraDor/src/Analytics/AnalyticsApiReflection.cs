/*
 * Builds the protobuf file descriptor for the API message and its nested MessageReceived type
 * once, then serves it through a static property. The static constructor decodes an embedded
 * serialized descriptor and binds each message type and its parser to it.
 */
using pbr = global::Google.Protobuf.Reflection;

namespace Pro.SerializationInterop.AlraDor.Analytics {
  /// <summary>Holder for reflection information generated from analyticsApi.proto</summary>
  public static class AnalyticsApiReflection {
    #region Descriptor
    /// <summary>File descriptor for analyticsApi.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before Descriptor is first read, so readers never see it unset.
    /// </summary>
    static AnalyticsApiReflection() {
      // A malformed string would throw here and leave the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJhbmFseXRpY3NBcGkucHJvdG8SDHJ2LmFuYWx5dGljcyJiCgNBUEkSPQoQ",
            "bWVzc2FnZV9yZWNlaXZlZBgBIAEoCzIhLnJ2LmFuYWx5dGljcy5BUEkuTWVz",
            "c2FnZVJlY2VpdmVkSAAaEQoPTWVzc2FnZVJlY2VpdmVkQgkKB0FQSVR5cGVC",
            "QfgBAaoCLlByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YS5B",
            "bmFseXRpY3O6AgpBbmFseXRpY3NfYgZwcm90bzM="));
      // The empty array means the descriptor has no dependencies. MessageReceived is registered as
      // the only field of the APIType oneof.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.API), global::Pro.SerializationInterop.AlraDor.Analytics.API.Parser, new[]{ "MessageReceived" }, new[]{ "APIType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.API.Types.MessageReceived), global::Pro.SerializationInterop.AlraDor.Analytics.API.Types.MessageReceived.Parser, null, null, null, null, null)})
          }));
    }
    #endregion
  }
}
