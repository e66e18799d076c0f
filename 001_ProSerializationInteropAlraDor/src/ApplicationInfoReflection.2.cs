/*
 * Builds the protobuf file descriptor for applicationInfo.proto once, on first use of the class,
 * and exposes it through Descriptor. It links the descriptor to the ApplicationInfo message, its
 * parser, its four properties and its two nested enums, Platform and Application. It names
 * VersionReflection's descriptor as a dependency, so that descriptor must be built first; reading
 * it inside the static constructor forces that order. The resulting descriptor lets
 * Google.Protobuf reflection find ApplicationInfo's fields and enums by name.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from applicationInfo.proto</summary>
  public static class ApplicationInfoReflection {
    #region Descriptor
    /// <summary>File descriptor for applicationInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property triggers the static constructor, so the value is never null once the
      // constructor succeeds.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, before the first read of Descriptor; bad Base64 throws
    /// here, and the caller would get a TypeInitializationException.
    /// </summary>
    static ApplicationInfoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVhcHBsaWNhdGlvbkluZm8ucHJvdG8SB3J2LmRhdGEaDXZlcnNpb24ucHJv",
            "dG8ixAMKD0FwcGxpY2F0aW9uSW5mbxIzCghwbGF0Zm9ybRgBIAEoDjIhLnJ2",
            "LmRhdGEuQXBwbGljYXRpb25JbmZvLlBsYXRmb3JtEioKEHBsYXRmb3JtX3Zl",
            "cnNpb24YAiABKAsyEC5ydi5kYXRhLlZlcnNpb24SOQoLYXBwbGljYXRpb24Y",
            "AyABKA4yJC5ydi5kYXRhLkFwcGxpY2F0aW9uSW5mby5BcHBsaWNhdGlvbhIt",
            "ChNhcHBsaWNhdGlvbl92ZXJzaW9uGAQgASgLMhAucnYuZGF0YS5WZXJzaW9u",
            "IkwKCFBsYXRmb3JtEhYKElBMQVRGT1JNX1VOREVGSU5FRBAAEhIKDlBMQVRG",
            "T1JNX01BQ09TEAESFAoQUExBVEZPUk1fV0lORE9XUxACIpcBCgtBcHBsaWNh",
            "dGlvbhIZChVBUFBMSUNBVElPTl9VTkRFRklORUQQABIcChhBUFBMSUNBVElP",
            "Tl9QUk9QUkVTRU5URVIQARITCg9BUFBMSUNBVElPTl9QVlAQAhIeChpBUFBM",
            "SUNBVElPTl9QUk9WSURFT1NFUlZFUhADEhoKFkFQUExJQ0FUSU9OX1NDT1JF",
            "Qk9BUkQQBEI0+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJv",
            "dG9EYXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // The property names must follow the field order in the descriptor, because reflection pairs
      // them by position. The dependency's descriptor must be listed so that field types referring
      // to Version can be resolved. There are no top-level enums or extensions, so those arguments
      // are null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.VersionReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.ApplicationInfo), global::Pro.SerializationInterop.AlraDor.ApplicationInfo.Parser, new[]{ "Platform", "PlatformVersion", "Application", "ApplicationVersion" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.ApplicationInfo.Types.Platform), typeof(global::Pro.SerializationInterop.AlraDor.ApplicationInfo.Types.Application) }, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
