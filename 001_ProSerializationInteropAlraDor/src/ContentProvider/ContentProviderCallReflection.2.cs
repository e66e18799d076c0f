/*
 * Builds the protobuf reflection descriptor for the content-provider message types a single time
 * and exposes it through a read-only static property. A static constructor decodes an embedded
 * Base64 blob. It then hands that blob to Google.Protobuf, along with the descriptors of four
 * schemas it depends on and a tree of CLR type bindings. The bindings tie each message class, its
 * parser, its property names, its oneof names and its nested enums to the matching entry of the
 * decoded schema by position. Callers need no setup call, because the runtime initialises the
 * class before its first use.
 */
using ContentProvider;
using pbr = global::Google.Protobuf.Reflection;

namespace ContentProvider {
/// <summary>
/// The only state is the private static field, so every caller in the process reads the same
/// descriptor object through the property below.
/// </summary>
public static class ContentProviderCallReflection {
    /// <summary>
    /// The static constructor is the only code that assigns this field, and nothing reassigns it
    /// afterwards. It therefore never changes once type initialisation has finished.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    /// <summary>
    /// Serves as the entry point for protobuf reflection over these messages, such as finding a
    /// message type by name or walking the dependency descriptors. Reading it never sees null,
    /// because static initialisation finishes first. If that initialisation threw, every read
    /// throws TypeInitializationException instead.
    /// </summary>
    public static Google.Protobuf.Reflection.FileDescriptor Descriptor {
        // This is a plain getter with no lazy creation and no locking. Thread safety comes from
        // the runtime, which runs a static constructor exactly once even when several threads
        // touch the class at the same moment.
        get {
            // Returns the shared instance itself, not a new descriptor. Two callers therefore hold
            // the same object, and comparing their descriptors by reference gives a consistent
            // answer.
            return descriptor;
        }
    }

