/*
 * Builds the protobuf file descriptor for the Import analytics message and exposes it through
 * Descriptor. The static constructor decodes the descriptor once, from embedded base64 data,
 * before Descriptor is first read. It lists the multi-tracks descriptor as a dependency. It maps
 * the Import message, its Component oneof over SongSelect and Multitracks, the nested SongSelect
 * message and its LineDelimiter enum to their generated C# types and parsers.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Analytics {

  /// <summary>Holder for reflection information generated from analyticsImport.proto</summary>
  public static class AnalyticsImportReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this runs the static constructor first, so the value is already built; if that
    /// constructor throws, every later use of the type throws TypeInitializationException.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static AnalyticsImportReflection() {
      // The serialized descriptor is split into string pieces that are joined before decoding, so
      // editing any piece changes or breaks the decoded bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVhbmFseXRpY3NJbXBvcnQucHJvdG8SDHJ2LmFuYWx5dGljcxoaYW5hbHl0",
            "aWNzTXVsdGlUcmFja3MucHJvdG8izwMKBkltcG9ydBI2Cgtzb25nX3NlbGVj",
            "dBgBIAEoCzIfLnJ2LmFuYWx5dGljcy5JbXBvcnQuU29uZ1NlbGVjdEgAEjcK",
            "C211bHRpdHJhY2tzGAIgASgLMiAucnYuYW5hbHl0aWNzLk11bHRpVHJhY2tz",
            "LkltcG9ydEgAGsYCCgpTb25nU2VsZWN0EikKIXRlbXBsYXRlX3NsaWRlX3Rl",
            "eHRfZWxlbWVudF9jb3VudBgBIAEoBRIcChRpbXBvcnRfaW50b19wbGF5bGlz",
            "dBgCIAEoCBJFCg5saW5lX2RlbGltaXRlchgDIAEoDjItLnJ2LmFuYWx5dGlj",
            "cy5JbXBvcnQuU29uZ1NlbGVjdC5MaW5lRGVsaW1pdGVyEhwKFGxpbmVfZGVs",
            "aW1pdGVyX2NvdW50GAQgASgFEhoKEmRpZF9vcGVuX2VkaXRfdmlldxgFIAEo",
            "CCJuCg1MaW5lRGVsaW1pdGVyEhoKFkxJTkVfREVMSU1JVEVSX1VOS05PV04Q",
            "ABIdChlMSU5FX0RFTElNSVRFUl9MSU5FX0JSRUFLEAESIgoeTElORV9ERUxJ",
            "TUlURVJfUEFSQUdSQVBIX0JSRUFLEAJCCwoJQ29tcG9uZW50QkH4AQGqAi5Q",
            "cm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGEuQW5hbHl0aWNz",
            "ugIKQW5hbHl0aWNzX2IGcHJvdG8z"));
      // Reading AnalyticsMultiTracksReflection.Descriptor here initializes that dependency first.
      // The property-name arrays must match the generated classes' properties, because reflection
      // looks them up by name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.Analytics.AnalyticsMultiTracksReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Import), global::Pro.SerializationInterop.AlraDor.Analytics.Import.Parser, new[]{ "SongSelect", "Multitracks" }, new[]{ "Component" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Import.Types.SongSelect), global::Pro.SerializationInterop.AlraDor.Analytics.Import.Types.SongSelect.Parser, new[]{ "TemplateSlideTextElementCount", "ImportIntoPlaylist", "LineDelimiter", "LineDelimiterCount", "DidOpenEditView" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Import.Types.SongSelect.Types.LineDelimiter) }, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
