/*
 * Builds, once per process, the Protocol Buffers file descriptor for the test pattern request and
 * response messages, and exposes it through a static property. The static constructor decodes a
 * Base64 serialized descriptor and links it to the test pattern and UUID descriptors it depends
 * on. It then maps each message to its CLR type, parser, property names and oneof names. Message
 * classes and reflection-based tools such as JSON formatting read message metadata through this
 * descriptor. The first access to Descriptor runs the static constructor, so callers need no setup
 * step.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from ProCoreTestPatterns.proto</summary>
  public static partial class ProCoreTestPatternsReflection {
    #region Descriptor
    /// <summary>File descriptor for ProCoreTestPatterns.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter first executes, so callers
      // never see an unset value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once. If it throws, any later use of the type fails with a
    /// TypeInitializationException.
    /// </summary>
    static ProCoreTestPatternsReflection() {
      // The chunks are joined and decoded into the serialized descriptor bytes. The property name
      // arrays below must keep matching the fields those bytes declare.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chlwcm9Db3JlVGVzdFBhdHRlcm5zLnByb3RvEgdydi5kYXRhGhF0ZXN0UGF0",
            "dGVybi5wcm90bxoKdXVpZC5wcm90byKwAwoSVGVzdFBhdHRlcm5SZXF1ZXN0",
            "EkUKD2dldF9kZWZpbml0aW9ucxgBIAEoCzIqLnJ2LmRhdGEuVGVzdFBhdHRl",
            "cm5SZXF1ZXN0LkdldERlZmluaXRpb25zSAASNgoRc2V0X2N1cnJlbnRfc3Rh",
            "dGUYAiABKAsyGS5ydi5kYXRhLlRlc3RQYXR0ZXJuU3RhdGVIABJIChFnZXRf",
            "Y3VycmVudF9zdGF0ZRgDIAEoCzIrLnJ2LmRhdGEuVGVzdFBhdHRlcm5SZXF1",
            "ZXN0LkdldEN1cnJlbnRTdGF0ZUgAEkEKDWdldF90aHVtYm5haWwYBCABKAsy",
            "KC5ydi5kYXRhLlRlc3RQYXR0ZXJuUmVxdWVzdC5HZXRUaHVtYm5haWxIABoQ",
            "Cg5HZXREZWZpbml0aW9ucxoRCg9HZXRDdXJyZW50U3RhdGUaXgoMR2V0VGh1",
            "bWJuYWlsEi8KB3BhdHRlcm4YASABKAsyHi5ydi5kYXRhLlRlc3RQYXR0ZXJu",
            "RGVmaW5pdGlvbhINCgV3aWR0aBgCIAEoBRIOCgZoZWlnaHQYAyABKAVCCQoH",
            "UmVxdWVzdCLoAgoTVGVzdFBhdHRlcm5SZXNwb25zZRJGCg9nZXRfZGVmaW5p",
            "dGlvbnMYASABKAsyKy5ydi5kYXRhLlRlc3RQYXR0ZXJuUmVzcG9uc2UuR2V0",
            "RGVmaW5pdGlvbnNIABI2ChFnZXRfY3VycmVudF9zdGF0ZRgCIAEoCzIZLnJ2",
            "LmRhdGEuVGVzdFBhdHRlcm5TdGF0ZUgAEkIKDWdldF90aHVtYm5haWwYAyAB",
            "KAsyKS5ydi5kYXRhLlRlc3RQYXR0ZXJuUmVzcG9uc2UuR2V0VGh1bWJuYWls",
            "SAAaQgoOR2V0RGVmaW5pdGlvbnMSMAoIcGF0dGVybnMYASADKAsyHi5ydi5k",
            "YXRhLlRlc3RQYXR0ZXJuRGVmaW5pdGlvbho9CgxHZXRUaHVtYm5haWwSHgoH",
            "cGF0dGVybhgBIAEoCzINLnJ2LmRhdGEuVVVJRBINCgVpbWFnZRgCIAEoDEIK",
            "CghSZXNwb25zZUI0+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJW",
            "UHJvdG9EYXRhugIHUlZEYXRhX2IGcHJvdG8z"));
      // Reading the two dependency Descriptor properties first runs their own static constructors.
      // TestPatternRequest's four properties share the single oneof "Request", and
      // TestPatternResponse's three share "Response", so setting one case clears the others. The
      // nested types with null property names carry no fields. The trailing null arguments mean no
      // nested enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.TestPatternReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TestPatternRequest), global::Pro.SerializationInterop.AlraDor.TestPatternRequest.Parser, new[]{ "GetDefinitions", "SetCurrentState", "GetCurrentState", "GetThumbnail" }, new[]{ "Request" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TestPatternRequest.Types.GetDefinitions), global::Pro.SerializationInterop.AlraDor.TestPatternRequest.Types.GetDefinitions.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TestPatternRequest.Types.GetCurrentState), global::Pro.SerializationInterop.AlraDor.TestPatternRequest.Types.GetCurrentState.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TestPatternRequest.Types.GetThumbnail), global::Pro.SerializationInterop.AlraDor.TestPatternRequest.Types.GetThumbnail.Parser, new[]{ "Pattern", "Width", "Height" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TestPatternResponse), global::Pro.SerializationInterop.AlraDor.TestPatternResponse.Parser, new[]{ "GetDefinitions", "GetCurrentState", "GetThumbnail" }, new[]{ "Response" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TestPatternResponse.Types.GetDefinitions), global::Pro.SerializationInterop.AlraDor.TestPatternResponse.Types.GetDefinitions.Parser, new[]{ "Patterns" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TestPatternResponse.Types.GetThumbnail), global::Pro.SerializationInterop.AlraDor.TestPatternResponse.Types.GetThumbnail.Parser, new[]{ "Pattern", "Image" }, null, null, null, null)})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
