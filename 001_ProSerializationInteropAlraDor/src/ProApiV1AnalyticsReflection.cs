/*
 * Builds the protobuf file descriptor for the APIAnalytics message and its nested MessageReceived
 * type, and exposes it through a read-only static property. The static constructor decodes the
 * embedded descriptor bytes and binds the CLR types and parsers to them, so Descriptor is ready
 * before any member of the class is first used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from ProApiV1Analytics.proto</summary>
  public static class ProApiV1AnalyticsReflection {

    #region Descriptor
    /// <summary>File descriptor for ProApiV1Analytics.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first, so callers never see the field unset.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ProApiV1AnalyticsReflection() {
      // Malformed Base64 would throw FormatException here and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chdwcm9BcGlWMUFuYWx5dGljcy5wcm90bxIHcnYuZGF0YSJvCgxBUElBbmFs",
            "eXRpY3MSQQoQbWVzc2FnZV9yZWNlaXZlZBgBIAEoCzIlLnJ2LmRhdGEuQVBJ",
            "QW5hbHl0aWNzLk1lc3NhZ2VSZWNlaXZlZEgAGhEKD01lc3NhZ2VSZWNlaXZl",
            "ZEIJCgdBUElUeXBlQjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3Au",
            "UlZQcm90b0RhdGG6AgdSVkRhdGFfYgZwcm90bzM="));
      // No dependency descriptors are passed. APIAnalytics is mapped with its parser, the property
      // MessageReceived and the oneof APIType, and the nested MessageReceived type declares no
      // properties or oneofs.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.APIAnalytics), global::Pro.SerializationInterop.AlraDor.APIAnalytics.Parser, new[]{ "MessageReceived" }, new[]{ "APIType" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.APIAnalytics.Types.MessageReceived), global::Pro.SerializationInterop.AlraDor.APIAnalytics.Types.MessageReceived.Parser, null, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
