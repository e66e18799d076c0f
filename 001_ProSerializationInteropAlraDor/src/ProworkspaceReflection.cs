/*
 * Builds and holds the protobuf file descriptor for two message types, ProPresenterWorkspace and
 * ProPresenterLocalWorkspace, and exposes it through Descriptor. The static constructor joins
 * base64 fragments into one serialized descriptor, decodes it, and links it to nine descriptors
 * from other reflection classes. Reading those nine forces their own static setup to run first.
 * Each message's CLR type and parser are tied to its property names so that protobuf reflection
 * can reach the fields.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Pro.SerializationInterop.AlraDor
{
    /// <summary>Holder for reflection information generated from proworkspace.proto</summary>
    public static class ProworkspaceReflection
    {
        #region Descriptor

        /// <summary>
        /// Assigned only in the static constructor, which the runtime runs before any member of
        /// this class is used, so readers never observe it unset.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Every caller receives the same descriptor instance, built once per application domain.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            get { return descriptor; }
        }

        /// <summary>
        /// Runs exactly once. If decoding or descriptor building throws here, the class's type
        /// initializer fails and every later access to this class throws
        /// TypeInitializationException.
        /// </summary>
        static ProworkspaceReflection()
        {
            // The fragments are concatenated in order with no separators before decoding, so where
            // the string is split does not matter. Changing any character or the order of the
            // fragments corrupts the serialized descriptor.
            string[] base64Fragments =
            {
                "ChJwcm93b3Jrc3BhY2UucHJvdG8SB3J2LmRhdGEaC2F1ZGlvLnByb3RvGhNj",
                "dXN0b21PcHRpb25zLnByb3RvGhJkaWdpdGFsQXVkaW8ucHJvdG8aC2lucHV0",
                "LnByb3RvGhVwcm9BdWRpZW5jZUxvb2sucHJvdG8aD3Byb3NjcmVlbi5wcm90",
                "bxoNcHJvTWFzay5wcm90bxoPcmVjb3JkaW5nLnByb3RvGgtzdGFnZS5wcm90",
                "byKmBwoVUHJvUHJlc2VudGVyV29ya3NwYWNlEjYKC3Byb19zY3JlZW5zGAEg",
                "AygLMhsucnYuZGF0YS5Qcm9QcmVzZW50ZXJTY3JlZW5CBKiGGQESMAoOYXVk",
                "aWVuY2VfbG9va3MYAiADKAsyGC5ydi5kYXRhLlByb0F1ZGllbmNlTG9vaxI6",
                "ChJsaXZlX2F1ZGllbmNlX2xvb2sYAyABKAsyGC5ydi5kYXRhLlByb0F1ZGll",
                "bmNlTG9va0IEqIYZARIfCgVtYXNrcxgEIAMoCzIQLnJ2LmRhdGEuUHJvTWFz",
                "axIuCgt2aWRlb0lucHV0cxgFIAMoCzITLnJ2LmRhdGEuVmlkZW9JbnB1dEIE",
                "qIYZARJEChVzdGFnZV9sYXlvdXRfbWFwcGluZ3MYBiADKAsyHy5ydi5kYXRh",
                "LlN0YWdlLlNjcmVlbkFzc2lnbm1lbnRCBKiGGQESOwoOYXVkaW9fc2V0dGlu",
                "Z3MYByABKAsyHy5ydi5kYXRhLkF1ZGlvLlNldHRpbmdzRG9jdW1lbnRCAhgB",
                "EiEKFXNlbGVjdGVkX2xpYnJhcnlfbmFtZRgIIAEoCUICGAESQgoPcmVjb3Jk",
                "X3NldHRpbmdzGAkgASgLMiMucnYuZGF0YS5SZWNvcmRpbmcuU2V0dGluZ3NE",
                "b2N1bWVudEIEoIYZARI+ChNkaWdpdGFsX2F1ZGlvX3NldHVwGAogASgLMhsu",
                "cnYuZGF0YS5EaWdpdGFsQXVkaW8uU2V0dXBCBKiGGQESLwoMYXVkaW9faW5w",
                "dXRzGAsgAygLMhMucnYuZGF0YS5BdWRpb0lucHV0QgSohhkBEiMKG2F1ZGlv",
                "X2lucHV0X3RyYW5zaXRpb25fdGltZRgMIAEoARI+ChRjbG91ZF9vdXRwdXRf",
                "c2NyZWVucxgNIAMoCzIgLnJ2LmRhdGEuQ2xvdWRQcm9QcmVzZW50ZXJTY3Jl",
                "ZW4SNAoSY2xvdWRfdmlkZW9faW5wdXRzGA4gAygLMhgucnYuZGF0YS5DbG91",
                "ZFZpZGVvSW5wdXQSNAoSY2xvdWRfYXVkaW9faW5wdXRzGA8gAygLMhgucnYu",
                "ZGF0YS5DbG91ZEF1ZGlvSW5wdXQSGwoTYXVkaW9fY2hhbm5lbF9jb3VudBgQ",
                "IAEoDRIlCh1tZWRpYV9pZGVudGl0eV9zY2hlbWFfdmVyc2lvbhgRIAEoCRIm",
                "Ch5idW5kbGVkX3RoZW1lX3JvbGxvdXRfc2VxdWVuY2UYEiABKA0inQMKGlBy",
                "b1ByZXNlbnRlckxvY2FsV29ya3NwYWNlEj4KE2RpZ2l0YWxfYXVkaW9fc2V0",
                "dXAYASABKAsyGy5ydi5kYXRhLkRpZ2l0YWxBdWRpby5TZXR1cEIEoIYZARIw",
                "Cgtwcm9fc2NyZWVucxgCIAMoCzIbLnJ2LmRhdGEuUHJvUHJlc2VudGVyU2Ny",
                "ZWVuEikKDHZpZGVvX2lucHV0cxgDIAMoCzITLnJ2LmRhdGEuVmlkZW9JbnB1",
                "dBIpCgxhdWRpb19pbnB1dHMYBCADKAsyEy5ydi5kYXRhLkF1ZGlvSW5wdXQS",
                "NAoSbGl2ZV9hdWRpZW5jZV9sb29rGAUgASgLMhgucnYuZGF0YS5Qcm9BdWRp",
                "ZW5jZUxvb2sSPgoVc3RhZ2VfbGF5b3V0X21hcHBpbmdzGAYgAygLMh8ucnYu",
                "ZGF0YS5TdGFnZS5TY3JlZW5Bc3NpZ25tZW50EkEKD3JlY29yZF9zZXR0aW5n",
                "cxgHIAEoCzIoLnJ2LmRhdGEuUmVjb3JkaW5nLlNldHRpbmdzTG9jYWxEb2N1",
                "bWVudEI0+AEBqgIkUHJvLlNlcmlhbGl6YXRpb25JbnRlcm9wLlJWUHJvdG9E",
                "YXRhugIHUlZEYXRhX2IGcHJvdG8z"
            };
            // FromGeneratedCode resolves the message types that the serialized descriptor imports
            // against the dependency array, so that array must list the descriptor of each
            // imported file. In the outer type info, the two nulls mean no file-level enums or
            // extensions, and the array lists the top-level messages. Each property-name array
            // pairs with that message's fields in declaration order: 18 names for the workspace
            // message and 7 for the local one. The four trailing nulls on each message mean it has
            // no oneofs, nested enums, extensions or nested messages. Adding a field without
            // adding its name here would break that pairing.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(global::System.Convert.FromBase64String(string.Concat(base64Fragments)),
                new pbr::FileDescriptor[] {
                    global::Pro.SerializationInterop.AlraDor.AudioReflection.Descriptor,
                    global::Rv.Data.CustomOptionsReflection.Descriptor,
                    global::Pro.SerializationInterop.AlraDor.DigitalAudioReflection.Descriptor,
                    global::Pro.SerializationInterop.AlraDor.InputReflection.Descriptor,
                    global::Pro.SerializationInterop.AlraDor.ProAudienceLookReflection.Descriptor,
                    global::Pro.SerializationInterop.AlraDor.ProscreenReflection.Descriptor,
                    global::Pro.SerializationInterop.AlraDor.ProMaskReflection.Descriptor,
                    global::Pro.SerializationInterop.AlraDor.RecordingReflection.Descriptor,
                    global::Pro.SerializationInterop.AlraDor.StageReflection.Descriptor,
                },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.ProPresenterWorkspace), global::Pro.SerializationInterop.AlraDor.ProPresenterWorkspace.Parser, new[]{ "ProScreens", "AudienceLooks", "LiveAudienceLook", "Masks", "VideoInputs", "StageLayoutMappings", "AudioSettings", "SelectedLibraryName", "RecordSettings", "DigitalAudioSetup", "AudioInputs", "AudioInputTransitionTime", "CloudOutputScreens", "CloudVideoInputs", "CloudAudioInputs", "AudioChannelCount", "MediaIdentitySchemaVersion", "BundledThemeRolloutSequence" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.ProPresenterLocalWorkspace), global::Pro.SerializationInterop.AlraDor.ProPresenterLocalWorkspace.Parser, new[]{ "DigitalAudioSetup", "ProScreens", "VideoInputs", "AudioInputs", "LiveAudienceLook", "StageLayoutMappings", "RecordSettings" }, null, null, null, null)
                }));
        }

        #endregion
    }
}

#endregion Designer generated code
