#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  /// <summary>Holder for reflection information generated from analyticsTrigger.proto</summary>
  public static class AnalyticsTriggerReflection {
    #region Descriptor

    /// <summary>File descriptor for analyticsTrigger.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter can execute, so callers receive
      // the built descriptor rather than null. If building it throws, for example on malformed
      // Base64 or a mismatch between the bytes and the type tree, every access here surfaces a
      // TypeInitializationException instead.
      get { return descriptor; }
    }

    /// <summary>
    /// Only the static constructor assigns this field. Between that assignment and the end of the
    /// class, nothing else writes it, so the public Descriptor property is effectively read-only.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime runs this static constructor at most once and guards it against concurrent first
    /// access. Evaluating the dependency array reads AnalyticsTriggerMediaReflection.Descriptor,
    /// which forces that class's own static initialization first. That dependency must therefore
    /// build without referring back to this class, or initialization would see a null descriptor.
    /// </summary>
    static AnalyticsTriggerReflection() {
      // FromGeneratedCode takes three arguments: the decoded descriptor bytes, the array of
      // dependency descriptors, and a type-info tree. The tree must mirror the message nesting and
      // declaration order in the bytes. Within each entry, the i-th property name binds to the
      // i-th field of that message, so Action's 15 names and Look's 9 names must stay in field
      // order. Entries that pass null for property names, such as MediaBin, AudioBin,
      // Communications and both playlist types, declare messages with no fields. The outer entry
      // passes null for enums and extensions because the file declares neither at top level. Its
      // only message is Trigger.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
            "ChZhbmFseXRpY3NUcmlnZ2VyLnByb3RvEgxydi5hbmFseXRpY3MaG2FuYWx5" +
            "dGljc1RyaWdnZXJNZWRpYS5wcm90byK0NAoHVHJpZ2dlchIoCgNjdWUYASAB" +
            "KAsyGS5ydi5hbmFseXRpY3MuVHJpZ2dlci5DdWVIABIuCgZhY3Rpb24YAiAB" +
            "KAsyHC5ydi5hbmFseXRpY3MuVHJpZ2dlci5BY3Rpb25IABIzCgltZWRpYV9i" +
            "aW4YAyABKAsyHi5ydi5hbmFseXRpY3MuVHJpZ2dlci5NZWRpYUJpbkgAEjMK" +
            "CWF1ZGlvX2JpbhgEIAEoCzIeLnJ2LmFuYWx5dGljcy5UcmlnZ2VyLkF1ZGlv" +
            "QmluSAASOQoMdGVzdF9wYXR0ZXJuGAUgASgLMiEucnYuYW5hbHl0aWNzLlRy" +
            "aWdnZXIuVGVzdFBhdHRlcm5IABqJEAoDQ3VlEjAKBXNsaWRlGAEgASgLMh8u" +
            "cnYuYW5hbHl0aWNzLlRyaWdnZXIuQ3VlLlNsaWRlSAAawg8KBVNsaWRlEjoK" +
            "B3RyaWdnZXIYASABKAsyJy5ydi5hbmFseXRpY3MuVHJpZ2dlci5DdWUuU2xp" +
            "ZGUuVHJpZ2dlckgAElYKFnNjcm9sbGluZ190ZXh0X2VsZW1lbnQYAiABKAsy" +
            "NC5ydi5hbmFseXRpY3MuVHJpZ2dlci5DdWUuU2xpZGUuU2Nyb2xsaW5nVGV4" +
            "dEVsZW1lbnRIABJKChByc3NfZmVlZF9lbGVtZW50GAMgASgLMi4ucnYuYW5h" +
            "bHl0aWNzLlRyaWdnZXIuQ3VlLlNsaWRlLlJTU0ZlZWRFbGVtZW50SAASTAoR" +
            "ZmlsZV9mZWVkX2VsZW1lbnQYBCABKAsyLy5ydi5hbmFseXRpY3MuVHJpZ2dl" +
            "ci5DdWUuU2xpZGUuRmlsZUZlZWRFbGVtZW50SAAavgIKB1RyaWdnZXISFAoM" +
            "b2JqZWN0X2NvdW50GAEgASgFEh4KFnNjcm9sbGluZ19vYmplY3RfY291bnQY" +
            "AiABKAUSIgoaYmFja2dyb3VuZF9meF9vYmplY3RfY291bnQYAyABKAUSFAoM" +
            "YWN0aW9uX2NvdW50GAQgASgFEhMKC2hhc190ZXh0X2Z4GAUgASgIEiQKHG1l" +
            "ZGlhX3RleHRfZmlsbF9vYmplY3RfY291bnQYBiABKAUSJgoeY3V0X291dF90" +
            "ZXh0X2ZpbGxfb2JqZWN0X2NvdW50GAcgASgFEi4KJmJhY2tncm91bmRfYmx1" +
            "cl90ZXh0X2ZpbGxfb2JqZWN0X2NvdW50GAggASgFEjAKKGJhY2tncm91bmRf" +
            "aW52ZXJ0X3RleHRfZmlsbF9vYmplY3RfY291bnQYCSABKAUazQUKFFNjcm9s" +
            "bGluZ1RleHRFbGVtZW50ElEKCWRpcmVjdGlvbhgBIAEoDjI+LnJ2LmFuYWx5" +
            "dGljcy5UcmlnZ2VyLkN1ZS5TbGlkZS5TY3JvbGxpbmdUZXh0RWxlbWVudC5E" +
            "aXJlY3Rpb24SWgoOc3RhcnRfcG9zaXRpb24YAiABKA4yQi5ydi5hbmFseXRp" +
            "Y3MuVHJpZ2dlci5DdWUuU2xpZGUuU2Nyb2xsaW5nVGV4dEVsZW1lbnQuU3Rh" +
            "cnRQb3NpdGlvbhIZChFpc19yZXBlYXRfZW5hYmxlZBgDIAEoCBJJCgVzcGVl" +
            "ZBgEIAEoDjI6LnJ2LmFuYWx5dGljcy5UcmlnZ2VyLkN1ZS5TbGlkZS5TY3Jv" +
            "bGxpbmdUZXh0RWxlbWVudC5TcGVlZBJLChFkZXN0aW5hdGlvbl9sYXllchgF" +
            "IAEoDjIwLnJ2LmFuYWx5dGljcy5UcmlnZ2VyLkN1ZS5TbGlkZS5EZXN0aW5h" +
            "dGlvbkxheWVyInEKCURpcmVjdGlvbhIVChFESVJFQ1RJT05fVU5LTk9XThAA" +
            "EhIKDkRJUkVDVElPTl9MRUZUEAESEwoPRElSRUNUSU9OX1JJR0hUEAISEAoM" +
            "RElSRUNUSU9OX1VQEAMSEgoORElSRUNUSU9OX0RPV04QBCJoCg1TdGFydFBv" +
            "c2l0aW9uEhoKFlNUQVJUX1BPU0lUSU9OX1VOS05PV04QABIcChhTVEFSVF9Q" +
            "T1NJVElPTl9BVVRPTUFUSUMQARIdChlTVEFSVF9QT1NJVElPTl9PRkZfU0NS" +
            "RUVOEAIidgoFU3BlZWQSEQoNU1BFRURfVU5LTk9XThAAEhMKD1NQRUVEX1ZF" +
            "UllfU0xPVxABEg4KClNQRUVEX1NMT1cQAhIQCgxTUEVFRF9NRURJVU0QAxIO" +
            "CgpTUEVFRF9GQVNUEAQSEwoPU1BFRURfVkVSWV9GQVNUEAUamgIKDlJTU0Zl" +
            "ZWRFbGVtZW50EkcKB2NvbnRlbnQYASABKA4yNi5ydi5hbmFseXRpY3MuVHJp" +
            "Z2dlci5DdWUuU2xpZGUuUlNTRmVlZEVsZW1lbnQuQ29udGVudBIcChRpc19k" +
            "ZWxpbWl0ZXJfZW5hYmxlZBgCIAEoCBJLChFkZXN0aW5hdGlvbl9sYXllchgD" +
            "IAEoDjIwLnJ2LmFuYWx5dGljcy5UcmlnZ2VyLkN1ZS5TbGlkZS5EZXN0aW5h" +
            "dGlvbkxheWVyIlQKB0NvbnRlbnQSEwoPQ09OVEVOVF9VTktOT1dOEAASEQoN" +
            "Q09OVEVOVF9USVRMRRABEiEKHUNPTlRFTlRfVElUTEVfQU5EX0RFU0NSSVBU" +
            "SU9OEAIaXgoPRmlsZUZlZWRFbGVtZW50EksKEWRlc3RpbmF0aW9uX2xheWVy" +
            "GAEgASgOMjAucnYuYW5hbHl0aWNzLlRyaWdnZXIuQ3VlLlNsaWRlLkRlc3Rp" +
            "bmF0aW9uTGF5ZXIi7wEKEERlc3RpbmF0aW9uTGF5ZXISHQoZREVTVElOQVRJ" +
            "T05fTEFZRVJfVU5LTk9XThAAEiIKHkRFU1RJTkFUSU9OX0xBWUVSX0FOTk9V" +
            "TkNFTUVOVBABEiIKHkRFU1RJTkFUSU9OX0xBWUVSX1BSRVNFTlRBVElPThAC" +
            "EhsKF0RFU1RJTkFUSU9OX0xBWUVSX1NUQUdFEAMSGwoXREVTVElOQVRJT05f" +
            "TEFZRVJfUFJPUFMQBBIeChpERVNUSU5BVElPTl9MQVlFUl9NRVNTQUdFUxAF" +
            "EhoKFkRFU1RJTkFUSU9OX0xBWUVSX01BU0sQBkILCglDb21wb25lbnRCCwoJ" +
            "Q29tcG9uZW50GrEdCgZBY3Rpb24SOAoFY2xlYXIYASABKAsyJy5ydi5hbmFs" +
            "eXRpY3MuVHJpZ2dlci5BY3Rpb24uQ2xlYXJMYXllckgAEjYKBW1lZGlhGAIg" +
            "ASgLMiUucnYuYW5hbHl0aWNzLlRyaWdnZXJNZWRpYUluZm9ybWF0aW9uSAAS" +
            "SwoSbWVkaWFfYmluX3BsYXlsaXN0GAMgASgLMi0ucnYuYW5hbHl0aWNzLlRy" +
            "aWdnZXIuQWN0aW9uLk1lZGlhQmluUGxheWxpc3RIABJLChJhdWRpb19iaW5f" +
            "cGxheWxpc3QYBCABKAsyLS5ydi5hbmFseXRpY3MuVHJpZ2dlci5BY3Rpb24u" +
            "QXVkaW9CaW5QbGF5bGlzdEgAEjMKBXN0YWdlGAUgASgLMiIucnYuYW5hbHl0" +
            "aWNzLlRyaWdnZXIuQWN0aW9uLlN0YWdlSAASMwoFdGltZXIYBiABKAsyIi5y" +
            "di5hbmFseXRpY3MuVHJpZ2dlci5BY3Rpb24uVGltZXJIABIxCgRwcm9wGAcg" +
            "ASgLMiEucnYuYW5hbHl0aWNzLlRyaWdnZXIuQWN0aW9uLlByb3BIABIxCgRs" +
            "b29rGAggASgLMiEucnYuYW5hbHl0aWNzLlRyaWdnZXIuQWN0aW9uLkxvb2tI" +
            "ABI3CgdtZXNzYWdlGAkgASgLMiQucnYuYW5hbHl0aWNzLlRyaWdnZXIuQWN0" +
            "aW9uLk1lc3NhZ2VIABJFCg5jb21tdW5pY2F0aW9ucxgKIAEoCzIrLnJ2LmFu" +
            "YWx5dGljcy5UcmlnZ2VyLkFjdGlvbi5Db21tdW5pY2F0aW9uc0gAEkoKEXNs" +
            "aWRlX2Rlc3RpbmF0aW9uGAsgASgLMi0ucnYuYW5hbHl0aWNzLlRyaWdnZXIu" +
            "QWN0aW9uLlNsaWRlRGVzdGluYXRpb25IABIzCgVtYWNybxgMIAEoCzIiLnJ2" +
            "LmFuYWx5dGljcy5UcmlnZ2VyLkFjdGlvbi5NYWNyb0gAEj4KC2NsZWFyX2dy" +
            "b3VwGA0gASgLMicucnYuYW5hbHl0aWNzLlRyaWdnZXIuQWN0aW9uLkNsZWFy" +
            "R3JvdXBIABJCCg1jYXB0dXJlX3N0YXJ0GA4gASgLMikucnYuYW5hbHl0aWNz" +
            "LlRyaWdnZXIuQWN0aW9uLkNhcHR1cmVTdGFydEgAEkAKDGNhcHR1cmVfc3Rv" +
            "cBgPIAEoCzIoLnJ2LmFuYWx5dGljcy5UcmlnZ2VyLkFjdGlvbi5DYXB0dXJl" +
            "U3RvcEgAGp4DCgpDbGVhckxheWVyEkQKBHR5cGUYASABKA4yNi5ydi5hbmFs" +
            "eXRpY3MuVHJpZ2dlci5BY3Rpb24uQ2xlYXJMYXllci5DbGVhckxheWVyVHlw" +
            "ZSLJAgoOQ2xlYXJMYXllclR5cGUSHAoYQ0xFQVJfTEFZRVJfVFlQRV9VTktO" +
            "T1dOEAASGgoWQ0xFQVJfTEFZRVJfVFlQRV9BVURJTxABEh0KGUNMRUFSX0xB" +
            "WUVSX1RZUEVfTUVTU0FHRVMQAhIaChZDTEVBUl9MQVlFUl9UWVBFX1BST1BT" +
            "EAMSIgoeQ0xFQVJfTEFZRVJfVFlQRV9BTk5PVU5DRU1FTlRTEAQSGgoWQ0xF" +
            "QVJfTEFZRVJfVFlQRV9TTElERRAFEhoKFkNMRUFSX0xBWUVSX1RZUEVfTUVE" +
            "SUEQBhIgChxDTEVBUl9MQVlFUl9UWVBFX1ZJREVPX0lOUFVUEAcSIgoeQ0xF" +
            "QVJfTEFZRVJfVFlQRV9DTEVBUl9UT19MT0dPEAgSIAocQ0xFQVJfTEFZRVJf" +
            "VFlQRV9DTEVBUl9HUk9VUBAJGhIKEE1lZGlhQmluUGxheWxpc3QaEgoQQXVk" +
            "aW9CaW5QbGF5bGlzdBpBCgVTdGFnZRIbChNsYXlvdXRfY2hhbmdlX2NvdW50" +
            "GAEgASgFEhsKE3RvdGFsX3N0YWdlX3NjcmVlbnMYAiABKAUauQIKEFNsaWRl" +
            "RGVzdGluYXRpb24SZgoYY2hhbmdlX3NsaWRlX2Rlc3RpbmF0aW9uGAEgASgO" +
            "MkQucnYuYW5hbHl0aWNzLlRyaWdnZXIuQWN0aW9uLlNsaWRlRGVzdGluYXRp" +
            "b24uQ2hhbmdlU2xpZGVEZXN0aW5hdGlvbiK8AQoWQ2hhbmdlU2xpZGVEZXN0" +
            "aW5hdGlvbhIkCiBDSEFOR0VfU0xJREVfREVTVElOQVRJT05fVU5LTk9XThAA" +
            "EiYKIkNIQU5HRV9TTElERV9ERVNUSU5BVElPTl9OT19DSEFOR0UQARInCiND" +
            "SEFOR0VfU0xJREVfREVTVElOQVRJT05fU1RBR0VfT05MWRACEisKJ0NIQU5H" +
            "RV9TTElERV9ERVNUSU5BVElPTl9TVEFHRV9BVURJRU5DRRADGt8BCgVUaW1l" +
            "chI1CgR0eXBlGAEgASgOMicucnYuYW5hbHl0aWNzLlRyaWdnZXIuQWN0aW9u" +
            "LlRpbWVyLlR5cGUingEKBFR5cGUSEAoMVFlQRV9VTktOT1dOEAASIAocVFlQ" +
            "RV9TVEFSVF9TRVRfQ09ORklHVVJBVElPThABEg4KClRZUEVfU1RBUlQQAhIN" +
            "CglUWVBFX1NUT1AQAxIOCgpUWVBFX1JFU0VUEAQSHwobVFlQRV9TVE9QX1NF" +
            "VF9DT05GSUdVUkFUSU9OEAUSEgoOVFlQRV9JTkNSRU1FTlQQBhrlAwoEUHJv" +
            "cBISCgp0cmFuc2l0aW9uGAEgASgJEjQKBHR5cGUYAiABKA4yJi5ydi5hbmFs" +
            "eXRpY3MuVHJpZ2dlci5BY3Rpb24uUHJvcC5UeXBlEj8KCmF1dG9fY2xlYXIY" +
            "AyABKA4yKy5ydi5hbmFseXRpY3MuVHJpZ2dlci5BY3Rpb24uUHJvcC5BdXRv" +
            "Q2xlYXIiWgoEVHlwZRIQCgxUWVBFX1VOS05PV04QABIQCgxUWVBFX1RSSUdH" +
            "RVIQARIOCgpUWVBFX0NMRUFSEAISHgoaVFlQRV9UUklHR0VSX0ZST01fUFJP" +
            "UF9CSU4QAyL1AQoJQXV0b0NsZWFyEhYKEkFVVE9fQ0xFQVJfVU5LTk9XThAA" +
            "Eh8KG0FVVE9fQ0xFQVJfREVGQVVMVF9ESVNBQkxFRBABEh4KGkFVVE9fQ0xF" +
            "QVJfREVGQVVMVF9FTkFCTEVEEAISFwoTQVVUT19DTEVBUl9ESVNBQkxFRBAD" +
            "EhYKEkFVVE9fQ0xFQVJfRU5BQkxFRBAEEiAKHEFVVE9fQ0xFQVJfRElTQUJM" +
            "RURfT1ZFUlJJREUQBRIfChtBVVRPX0NMRUFSX0VOQUJMRURfT1ZFUlJJREUQ" +
            "BhIbChdBVVRPX0NMRUFSX0NMRUFSX0FDVElPThAHGs8ECgRMb29rEhoKEnRv" +
            "dGFsX3NjcmVlbl9jb3VudBgBIAEoBRI3CgRtYXNrGAIgASgOMikucnYuYW5h" +
            "bHl0aWNzLlRyaWdnZXIuQWN0aW9uLkxvb2suU2V0dGluZxI7CghtZXNzYWdl" +
            "cxgDIAEoDjIpLnJ2LmFuYWx5dGljcy5UcmlnZ2VyLkFjdGlvbi5Mb29rLlNl" +
            "dHRpbmcSOAoFcHJvcHMYBCABKA4yKS5ydi5hbmFseXRpY3MuVHJpZ2dlci5B" +
            "Y3Rpb24uTG9vay5TZXR0aW5nEkAKDWFubm91bmNlbWVudHMYBSABKA4yKS5y" +
            "di5hbmFseXRpY3MuVHJpZ2dlci5BY3Rpb24uTG9vay5TZXR0aW5nEkUKEnBy" +
            "ZXNlbnRhdGlvbl90aGVtZRgGIAEoDjIpLnJ2LmFuYWx5dGljcy5UcmlnZ2Vy" +
            "LkFjdGlvbi5Mb29rLlNldHRpbmcSOAoFc2xpZGUYByABKA4yKS5ydi5hbmFs" +
            "eXRpY3MuVHJpZ2dlci5BY3Rpb24uTG9vay5TZXR0aW5nEjgKBW1lZGlhGAgg" +
            "ASgOMikucnYuYW5hbHl0aWNzLlRyaWdnZXIuQWN0aW9uLkxvb2suU2V0dGlu" +
            "ZxI+Cgt2aWRlb19pbnB1dBgJIAEoDjIpLnJ2LmFuYWx5dGljcy5UcmlnZ2Vy" +
            "LkFjdGlvbi5Mb29rLlNldHRpbmciPgoHU2V0dGluZxIQCgxTRVRUSU5HX05P" +
            "TkUQABIQCgxTRVRUSU5HX1NPTUUQARIPCgtTRVRUSU5HX0FMTBACGoUBCgdN" +
            "ZXNzYWdlEhMKC3Rva2VuX2NvdW50GAEgASgFEhgKEHRleHRfdG9rZW5fY291" +
            "bnQYAiABKAUSGQoRdGltZXJfdG9rZW5fY291bnQYAyABKAUSGQoRY2xvY2tf" +
            "dG9rZW5fY291bnQYBCABKAUSFQoNc2hvd2luZ19jb3VudBgFIAEoBRoQCg5D" +
            "b21tdW5pY2F0aW9ucxpTCgVNYWNybxIUCgxhY3Rpb25fY291bnQYASABKAUS" +
            "GAoQY3VlX2FjdGlvbl9jb3VudBgCIAEoBRIaChJ0b3RhbF9hY3Rpb25fY291" +
            "bnQYAyABKAUarwEKCkNsZWFyR3JvdXASEwoLbGF5ZXJfYXVkaW8YASABKAgS" +
            "FgoObGF5ZXJfbWVzc2FnZXMYAiABKAgSEwoLbGF5ZXJfcHJvcHMYAyABKAgS" +
            "GgoSbGF5ZXJfYW5ub3VuY2VtZW50GAQgASgIEhMKC2xheWVyX3NsaWRlGAUg" +
            "ASgIEhMKC2xheWVyX21lZGlhGAYgASgIEhkKEWxheWVyX3ZpZGVvX2lucHV0" +
            "GAcgASgIGsEBCgxDYXB0dXJlU3RhcnQSSQoLcHJlc2V0X3R5cGUYASABKA4y" +
            "NC5ydi5hbmFseXRpY3MuVHJpZ2dlci5BY3Rpb24uQ2FwdHVyZVN0YXJ0LlBy" +
            "ZXNldFR5cGUiZgoKUHJlc2V0VHlwZRIXChNQUkVTRVRfVFlQRV9VTktOT1dO" +
            "EAASHwobUFJFU0VUX1RZUEVfQUNUSVZFX1NFVFRJTkdTEAESHgoaUFJFU0VU" +
            "X1RZUEVfQ0FQVFVSRV9QUkVTRVQQAhouCgtDYXB0dXJlU3RvcBIfChdjb25m" +
            "aXJtX2JlZm9yZV9zdG9wcGluZxgBIAEoCEILCglDb21wb25lbnQaCgoITWVk" +
            "aWFCaW4aCgoIQXVkaW9CaW4axAQKC1Rlc3RQYXR0ZXJuEkwKEXRlc3RfcGF0" +
            "dGVybl90eXBlGAEgASgOMjEucnYuYW5hbHl0aWNzLlRyaWdnZXIuVGVzdFBh" +
            "dHRlcm4uVGVzdFBhdHRlcm5UeXBlEjgKBGxvZ28YAiABKA4yKi5ydi5hbmFs" +
            "eXRpY3MuVHJpZ2dlci5UZXN0UGF0dGVybi5Mb2dvVHlwZSLaAgoPVGVzdFBh" +
            "dHRlcm5UeXBlEiYKIlRFU1RfUEFUVEVSTl9UWVBFX0FVRElPX1ZJREVPX1NZ" +
            "TkMQABIgChxURVNUX1BBVFRFUk5fVFlQRV9CTEVORF9HUklEEAESIAocVEVT" +
            "VF9QQVRURVJOX1RZUEVfQ09MT1JfQkFSUxACEiMKH1RFU1RfUEFUVEVSTl9U" +
            "WVBFX0NVU1RPTV9DT0xPUlMQAxIbChdURVNUX1BBVFRFUk5fVFlQRV9GT0NV" +
            "UxAEEiAKHFRFU1RfUEFUVEVSTl9UWVBFX0dSQVlfU0NBTEUQBRIbChdURVNU" +
            "X1BBVFRFUk5fVFlQRV9MSU5FUxAGEiEKHVRFU1RfUEFUVEVSTl9UWVBFX0xP" +
            "R09fQk9VTkNFEAcSGwoXVEVTVF9QQVRURVJOX1RZUEVfUkFEQVIQCBIaChZU" +
            "RVNUX1BBVFRFUk5fVFlQRV9URVhUEAkiUAoITG9nb1R5cGUSEgoOTE9HT19U" +
            "WVBFX05PTkUQABIaChZMT0dPX1RZUEVfUFJPUFJFU0VOVEVSEAESFAoQTE9H" +
            "T19UWVBFX0NVU1RPTRACQgsKCUNvbXBvbmVudEJB+AEBqgIuUHJvLlNlcmlh" +
            "bGl6YXRpb25JbnRlcm9wLlJWUHJvdG9EYXRhLkFuYWx5dGljc7oCCkFuYWx5" +
            "dGljc19iBnByb3RvMw=="),
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsTriggerMediaReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Parser, new[]{ "Cue", "Action", "MediaBin", "AudioBin", "TestPattern" }, new[]{ "Component" }, null, null, new pbr::GeneratedClrTypeInfo[] {
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Parser, new[]{ "Slide" }, new[]{ "Component" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Parser, new[]{ "Trigger", "ScrollingTextElement", "RssFeedElement", "FileFeedElement" }, new[]{ "Component" }, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.DestinationLayer) }, null, new pbr::GeneratedClrTypeInfo[] {
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.Trigger), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.Trigger.Parser, new[]{ "ObjectCount", "ScrollingObjectCount", "BackgroundFxObjectCount", "ActionCount", "HasTextFx", "MediaTextFillObjectCount", "CutOutTextFillObjectCount", "BackgroundBlurTextFillObjectCount", "BackgroundInvertTextFillObjectCount" }, null, null, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Parser, new[]{ "Direction", "StartPosition", "IsRepeatEnabled", "Speed", "DestinationLayer" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Direction), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.StartPosition), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.ScrollingTextElement.Types.Speed) }, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement.Parser, new[]{ "Content", "IsDelimiterEnabled", "DestinationLayer" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.RSSFeedElement.Types.Content) }, null, null),
                  new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Cue.Types.Slide.Types.FileFeedElement.Parser, new[]{ "DestinationLayer" }, null, null, null, null)
                })
              }),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Parser, new[]{ "Clear", "Media", "MediaBinPlaylist", "AudioBinPlaylist", "Stage", "Timer", "Prop", "Look", "Message", "Communications", "SlideDestination", "Macro", "ClearGroup", "CaptureStart", "CaptureStop" }, new[]{ "Component" }, null, null, new pbr::GeneratedClrTypeInfo[] {
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.ClearLayer), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.ClearLayer.Parser, new[]{ "Type" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.ClearLayer.Types.ClearLayerType) }, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.MediaBinPlaylist), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.MediaBinPlaylist.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.AudioBinPlaylist), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.AudioBinPlaylist.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Stage), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Stage.Parser, new[]{ "LayoutChangeCount", "TotalStageScreens" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.SlideDestination), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.SlideDestination.Parser, new[]{ "ChangeSlideDestination" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.SlideDestination.Types.ChangeSlideDestination) }, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Timer), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Timer.Parser, new[]{ "Type" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Timer.Types.Type) }, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Prop), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Prop.Parser, new[]{ "Transition", "Type", "AutoClear" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Prop.Types.Type), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Prop.Types.AutoClear) }, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Look), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Look.Parser, new[]{ "TotalScreenCount", "Mask", "Messages", "Props", "Announcements", "PresentationTheme", "Slide", "Media", "VideoInput" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Look.Types.Setting) }, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Message), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Message.Parser, new[]{ "TokenCount", "TextTokenCount", "TimerTokenCount", "ClockTokenCount", "ShowingCount" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Communications), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Communications.Parser, null, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Macro), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.Macro.Parser, new[]{ "ActionCount", "CueActionCount", "TotalActionCount" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.ClearGroup), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.ClearGroup.Parser, new[]{ "LayerAudio", "LayerMessages", "LayerProps", "LayerAnnouncement", "LayerSlide", "LayerMedia", "LayerVideoInput" }, null, null, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.CaptureStart), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.CaptureStart.Parser, new[]{ "PresetType" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.CaptureStart.Types.PresetType) }, null, null),
                new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.CaptureStop), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.Action.Types.CaptureStop.Parser, new[]{ "ConfirmBeforeStopping" }, null, null, null, null)
              }),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.MediaBin), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.MediaBin.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.AudioBin), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.AudioBin.Parser, null, null, null, null, null),
              new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern), global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern.Parser, new[]{ "TestPatternType", "Logo" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern.Types.TestPatternType), typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Types.TestPattern.Types.LogoType) }, null, null)
            })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
