#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
namespace Pro.SerializationInterop.AlraDor
{
    /// <summary>Holder for reflection information of the macros messages</summary>
    public static class MacrosReflection
    {
        #region Descriptor
        /// <summary>File descriptor for the macros messages</summary>
        public static pbr::FileDescriptor Descriptor
        {
            // The runtime runs the static constructor before the first access to any static
            // member, so this never returns the field before it has been set.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned once in the static constructor and not changed anywhere in this class.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs at most once per application domain. If decoding or building throws here, the class
        /// cannot be initialized, and later uses of Descriptor throw TypeInitializationException.
        /// </summary>
        static MacrosReflection()
        {
            // The concatenated pieces form one base64 text of a serialized descriptor.
            // Convert.FromBase64String throws FormatException if that text is not valid base64.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                "CgxtYWNyb3MucHJvdG8SB3J2LmRhdGEaDGFjdGlvbi5wcm90bxoVYXBwbGlj",
                "YXRpb25JbmZvLnByb3RvGgtjb2xvci5wcm90bxoTY3VzdG9tT3B0aW9ucy5w",
                "cm90bxoKdXVpZC5wcm90byLWDwoOTWFjcm9zRG9jdW1lbnQSOAoQYXBwbGlj",
                "YXRpb25faW5mbxgBIAEoCzIYLnJ2LmRhdGEuQXBwbGljYXRpb25JbmZvQgSo",
                "hhkBEjMKBm1hY3JvcxgCIAMoCzIdLnJ2LmRhdGEuTWFjcm9zRG9jdW1lbnQu",
                "TWFjcm9CBKiGGQESQgoRbWFjcm9fY29sbGVjdGlvbnMYAyADKAsyJy5ydi5k",
                "YXRhLk1hY3Jvc0RvY3VtZW50Lk1hY3JvQ29sbGVjdGlvbhqoDAoFTWFjcm8S",
                "GwoEdXVpZBgBIAEoCzINLnJ2LmRhdGEuVVVJRBIMCgRuYW1lGAIgASgJEh0K",
                "BWNvbG9yGAMgASgLMg4ucnYuZGF0YS5Db2xvchIgCgdhY3Rpb25zGAQgAygL",
                "Mg8ucnYuZGF0YS5BY3Rpb24SGgoSdHJpZ2dlcl9vbl9zdGFydHVwGAUgASgI",
                "EjsKCmltYWdlX3R5cGUYBiABKA4yJy5ydi5kYXRhLk1hY3Jvc0RvY3VtZW50",
                "Lk1hY3JvLkltYWdlVHlwZRIYCgppbWFnZV9kYXRhGAcgASgMQgSghhkBIr8K",
                "CglJbWFnZVR5cGUSFAoQSW1hZ2VUeXBlRGVmYXVsdBAAEhAKDEltYWdlVHlw",
                "ZU9uZRABEhAKDEltYWdlVHlwZVR3bxACEhIKDkltYWdlVHlwZVRocmVlEAMS",
                "EQoNSW1hZ2VUeXBlRm91chAEEhEKDUltYWdlVHlwZUZpdmUQBRIQCgxJbWFn",
                "ZVR5cGVTaXgQBhISCg5JbWFnZVR5cGVTZXZlbhAHEhIKDkltYWdlVHlwZUVp",
                "Z2h0EAgSEQoNSW1hZ2VUeXBlTmluZRAJEhEKDUltYWdlVHlwZVplcm8QChIS",
                "Cg5JbWFnZVR5cGVBcnJvdxALEhIKDkltYWdlVHlwZUF1ZGlvEAwSEQoNSW1h",
                "Z2VUeXBlQmVsbBANEhEKDUltYWdlVHlwZUJ1bGIQDhISCg5JbWFnZVR5cGVD",
                "bG91ZBAPEhQKEEltYWdlVHlwZUN1cGNha2UQEBIYChRJbWFnZVR5cGVFeGNs",
                "YW1hdGlvbhAREhIKDkltYWdlVHlwZUZsYXNrEBISEwoPSW1hZ2VUeXBlRmxv",
                "d2VyEBMSFAoQSW1hZ2VUeXBlR2xhc3NlcxAUEhQKEEltYWdlVHlwZUhhc2h0",
                "YWcQFRIQCgxJbWFnZVR5cGVIYXQQFhISCg5JbWFnZVR5cGVIZWFydBAXEhYK",
                "EkltYWdlVHlwZU1lZ2FwaG9uZRAYEhQKEEltYWdlVHlwZU1lc3NhZ2UQGRIW",
                "ChJJbWFnZVR5cGVQYXBlcmNsaXAQGhIRCg1JbWFnZVR5cGVQbGF5EBsSEgoO",
                "SW1hZ2VUeXBlU2xpZGUQHBIRCg1JbWFnZVR5cGVTdGFyEB0SEAoMSW1hZ2VU",
                "eXBlU3VuEB4SFwoTSW1hZ2VUeXBlU3VuZ2xhc3NlcxAfEhMKD0ltYWdlVHlw",
                "ZVRhcmdldBAgEhIKDkltYWdlVHlwZVRpbWVyECESFwoTSW1hZ2VUeXBlVmlk",
                "ZW9JbnB1dBAiEhMKD0ltYWdlVHlwZVhDbGVhchAjEhQKEEltYWdlVHlwZUxl",
                "dHRlckEQJBIUChBJbWFnZVR5cGVMZXR0ZXJCECUSFAoQSW1hZ2VUeXBlTGV0",
                "dGVyQxAmEhQKEEltYWdlVHlwZUxldHRlckQQJxIUChBJbWFnZVR5cGVMZXR0",
                "ZXJFECgSFAoQSW1hZ2VUeXBlTGV0dGVyRhApEhQKEEltYWdlVHlwZUxldHRl",
                "ckcQKhIUChBJbWFnZVR5cGVMZXR0ZXJIECsSFAoQSW1hZ2VUeXBlTGV0dGVy",
                "SRAsEhQKEEltYWdlVHlwZUxldHRlckoQLRIUChBJbWFnZVR5cGVMZXR0ZXJL",
                "EC4SFAoQSW1hZ2VUeXBlTGV0dGVyTBAvEhQKEEltYWdlVHlwZUxldHRlck0Q",
                "MBIUChBJbWFnZVR5cGVMZXR0ZXJOEDESFAoQSW1hZ2VUeXBlTGV0dGVyTxAy",
                "EhQKEEltYWdlVHlwZUxldHRlclAQMxIUChBJbWFnZVR5cGVMZXR0ZXJREDQS",
                "FAoQSW1hZ2VUeXBlTGV0dGVyUhA1EhQKEEltYWdlVHlwZUxldHRlclMQNhIU",
                "ChBJbWFnZVR5cGVMZXR0ZXJUEDcSFAoQSW1hZ2VUeXBlTGV0dGVyVRA4EhQK",
                "EEltYWdlVHlwZUxldHRlclYQORIUChBJbWFnZVR5cGVMZXR0ZXJXEDoSFAoQ",
                "SW1hZ2VUeXBlTGV0dGVyWBA7EhQKEEltYWdlVHlwZUxldHRlclkQPBIUChBJ",
                "bWFnZVR5cGVMZXR0ZXJaED0SEwoPSW1hZ2VUeXBlQ3VzdG9tED4a5QEKD01h",
                "Y3JvQ29sbGVjdGlvbhIbCgR1dWlkGAEgASgLMg0ucnYuZGF0YS5VVUlEEgwK",
                "BG5hbWUYAiABKAkSQQoFaXRlbXMYAyADKAsyLC5ydi5kYXRhLk1hY3Jvc0Rv",
                "Y3VtZW50Lk1hY3JvQ29sbGVjdGlvbi5JdGVtQgSohhkBEi0KBm1hY3JvcxgE",
                "IAMoCzIdLnJ2LmRhdGEuTWFjcm9zRG9jdW1lbnQuTWFjcm8aNQoESXRlbRIh",
                "CghtYWNyb19pZBgBIAEoCzINLnJ2LmRhdGEuVVVJREgAQgoKCEl0ZW1UeXBl",
                "QjT4AQGqAiRQcm8uU2VyaWFsaXphdGlvbkludGVyb3AuUlZQcm90b0RhdGG6",
                "AgdSVkRhdGFfYgZwcm90bzM="));
            // FromGeneratedCode parses the bytes and resolves type references against the five
            // dependency descriptors. It then binds each message to its CLR type, parser and
            // property names. The outer info passes null for both file-level enums and extensions.
            // In each message info, the arguments are type, parser, property names, oneof names,
            // nested enums, extensions and nested types. The property name arrays must follow the
            // fields' order in the descriptor: three for MacrosDocument, seven for Macro, four for
            // MacroCollection and one for Item. Macro also registers its nested ImageType enum,
            // and Item registers its single oneof, ItemType.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Pro.SerializationInterop.AlraDor.ActionReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ApplicationInfoReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.ColorReflection.Descriptor, global::Rv.Data.CustomOptionsReflection.Descriptor, global::Pro.SerializationInterop.AlraDor.UuidReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MacrosDocument), global::Pro.SerializationInterop.AlraDor.MacrosDocument.Parser, new[]{ "ApplicationInfo", "Macros", "MacroCollections" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MacrosDocument.Types.Macro), global::Pro.SerializationInterop.AlraDor.MacrosDocument.Types.Macro.Parser, new[]{ "Uuid", "Name", "Color", "Actions", "TriggerOnStartup", "ImageType", "ImageData" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.MacrosDocument.Types.Macro.Types.ImageType) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MacrosDocument.Types.MacroCollection), global::Pro.SerializationInterop.AlraDor.MacrosDocument.Types.MacroCollection.Parser, new[]{ "Uuid", "Name", "Items", "Macros" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.MacrosDocument.Types.MacroCollection.Types.Item), global::Pro.SerializationInterop.AlraDor.MacrosDocument.Types.MacroCollection.Types.Item.Parser, new[]{ "MacroId" }, new[]{ "ItemType" }, null, null, null)})})   }));
        }
        #endregion
    }
}
#endregion
