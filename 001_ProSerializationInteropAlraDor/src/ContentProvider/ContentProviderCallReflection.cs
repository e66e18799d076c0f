/*
 * Builds the protobuf FileDescriptor for content_provider.call.proto once and exposes it through
 * the Descriptor property. The static constructor works in two stages. First it turns an embedded
 * base64 text into serialized descriptor bytes. Then it passes those bytes to
 * FileDescriptor.FromGeneratedCode, together with the descriptors of four imported files and a
 * table that pairs each message and enum with its CLR type, parser and property names. The only
 * shared state is one private static field, written at the end of that constructor. Callers need
 * no setup call, because the runtime completes the constructor before Descriptor is first read.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace ContentProvider {

  /// <summary>Holder for reflection information generated from content_provider.call.proto</summary>
  public static partial class ContentProviderCallReflection {

    #region Descriptor
    /// <summary>File descriptor for content_provider.call.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If nothing else has touched the class yet, reading this getter triggers the static
      // constructor. The runtime finishes that constructor before the getter returns, so callers
      // see the fully built descriptor rather than null. If the constructor threw, for example
      // because the bytes failed to parse or a dependency's own initialization failed, this read
      // throws TypeInitializationException instead. Every later access to the class then throws
      // the same way. The getter does no work of its own. It returns whatever single instance the
      // constructor stored, so repeated reads yield the same object and descriptors can be
      // compared by reference.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor assigns this field as its last statement, and nothing else in the
    /// class writes it. Because it stays private, and the assignment only happens after
    /// FromGeneratedCode returns successfully, Descriptor never exposes a partly built descriptor.
    /// If building fails, the field is simply never set, and type initialization fails as a whole.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain, before the first
    /// access to any static member of the class, so no locking is written here. The order inside
    /// matters. The bytes must be decoded before the descriptor is built, and the four dependency
    /// descriptors are read as arguments to the build call, which forces their own static
    /// constructors to run first. An exception at any step is wrapped in
    /// TypeInitializationException and leaves this class unusable for the rest of the process.
    /// </summary>
    static ContentProviderCallReflection() {
      // string.Concat joins the pieces into one base64 text, and Convert.FromBase64String turns it
      // into the bytes of a serialized FileDescriptorProto. The split into pieces only keeps lines
      // short; only the joined text matters. Any change must therefore keep the whole string valid
      // base64, including its trailing padding, or FromBase64String throws FormatException. These
      // bytes record the names, fields and nesting of every type that appears in the CLR table
      // below, so the two must describe the same set of messages and enums in the same order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Chtjb250ZW50X3Byb3ZpZGVyLmNhbGwucHJvdG8SEGNvbnRlbnRfcHJvdmlk",
            "ZXIaG2NvbnRlbnRQcm92aWRlci5jYWxscy5wcm90bxoKdXVpZC5wcm90bxoO",
            "cGxheWxpc3QucHJvdG8aEnByZXNlbnRhdGlvbi5wcm90byLyAQoFRXJyb3IS",
            "KgoEY29kZRgBIAEoDjIcLmNvbnRlbnRfcHJvdmlkZXIuRXJyb3IuQ29kZRIT",
            "CgtkZXNjcmlwdGlvbhgCIAEoCSKnAQoEQ29kZRILCgdVTktOT1dOEAASCAoE",
            "Q0FMTBABEhQKEElOVkFMSURfUFJPVklERVIQAhIQCgxQUk9WSURFUl9BUEkQ",
            "AxIPCgtJTlZBTElEX0hJRBAEEg4KCkRBVEFfU1RPUkUQBRISCg5BVVRIRU5U",
            "SUNBVElPThAGEg0KCUNBTkNFTExFRBAHEg0KCUZPUkJJRERFThAIEg0KCU5P",
            "VF9GT1VORBAJIisKE09wZXJhdGlvbkluUHJvZ3Jlc3MSFAoMb3BlcmF0aW9u",
            "X2lkGAEgASgEIu4BCg9PcGVyYXRpb25PbkhvbGQSRQoMcmF0ZV9saW1pdGVk",
            "GAEgASgLMi0uY29udGVudF9wcm92aWRlci5PcGVyYXRpb25PbkhvbGQuUmF0",
            "ZUxpbWl0ZWRIABJOChFsb2dpbl9pbl9wcm9ncmVzcxgCIAEoCzIxLmNvbnRl",
            "bnRfcHJvdmlkZXIuT3BlcmF0aW9uT25Ib2xkLkxvZ2luSW5Qcm9ncmVzc0gA",
            "GicKC1JhdGVMaW1pdGVkEhgKEHJldHJ5X2F0X3VuaXhfbXMYASABKAQaEQoP",
            "TG9naW5JblByb2dyZXNzQggKBnJlYXNvbiKpAQoWTG9naW5TdGF0ZU5vdGlm",
            "aWNhdGlvbhIxCgtsb2dpbl9zdGF0ZRgBIAEoDjIcLmNvbnRlbnRfcHJvdmlk",
            "ZXIuTG9naW5TdGF0ZRIRCgRuYW1lGAIgASgJSACIAQESEgoFZW1haWwYAyAB",
            "KAlIAYgBARIVCghvcmdfbmFtZRgEIAEoCUgCiAEBQgcKBV9uYW1lQggKBl9l",
            "bWFpbEILCglfb3JnX25hbWUimAEKDE5vdGlmaWNhdGlvbhI/Cgtsb2dpbl9z",
            "dGF0ZRgBIAEoCzIoLmNvbnRlbnRfcHJvdmlkZXIuTG9naW5TdGF0ZU5vdGlm",
            "aWNhdGlvbkgAEjcKDWl0ZW1zX3VwZGF0ZWQYAiABKAsyHi5jb250ZW50X3By",
            "b3ZpZGVyLkl0ZW1zVXBkYXRlZEgAQg4KDG5vdGlmaWNhdGlvbiJ8CgVMb2dp",
            "bhpzCgZSZXN1bHQSLwoCb2sYASABKAsyIS5jb250ZW50X3Byb3ZpZGVyLkxv",
            "Z2luLlJlc3VsdC5Pa0gAEigKBWVycm9yGAIgASgLMhcuY29udGVudF9wcm92",
            "aWRlci5FcnJvckgAGgQKAk9rQggKBnJlc3VsdCLPAQoRQXV0aG9yaXphdGlv",
            "bkNvZGUSDQoFc3RhdGUYASABKAkSDgoEY29kZRgCIAEoCUgAEg8KBWVycm9y",
            "GAMgASgJSAAafwoGUmVzdWx0EjsKAm9rGAEgASgLMi0uY29udGVudF9wcm92",
            "aWRlci5BdXRob3JpemF0aW9uQ29kZS5SZXN1bHQuT2tIABIoCgVlcnJvchgC",
            "IAEoCzIXLmNvbnRlbnRfcHJvdmlkZXIuRXJyb3JIABoECgJPa0IICgZyZXN1",
            "bHRCCQoHb3V0Y29tZSJ+CgZMb2dvdXQadAoGUmVzdWx0EjAKAm9rGAEgASgL",
            "MiIuY29udGVudF9wcm92aWRlci5Mb2dvdXQuUmVzdWx0Lk9rSAASKAoFZXJy",
            "b3IYAiABKAsyFy5jb250ZW50X3Byb3ZpZGVyLkVycm9ySAAaBAoCT2tCCAoG",
            "cmVzdWx0IswBCg1HZXRMb2dpblN0YXRlGroBCgZSZXN1bHQSNwoCb2sYASAB",
            "KAsyKS5jb250ZW50X3Byb3ZpZGVyLkdldExvZ2luU3RhdGUuUmVzdWx0Lk9r",
            "SAASKAoFZXJyb3IYAiABKAsyFy5jb250ZW50X3Byb3ZpZGVyLkVycm9ySAAa",
            "QwoCT2sSPQoLbG9naW5fc3RhdGUYASABKAsyKC5jb250ZW50X3Byb3ZpZGVy",
            "LkxvZ2luU3RhdGVOb3RpZmljYXRpb25CCAoGcmVzdWx0IugCCgZGb2xkZXIS",
            "CgoCaWQYASABKAkSDAoEbmFtZRgCIAEoCRIYCgtkZXNjcmlwdGlvbhgDIAEo",
            "CUgAiAEBEhcKD2NvbnRlbnRfdmVyc2lvbhgEIAEoCRISCgp1cGRhdGVkX2F0",
            "GAUgASgJEhYKCXRodW1ibmFpbBgGIAEoDEgBiAEBEiMKFnRodW1ibmFpbF9j",
            "b250ZW50X3R5cGUYByABKAlIAogBARIWCglmb2xkZXJfaWQYCCABKAlIA4gB",
            "ARIWCg5jb250YWluc19tZWRpYRgJIAEoCBIeChZjb250YWluc19wcmVzZW50",
            "YXRpb25zGAogASgIEikKB2ZvbGRlcnMYCyADKAsyGC5jb250ZW50X3Byb3Zp",
            "ZGVyLkZvbGRlckIOCgxfZGVzY3JpcHRpb25CDAoKX3RodW1ibmFpbEIZChdf",
            "dGh1bWJuYWlsX2NvbnRlbnRfdHlwZUIMCgpfZm9sZGVyX2lkIrYICgRJdGVt",
            "EgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSGAoLZGVzY3JpcHRpb24YAyAB",
            "KAlIAYgBARIXCg9jb250ZW50X3ZlcnNpb24YBCABKAkSEgoKdXBkYXRlZF9h",
            "dBgFIAEoCRIWCgl0aHVtYm5haWwYBiABKAxIAogBARIjChZ0aHVtYm5haWxf",
            "Y29udGVudF90eXBlGAcgASgJSAOIAQESFgoJZm9sZGVyX2lkGAggASgJSASI",
            "AQESLQoJaXRlbV90eXBlGAkgASgOMhouY29udGVudF9wcm92aWRlci5JdGVt",
            "VHlwZRI7CgxwcmVzZW50YXRpb24YCiABKAsyIy5jb250ZW50X3Byb3ZpZGVy",
            "Lkl0ZW0uUHJlc2VudGF0aW9uSAASLQoFbWVkaWEYCyABKAsyHC5jb250ZW50",
            "X3Byb3ZpZGVyLkl0ZW0uTWVkaWFIABIzCghyZXNvdXJjZRgMIAEoCzIfLmNv",
            "bnRlbnRfcHJvdmlkZXIuSXRlbS5SZXNvdXJjZUgAGiIKDFByZXNlbnRhdGlv",
            "bhISCgppdGVtX2NvdW50GAEgASgFGqsDCgVNZWRpYRI6CgptZWRpYV90eXBl",
            "GAEgASgOMiYuY29udGVudF9wcm92aWRlci5JdGVtLk1lZGlhLk1lZGlhVHlw",
            "ZRI6CgpyZW5kaXRpb25zGAMgAygLMiYuY29udGVudF9wcm92aWRlci5JdGVt",
            "Lk1lZGlhLlJlbmRpdGlvbhr7AQoJUmVuZGl0aW9uEgoKAmlkGAEgASgJEkoK",
            "DWRlbGl2ZXJ5X21vZGUYAiABKA4yMy5jb250ZW50X3Byb3ZpZGVyLkl0ZW0u",
            "TWVkaWEuUmVuZGl0aW9uLkRlbGl2ZXJ5TW9kZRIRCgltaW1lX3R5cGUYAyAB",
            "KAkSEgoFd2lkdGgYBCABKAVIAIgBARITCgZoZWlnaHQYBSABKAVIAYgBARIV",
            "CghkdXJhdGlvbhgGIAEoAUgCiAEBIiEKDERlbGl2ZXJ5TW9kZRIICgRGSUxF",
            "EAASBwoDSExTEAFCCAoGX3dpZHRoQgkKB19oZWlnaHRCCwoJX2R1cmF0aW9u",
            "IiwKCU1lZGlhVHlwZRIJCgVJTUFHRRAAEgkKBVZJREVPEAESCQoFQVVESU8Q",
            "AhqGAQoIUmVzb3VyY2USPwoLYXR0YWNobWVudHMYASADKAsyKi5jb250ZW50",
            "X3Byb3ZpZGVyLkl0ZW0uUmVzb3VyY2UuQXR0YWNobWVudBo5CgpBdHRhY2ht",
            "ZW50EgoKAmlkGAEgASgJEgwKBG5hbWUYAiABKAkSEQoJbWltZV90eXBlGAMg",
            "ASgJQgYKBGl0ZW1CDgoMX2Rlc2NyaXB0aW9uQgwKCl90aHVtYm5haWxCGQoX",
            "X3RodW1ibmFpbF9jb250ZW50X3R5cGVCDAoKX2ZvbGRlcl9pZCJMCgxJdGVt",
            "c1VwZGF0ZWQSJwoHdXBkYXRlZBgBIAMoCzIWLmNvbnRlbnRfcHJvdmlkZXIu",
            "SXRlbRITCgtkZWxldGVkX2lkcxgCIAMoCSL9AgoNR2V0Rm9sZGVyVHJlZRIW",
            "Cglmb2xkZXJfaWQYASABKAlIAIgBARIRCglyZWN1cnNpdmUYAiABKAgSGAoQ",
            "ZmV0Y2hfdGh1bWJuYWlscxgDIAEoCBqYAgoGUmVzdWx0EjwKC2luX3Byb2dy",
            "ZXNzGAEgASgLMiUuY29udGVudF9wcm92aWRlci5PcGVyYXRpb25JblByb2dy",
            "ZXNzSAASNwoCb2sYAiABKAsyKS5jb250ZW50X3Byb3ZpZGVyLkdldEZvbGRl",
            "clRyZWUuUmVzdWx0Lk9rSAASKAoFZXJyb3IYAyABKAsyFy5jb250ZW50X3By",
            "b3ZpZGVyLkVycm9ySAASNAoHb25faG9sZBgEIAEoCzIhLmNvbnRlbnRfcHJv",
            "dmlkZXIuT3BlcmF0aW9uT25Ib2xkSAAaLQoCT2sSJwoFaXRlbXMYASADKAsy",
            "GC5jb250ZW50X3Byb3ZpZGVyLkZvbGRlckIICgZyZXN1bHRCDAoKX2ZvbGRl",
            "cl9pZCL5BQoLR2V0SXRlbUxpc3QSFgoJZm9sZGVyX2lkGAEgASgJSACIAQES",
            "HQoVaW5jbHVkZV9wcmVzZW50YXRpb25zGAIgASgIEhUKDWluY2x1ZGVfbWVk",
            "aWEYAyABKAgSGQoRaW5jbHVkZV9yZXNvdXJjZXMYBCABKAgSGAoQZmV0Y2hf",
            "dGh1bWJuYWlscxgFIAEoCBIaCg11cGRhdGVkX3NpbmNlGAYgASgJSAGIAQES",
            "EwoGc2VhcmNoGAcgASgJSAKIAQESEAoIc3RyZWFtZWQYCCABKAgSEgoFbGlt",
            "aXQYCSABKAVIA4gBARraAwoGUmVzdWx0EjwKC2luX3Byb2dyZXNzGAEgASgL",
            "MiUuY29udGVudF9wcm92aWRlci5PcGVyYXRpb25JblByb2dyZXNzSAASNQoC",
            "b2sYAiABKAsyJy5jb250ZW50X3Byb3ZpZGVyLkdldEl0ZW1MaXN0LlJlc3Vs",
            "dC5Pa0gAEigKBWVycm9yGAMgASgLMhcuY29udGVudF9wcm92aWRlci5FcnJv",
            "ckgAEj8KB3BhcnRpYWwYBCABKAsyLC5jb250ZW50X3Byb3ZpZGVyLkdldEl0",
            "ZW1MaXN0LlJlc3VsdC5QYXJ0aWFsSAASNAoHb25faG9sZBgFIAEoCzIhLmNv",
            "bnRlbnRfcHJvdmlkZXIuT3BlcmF0aW9uT25Ib2xkSAAaKwoCT2sSJQoFaXRl",
            "bXMYASADKAsyFi5jb250ZW50X3Byb3ZpZGVyLkl0ZW0aggEKB1BhcnRpYWwS",
            "LQoJaXRlbV90eXBlGAEgASgOMhouY29udGVudF9wcm92aWRlci5JdGVtVHlw",
            "ZRIlCgVpdGVtcxgCIAMoCzIWLmNvbnRlbnRfcHJvdmlkZXIuSXRlbRIPCgdy",
            "ZXN0YXJ0GAMgASgIEhAKCGhhc19tb3JlGAQgASgIQggKBnJlc3VsdEIMCgpf",
            "Zm9sZGVyX2lkQhAKDl91cGRhdGVkX3NpbmNlQgkKB19zZWFyY2hCCAoGX2xp",
            "bWl0IqMECgpSZXNvbHZlVXJsEg8KB2l0ZW1faWQYASABKAkSLQoJaXRlbV90",
            "eXBlGAIgASgOMhouY29udGVudF9wcm92aWRlci5JdGVtVHlwZRIZCgxyZW5k",
            "aXRpb25faWQYAyABKAlIAIgBARIaCg1hdHRhY2htZW50X2lkGAQgASgJSAGI",
            "AQESFwoPY29udGVudF92ZXJzaW9uGAUgASgJEjUKB3B1cnBvc2UYBiABKA4y",
            "JC5jb250ZW50X3Byb3ZpZGVyLlJlc29sdmVVcmwuUHVycG9zZRrUAQoGUmVz",
            "dWx0EjwKC2luX3Byb2dyZXNzGAEgASgLMiUuY29udGVudF9wcm92aWRlci5P",
            "cGVyYXRpb25JblByb2dyZXNzSAASIgoCb2sYAiABKAsyFC5ydi5kYXRhLlJl",
            "c29sdmVkVXJsSAASKAoFZXJyb3IYAyABKAsyFy5jb250ZW50X3Byb3ZpZGVy",
            "LkVycm9ySAASNAoHb25faG9sZBgEIAEoCzIhLmNvbnRlbnRfcHJvdmlkZXIu",
            "T3BlcmF0aW9uT25Ib2xkSABCCAoGcmVzdWx0IlQKB1B1cnBvc2USFwoTUFVS",
            "UE9TRV9VTlNQRUNJRklFRBAAEgsKB1BSRVZJRVcQARIJCgVDQUNIRRACEgwK",
            "CFBMQVlCQUNLEAMSCgoGUkVTVU1FEARCDwoNX3JlbmRpdGlvbl9pZEIQCg5f",
            "YXR0YWNobWVudF9pZCKaAwoRR2V0TWVkaWFUaHVtYm5haWwSEAoIbWVkaWFf",
            "aWQYASABKAkSGQoMcmVuZGl0aW9uX2lkGAIgASgJSACIAQEaxgIKBlJlc3Vs",
            "dBI8Cgtpbl9wcm9ncmVzcxgBIAEoCzIlLmNvbnRlbnRfcHJvdmlkZXIuT3Bl",
            "cmF0aW9uSW5Qcm9ncmVzc0gAEjsKAm9rGAIgASgLMi0uY29udGVudF9wcm92",
            "aWRlci5HZXRNZWRpYVRodW1ibmFpbC5SZXN1bHQuT2tIABIoCgVlcnJvchgD",
            "IAEoCzIXLmNvbnRlbnRfcHJvdmlkZXIuRXJyb3JIABI0Cgdvbl9ob2xkGAQg",
            "ASgLMiEuY29udGVudF9wcm92aWRlci5PcGVyYXRpb25PbkhvbGRIABpXCgJP",
            "axIRCgl0aHVtYm5haWwYASABKAwSIwoWdGh1bWJuYWlsX2NvbnRlbnRfdHlw",
            "ZRgCIAEoCUgAiAEBQhkKF190aHVtYm5haWxfY29udGVudF90eXBlQggKBnJl",
            "c3VsdEIPCg1fcmVuZGl0aW9uX2lkItgJChJJbXBvcnRQcmVzZW50YXRpb24S",
            "CgoCaWQYASABKAkSIwoMd29ya3NwYWNlX2lkGAIgASgLMg0ucnYuZGF0YS5V",
            "VUlEEhYKDndvcmtzcGFjZV9wYXRoGAMgASgJEh0KFWtub3duX2NvbnRlbnRf",
            "dmVyc2lvbhgEIAEoCRJDCgtrbm93bl9pdGVtcxgFIAMoCzIuLmNvbnRlbnRf",
            "cHJvdmlkZXIuSW1wb3J0UHJlc2VudGF0aW9uLktub3duSXRlbRIWCg5pbXBv",
            "cnRfbGlicmFyeRgGIAEoCRq6BwoGUmVzdWx0EjwKC2luX3Byb2dyZXNzGAEg",
            "ASgLMiUuY29udGVudF9wcm92aWRlci5PcGVyYXRpb25JblByb2dyZXNzSAAS",
            "SAoIcHJvZ3Jlc3MYAiABKAsyNC5jb250ZW50X3Byb3ZpZGVyLkltcG9ydFBy",
            "ZXNlbnRhdGlvbi5SZXN1bHQuUHJvZ3Jlc3NIABI8CgJvaxgDIAEoCzIuLmNv",
            "bnRlbnRfcHJvdmlkZXIuSW1wb3J0UHJlc2VudGF0aW9uLlJlc3VsdC5Pa0gA",
            "EigKBWVycm9yGAQgASgLMhcuY29udGVudF9wcm92aWRlci5FcnJvckgAEjQK",
            "B29uX2hvbGQYBSABKAsyIS5jb250ZW50X3Byb3ZpZGVyLk9wZXJhdGlvbk9u",
            "SG9sZEgAGj8KCFByb2dyZXNzEhEKCWl0ZW1fbmFtZRgBIAEoCRIRCglwcm9j",
            "ZXNzZWQYAiABKA0SDQoFdG90YWwYAyABKA0axAIKAk9rEiMKDHdvcmtzcGFj",
            "ZV9pZBgBIAEoCzINLnJ2LmRhdGEuVVVJRBIWCg53b3Jrc3BhY2VfcGF0aBgC",
            "IAEoCRIpChJwcmVzZW50YXRpb25fdXVpZHMYAyADKAsyDS5ydi5kYXRhLlVV",
            "SUQSLQoOcGxheWxpc3RfaXRlbXMYBCADKAsyFS5ydi5kYXRhLlBsYXlsaXN0",
            "Tm9kZRJcChRwcmVzZW50YXRpb25fY2hhbmdlcxgFIAMoCzI+LmNvbnRlbnRf",
            "cHJvdmlkZXIuSW1wb3J0UHJlc2VudGF0aW9uLlJlc3VsdC5QcmVzZW50YXRp",
            "b25DaGFuZ2USFwoPY29udGVudF92ZXJzaW9uGAYgASgJEjAKCHBsYXlsaXN0",
            "GAcgASgLMh4ucnYuZGF0YS5QbGF5bGlzdE5vZGUuUGxheWxpc3Qa9wEKElBy",
            "ZXNlbnRhdGlvbkNoYW5nZRJVCgZhY3Rpb24YASABKA4yRS5jb250ZW50X3By",
            "b3ZpZGVyLkltcG9ydFByZXNlbnRhdGlvbi5SZXN1bHQuUHJlc2VudGF0aW9u",
            "Q2hhbmdlLkFjdGlvbhIiCgtkb2N1bWVudF9pZBgCIAEoCzINLnJ2LmRhdGEu",
            "VVVJRBIrCgxwcmVzZW50YXRpb24YAyABKAsyFS5ydi5kYXRhLlByZXNlbnRh",
            "dGlvbiI5CgZBY3Rpb24SFgoSQUNUSU9OX1VOU1BFQ0lGSUVEEAASCgoGQ1JF",
            "QVRFEAESCwoHUkVQTEFDRRACQggKBnJlc3VsdBpACglLbm93bkl0ZW0SDwoH",
            "aXRlbV9pZBgBIAEoCRIiCgtkb2N1bWVudF9pZBgCIAEoCzINLnJ2LmRhdGEu",
            "VVVJRCKwAgoLSW1wb3J0TWVkaWESCgoCaWQYASABKAkSIwoMd29ya3NwYWNl",
            "X2lkGAIgASgLMg0ucnYuZGF0YS5VVUlEEhYKDndvcmtzcGFjZV9wYXRoGAMg",
            "ASgJGtcBCgZSZXN1bHQSNQoCb2sYASABKAsyJy5jb250ZW50X3Byb3ZpZGVy",
            "LkltcG9ydE1lZGlhLlJlc3VsdC5Pa0gAEigKBWVycm9yGAIgASgLMhcuY29u",
            "dGVudF9wcm92aWRlci5FcnJvckgAGmIKAk9rEiMKDHdvcmtzcGFjZV9pZBgB",
            "IAEoCzINLnJ2LmRhdGEuVVVJRBIWCg53b3Jrc3BhY2VfcGF0aBgCIAEoCRIf",
            "CghtZWRpYV9pZBgDIAEoCzINLnJ2LmRhdGEuVVVJREIICgZyZXN1bHQipgEK",
            "D0NhbmNlbE9wZXJhdGlvbhIUCgxvcGVyYXRpb25faWQYASABKAQafQoGUmVz",
            "dWx0EjkKAm9rGAEgASgLMisuY29udGVudF9wcm92aWRlci5DYW5jZWxPcGVy",
            "YXRpb24uUmVzdWx0Lk9rSAASKAoFZXJyb3IYAiABKAsyFy5jb250ZW50X3By",
            "b3ZpZGVyLkVycm9ySAAaBAoCT2tCCAoGcmVzdWx0IrQBChpSZW1vdmVUcmFj",
            "a2VkUHJlc2VudGF0aW9ucxILCgNpZHMYASADKAkaiAEKBlJlc3VsdBJECgJv",
            "axgBIAEoCzI2LmNvbnRlbnRfcHJvdmlkZXIuUmVtb3ZlVHJhY2tlZFByZXNl",
            "bnRhdGlvbnMuUmVzdWx0Lk9rSAASKAoFZXJyb3IYAiABKAsyFy5jb250ZW50",
            "X3Byb3ZpZGVyLkVycm9ySAAaBAoCT2tCCAoGcmVzdWx0KikKCkxvZ2luU3Rh",
            "dGUSDQoJTG9nZ2VkT3V0EAASDAoITG9nZ2VkSW4QASpQCghJdGVtVHlwZRIZ",
            "ChVJVEVNX1RZUEVfVU5TUEVDSUZJRUQQABIJCgVNRURJQRABEhAKDFBSRVNF",
            "TlRBVElPThACEgwKCFJFU09VUkNFEANiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves imported types against the four dependency
      // descriptors. It then pairs each message in the bytes with the CLR entry at the same
      // position. The table holds two file-level enums, null for extensions, then twenty top-level
      // messages. Each entry gives the type, parser, property names in field order, oneof names,
      // nested enums, extensions and nested types. Item, for example, maps twelve property names
      // to its twelve fields. Its oneofs are Item plus Description, Thumbnail,
      // ThumbnailContentType and FolderId, which repeat property names and give those single
      // fields presence. Reordering either side misbinds fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ContentProviderCallsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.PlaylistReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.PresentationReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::ContentProvider.LoginState), typeof(global::ContentProvider.ItemType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Error), global::ContentProvider.Error.Parser, new[]{ "Code", "Description" }, null, new[]{ typeof(global::ContentProvider.Error.Types.Code) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.OperationInProgress), global::ContentProvider.OperationInProgress.Parser, new[]{ "OperationId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.OperationOnHold), global::ContentProvider.OperationOnHold.Parser, new[]{ "RateLimited", "LoginInProgress" }, new[]{ "Reason" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.OperationOnHold.Types.RateLimited), global::ContentProvider.OperationOnHold.Types.RateLimited.Parser, new[]{ "RetryAtUnixMs" }, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.OperationOnHold.Types.LoginInProgress), global::ContentProvider.OperationOnHold.Types.LoginInProgress.Parser, null, null, null, null, null)
            }),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.LoginStateNotification), global::ContentProvider.LoginStateNotification.Parser, new[]{ "LoginState", "Name", "Email", "OrgName" }, new[]{ "Name", "Email", "OrgName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Notification), global::ContentProvider.Notification.Parser, new[]{ "LoginState", "ItemsUpdated" }, new[]{ "Notification" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Login), global::ContentProvider.Login.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Login.Types.Result), global::ContentProvider.Login.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Login.Types.Result.Types.Ok), global::ContentProvider.Login.Types.Result.Types.Ok.Parser, null, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.AuthorizationCode), global::ContentProvider.AuthorizationCode.Parser, new[]{ "State", "Code", "Error" }, new[]{ "Outcome" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.AuthorizationCode.Types.Result), global::ContentProvider.AuthorizationCode.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.AuthorizationCode.Types.Result.Types.Ok), global::ContentProvider.AuthorizationCode.Types.Result.Types.Ok.Parser, null, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Logout), global::ContentProvider.Logout.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Logout.Types.Result), global::ContentProvider.Logout.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Logout.Types.Result.Types.Ok), global::ContentProvider.Logout.Types.Result.Types.Ok.Parser, null, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetLoginState), global::ContentProvider.GetLoginState.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetLoginState.Types.Result), global::ContentProvider.GetLoginState.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetLoginState.Types.Result.Types.Ok), global::ContentProvider.GetLoginState.Types.Result.Types.Ok.Parser, new[]{ "LoginState" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Folder), global::ContentProvider.Folder.Parser, new[]{ "Id", "Name", "Description", "ContentVersion", "UpdatedAt", "Thumbnail", "ThumbnailContentType", "FolderId", "ContainsMedia", "ContainsPresentations", "Folders" }, new[]{ "Description", "Thumbnail", "ThumbnailContentType", "FolderId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Item), global::ContentProvider.Item.Parser, new[]{ "Id", "Name", "Description", "ContentVersion", "UpdatedAt", "Thumbnail", "ThumbnailContentType", "FolderId", "ItemType", "Presentation", "Media", "Resource" }, new[]{ "Item", "Description", "Thumbnail", "ThumbnailContentType", "FolderId" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Item.Types.Presentation), global::ContentProvider.Item.Types.Presentation.Parser, new[]{ "ItemCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Item.Types.Media), global::ContentProvider.Item.Types.Media.Parser, new[]{ "MediaType", "Renditions" }, null, new[]{ typeof(global::ContentProvider.Item.Types.Media.Types.MediaType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Item.Types.Media.Types.Rendition), global::ContentProvider.Item.Types.Media.Types.Rendition.Parser, new[]{ "Id", "DeliveryMode", "MimeType", "Width", "Height", "Duration" }, new[]{ "Width", "Height", "Duration" }, new[]{ typeof(global::ContentProvider.Item.Types.Media.Types.Rendition.Types.DeliveryMode) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Item.Types.Resource), global::ContentProvider.Item.Types.Resource.Parser, new[]{ "Attachments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.Item.Types.Resource.Types.Attachment), global::ContentProvider.Item.Types.Resource.Types.Attachment.Parser, new[]{ "Id", "Name", "MimeType" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ItemsUpdated), global::ContentProvider.ItemsUpdated.Parser, new[]{ "Updated", "DeletedIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetFolderTree), global::ContentProvider.GetFolderTree.Parser, new[]{ "FolderId", "Recursive", "FetchThumbnails" }, new[]{ "FolderId" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetFolderTree.Types.Result), global::ContentProvider.GetFolderTree.Types.Result.Parser, new[]{ "InProgress", "Ok", "Error", "OnHold" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetFolderTree.Types.Result.Types.Ok), global::ContentProvider.GetFolderTree.Types.Result.Types.Ok.Parser, new[]{ "Items" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetItemList), global::ContentProvider.GetItemList.Parser, new[]{ "FolderId", "IncludePresentations", "IncludeMedia", "IncludeResources", "FetchThumbnails", "UpdatedSince", "Search", "Streamed", "Limit" }, new[]{ "FolderId", "UpdatedSince", "Search", "Limit" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetItemList.Types.Result), global::ContentProvider.GetItemList.Types.Result.Parser, new[]{ "InProgress", "Ok", "Error", "Partial", "OnHold" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetItemList.Types.Result.Types.Ok), global::ContentProvider.GetItemList.Types.Result.Types.Ok.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetItemList.Types.Result.Types.Partial), global::ContentProvider.GetItemList.Types.Result.Types.Partial.Parser, new[]{ "ItemType", "Items", "Restart", "HasMore" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ResolveUrl), global::ContentProvider.ResolveUrl.Parser, new[]{ "ItemId", "ItemType", "RenditionId", "AttachmentId", "ContentVersion", "Purpose" }, new[]{ "RenditionId", "AttachmentId" }, new[]{ typeof(global::ContentProvider.ResolveUrl.Types.Purpose) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ResolveUrl.Types.Result), global::ContentProvider.ResolveUrl.Types.Result.Parser, new[]{ "InProgress", "Ok", "Error", "OnHold" }, new[]{ "Result" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetMediaThumbnail), global::ContentProvider.GetMediaThumbnail.Parser, new[]{ "MediaId", "RenditionId" }, new[]{ "RenditionId" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetMediaThumbnail.Types.Result), global::ContentProvider.GetMediaThumbnail.Types.Result.Parser, new[]{ "InProgress", "Ok", "Error", "OnHold" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.GetMediaThumbnail.Types.Result.Types.Ok), global::ContentProvider.GetMediaThumbnail.Types.Result.Types.Ok.Parser, new[]{ "Thumbnail", "ThumbnailContentType" }, new[]{ "ThumbnailContentType" }, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ImportPresentation), global::ContentProvider.ImportPresentation.Parser, new[]{ "Id", "WorkspaceId", "WorkspacePath", "KnownContentVersion", "KnownItems", "ImportLibrary" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ImportPresentation.Types.Result), global::ContentProvider.ImportPresentation.Types.Result.Parser, new[]{ "InProgress", "Progress", "Ok", "Error", "OnHold" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ImportPresentation.Types.Result.Types.Progress), global::ContentProvider.ImportPresentation.Types.Result.Types.Progress.Parser, new[]{ "ItemName", "Processed", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ImportPresentation.Types.Result.Types.Ok), global::ContentProvider.ImportPresentation.Types.Result.Types.Ok.Parser, new[]{ "WorkspaceId", "WorkspacePath", "PresentationUuids", "PlaylistItems", "PresentationChanges", "ContentVersion", "Playlist" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange), global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Parser, new[]{ "Action", "DocumentId", "Presentation" }, null, new[]{ typeof(global::ContentProvider.ImportPresentation.Types.Result.Types.PresentationChange.Types.Action) }, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ImportPresentation.Types.KnownItem), global::ContentProvider.ImportPresentation.Types.KnownItem.Parser, new[]{ "ItemId", "DocumentId" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ImportMedia), global::ContentProvider.ImportMedia.Parser, new[]{ "Id", "WorkspaceId", "WorkspacePath" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ImportMedia.Types.Result), global::ContentProvider.ImportMedia.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.ImportMedia.Types.Result.Types.Ok), global::ContentProvider.ImportMedia.Types.Result.Types.Ok.Parser, new[]{ "WorkspaceId", "WorkspacePath", "MediaId" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.CancelOperation), global::ContentProvider.CancelOperation.Parser, new[]{ "OperationId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.CancelOperation.Types.Result), global::ContentProvider.CancelOperation.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.CancelOperation.Types.Result.Types.Ok), global::ContentProvider.CancelOperation.Types.Result.Types.Ok.Parser, null, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.RemoveTrackedPresentations), global::ContentProvider.RemoveTrackedPresentations.Parser, new[]{ "Ids" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.RemoveTrackedPresentations.Types.Result), global::ContentProvider.RemoveTrackedPresentations.Types.Result.Parser, new[]{ "Ok", "Error" }, new[]{ "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::ContentProvider.RemoveTrackedPresentations.Types.Result.Types.Ok), global::ContentProvider.RemoveTrackedPresentations.Types.Result.Types.Ok.Parser, null, null, null, null, null)})})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
