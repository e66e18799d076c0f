#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.TextDoc {

  /// <summary>Holder for reflection information generated from textdoc.proto</summary>
  public static class TextdocReflection {

    #region Descriptor
    /// <summary>File descriptor for textdoc.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter is what first forces the static constructor to run. The runtime
      // finishes that constructor before the value is returned, so a successful read never yields
      // null. If construction threw, this read and every later one fail with
      // TypeInitializationException instead of retrying.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, as the last step of the static constructor, and never written again. Because
    /// it is a private static field read only by the Descriptor getter, every caller shares this
    /// one descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. The runtime serialises concurrent first access, so
    /// only one thread builds the descriptor while the others wait for it. The two steps must stay
    /// in this order, because FromGeneratedCode needs the decoded bytes produced first.
    /// </summary>
    static TextdocReflection() {
      // string.Concat joins the chunks back into one Base64 text before decoding. The chunks carry
      // no separators, so changing or reflowing any character changes the decoded bytes. Malformed
      // Base64 makes FromBase64String throw a FormatException, which reaches callers as a
      // type-initialization failure. The resulting bytes must describe the same messages, fields
      // and enums, in the same order, as the type-info tree below, or binding fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg10ZXh0ZG9jLnByb3RvEgd0ZXh0ZG9jIsMyCghEb2N1bWVudBI9ChFkb2N1",
            "bWVudF9zZXR0aW5ncxgBIAEoCzIiLnRleHRkb2MuRG9jdW1lbnQuRG9jdW1l",
            "bnRTZXR0aW5ncxJBChNkb2N1bWVudF9hdHRyaWJ1dGVzGAIgASgLMiQudGV4",
            "dGRvYy5Eb2N1bWVudC5Eb2N1bWVudEF0dHJpYnV0ZXMSNQoNbGlzdF9zZXR0",
            "aW5ncxgDIAMoCzIeLnRleHRkb2MuRG9jdW1lbnQuTGlzdFNldHRpbmdzEjcK",
            "DnRhYmxlX3NldHRpbmdzGAQgASgLMh8udGV4dGRvYy5Eb2N1bWVudC5UYWJs",
            "ZVNldHRpbmdzEi8KCnBhcmFncmFwaHMYBSADKAsyGy50ZXh0ZG9jLkRvY3Vt",
            "ZW50LlBhcmFncmFwaBINCgV3aWR0aBgGIAEoARIOCgZoZWlnaHQYByABKAEa",
            "QAoFQ29sb3ISCwoDcmVkGAEgASgBEg0KBWdyZWVuGAIgASgBEgwKBGJsdWUY",
            "AyABKAESDQoFYWxwaGEYBCABKAEapAgKEERvY3VtZW50U2V0dGluZ3MSRwoJ",
            "YWxpZ25tZW50GAEgASgOMjQudGV4dGRvYy5Eb2N1bWVudC5Eb2N1bWVudFNl",
            "dHRpbmdzLkRvY3VtZW50QWxpZ25tZW50EkMKCXRyYW5zZm9ybRgCIAEoDjIw",
            "LnRleHRkb2MuRG9jdW1lbnQuRG9jdW1lbnRTZXR0aW5ncy5UZXh0VHJhbnNm",
            "b3JtEhEKCWRlbGltaXRlchgDIAEoCRJACgpzY2FsZV9tb2RlGAQgASgOMiwu",
            "dGV4dGRvYy5Eb2N1bWVudC5Eb2N1bWVudFNldHRpbmdzLlNjYWxlTW9kZRIU",
            "CgxsYXlvdXRfd2lkdGgYBSABKAESOwoHbWFyZ2lucxgGIAEoCzIqLnRleHRk",
            "b2MuRG9jdW1lbnQuRG9jdW1lbnRTZXR0aW5ncy5NYXJnaW5zEjkKBnNoYWRv",
            "dxgHIAEoCzIpLnRleHRkb2MuRG9jdW1lbnQuRG9jdW1lbnRTZXR0aW5ncy5T",
            "aGFkb3cSHAoUaGFzX2V4cGxpY2l0X21hcmdpbnMYCCABKAgaQwoHTWFyZ2lu",
            "cxIMCgRsZWZ0GAEgASgBEgsKA3RvcBgCIAEoARINCgVyaWdodBgDIAEoARIO",
            "CgZib3R0b20YBCABKAEahgEKBlNoYWRvdxIPCgdlbmFibGVkGAEgASgIEhMK",
            "C2JsdXJfcmFkaXVzGAIgASgBEg8KB29wYWNpdHkYAyABKAESJgoFY29sb3IY",
            "BCABKAsyFy50ZXh0ZG9jLkRvY3VtZW50LkNvbG9yEg0KBWFuZ2xlGAUgASgB",
            "Eg4KBm9mZnNldBgGIAEoASJqChFEb2N1bWVudEFsaWdubWVudBIZChVEb2N1",
            "bWVudEFsaWdubWVudF9Ub3AQABIcChhEb2N1bWVudEFsaWdubWVudF9NaWRk",
            "bGUQARIcChhEb2N1bWVudEFsaWdubWVudF9Cb3R0b20QAiLBAQoNVGV4dFRy",
            "YW5zZm9ybRIWChJUZXh0VHJhbnNmb3JtX05vbmUQABIjCh9UZXh0VHJhbnNm",
            "b3JtX1JlbW92ZUxpbmVSZXR1cm5zEAESJAogVGV4dFRyYW5zZm9ybV9SZXBs",
            "YWNlTGluZVJldHVybnMQAhIjCh9UZXh0VHJhbnNmb3JtX1NpbmdsZVdvcmRQ",
            "ZXJMaW5lEAMSKAokVGV4dFRyYW5zZm9ybV9TaW5nbGVDaGFyYWN0ZXJQZXJM",
            "aW5lEAQiggEKCVNjYWxlTW9kZRISCg5TY2FsZU1vZGVfTm9uZRAAEiMKH1Nj",
            "YWxlTW9kZV9BZGp1c3RDb250YWluZXJIZWlnaHQQARIQCgxTY2FsZU1vZGVf",
            "VXAQAhISCg5TY2FsZU1vZGVfRG93bhADEhYKElNjYWxlTW9kZV9VcE9yRG93",
            "bhAEGv4JCg1MZXZlbFNldHRpbmdzEj8KC2ZvbGxvd190eXBlGAEgASgOMiou",
            "dGV4dGRvYy5Eb2N1bWVudC5MZXZlbFNldHRpbmdzLkZvbGxvd1R5cGUSSQoQ",
            "bnVtYmVyaW5nX3NjaGVtZRgCIAEoDjIvLnRleHRkb2MuRG9jdW1lbnQuTGV2",
            "ZWxTZXR0aW5ncy5OdW1iZXJpbmdTY2hlbWUSPwoLYnVsbGV0X3R5cGUYAyAB",
            "KA4yKi50ZXh0ZG9jLkRvY3VtZW50LkxldmVsU2V0dGluZ3MuQnVsbGV0VHlw",
            "ZRIRCglpc19idWxsZXQYBCABKAgSDgoGcHJlZml4GAUgASgJEg4KBnN1ZmZp",
            "eBgGIAEoCRIYChBudW1iZXJpbmdfZm9ybWF0GAcgASgJEhQKDHN0YXJ0X251",
            "bWJlchgIIAEoBRITCgtsZXZlbF9pbmRleBgJIAEoBSJOCgpGb2xsb3dUeXBl",
            "EhYKEkZvbGxvd1R5cGVfTm90aGluZxAAEhQKEEZvbGxvd1R5cGVfU3BhY2UQ",
            "ARISCg5Gb2xsb3dUeXBlX1RhYhACIs8DCg9OdW1iZXJpbmdTY2hlbWUSGgoW",
            "TnVtYmVyaW5nU2NoZW1lX0FyYWJpYxAAEikKJU51bWJlcmluZ1NjaGVtZV9B",
            "cmFiaWNXaXRoTGVhZGluZ1plcm8QARIhCh1OdW1iZXJpbmdTY2hlbWVfT3Jk",
            "aW5hbE51bWJlchACEikKJU51bWJlcmluZ1NjaGVtZV9VcHBlcmNhc2VSb21h",
            "bk51bWVyYWwQAxIpCiVOdW1iZXJpbmdTY2hlbWVfTG93ZXJjYXNlUm9tYW5O",
            "dW1lcmFsEAQSIwofTnVtYmVyaW5nU2NoZW1lX1VwcGVyY2FzZUxldHRlchAF",
            "EiMKH051bWJlcmluZ1NjaGVtZV9Mb3dlcmNhc2VMZXR0ZXIQBhIsCihOdW1i",
            "ZXJpbmdTY2hlbWVfTG93ZXJjYXNlUnVzc2lhbkFscGhhYmV0EAcSLAooTnVt",
            "YmVyaW5nU2NoZW1lX1VwcGVyY2FzZVJ1c3NpYW5BbHBoYWJldBAIEioKJk51",
            "bWJlcmluZ1NjaGVtZV9Mb3dlcmNhc2VHcmVla051bWVyYWxzEAkSKgomTnVt",
            "YmVyaW5nU2NoZW1lX1VwcGVyY2FzZUdyZWVrTnVtZXJhbHMQCiKFAwoKQnVs",
            "bGV0VHlwZRITCg9CdWxsZXRUeXBlX0Rhc2gQABIZChVCdWxsZXRUeXBlX0h5",
            "cGhlbkRhc2gQARIaChZCdWxsZXRUeXBlX1NtYWxsQ2lyY2xlEAISFQoRQnVs",
            "bGV0VHlwZV9DaXJjbGUQAxIeChpCdWxsZXRUeXBlX1NtYWxsT3BlbkNpcmNs",
            "ZRAEEhkKFUJ1bGxldFR5cGVfT3BlbkNpcmNsZRAFEhoKFkJ1bGxldFR5cGVf",
            "U21hbGxTcXVhcmUQBhIVChFCdWxsZXRUeXBlX1NxdWFyZRAHEh4KGkJ1bGxl",
            "dFR5cGVfU21hbGxPcGVuU3F1YXJlEAgSGQoVQnVsbGV0VHlwZV9PcGVuU3F1",
            "YXJlEAkSGAoUQnVsbGV0VHlwZV9DaGVja21hcmsQChIdChlCdWxsZXRUeXBl",
            "X0hlYXZ5Q2hlY2ttYXJrEAsSFgoSQnVsbGV0VHlwZV9EaWFtb25kEAwSGgoW",
            "QnVsbGV0VHlwZV9PcGVuRGlhbW9uZBANGkcKDExpc3RTZXR0aW5ncxI3Cg5s",
            "ZXZlbF9zZXR0aW5ncxgBIAMoCzIfLnRleHRkb2MuRG9jdW1lbnQuTGV2ZWxT",
            "ZXR0aW5ncxoPCg1UYWJsZVNldHRpbmdzGkgKB1RhYlN0b3ASEAoIcG9zaXRp",
            "b24YASABKAESKwoEdHlwZRgCIAEoDjIdLnRleHRkb2MuRG9jdW1lbnQuVGFi",
            "U3RvcFR5cGUaxQQKEVBhcmFncmFwaFNldHRpbmdzEjcKCWFsaWdubWVudBgB",
            "IAEoDjIkLnRleHRkb2MuRG9jdW1lbnQuUGFyYWdyYXBoQWxpZ25tZW50EjcK",
            "DHNwYWNpbmdfbW9kZRgCIAEoDjIhLnRleHRkb2MuRG9jdW1lbnQuTGluZVNw",
            "YWNpbmdNb2RlEhQKDGxpbmVfc3BhY2luZxgDIAEoARIfChdhZGRpdGlvbmFs",
            "X2xpbmVfc3BhY2luZxgEIAEoARIYChBiZWZvcmVfcGFyYWdyYXBoGAUgASgB",
            "EhcKD2FmdGVyX3BhcmFncmFwaBgGIAEoARITCgtsZWZ0X2luZGVudBgHIAEo",
            "ARIUCgxyaWdodF9pbmRlbnQYCCABKAESPAoRcmlnaHRfaW5kZW50X21vZGUY",
            "CSABKA4yIS50ZXh0ZG9jLkRvY3VtZW50LlJpZ2h0SW5kZW50TW9kZRIZChFm",
            "aXJzdF9saW5lX2luZGVudBgKIAEoARISCgpsaXN0X2luZGV4GAsgASgFEhMK",
            "C2xldmVsX2luZGV4GAwgASgFEi0KDGJ1bGxldF9jb2xvchgNIAEoCzIXLnRl",
            "eHRkb2MuRG9jdW1lbnQuQ29sb3ISFAoMYnVsbGV0X3NjYWxlGA4gASgBEiwK",
            "CXRhYl9zdG9wcxgPIAMoCzIZLnRleHRkb2MuRG9jdW1lbnQuVGFiU3RvcBIa",
            "ChJsaXN0X292ZXJyaWRlX3RleHQYECABKAkSGAoQZGVmYXVsdF90YWJfc3Rv",
            "cBgRIAEoARqrAgoIRm9udEluZm8SGgoSc3lzdGVtX2ZhbWlseV9uYW1lGAEg",
            "ASgJEhgKEHN5c3RlbV9mYWNlX25hbWUYAiABKAkSGwoTZGlzcGxheV9mYW1p",
            "bHlfbmFtZRgDIAEoCRIZChFkaXNwbGF5X2ZhY2VfbmFtZRgEIAEoCRIRCglm",
            "dWxsX25hbWUYBSABKAkSFwoPcG9zdHNjcmlwdF9uYW1lGAYgASgJEiIKGmFs",
            "dGVybmF0ZV9wb3N0c2NyaXB0X25hbWVzGAcgAygJEg4KBndlaWdodBgIIAEo",
            "DRINCgV3aWR0aBgJIAEoDRIRCglpc19pdGFsaWMYCiABKAgSFQoNdmFyaWFu",
            "dF9pbmRleBgLIAEoDRIYChBvdGhlcl9wcm9wZXJ0aWVzGAwgAygJGjMKCVNv",
            "bGlkRmlsbBImCgVjb2xvchgBIAEoCzIXLnRleHRkb2MuRG9jdW1lbnQuQ29s",
            "b3IaagoMR3JhZGllbnRGaWxsEg0KBWFuZ2xlGAEgASgBEiIKGnN0cmV0Y2hf",
            "dG9fZG9jdW1lbnRfYm91bmRzGAIgASgIEicKBmNvbG9ycxgDIAMoCzIXLnRl",
            "eHRkb2MuRG9jdW1lbnQuQ29sb3IaDAoKQ3V0T3V0RmlsbBoHCgVNZWRpYRpl",
            "CglNZWRpYUZpbGwSDAoEdXVpZBgBIAEoCRIiChpzdHJldGNoX3RvX2RvY3Vt",
            "ZW50X2JvdW5kcxgCIAEoCBImCgVtZWRpYRgDIAEoCzIXLnRleHRkb2MuRG9j",
            "dW1lbnQuTWVkaWEaNgoSQmFja2dyb3VuZEJsdXJGaWxsEgwKBGJsdXIYASAB",
            "KAESEgoKc2F0dXJhdGlvbhgCIAEoARoWChRCYWNrZ3JvdW5kSW52ZXJ0Rmls",
            "bBq8CwoLUnVuU2V0dGluZ3MSKAoEZm9udBgBIAEoCzIaLnRleHRkb2MuRG9j",
            "dW1lbnQuRm9udEluZm8SFgoOY2hhcmFjdGVyX3NpemUYAiABKAESTAoTY2hh",
            "cmFjdGVyX3NpemVfbW9kZRgDIAEoDjIvLnRleHRkb2MuRG9jdW1lbnQuUnVu",
            "U2V0dGluZ3MuQ2hhcmFjdGVyU2l6ZU1vZGUSGQoRY2hhcmFjdGVyX3NwYWNp",
            "bmcYBCABKAESFAoMc2NyaXB0X2xldmVsGAUgASgFEjkKCXRleHRfZmlsbBgG",
            "IAEoCzImLnRleHRkb2MuRG9jdW1lbnQuUnVuU2V0dGluZ3MuVGV4dEZpbGwS",
            "MAoPaGlnaGxpZ2h0X2NvbG9yGAcgASgLMhcudGV4dGRvYy5Eb2N1bWVudC5D",
            "b2xvchI0CgZzdHJva2UYCCABKAsyJC50ZXh0ZG9jLkRvY3VtZW50LlJ1blNl",
            "dHRpbmdzLlN0cm9rZRIRCgl1bmRlcmxpbmUYCSABKAgSMAoPdW5kZXJsaW5l",
            "X2NvbG9yGAogASgLMhcudGV4dGRvYy5Eb2N1bWVudC5Db2xvchIWCg5zdHJp",
            "a2VfdGhyb3VnaBgLIAEoCBJNChNjYXBpdGFsaXphdGlvbl90eXBlGAwgASgO",
            "MjAudGV4dGRvYy5Eb2N1bWVudC5SdW5TZXR0aW5ncy5DYXBpdGFsaXphdGlv",
            "blR5cGUSFwoPdGFidWxhcl9udW1iZXJzGA0gASgIEhsKE3ByZXNlcnZlX2Zp",
            "bGxfY29sb3IYDiABKAgSDwoHa2VybmluZxgPIAEoCBIRCglsaWdhdHVyZXMY",
            "ECABKAgSGQoRZm9udF9zY2FsZV9mYWN0b3IYESABKAEa9wIKCFRleHRGaWxs",
            "EjEKCnNvbGlkX2ZpbGwYASABKAsyGy50ZXh0ZG9jLkRvY3VtZW50LlNvbGlk",
            "RmlsbEgAEjcKDWdyYWRpZW50X2ZpbGwYAiABKAsyHi50ZXh0ZG9jLkRvY3Vt",
            "ZW50LkdyYWRpZW50RmlsbEgAEjQKDGN1dF9vdXRfZmlsbBgDIAEoCzIcLnRl",
            "eHRkb2MuRG9jdW1lbnQuQ3V0T3V0RmlsbEgAEjEKCm1lZGlhX2ZpbGwYBCAB",
            "KAsyGy50ZXh0ZG9jLkRvY3VtZW50Lk1lZGlhRmlsbEgAEkQKFGJhY2tncm91",
            "bmRfYmx1cl9maWxsGAUgASgLMiQudGV4dGRvYy5Eb2N1bWVudC5CYWNrZ3Jv",
            "dW5kQmx1ckZpbGxIABJIChZiYWNrZ3JvdW5kX2ludmVydF9maWxsGAYgASgL",
            "MiYudGV4dGRvYy5Eb2N1bWVudC5CYWNrZ3JvdW5kSW52ZXJ0RmlsbEgAQgYK",
            "BGZpbGwaQwoGU3Ryb2tlEhEKCXRoaWNrbmVzcxgBIAEoARImCgVjb2xvchgC",
            "IAEoCzIXLnRleHRkb2MuRG9jdW1lbnQuQ29sb3IijAEKEUNoYXJhY3RlclNp",
            "emVNb2RlEhwKGENoYXJhY3RlclNpemVNb2RlX05vcm1hbBAAEiwKKENoYXJh",
            "Y3RlclNpemVNb2RlX1NjYWxlZEJ5RG9jdW1lbnRIZWlnaHQQARIrCidDaGFy",
            "YWN0ZXJTaXplTW9kZV9TY2FsZWRCeURvY3VtZW50V2lkdGgQAiLZAQoSQ2Fw",
            "aXRhbGl6YXRpb25UeXBlEhsKF0NhcGl0YWxpemF0aW9uVHlwZV9Ob25lEAAS",
            "HgoaQ2FwaXRhbGl6YXRpb25UeXBlX0FsbENhcHMQARIgChxDYXBpdGFsaXph",
            "dGlvblR5cGVfTG93ZXJDYXNlEAISIAocQ2FwaXRhbGl6YXRpb25UeXBlX1Nt",
            "YWxsQ2FwcxADEiAKHENhcGl0YWxpemF0aW9uVHlwZV9UaXRsZUNhc2UQBBIg",
            "ChxDYXBpdGFsaXphdGlvblR5cGVfU3RhcnRDYXNlEAUaSAoDUnVuEjMKDHJ1",
            "bl9zZXR0aW5ncxgBIAEoCzIdLnRleHRkb2MuRG9jdW1lbnQuUnVuU2V0dGlu",
            "Z3MSDAoEdGV4dBgCIAEoCRquAQoJUGFyYWdyYXBoEj8KEnBhcmFncmFwaF9z",
            "ZXR0aW5ncxgBIAEoCzIjLnRleHRkb2MuRG9jdW1lbnQuUGFyYWdyYXBoU2V0",
            "dGluZ3MSIwoEcnVucxgCIAMoCzIVLnRleHRkb2MuRG9jdW1lbnQuUnVuEjsK",
            "FGRlZmF1bHRfcnVuX3NldHRpbmdzGAMgASgLMh0udGV4dGRvYy5Eb2N1bWVu",
            "dC5SdW5TZXR0aW5ncxqKAQoSRG9jdW1lbnRBdHRyaWJ1dGVzEj8KEnBhcmFn",
            "cmFwaF9zZXR0aW5ncxgBIAEoCzIjLnRleHRkb2MuRG9jdW1lbnQuUGFyYWdy",
            "YXBoU2V0dGluZ3MSMwoMcnVuX3NldHRpbmdzGAIgASgLMh0udGV4dGRvYy5E",
            "b2N1bWVudC5SdW5TZXR0aW5ncyKQAQoSUGFyYWdyYXBoQWxpZ25tZW50EhsK",
            "F1BhcmFncmFwaEFsaWdubWVudF9MZWZ0EAASHQoZUGFyYWdyYXBoQWxpZ25t",
            "ZW50X0NlbnRlchABEhwKGFBhcmFncmFwaEFsaWdubWVudF9SaWdodBACEiAK",
            "HFBhcmFncmFwaEFsaWdubWVudF9KdXN0aWZpZWQQAyJrCg9MaW5lU3BhY2lu",
            "Z01vZGUSHAoYTGluZVNwYWNpbmdNb2RlX0Fic29sdXRlEAASHAoYTGluZVNw",
            "YWNpbmdNb2RlX1JlbGF0aXZlEAESHAoYTGluZVNwYWNpbmdNb2RlX011bHRp",
            "cGxlEAIiTgoPUmlnaHRJbmRlbnRNb2RlEh0KGVJpZ2h0SW5kZW50TW9kZV9G",
            "cm9tUmlnaHQQABIcChhSaWdodEluZGVudE1vZGVfRnJvbUxlZnQQASJrCgtU",
            "YWJTdG9wVHlwZRIUChBUYWJTdG9wVHlwZV9MZWZ0EAASFQoRVGFiU3RvcFR5",
            "cGVfUmlnaHQQARIWChJUYWJTdG9wVHlwZV9DZW50ZXIQAhIXChNUYWJTdG9w",
            "VHlwZV9EZWNpbWFsEANCQaoCLFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5S",
            "VlByb3RvRGF0YS5UZXh0RG9jugIPUlZEYXRhX1RleHREb2NfYgZwcm90bzM="));
      // The empty dependency array means the schema can refer only to its own types. The outer
      // entry passes null for file-level enums and extensions and lists Document as its only
      // message. Each message entry gives, in order, its class, its parser, its property names in
      // field order, its oneof names, its nested enums, its extensions and its nested messages,
      // all matched by position. For example, Color's Red, Green, Blue and Alpha bind to its first
      // through fourth fields. TableSettings, CutOutFill, Media and BackgroundInvertFill pass null
      // names because they declare no fields. TextFill's six properties are the alternatives of
      // its single oneof, Fill.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Parser, new[]{ "DocumentSettings", "DocumentAttributes", "ListSettings", "TableSettings", "Paragraphs", "Width", "Height" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphAlignment), typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LineSpacingMode), typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RightIndentMode), typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStopType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Color), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Color.Parser, new[]{ "Red", "Green", "Blue", "Alpha" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.DocumentSettings), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.DocumentSettings.Parser, new[]{ "Alignment", "Transform", "Delimiter", "ScaleMode", "LayoutWidth", "Margins", "Shadow", "HasExplicitMargins" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.DocumentSettings.Types.DocumentAlignment), typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.DocumentSettings.Types.TextTransform), typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.DocumentSettings.Types.ScaleMode) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.DocumentSettings.Types.Margins), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.DocumentSettings.Types.Margins.Parser, new[]{ "Left", "Top", "Right", "Bottom" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.DocumentSettings.Types.Shadow), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.DocumentSettings.Types.Shadow.Parser, new[]{ "Enabled", "BlurRadius", "Opacity", "Color", "Angle", "Offset" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Parser, new[]{ "FollowType", "NumberingScheme", "BulletType", "IsBullet", "Prefix", "Suffix", "NumberingFormat", "StartNumber", "LevelIndex" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.FollowType), typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.NumberingScheme), typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.LevelSettings.Types.BulletType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ListSettings), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ListSettings.Parser, new[]{ "LevelSettings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TableSettings), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TableSettings.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStop), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.TabStop.Parser, new[]{ "Position", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphSettings), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.ParagraphSettings.Parser, new[]{ "Alignment", "SpacingMode", "LineSpacing", "AdditionalLineSpacing", "BeforeParagraph", "AfterParagraph", "LeftIndent", "RightIndent", "RightIndentMode", "FirstLineIndent", "ListIndex", "LevelIndex", "BulletColor", "BulletScale", "TabStops", "ListOverrideText", "DefaultTabStop" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.FontInfo), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.FontInfo.Parser, new[]{ "SystemFamilyName", "SystemFaceName", "DisplayFamilyName", "DisplayFaceName", "FullName", "PostscriptName", "AlternatePostscriptNames", "Weight", "Width", "IsItalic", "VariantIndex", "OtherProperties" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.SolidFill), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.SolidFill.Parser, new[]{ "Color" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.GradientFill), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.GradientFill.Parser, new[]{ "Angle", "StretchToDocumentBounds", "Colors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.CutOutFill), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.CutOutFill.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Media), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Media.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.MediaFill), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.MediaFill.Parser, new[]{ "Uuid", "StretchToDocumentBounds", "Media" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.BackgroundBlurFill), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.BackgroundBlurFill.Parser, new[]{ "Blur", "Saturation" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.BackgroundInvertFill), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.BackgroundInvertFill.Parser, null, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings.Parser, new[]{ "Font", "CharacterSize", "CharacterSizeMode", "CharacterSpacing", "ScriptLevel", "TextFill", "HighlightColor", "Stroke", "Underline", "UnderlineColor", "StrikeThrough", "CapitalizationType", "TabularNumbers", "PreserveFillColor", "Kerning", "Ligatures", "FontScaleFactor" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings.Types.CharacterSizeMode), typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings.Types.CapitalizationType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings.Types.TextFill), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings.Types.TextFill.Parser, new[]{ "SolidFill", "GradientFill", "CutOutFill", "MediaFill", "BackgroundBlurFill", "BackgroundInvertFill" }, new[]{ "Fill" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings.Types.Stroke), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.RunSettings.Types.Stroke.Parser, new[]{ "Thickness", "Color" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Run), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Run.Parser, new[]{ "RunSettings", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Paragraph), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.Paragraph.Parser, new[]{ "ParagraphSettings", "Runs", "DefaultRunSettings" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.DocumentAttributes), global::Pro.SerializationInterop.AlraDor.TextDoc.Document.Types.DocumentAttributes.Parser, new[]{ "ParagraphSettings", "RunSettings" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
