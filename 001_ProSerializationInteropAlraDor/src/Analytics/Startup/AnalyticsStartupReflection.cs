#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics.Startup {

  /// <summary>Holder for reflection information of the analytics startup messages</summary>
  public static partial class AnalyticsStartupReflection {
    #region Descriptor
    /// <summary>File descriptor for the analytics startup messages</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access to any static member, so
      // this getter never sees the field unassigned. If the constructor threw, for example on a
      // malformed descriptor, this access and every later one throws TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor below; it is not readonly, but no shown
    /// code writes it anywhere else. It holds the descriptor that the Descriptor property hands out
    /// to every caller.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Runs once per application domain, and the runtime makes it thread-safe, so concurrent first
    /// callers of Descriptor all wait for a single build. The order matters: the bytes must be
    /// decoded before FromGeneratedCode can parse them, and the CLR type table must be supplied in
    /// the same call, because the descriptor links messages to types while it is being built.
    /// </summary>
    static AnalyticsStartupReflection() {
      // string.Concat joins the chunks with no separators, so the result is one continuous base64
      // string. Splitting it across lines only keeps each literal short and has no effect on the
      // bytes. Any stray character or broken padding makes FromBase64String throw FormatException,
      // which the runtime surfaces as a TypeInitializationException on first use of the class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZhbmFseXRpY3NTdGFydHVwLnByb3RvEhRydi5hbmFseXRpY3Muc3RhcnR1",
            "cCIfCgVMb29rcxIWCg5udW1iZXJfcHJlc2V0cxgBIAEoBSJbCgdTdW1tYXJ5",
            "EhUKDXRvdGFsX3NjcmVlbnMYASABKAUSHQoVYXVkaWVuY2Vfc2NyZWVuX2Nv",
            "dW50GAIgASgFEhoKEnN0YWdlX3NjcmVlbl9jb3VudBgDIAEoBSLnBgoGT3V0",
            "cHV0EkIKDnByb3NjcmVlbl90eXBlGAEgASgOMioucnYuYW5hbHl0aWNzLnN0",
            "YXJ0dXAuT3V0cHV0LlByb1NjcmVlblR5cGUSPAoLb3V0cHV0X3R5cGUYAiAB",
            "KA4yJy5ydi5hbmFseXRpY3Muc3RhcnR1cC5PdXRwdXQuT3V0cHV0VHlwZRIg",
            "Chhjb2xvcl9jb3JyZWN0aW9uX2VuYWJsZWQYAyABKAgSGgoSY29ybmVyX3Bp",
            "bl9lbmFibGVkGAQgASgIEjkKCWFsaWdubWVudBgFIAEoDjImLnJ2LmFuYWx5",
            "dGljcy5zdGFydHVwLk91dHB1dC5BbGlnbm1lbnQSDQoFd2lkdGgYBiABKAUS",
            "DgoGaGVpZ2h0GAcgASgFEkEKDmFscGhhX2tleV9tb2RlGAggASgOMikucnYu",
            "YW5hbHl0aWNzLnN0YXJ0dXAuT3V0cHV0LkFscGhhS2V5TW9kZRI+CgxhbHBo",
            "YV9kZXZpY2UYCSABKA4yKC5ydi5hbmFseXRpY3Muc3RhcnR1cC5PdXRwdXQu",
            "QWxwaGFEZXZpY2USEwoLaXNfZGlzYWJsZWQYCiABKAgiYwoNUHJvU2NyZWVu",
            "VHlwZRIbChdQUk9fU0NSRUVOX1RZUEVfVU5LTk9XThAAEgoKBlNJTkdMRRAB",
            "EgwKCE1JUlJPUkVEEAISDgoKRURHRV9CTEVORBADEgsKB0dST1VQRUQQBCJp",
            "CgpPdXRwdXRUeXBlEhcKE09VVFBVVF9UWVBFX1VOS05PV04QABIHCgNTREkQ",
            "ARIHCgNOREkQAhIKCgZTWVBIT04QAxIKCgZTWVNURU0QBBIPCgtQTEFDRUhP",
            "TERFUhAFEgcKA0RWSRAGIlYKCUFsaWdubWVudBIVChFBTElHTk1FTlRfVU5L",
            "Tk9XThAAEggKBEZVTEwQARIICgRfMlgxEAISCAoEXzNYMRADEggKBF8yWDIQ",
            "BBIKCgZDVVNUT00QBSJICgxBbHBoYUtleU1vZGUSFwoTQUxQSEFfS0VZX01P",
            "REVfTk9ORRAAEhEKDVBSRU1VTFRJUExJRUQQARIMCghTVFJBSUdIVBACIjkK",
            "C0FscGhhRGV2aWNlEhUKEUFMUEhBX0RFVklDRV9OT05FEAASCAoEU0VMRhAB",
            "EgkKBU9USEVSEAIiXQoGU2luZ2xlEjUKC3NjcmVlbl90eXBlGAEgASgOMiAu",
            "cnYuYW5hbHl0aWNzLnN0YXJ0dXAuU2NyZWVuVHlwZRIcChRzY3JlZW5fY29s",
            "b3JfZW5hYmxlZBgCIAEoCCJuCghNaXJyb3JlZBI1CgtzY3JlZW5fdHlwZRgB",
            "IAEoDjIgLnJ2LmFuYWx5dGljcy5zdGFydHVwLlNjcmVlblR5cGUSHAoUc2Ny",
            "ZWVuX2NvbG9yX2VuYWJsZWQYAiABKAgSDQoFY291bnQYAyABKAUibwoJRWRn",
            "ZUJsZW5kEjUKC3NjcmVlbl90eXBlGAEgASgOMiAucnYuYW5hbHl0aWNzLnN0",
            "YXJ0dXAuU2NyZWVuVHlwZRIcChRzY3JlZW5fY29sb3JfZW5hYmxlZBgCIAEo",
            "CBINCgVjb3VudBgDIAEoBSJ9CgdHcm91cGVkEjUKC3NjcmVlbl90eXBlGAEg",
            "ASgOMiAucnYuYW5hbHl0aWNzLnN0YXJ0dXAuU2NyZWVuVHlwZRIcChRzY3Jl",
            "ZW5fY29sb3JfZW5hYmxlZBgCIAEoCBIPCgdjb2x1bW5zGAMgASgFEgwKBHJv",
            "d3MYBCABKAUipgUKC1ByZWZlcmVuY2VzEhgKEGhvdXNlX29mX3dvcnNoaXAY",
            "ASABKAgSFwoPaGFzX2N1c3RvbV9sb2dvGAIgASgIEhkKEWNvcHlyaWdodF9l",
            "bmFibGVkGAMgASgIEkkKD2NvcHlyaWdodF9zdHlsZRgEIAEoDjIwLnJ2LmFu",
            "YWx5dGljcy5zdGFydHVwLlByZWZlcmVuY2VzLkNvcHlyaWdodFN0eWxlEh0K",
            "FWNvcHlyaWdodF9oYXNfbGljZW5zZRgFIAEoCBJBCgtyZW5kZXJfbW9kZRgG",
            "IAEoDjIsLnJ2LmFuYWx5dGljcy5zdGFydHVwLlByZWZlcmVuY2VzLlJlbmRl",
            "ck1vZGUSGwoTc3VwcHJlc3NfYXV0b19zdGFydBgHIAEoCBIiChptYW5hZ2Vf",
            "bWVkaWFfYXV0b21hdGljYWxseRgIIAEoCBIbChNzZWFyY2hfcGF0aHNfcmVs",
            "aW5rGAkgASgIEkcKDnVwZGF0ZV9jaGFubmVsGAogASgOMi8ucnYuYW5hbHl0",
            "aWNzLnN0YXJ0dXAuUHJlZmVyZW5jZXMuVXBkYXRlQ2hhbm5lbCJmCg5Db3B5",
            "cmlnaHRTdHlsZRIbChdDT1BZUklHSFRfU1RZTEVfVU5LTk9XThAAEgkKBUZJ",
            "UlNUEAESCAoETEFTVBACEhIKDkZJUlNUX0FORF9MQVNUEAMSDgoKQUxMX1NM",
            "SURFUxAEIkkKClJlbmRlck1vZGUSFwoTUkVOREVSX01PREVfVU5LTk9XThAA",
            "EgoKBk9QRU5HTBABEgkKBU1FVEFMEAISCwoHRElSRUNUWBADIkIKDVVwZGF0",
            "ZUNoYW5uZWwSGgoWVVBEQVRFX0NIQU5ORUxfVU5LTk9XThAAEgsKB1JFTEVB",
            "U0UQARIICgRCRVRBEAIijgEKB1NjcmVlbnMSGwoTc2hvd19zY3JlZW5zX2xh",
            "dW5jaBgBIAEoCBIiChpzaG93X3BlcmZvcm1hbmNlX29uX3NjcmVlbhgCIAEo",
            "CBIgChhpZ25vcmVfYmFja2dyb3VuZF9jb2xvcnMYAyABKAgSIAoYc2hvd19r",
            "ZXlub3RlX3BwdF9zY3JlZW5zGAQgASgIIj8KClNvbmdTZWxlY3QSEQoJbG9n",
            "Z2VkX2luGAEgASgIEh4KFmF1dG9fcmVwb3J0aW5nX2VuYWJsZWQYAiABKAgi",
            "GgoFQVBsYXkSEQoJbG9nZ2VkX2luGAEgASgIIrMGCgdDb250ZW50EhUKDWxp",
            "YnJhcnlfY291bnQYASABKAUSHgoWbGlicmFyeV9wbGF5bGlzdF9jb3VudBgC",
            "IAEoBRIlCh1saWJyYXJ5X3BsYXlsaXN0X2ZvbGRlcl9jb3VudBgDIAEoBRIi",
            "ChpsaWJyYXJ5X3BsYXlsaXN0X21heF9kZXB0aBgEIAEoBRImCh5tZWRpYV9i",
            "aW5fdG90YWxfcGxheWxpc3RfY291bnQYBSABKAUSJwofbWVkaWFfYmluX3Bs",
            "YXlsaXN0X2ZvbGRlcl9jb3VudBgGIAEoBRIkChxtZWRpYV9iaW5fcGxheWxp",
            "c3RfbWF4X2RlcHRoGAcgASgFEicKH21lZGlhX2Jpbl9ub3JtYWxfcGxheWxp",
            "c3RfY291bnQYCCABKAUSJgoebWVkaWFfYmluX3NtYXJ0X3BsYXlsaXN0X2Nv",
            "dW50GAkgASgFEiMKG21lZGlhX2Jpbl92aWRlb19pbnB1dF9jb3VudBgKIAEo",
            "BRIgChhhdWRpb19iaW5fcGxheWxpc3RfY291bnQYCyABKAUSJwofYXVkaW9f",
            "YmluX3BsYXlsaXN0X2ZvbGRlcl9jb3VudBgMIAEoBRIkChxhdWRpb19iaW5f",
            "cGxheWxpc3RfbWF4X2RlcHRoGA0gASgFEhMKC3RpbWVyX2NvdW50GA4gASgF",
            "EhYKDm1lc3NhZ2VzX2NvdW50GA8gASgFEhMKC3Byb3BzX2NvdW50GBAgASgF",
            "Eh4KFnByb3BzX2F1dG9fY2xlYXJfY291bnQYESABKAUSHgoWcHJvcF9jb2xs",
            "ZWN0aW9uc19jb3VudBgSIAEoBRIyCipwcm9wX2NvbGxlY3Rpb25zX3Npbmds",
            "ZV9wcm9wX2VuYWJsZWRfY291bnQYEyABKAUSGgoSc3RhZ2VfbGF5b3V0X2Nv",
            "dW50GBQgASgFEhQKDG1hY3Jvc19jb3VudBgVIAEoBRIgChhtYWNyb3NfY29s",
            "bGVjdGlvbnNfY291bnQYFiABKAUSGwoTbWFjcm9zX2N1c3RvbV9pY29ucxgX",
            "IAEoBRIhChl1YmlxdWl0b3VzX3Nob3dfZGlyZWN0b3J5GBggASgIInUKBlRo",
            "ZW1lcxITCgt0aGVtZV9jb3VudBgBIAEoBRIaChJ0aGVtZV9mb2xkZXJfY291",
            "bnQYAiABKAUSHgoWdGhlbWVfZm9sZGVyX21heF9kZXB0aBgDIAEoBRIaChJ0",
            "aGVtZV9zbGlkZXNfY291bnQYBCABKAUiKQoFTWFjcm8SIAoYdHJpZ2dlcl9v",
            "bl9zdGFydHVwX2NvdW50GAEgASgFIpkBCgpDbGVhckdyb3VwEhkKEWNsZWFy",
            "X2dyb3VwX2NvdW50GAEgASgFEiAKGGhpZGRlbl9jbGVhcl9ncm91cF9jb3Vu",
            "dBgCIAEoBRIaChJkZWZhdWx0X2ljb25fY291bnQYAyABKAUSGQoRY3VzdG9t",
            "X2ljb25fY291bnQYBCABKAUSFwoPaWNvbl90aW50X2NvdW50GAUgASgFInYK",
            "CktleU1hcHBpbmcSFAoMdG90YWxfbWFwcGVkGAEgASgFEhQKDGNsZWFyX2dy",
            "b3VwcxgCIAEoBRIOCgZncm91cHMYAyABKAUSDgoGbWFjcm9zGAQgASgFEg0K",
            "BXByb3BzGAUgASgFEg0KBW1lbnVzGAYgASgFIjQKC05ldHdvcmtMaW5rEg8K",
            "B2VuYWJsZWQYASABKAgSFAoMbWVtYmVyX2NvdW50GAIgASgNInQKB0NhcHR1",
            "cmUSFQoNcHJlc2V0c19jb3VudBgBIAEoBRIaChJkaXNrX3ByZXNldHNfY291",
            "bnQYAiABKAUSGgoScnRtcF9wcmVzZXRzX2NvdW50GAMgASgFEhoKEnJlc2lf",
            "cHJlc2V0c19jb3VudBgEIAEoBSIlCgpWZXJzaW9uaW5nEhcKD2hpZ2hlc3Rf",
            "dmVyc2lvbhgBIAEoCSL4AgoJRGlza1VzYWdlEhsKE2J5dGVzX29mX3Nob3df",
            "ZmlsZXMYASABKAQSIgoaYnl0ZXNfb2ZfbWVkaWFfYXNzZXRfZmlsZXMYAiAB",
            "KAQSIwobbnVtYmVyX29mX21lZGlhX2Fzc2V0X2ZpbGVzGAMgASgEEiwKJGJ5",
            "dGVzX29mX3VubWFuYWdlZF9tZWRpYV9hc3NldF9maWxlcxgEIAEoBBIhChli",
            "eXRlc19vZl9sYXJnZXN0X2RvY3VtZW50GAUgASgEEioKIm51bWJlcl9vZl9w",
            "cmVzZW50YXRpb25zX292ZXJfMV9taWIYBiABKAQSKwojbnVtYmVyX29mX3By",
            "ZXNlbnRhdGlvbnNfb3Zlcl8xMF9taWIYByABKAQSLAokbnVtYmVyX29mX290",
            "aGVyX2RvY3VtZW50c19vdmVyXzFfbWliGAggASgEEi0KJW51bWJlcl9vZl9v",
            "dGhlcl9kb2N1bWVudHNfb3Zlcl8xMF9taWIYCSABKAQiTwoMTGlicmFyeVVz",
            "YWdlEh8KF251bWJlcl9vZl9wcmVzZW50YXRpb25zGAEgASgEEh4KFmJ5dGVz",
            "X29mX3ByZXNlbnRhdGlvbnMYAiABKAQiuwgKCUludGVyZmFjZRJHCg9saWJy",
            "YXJ5X291dGxpbmUYASABKA4yLi5ydi5hbmFseXRpY3Muc3RhcnR1cC5JbnRl",
            "cmZhY2UuU3BsaXRWaWV3U3RhdGUSRQoNbWVkaWFfb3V0bGluZRgCIAEoDjIu",
            "LnJ2LmFuYWx5dGljcy5zdGFydHVwLkludGVyZmFjZS5TcGxpdFZpZXdTdGF0",
            "ZRJFCg1hdWRpb19vdXRsaW5lGAMgASgOMi4ucnYuYW5hbHl0aWNzLnN0YXJ0",
            "dXAuSW50ZXJmYWNlLlNwbGl0Vmlld1N0YXRlEhsKE2NvbnRpbnVvdXNfcGxh",
            "eWxpc3QYBCABKAgSQQoJbWVkaWFfYmluGAUgASgOMi4ucnYuYW5hbHl0aWNz",
            "LnN0YXJ0dXAuSW50ZXJmYWNlLlNwbGl0Vmlld1N0YXRlElYKF3ByZXNlbnRh",
            "dGlvbl92aWV3X3N0eWxlGAYgASgOMjUucnYuYW5hbHl0aWNzLnN0YXJ0dXAu",
            "SW50ZXJmYWNlLlByZXNlbnRhdGlvblZpZXdTdHlsZRImCh5wcmVzZW50YXRp",
            "b25fZ3JpZF9jb2x1bW5fY291bnQYByABKAUSTwoUbWVkaWFfYmluX3ZpZXdf",
            "c3R5bGUYCCABKA4yMS5ydi5hbmFseXRpY3Muc3RhcnR1cC5JbnRlcmZhY2Uu",
            "TWVkaWFCaW5WaWV3U3R5bGUSIwobbWVkaWFfYmluX2dyaWRfY29sdW1uX2Nv",
            "dW50GAkgASgFEiQKHG1lZGlhX2Jpbl90YWJsZV9jb2x1bW5fY291bnQYCiAB",
            "KAUSHwoXcHJlc2VudGF0aW9uX3RyYW5zaXRpb24YCyABKAkSGAoQbWVkaWFf",
            "dHJhbnNpdGlvbhgMIAEoCRIVCg1hdWRpb19zaHVmZmxlGA0gASgIIm0KDlNw",
            "bGl0Vmlld1N0YXRlEhwKGFNQTElUX1ZJRVdfU1RBVEVfVU5LTk9XThAAEh4K",
            "GlNQTElUX1ZJRVdfU1RBVEVfQ09MTEFQU0VEEAESHQoZU1BMSVRfVklFV19T",
            "VEFURV9FWFBBTkRFRBACIqMBChVQcmVzZW50YXRpb25WaWV3U3R5bGUSIwof",
            "UFJFU0VOVEFUSU9OX1ZJRVdfU1RZTEVfVU5LTk9XThAAEiAKHFBSRVNFTlRB",
            "VElPTl9WSUVXX1NUWUxFX0dSSUQQARIgChxQUkVTRU5UQVRJT05fVklFV19T",
            "VFlMRV9FQVNZEAISIQodUFJFU0VOVEFUSU9OX1ZJRVdfU1RZTEVfVEFCTEUQ",
            "AyJ0ChFNZWRpYUJpblZpZXdTdHlsZRIgChxNRURJQV9CSU5fVklFV19TVFlM",
            "RV9VTktOT1dOEAASHQoZTUVESUFfQklOX1ZJRVdfU1RZTEVfR1JJRBABEh4K",
            "Gk1FRElBX0JJTl9WSUVXX1NUWUxFX1RBQkxFEAIqPgoKU2NyZWVuVHlwZRIX",
            "ChNTQ1JFRU5fVFlQRV9VTktOT1dOEAASDAoIQVVESUVOQ0UQARIJCgVTVEFH",
            "RRACQlH4AQGqAjZQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0Rh",
            "dGEuQW5hbHl0aWNzLlN0YXJ0dXC6AhJBbmFseXRpY3NfU3RhcnR1cF9iBnBy",
            "b3RvMw=="));
      // The empty array means no dependency descriptors are supplied, so every type the embedded
      // descriptor refers to must be defined within it. The outer GeneratedClrTypeInfo lists the
      // one top-level enum, ScreenType, then null for extensions. It then lists twenty-two message
      // entries, which the library matches by position to the messages in the descriptor, so their
      // order must follow the descriptor's own. Each entry gives the CLR type, its static parser,
      // the property names, null for oneofs, then the nested enum types and null for nested
      // messages. The names are matched by position to fields and used to find the property by
      // reflection. Output, for example, pairs its ten names from ProscreenType to IsDisabled with
      // its ten fields and lists five nested enums. Preferences and Interface each list three
      // nested enums, and every other entry lists none. Renaming a C# property without changing
      // its string here breaks reflection for that field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.ScreenType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Looks), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Looks.Parser, new[]{ "NumberPresets" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Summary), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Summary.Parser, new[]{ "TotalScreens", "AudienceScreenCount", "StageScreenCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Output), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Output.Parser, new[]{ "ProscreenType", "OutputType", "ColorCorrectionEnabled", "CornerPinEnabled", "Alignment", "Width", "Height", "AlphaKeyMode", "AlphaDevice", "IsDisabled" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Output.Types.ProScreenType), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Output.Types.OutputType), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Output.Types.Alignment), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Output.Types.AlphaKeyMode), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Output.Types.AlphaDevice) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Single), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Single.Parser, new[]{ "ScreenType", "ScreenColorEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Mirrored), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Mirrored.Parser, new[]{ "ScreenType", "ScreenColorEnabled", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.EdgeBlend), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.EdgeBlend.Parser, new[]{ "ScreenType", "ScreenColorEnabled", "Count" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Grouped), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Grouped.Parser, new[]{ "ScreenType", "ScreenColorEnabled", "Columns", "Rows" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Preferences), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Preferences.Parser, new[]{ "HouseOfWorship", "HasCustomLogo", "CopyrightEnabled", "CopyrightStyle", "CopyrightHasLicense", "RenderMode", "SuppressAutoStart", "ManageMediaAutomatically", "SearchPathsRelink", "UpdateChannel" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Preferences.Types.CopyrightStyle), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Preferences.Types.RenderMode), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Preferences.Types.UpdateChannel) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Screens), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Screens.Parser, new[]{ "ShowScreensLaunch", "ShowPerformanceOnScreen", "IgnoreBackgroundColors", "ShowKeynotePptScreens" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.SongSelect), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.SongSelect.Parser, new[]{ "LoggedIn", "AutoReportingEnabled" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.APlay), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.APlay.Parser, new[]{ "LoggedIn" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Content), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Content.Parser, new[]{ "LibraryCount", "LibraryPlaylistCount", "LibraryPlaylistFolderCount", "LibraryPlaylistMaxDepth", "MediaBinTotalPlaylistCount", "MediaBinPlaylistFolderCount", "MediaBinPlaylistMaxDepth", "MediaBinNormalPlaylistCount", "MediaBinSmartPlaylistCount", "MediaBinVideoInputCount", "AudioBinPlaylistCount", "AudioBinPlaylistFolderCount", "AudioBinPlaylistMaxDepth", "TimerCount", "MessagesCount", "PropsCount", "PropsAutoClearCount", "PropCollectionsCount", "PropCollectionsSinglePropEnabledCount", "StageLayoutCount", "MacrosCount", "MacrosCollectionsCount", "MacrosCustomIcons", "UbiquitousShowDirectory" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Themes), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Themes.Parser, new[]{ "ThemeCount", "ThemeFolderCount", "ThemeFolderMaxDepth", "ThemeSlidesCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Macro), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Macro.Parser, new[]{ "TriggerOnStartupCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.ClearGroup), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.ClearGroup.Parser, new[]{ "ClearGroupCount", "HiddenClearGroupCount", "DefaultIconCount", "CustomIconCount", "IconTintCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.KeyMapping), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.KeyMapping.Parser, new[]{ "TotalMapped", "ClearGroups", "Groups", "Macros", "Props", "Menus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.NetworkLink), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.NetworkLink.Parser, new[]{ "Enabled", "MemberCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Capture), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Capture.Parser, new[]{ "PresetsCount", "DiskPresetsCount", "RtmpPresetsCount", "ResiPresetsCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Versioning), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Versioning.Parser, new[]{ "HighestVersion" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.DiskUsage), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.DiskUsage.Parser, new[]{ "BytesOfShowFiles", "BytesOfMediaAssetFiles", "NumberOfMediaAssetFiles", "BytesOfUnmanagedMediaAssetFiles", "BytesOfLargestDocument", "NumberOfPresentationsOver1Mib", "NumberOfPresentationsOver10Mib", "NumberOfOtherDocumentsOver1Mib", "NumberOfOtherDocumentsOver10Mib" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.LibraryUsage), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.LibraryUsage.Parser, new[]{ "NumberOfPresentations", "BytesOfPresentations" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Interface), global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Interface.Parser, new[]{ "LibraryOutline", "MediaOutline", "AudioOutline", "ContinuousPlaylist", "MediaBin", "PresentationViewStyle", "PresentationGridColumnCount", "MediaBinViewStyle", "MediaBinGridColumnCount", "MediaBinTableColumnCount", "PresentationTransition", "MediaTransition", "AudioShuffle" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Interface.Types.SplitViewState), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Interface.Types.PresentationViewStyle), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Interface.Types.MediaBinViewStyle) }, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