    /// <summary>
    /// Runs two steps in a fixed order: the byte array must be fully decoded before the descriptor
    /// can be built from it. An exception in either step reaches the first caller as
    /// TypeInitializationException and leaves the class unusable for the rest of the process. Such
    /// exceptions include malformed Base64 and a dependency whose own initialisation fails. In the
    /// type tree below, a null property list marks a message without fields, such as Login, Logout
    /// or an empty Ok result. A null fifth argument means no nested enums, and the extensions
    /// argument is null in every entry.
    /// </summary>
    static ContentProviderCallReflection() {
        // The chunks are joined with string.Concat and then decoded with a single FromBase64String
        // call, so where the text breaks between chunks carries no meaning. Only the joined string
        // has to be valid Base64, meaning its length is a multiple of four and padding appears
        // only at the end. Otherwise FormatException is thrown. Do not edit this text by hand. The
        // bytes and the type-info tree below describe the same messages and must stay in step,
        // entry for entry, or building the descriptor will not line up with the classes.
        byte[] descriptorData = System.Convert.FromBase64String(string.Concat(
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
            "bWl0IpcECgpSZXNvbHZlVXJsEg8KB2l0ZW1faWQYASABKAkSLQoJaXRlbV90",
            "eXBlGAIgASgOMhouY29udGVudF9wcm92aWRlci5JdGVtVHlwZRIZCgxyZW5k",
            "aXRpb25faWQYAyABKAlIAIgBARIaCg1hdHRhY2htZW50X2lkGAQgASgJSAGI",
            "AQESFwoPY29udGVudF92ZXJzaW9uGAUgASgJEjUKB3B1cnBvc2UYBiABKA4y",
            "JC5jb250ZW50X3Byb3ZpZGVyLlJlc29sdmVVcmwuUHVycG9zZRrUAQoGUmVz",
            "dWx0EjwKC2luX3Byb2dyZXNzGAEgASgLMiUuY29udGVudF9wcm92aWRlci5P",
            "cGVyYXRpb25JblByb2dyZXNzSAASIgoCb2sYAiABKAsyFC5ydi5kYXRhLlJl",
            "c29sdmVkVXJsSAASKAoFZXJyb3IYAyABKAsyFy5jb250ZW50X3Byb3ZpZGVy",
            "LkVycm9ySAASNAoHb25faG9sZBgEIAEoCzIhLmNvbnRlbnRfcHJvdmlkZXIu",
            "T3BlcmF0aW9uT25Ib2xkSABCCAoGcmVzdWx0IkgKB1B1cnBvc2USFwoTUFVS",
            "UE9TRV9VTlNQRUNJRklFRBAAEgsKB1BSRVZJRVcQARIJCgVDQUNIRRACEgwK",
            "CFBMQVlCQUNLEANCDwoNX3JlbmRpdGlvbl9pZEIQCg5fYXR0YWNobWVudF9p",
            "ZCKaAwoRR2V0TWVkaWFUaHVtYm5haWwSEAoIbWVkaWFfaWQYASABKAkSGQoM",
            "cmVuZGl0aW9uX2lkGAIgASgJSACIAQEaxgIKBlJlc3VsdBI8Cgtpbl9wcm9n",
            "cmVzcxgBIAEoCzIlLmNvbnRlbnRfcHJvdmlkZXIuT3BlcmF0aW9uSW5Qcm9n",
            "cmVzc0gAEjsKAm9rGAIgASgLMi0uY29udGVudF9wcm92aWRlci5HZXRNZWRp",
            "YVRodW1ibmFpbC5SZXN1bHQuT2tIABIoCgVlcnJvchgDIAEoCzIXLmNvbnRl",
            "bnRfcHJvdmlkZXIuRXJyb3JIABI0Cgdvbl9ob2xkGAQgASgLMiEuY29udGVu",
            "dF9wcm92aWRlci5PcGVyYXRpb25PbkhvbGRIABpXCgJPaxIRCgl0aHVtYm5h",
            "aWwYASABKAwSIwoWdGh1bWJuYWlsX2NvbnRlbnRfdHlwZRgCIAEoCUgAiAEB",
            "QhkKF190aHVtYm5haWxfY29udGVudF90eXBlQggKBnJlc3VsdEIPCg1fcmVu",
            "ZGl0aW9uX2lkItgJChJJbXBvcnRQcmVzZW50YXRpb24SCgoCaWQYASABKAkS",
            "IwoMd29ya3NwYWNlX2lkGAIgASgLMg0ucnYuZGF0YS5VVUlEEhYKDndvcmtz",
            "cGFjZV9wYXRoGAMgASgJEh0KFWtub3duX2NvbnRlbnRfdmVyc2lvbhgEIAEo",
            "CRJDCgtrbm93bl9pdGVtcxgFIAMoCzIuLmNvbnRlbnRfcHJvdmlkZXIuSW1w",
            "b3J0UHJlc2VudGF0aW9uLktub3duSXRlbRIWCg5pbXBvcnRfbGlicmFyeRgG",
            "IAEoCRq6BwoGUmVzdWx0EjwKC2luX3Byb2dyZXNzGAEgASgLMiUuY29udGVu",
            "dF9wcm92aWRlci5PcGVyYXRpb25JblByb2dyZXNzSAASSAoIcHJvZ3Jlc3MY",
            "AiABKAsyNC5jb250ZW50X3Byb3ZpZGVyLkltcG9ydFByZXNlbnRhdGlvbi5S",
            "ZXN1bHQuUHJvZ3Jlc3NIABI8CgJvaxgDIAEoCzIuLmNvbnRlbnRfcHJvdmlk",
            "ZXIuSW1wb3J0UHJlc2VudGF0aW9uLlJlc3VsdC5Pa0gAEigKBWVycm9yGAQg",
            "ASgLMhcuY29udGVudF9wcm92aWRlci5FcnJvckgAEjQKB29uX2hvbGQYBSAB",
            "KAsyIS5jb250ZW50X3Byb3ZpZGVyLk9wZXJhdGlvbk9uSG9sZEgAGj8KCFBy",
            "b2dyZXNzEhEKCWl0ZW1fbmFtZRgBIAEoCRIRCglwcm9jZXNzZWQYAiABKA0S",
            "DQoFdG90YWwYAyABKA0axAIKAk9rEiMKDHdvcmtzcGFjZV9pZBgBIAEoCzIN",
            "LnJ2LmRhdGEuVVVJRBIWCg53b3Jrc3BhY2VfcGF0aBgCIAEoCRIpChJwcmVz",
            "ZW50YXRpb25fdXVpZHMYAyADKAsyDS5ydi5kYXRhLlVVSUQSLQoOcGxheWxp",
            "c3RfaXRlbXMYBCADKAsyFS5ydi5kYXRhLlBsYXlsaXN0Tm9kZRJcChRwcmVz",
            "ZW50YXRpb25fY2hhbmdlcxgFIAMoCzI+LmNvbnRlbnRfcHJvdmlkZXIuSW1w",
            "b3J0UHJlc2VudGF0aW9uLlJlc3VsdC5QcmVzZW50YXRpb25DaGFuZ2USFwoP",
            "Y29udGVudF92ZXJzaW9uGAYgASgJEjAKCHBsYXlsaXN0GAcgASgLMh4ucnYu",
            "ZGF0YS5QbGF5bGlzdE5vZGUuUGxheWxpc3Qa9wEKElByZXNlbnRhdGlvbkNo",
            "YW5nZRJVCgZhY3Rpb24YASABKA4yRS5jb250ZW50X3Byb3ZpZGVyLkltcG9y",
            "dFByZXNlbnRhdGlvbi5SZXN1bHQuUHJlc2VudGF0aW9uQ2hhbmdlLkFjdGlv",
            "bhIiCgtkb2N1bWVudF9pZBgCIAEoCzINLnJ2LmRhdGEuVVVJRBIrCgxwcmVz",
            "ZW50YXRpb24YAyABKAsyFS5ydi5kYXRhLlByZXNlbnRhdGlvbiI5CgZBY3Rp",
            "b24SFgoSQUNUSU9OX1VOU1BFQ0lGSUVEEAASCgoGQ1JFQVRFEAESCwoHUkVQ",
            "TEFDRRACQggKBnJlc3VsdBpACglLbm93bkl0ZW0SDwoHaXRlbV9pZBgBIAEo",
            "CRIiCgtkb2N1bWVudF9pZBgCIAEoCzINLnJ2LmRhdGEuVVVJRCKwAgoLSW1w",
            "b3J0TWVkaWESCgoCaWQYASABKAkSIwoMd29ya3NwYWNlX2lkGAIgASgLMg0u",
            "cnYuZGF0YS5VVUlEEhYKDndvcmtzcGFjZV9wYXRoGAMgASgJGtcBCgZSZXN1",
            "bHQSNQoCb2sYASABKAsyJy5jb250ZW50X3Byb3ZpZGVyLkltcG9ydE1lZGlh",
            "LlJlc3VsdC5Pa0gAEigKBWVycm9yGAIgASgLMhcuY29udGVudF9wcm92aWRl",
            "ci5FcnJvckgAGmIKAk9rEiMKDHdvcmtzcGFjZV9pZBgBIAEoCzINLnJ2LmRh",
            "dGEuVVVJRBIWCg53b3Jrc3BhY2VfcGF0aBgCIAEoCRIfCghtZWRpYV9pZBgD",
            "IAEoCzINLnJ2LmRhdGEuVVVJREIICgZyZXN1bHQipgEKD0NhbmNlbE9wZXJh",
            "dGlvbhIUCgxvcGVyYXRpb25faWQYASABKAQafQoGUmVzdWx0EjkKAm9rGAEg",
            "ASgLMisuY29udGVudF9wcm92aWRlci5DYW5jZWxPcGVyYXRpb24uUmVzdWx0",
            "Lk9rSAASKAoFZXJyb3IYAiABKAsyFy5jb250ZW50X3Byb3ZpZGVyLkVycm9y",
            "SAAaBAoCT2tCCAoGcmVzdWx0IrQBChpSZW1vdmVUcmFja2VkUHJlc2VudGF0",
            "aW9ucxILCgNpZHMYASADKAkaiAEKBlJlc3VsdBJECgJvaxgBIAEoCzI2LmNv",
            "bnRlbnRfcHJvdmlkZXIuUmVtb3ZlVHJhY2tlZFByZXNlbnRhdGlvbnMuUmVz",
            "dWx0Lk9rSAASKAoFZXJyb3IYAiABKAsyFy5jb250ZW50X3Byb3ZpZGVyLkVy",
            "cm9ySAAaBAoCT2tCCAoGcmVzdWx0KikKCkxvZ2luU3RhdGUSDQoJTG9nZ2Vk",
            "T3V0EAASDAoITG9nZ2VkSW4QASpQCghJdGVtVHlwZRIZChVJVEVNX1RZUEVf",
            "VU5TUEVDSUZJRUQQABIJCgVNRURJQRABEhAKDFBSRVNFTlRBVElPThACEgwK",
            "CFJFU09VUkNFEANiBnByb3RvMw=="));
        // FromGeneratedCode parses the bytes and resolves their type references against the four
        // dependency descriptors. Reading each dependency's Descriptor runs that class's static
        // constructor first, so those descriptors exist before this one is built. The
        // GeneratedClrTypeInfo tree binds classes to the schema by position: the 20 top-level
        // entries follow message order, property names follow field order, and oneof names follow
        // oneof order. For example, Item gives 12 property names and 5 oneof names. Description,
        // Thumbnail, ThumbnailContentType and FolderId appear in both lists, which is how protobuf
        // represents proto3 optional fields.
        descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
            new pbr::FileDescriptor[] {
                global::Pro.SerializationInterop.AlraDor.ContentProviderCallsReflection.Descriptor,
                global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor,
                global::Pro.SerializationInterop.AlraDor.PlaylistReflection.Descriptor,
                global::Pro.SerializationInterop.AlraDor.PresentationReflection.Descriptor,
            },
            new pbr::GeneratedClrTypeInfo(new[] { typeof(LoginState), typeof(ItemType) }, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(Error), Error.Parser, new[] { "Code", "Description" }, null, new[] { typeof(Error.Types.Code) }, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(OperationInProgress), OperationInProgress.Parser, new[] { "OperationId" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(OperationOnHold), OperationOnHold.Parser, new[] { "RateLimited", "LoginInProgress" }, new[] { "Reason" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(OperationOnHold.Types.RateLimited), OperationOnHold.Types.RateLimited.Parser, new[] { "RetryAtUnixMs" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(OperationOnHold.Types.LoginInProgress), OperationOnHold.Types.LoginInProgress.Parser, null, null, null, null, null) }),
                new pbr::GeneratedClrTypeInfo(typeof(LoginStateNotification), LoginStateNotification.Parser, new[] { "LoginState", "Name", "Email", "OrgName" }, new[] { "Name", "Email", "OrgName" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(Notification), Notification.Parser, new[] { "LoginState", "ItemsUpdated" }, new[] { "Notification" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(Login), Login.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(Login.Types.Result), Login.Types.Result.Parser, new[] { "Ok", "Error" }, new[] { "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(Login.Types.Result.Types.Ok), Login.Types.Result.Types.Ok.Parser, null, null, null, null, null) }) }),
                new pbr::GeneratedClrTypeInfo(typeof(AuthorizationCode), AuthorizationCode.Parser, new[] { "State", "Code", "Error" }, new[] { "Outcome" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(AuthorizationCode.Types.Result), AuthorizationCode.Types.Result.Parser, new[] { "Ok", "Error" }, new[] { "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(AuthorizationCode.Types.Result.Types.Ok), AuthorizationCode.Types.Result.Types.Ok.Parser, null, null, null, null, null) }) }),
                new pbr::GeneratedClrTypeInfo(typeof(Logout), Logout.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(Logout.Types.Result), Logout.Types.Result.Parser, new[] { "Ok", "Error" }, new[] { "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(Logout.Types.Result.Types.Ok), Logout.Types.Result.Types.Ok.Parser, null, null, null, null, null) }) }),
                new pbr::GeneratedClrTypeInfo(typeof(GetLoginState), GetLoginState.Parser, null, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(GetLoginState.Types.Result), GetLoginState.Types.Result.Parser, new[] { "Ok", "Error" }, new[] { "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(GetLoginState.Types.Result.Types.Ok), GetLoginState.Types.Result.Types.Ok.Parser, new[] { "LoginState" }, null, null, null, null) }) }),
                new pbr::GeneratedClrTypeInfo(typeof(Folder), Folder.Parser, new[] { "Id", "Name", "Description", "ContentVersion", "UpdatedAt", "Thumbnail", "ThumbnailContentType", "FolderId", "ContainsMedia", "ContainsPresentations", "Folders" }, new[] { "Description", "Thumbnail", "ThumbnailContentType", "FolderId" }, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(Item), Item.Parser, new[] { "Id", "Name", "Description", "ContentVersion", "UpdatedAt", "Thumbnail", "ThumbnailContentType", "FolderId", "ItemType", "Presentation", "Media", "Resource" }, new[] { "Item", "Description", "Thumbnail", "ThumbnailContentType", "FolderId" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(Item.Types.Presentation), Item.Types.Presentation.Parser, new[] { "ItemCount" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(Item.Types.Media), Item.Types.Media.Parser, new[] { "MediaType", "Renditions" }, null, new[] { typeof(Item.Types.Media.Types.MediaType) }, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(Item.Types.Media.Types.Rendition), Item.Types.Media.Types.Rendition.Parser, new[] { "Id", "DeliveryMode", "MimeType", "Width", "Height", "Duration" }, new[] { "Width", "Height", "Duration" }, new[] { typeof(Item.Types.Media.Types.Rendition.Types.DeliveryMode) }, null, null) }),
                    new pbr::GeneratedClrTypeInfo(typeof(Item.Types.Resource), Item.Types.Resource.Parser, new[] { "Attachments" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(Item.Types.Resource.Types.Attachment), Item.Types.Resource.Types.Attachment.Parser, new[] { "Id", "Name", "MimeType" }, null, null, null, null) }) }),
                new pbr::GeneratedClrTypeInfo(typeof(ItemsUpdated), ItemsUpdated.Parser, new[] { "Updated", "DeletedIds" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(GetFolderTree), GetFolderTree.Parser, new[] { "FolderId", "Recursive", "FetchThumbnails" }, new[] { "FolderId" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(GetFolderTree.Types.Result), GetFolderTree.Types.Result.Parser, new[] { "InProgress", "Ok", "Error", "OnHold" }, new[] { "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(GetFolderTree.Types.Result.Types.Ok), GetFolderTree.Types.Result.Types.Ok.Parser, new[] { "Items" }, null, null, null, null) }) }),
                new pbr::GeneratedClrTypeInfo(typeof(GetItemList), GetItemList.Parser, new[] { "FolderId", "IncludePresentations", "IncludeMedia", "IncludeResources", "FetchThumbnails", "UpdatedSince", "Search", "Streamed", "Limit" }, new[] { "FolderId", "UpdatedSince", "Search", "Limit" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(GetItemList.Types.Result), GetItemList.Types.Result.Parser, new[] { "InProgress", "Ok", "Error", "Partial", "OnHold" }, new[] { "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(GetItemList.Types.Result.Types.Ok), GetItemList.Types.Result.Types.Ok.Parser, new[] { "Items" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(GetItemList.Types.Result.Types.Partial), GetItemList.Types.Result.Types.Partial.Parser, new[] { "ItemType", "Items", "Restart", "HasMore" }, null, null, null, null) }) }),
                new pbr::GeneratedClrTypeInfo(typeof(ResolveUrl), ResolveUrl.Parser, new[] { "ItemId", "ItemType", "RenditionId", "AttachmentId", "ContentVersion", "Purpose" }, new[] { "RenditionId", "AttachmentId" }, new[] { typeof(ResolveUrl.Types.Purpose) }, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(ResolveUrl.Types.Result), ResolveUrl.Types.Result.Parser, new[] { "InProgress", "Ok", "Error", "OnHold" }, new[] { "Result" }, null, null, null) }),
                new pbr::GeneratedClrTypeInfo(typeof(GetMediaThumbnail), GetMediaThumbnail.Parser, new[] { "MediaId", "RenditionId" }, new[] { "RenditionId" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(GetMediaThumbnail.Types.Result), GetMediaThumbnail.Types.Result.Parser, new[] { "InProgress", "Ok", "Error", "OnHold" }, new[] { "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(GetMediaThumbnail.Types.Result.Types.Ok), GetMediaThumbnail.Types.Result.Types.Ok.Parser, new[] { "Thumbnail", "ThumbnailContentType" }, new[] { "ThumbnailContentType" }, null, null, null) }) }),
                new pbr::GeneratedClrTypeInfo(typeof(ImportPresentation), ImportPresentation.Parser, new[] { "Id", "WorkspaceId", "WorkspacePath", "KnownContentVersion", "KnownItems", "ImportLibrary" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(ImportPresentation.Types.Result), ImportPresentation.Types.Result.Parser, new[] { "InProgress", "Progress", "Ok", "Error", "OnHold" }, new[] { "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(ImportPresentation.Types.Result.Types.Progress), ImportPresentation.Types.Result.Types.Progress.Parser, new[] { "ItemName", "Processed", "Total" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(ImportPresentation.Types.Result.Types.Ok), ImportPresentation.Types.Result.Types.Ok.Parser, new[] { "WorkspaceId", "WorkspacePath", "PresentationUuids", "PlaylistItems", "PresentationChanges", "ContentVersion", "Playlist" }, null, null, null, null),
                        new pbr::GeneratedClrTypeInfo(typeof(ImportPresentation.Types.Result.Types.PresentationChange), ImportPresentation.Types.Result.Types.PresentationChange.Parser, new[] { "Action", "DocumentId", "Presentation" }, null, new[] { typeof(ImportPresentation.Types.Result.Types.PresentationChange.Types.Action) }, null, null) }),
                    new pbr::GeneratedClrTypeInfo(typeof(ImportPresentation.Types.KnownItem), ImportPresentation.Types.KnownItem.Parser, new[] { "ItemId", "DocumentId" }, null, null, null, null) }),
                new pbr::GeneratedClrTypeInfo(typeof(ImportMedia), ImportMedia.Parser, new[] { "Id", "WorkspaceId", "WorkspacePath" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(ImportMedia.Types.Result), ImportMedia.Types.Result.Parser, new[] { "Ok", "Error" }, new[] { "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(ImportMedia.Types.Result.Types.Ok), ImportMedia.Types.Result.Types.Ok.Parser, new[] { "WorkspaceId", "WorkspacePath", "MediaId" }, null, null, null, null) }) }),
                new pbr::GeneratedClrTypeInfo(typeof(CancelOperation), CancelOperation.Parser, new[] { "OperationId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(CancelOperation.Types.Result), CancelOperation.Types.Result.Parser, new[] { "Ok", "Error" }, new[] { "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(CancelOperation.Types.Result.Types.Ok), CancelOperation.Types.Result.Types.Ok.Parser, null, null, null, null, null) }) }),
                new pbr::GeneratedClrTypeInfo(typeof(RemoveTrackedPresentations), RemoveTrackedPresentations.Parser, new[] { "Ids" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(RemoveTrackedPresentations.Types.Result), RemoveTrackedPresentations.Types.Result.Parser, new[] { "Ok", "Error" }, new[] { "Result" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                        new pbr::GeneratedClrTypeInfo(typeof(RemoveTrackedPresentations.Types.Result.Types.Ok), RemoveTrackedPresentations.Types.Result.Types.Ok.Parser, null, null, null, null, null) }) })
            }));
    }
}
}
