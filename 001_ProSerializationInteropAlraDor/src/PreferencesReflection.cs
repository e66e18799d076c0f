#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  /// <summary>Holder for reflection information generated from preferences.proto</summary>
  public static class PreferencesReflection {
	#region Descriptor

	/// <summary>
	/// Backing field, private and assigned only in the static constructor. Nothing else in the
	/// class writes it, so every read of Descriptor returns the same instance once initialization
	/// has finished.
	/// </summary>
	private static pbr::FileDescriptor descriptor;

	/// <summary>
	/// Entry point for reflection over this schema. From it, callers can walk down to the message,
	/// field, oneof and enum descriptors for Preferences and all of its nested sections. The static
	/// constructor always completes before this getter can run, so the descriptor is never null
	/// here. If construction failed, callers instead get a TypeInitializationException, on the
	/// first access and on every access after it.
	/// </summary>
	public static pbr::FileDescriptor Descriptor {
		// Returns the cached instance without rebuilding anything, so repeated reads cost only a
		// field load and are cheap enough to make anywhere, including in hot paths.
		get { return descriptor; }
	}

	/// <summary>
	/// The CLR runs this static constructor at most once, with its own thread synchronization,
	/// before any static member is used. That is why descriptor needs no lock or lazy wrapper. If
	/// any step throws, such as Base64 decoding, descriptor parsing or reading a dependency
	/// descriptor, the type stays unusable for the lifetime of the application domain. Every later
	/// access then rethrows TypeInitializationException rather than retrying.
	/// </summary>
	static PreferencesReflection() {
		// The serialized descriptor is split across many string literals that string.Concat joins
		// before Base64 decoding. The pieces must stay complete and in their current order.
		// Dropping, reordering or editing any of them changes the decoded bytes. The result is
		// either a FormatException from Convert.FromBase64String or a byte sequence that the
		// library cannot parse as a descriptor or cannot match to the type information passed
		// below.
		byte[] descriptorData = global::System.Convert.FromBase64String(
			string.Concat(
				"ChFwcmVmZXJlbmNlcy5wcm90bxIHcnYuZGF0YRoMYWN0aW9uLnByb3RvGglj",
				"dWUucHJvdG8aEmdyYXBoaWNzRGF0YS5wcm90bxoMZ3JvdXBzLnByb3RvGgxs",
				"YWJlbHMucHJvdG8aFHByb0Nsb2NrU291cmNlLnByb3RvGgl1cmwucHJvdG8i",
				"zx8KC1ByZWZlcmVuY2VzEi0KB2dlbmVyYWwYASABKAsyHC5ydi5kYXRhLlBy",
				"ZWZlcmVuY2VzLkdlbmVyYWwSLQoHc2NyZWVucxgCIAEoCzIcLnJ2LmRhdGEu",
				"UHJlZmVyZW5jZXMuU2NyZWVucxIrCgZpbXBvcnQYAyABKAsyGy5ydi5kYXRh",
				"LlByZWZlcmVuY2VzLkltcG9ydBIrCgZncm91cHMYBCABKAsyGy5ydi5kYXRh",
				"LlByZWZlcmVuY2VzLkdyb3VwcxItCgduZXR3b3JrGAUgASgLMhwucnYuZGF0",
				"YS5QcmVmZXJlbmNlcy5OZXR3b3JrEicKBHN5bmMYBiABKAsyGS5ydi5kYXRh",
				"LlByZWZlcmVuY2VzLlN5bmMSLwoIYWR2YW5jZWQYByABKAsyHS5ydi5kYXRh",
				"LlByZWZlcmVuY2VzLkFkdmFuY2VkEi0KB3VwZGF0ZXMYCCABKAsyHC5ydi5k",
				"YXRhLlByZWZlcmVuY2VzLlVwZGF0ZXMafwoHR2VuZXJhbBIlCh1ob3VzZV9v",
				"Zl93b3JzaGlwX2ludGVncmF0aW9ucxgBIAEoCBIVCg1jcmFzaF9yZXBvcnRz",
				"GAIgASgIEhEKCWFuYWx5dGljcxgDIAEoCBIRCglsb2dvX3BhdGgYBCABKAkS",
				"EAoIbGFuZ3VhZ2UYBSABKAkagAIKB1NjcmVlbnMSGAoQZW5hYmxlX2F0X2xh",
				"dW5jaBgBIAEoCBIeChZzaG93X3BlcmZvcm1hbmNlX3N0YXRzGAIgASgIEiAK",
				"GGlnbm9yZV9iYWNrZ3JvdW5kX2NvbG9ycxgDIAEoCBItCgxjbG9ja19zb3Vy",
				"Y2UYBCABKAsyFy5ydi5kYXRhLlByb0Nsb2NrU291cmNlEiMKG3Nob3dfa2V5",
				"bm90ZV9hbmRfcG93ZXJwb2ludBgFIAEoCBImCh5kaXNhYmxlX2JsYWNrbWFn",
				"aWNfc3luY19ncm91cHMYBiABKAgSHQoVdXNlX2RpcmVjdHhfcmVuZGVyaW5n",
				"GAcgASgIGtIJCgZJbXBvcnQSOAoSZm9yZWdyb3VuZF9zY2FsaW5nGAEgASgO",
				"MhwucnYuZGF0YS5NZWRpYS5TY2FsZUJlaGF2aW9yEh0KFWZvcmVncm91bmRf",
				"aXNfYmx1cnJlZBgGIAEoCBI4ChJiYWNrZ3JvdW5kX3NjYWxpbmcYAiABKA4y",
				"HC5ydi5kYXRhLk1lZGlhLlNjYWxlQmVoYXZpb3ISHQoVYmFja2dyb3VuZF9p",
				"c19ibHVycmVkGAcgASgIEjAKBWltYWdlGAMgASgLMiEucnYuZGF0YS5QcmVm",
				"ZXJlbmNlcy5JbXBvcnQuSW1hZ2USMAoFdmlkZW8YBCABKAsyIS5ydi5kYXRh",
				"LlByZWZlcmVuY2VzLkltcG9ydC5WaWRlbxIwCgVhdWRpbxgFIAEoCzIhLnJ2",
				"LmRhdGEuUHJlZmVyZW5jZXMuSW1wb3J0LkF1ZGlvGuYDCgVJbWFnZRItCgps",
				"YXllcl90eXBlGAEgASgOMhkucnYuZGF0YS5BY3Rpb24uTGF5ZXJUeXBlEjwK",
				"CGR1cmF0aW9uGAIgASgLMioucnYuZGF0YS5QcmVmZXJlbmNlcy5JbXBvcnQu",
				"SW1hZ2UuRHVyYXRpb24SOAoNbmV4dF9iZWhhdmlvchgDIAEoDjIhLnJ2LmRh",
				"dGEuQ3VlLkNvbXBsZXRpb25UYXJnZXRUeXBlGrUCCghEdXJhdGlvbhI/CgRu",
				"b25lGAEgASgLMi8ucnYuZGF0YS5QcmVmZXJlbmNlcy5JbXBvcnQuSW1hZ2Uu",
				"RHVyYXRpb24uTm9uZUgAEj8KBHRpbWUYAiABKAsyLy5ydi5kYXRhLlByZWZl",
				"cmVuY2VzLkltcG9ydC5JbWFnZS5EdXJhdGlvbi5UaW1lSAASQwoGcmFuZG9t",
				"GAMgASgLMjEucnYuZGF0YS5QcmVmZXJlbmNlcy5JbXBvcnQuSW1hZ2UuRHVy",
				"YXRpb24uUmFuZG9tSAAaBgoETm9uZRoUCgRUaW1lEgwKBHRpbWUYASABKAEa",
				"NAoGUmFuZG9tEhQKDG1pbmltdW1fdGltZRgBIAEoARIUCgxtYXhpbXVtX3Rp",
				"bWUYAiABKAFCDgoMRHVyYXRpb25UeXBlGoICCgVWaWRlbxItCgpsYXllcl90",
				"eXBlGAEgASgOMhkucnYuZGF0YS5BY3Rpb24uTGF5ZXJUeXBlEk4KEXBsYXli",
				"YWNrX2JlaGF2aW9yGAIgASgOMjMucnYuZGF0YS5NZWRpYS5UcmFuc3BvcnRQ",
				"cm9wZXJ0aWVzLlBsYXliYWNrQmVoYXZpb3ISQAoMZW5kX2JlaGF2aW9yGAMg",
				"ASgOMioucnYuZGF0YS5NZWRpYS5WaWRlb1Byb3BlcnRpZXMuRW5kQmVoYXZp",
				"b3ISOAoNbmV4dF9iZWhhdmlvchgEIAEoDjIhLnJ2LmRhdGEuQ3VlLkNvbXBs",
				"ZXRpb25UYXJnZXRUeXBlGpEBCgVBdWRpbxJOChFwbGF5YmFja19iZWhhdmlv",
				"chgBIAEoDjIzLnJ2LmRhdGEuTWVkaWEuVHJhbnNwb3J0UHJvcGVydGllcy5Q",
				"bGF5YmFja0JlaGF2aW9yEjgKDW5leHRfYmVoYXZpb3IYAiABKA4yIS5ydi5k",
				"YXRhLkN1ZS5Db21wbGV0aW9uVGFyZ2V0VHlwZRpgCgZHcm91cHMSKgoGZ3Jv",
				"dXBzGAEgASgLMhoucnYuZGF0YS5Qcm9Hcm91cHNEb2N1bWVudBIqCgZsYWJl",
				"bHMYAiABKAsyGi5ydi5kYXRhLlByb0xhYmVsc0RvY3VtZW50GtUECgdOZXR3",
				"b3JrEjUKB25ldHdvcmsYASABKAsyJC5ydi5kYXRhLlByZWZlcmVuY2VzLk5l",
				"dHdvcmsuTmV0d29yaxI1CgdyZW1vdGVzGAIgASgLMiQucnYuZGF0YS5QcmVm",
				"ZXJlbmNlcy5OZXR3b3JrLlJlbW90ZXMSLwoEbGluaxgDIAEoCzIhLnJ2LmRh",
				"dGEuUHJlZmVyZW5jZXMuTmV0d29yay5MaW5rGjUKB05ldHdvcmsSDgoGZW5h",
				"YmxlGAEgASgIEgwKBG5hbWUYAiABKAkSDAoEcG9ydBgDIAEoDRrHAgoHUmVt",
				"b3RlcxJCCgpwcm9fcmVtb3RlGAEgASgLMi4ucnYuZGF0YS5QcmVmZXJlbmNl",
				"cy5OZXR3b3JrLlJlbW90ZXMuUHJvUmVtb3RlEkAKCXN0YWdlX2FwcBgCIAEo",
				"CzItLnJ2LmRhdGEuUHJlZmVyZW5jZXMuTmV0d29yay5SZW1vdGVzLlN0YWdl",
				"QXBwGocBCglQcm9SZW1vdGUSDgoGZW5hYmxlGAEgASgIEhkKEWVuYWJsZV9j",
				"b250cm9sbGVyGAIgASgIEhsKE2NvbnRyb2xsZXJfcGFzc3dvcmQYAyABKAkS",
				"FwoPZW5hYmxlX29ic2VydmVyGAQgASgIEhkKEW9ic2VydmVyX3Bhc3N3b3Jk",
				"GAUgASgJGiwKCFN0YWdlQXBwEg4KBmVuYWJsZRgBIAEoCBIQCghwYXNzd29y",
				"ZBgCIAEoCRoqCgRMaW5rEg4KBmVuYWJsZRgBIAEoCBISCgpsaW5rX2dyb3Vw",
				"GAIgASgJGqoCCgRTeW5jEhIKCnJlcG9zaXRvcnkYASABKAkSGQoRaW5jbHVk",
				"ZV9saWJyYXJpZXMYAiABKAgSFQoNaW5jbHVkZV9tZWRpYRgDIAEoCBIZChFp",
				"bmNsdWRlX3BsYXlsaXN0cxgEIAEoCBIWCg5pbmNsdWRlX3RoZW1lcxgFIAEo",
				"CBIdChVpbmNsdWRlX3N1cHBvcnRfZmlsZXMYBiABKAgSOgoJZGlyZWN0aW9u",
				"GAcgASgOMicucnYuZGF0YS5QcmVmZXJlbmNlcy5TeW5jLlN5bmNEaXJlY3Rp",
				"b24SIQoZcmVwbGFjZV9kZXN0aW5hdGlvbl9maWxlcxgIIAEoCCIrCg1TeW5j",
				"RGlyZWN0aW9uEg0KCVNZTkNfRE9XThAAEgsKB1NZTkNfVVAQARqBBwoIQWR2",
				"YW5jZWQSGwoTc3VwcHJlc3NfYXV0b19zdGFydBgBIAEoCBJfChtwcmVzZW50",
				"YXRpb25fYXVkaW9fYmVoYXZpb3IYAiABKA4yOi5ydi5kYXRhLlByZWZlcmVu",
				"Y2VzLkFkdmFuY2VkLkF1ZGlvRm9yZWdyb3VuZE1lZGlhQmVoYXZpb3ISYAoc",
				"YW5ub3VuY2VtZW50c19hdWRpb19iZWhhdmlvchgDIAEoDjI6LnJ2LmRhdGEu",
				"UHJlZmVyZW5jZXMuQWR2YW5jZWQuQXVkaW9Gb3JlZ3JvdW5kTWVkaWFCZWhh",
				"dmlvchJBCg1uZGlfZGlzY292ZXJ5GAQgASgLMioucnYuZGF0YS5QcmVmZXJl",
				"bmNlcy5BZHZhbmNlZC5ORElEaXNjb3ZlcnkSGgoSc3VwcG9ydF9maWxlc19w",
				"YXRoGAUgASgJEiIKGm1hbmFnZV9tZWRpYV9hdXRvbWF0aWNhbGx5GAYgASgI",
				"Ej8KDHNlYXJjaF9wYXRocxgHIAEoCzIpLnJ2LmRhdGEuUHJlZmVyZW5jZXMu",
				"QWR2YW5jZWQuU2VhcmNoUGF0aHMaYQoMTkRJRGlzY292ZXJ5EhoKEnNob3df",
				"bG9jYWxfc291cmNlcxgBIAEoCBIWCg5yZWNlaXZlX2dyb3VwcxgCIAEoCRId",
				"ChVhZGRpdGlvbmFsX3NlYXJjaF9pcHMYAyABKAka1QEKC1NlYXJjaFBhdGhz",
				"EhwKFGF1dG9tYXRpY2FsbHlfcmVsaW5rGAEgASgIEj0KBXBhdGhzGAIgAygL",
				"Mi4ucnYuZGF0YS5QcmVmZXJlbmNlcy5BZHZhbmNlZC5TZWFyY2hQYXRocy5Q",
				"YXRoGmkKBFBhdGgSDgoGZW5hYmxlGAEgASgIEgwKBG5hbWUYAiABKAkSDAoE",
				"cGF0aBgDIAEoCRI1Cgh1cmxfcm9vdBgEIAEoDjIjLnJ2LmRhdGEuVVJMLkxv",
				"Y2FsUmVsYXRpdmVQYXRoLlJvb3QilQEKHEF1ZGlvRm9yZWdyb3VuZE1lZGlh",
				"QmVoYXZpb3ISGwoXSUdOT1JFX0ZPUkVHUk9VTkRfTUVESUEQABIXChNDTEVB",
				"Ul9GT1JfQUxMX01FRElBEAESEgoOQ0xFQVJfSUZfQVVESU8QAhIXChNQQVVT",
				"RV9GT1JfQUxMX01FRElBEAMSEgoOUEFVU0VfSUZfQVVESU8QBBqLAQoHVXBk",
				"YXRlcxIdChVub3RpZnlfd2hlbl9hdmFpbGFibGUYASABKAgSPAoOdXBkYXRl",
				"X2NoYW5uZWwYAiABKA4yJC5ydi5kYXRhLlByZWZlcmVuY2VzLlVwZGF0ZXMu",
				"Q2hhbm5lbCIjCgdDaGFubmVsEg4KCnByb2R1Y3Rpb24QABIICgRiZXRhEAFC",
				"NPgBAaoCJFByby5TZXJpYWxpemF0aW9uSW50ZXJvcC5SVlByb3RvRGF0YboC",
				"B1JWRGF0YV9iBnByb3RvMw=="));
		// FromGeneratedCode parses the bytes, resolves cross-file type references against the
		// seven dependencies read here, and binds each message to its CLR type and parser. The
		// GeneratedClrTypeInfo tree must mirror the message nesting. The outer entry passes null
		// for file-level enums and extensions, and Preferences lists eight nested sections. Within
		// each entry, the property names are paired with fields in declaration order and found on
		// the CLR type by name, so reordering or renaming either side mismatches them. Duration
		// declares one oneof, DurationType, covering None, Time and Random. Sync, Advanced and
		// Updates each register one nested enum.
		descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
			new pbr::FileDescriptor[] {
				global::Pro.SerializationInterop.AlraDor.ActionReflection.Descriptor,
				global::Pro.SerializationInterop.AlraDor.CueReflection.Descriptor,
				global::Pro.SerializationInterop.AlraDor.GraphicsDataReflection.Descriptor,
				global::Pro.SerializationInterop.AlraDor.GroupsReflection.Descriptor,
				global::Pro.SerializationInterop.AlraDor.LabelsReflection.Descriptor,
				global::Pro.SerializationInterop.AlraDor.ProClockSourceReflection.Descriptor,
				global::Pro.SerializationInterop.AlraDor.UrlReflection.Descriptor, },
			new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
				new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences), global::Pro.SerializationInterop.AlraDor.Preferences.Parser, new[]{ "General", "Screens", "Import", "Groups", "Network", "Sync", "Advanced", "Updates" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.General), global::Pro.SerializationInterop.AlraDor.Preferences.Types.General.Parser, new[]{ "HouseOfWorshipIntegrations", "CrashReports", "Analytics", "LogoPath", "Language" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Screens), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Screens.Parser, new[]{ "EnableAtLaunch", "ShowPerformanceStats", "IgnoreBackgroundColors", "ClockSource", "ShowKeynoteAndPowerpoint", "DisableBlackmagicSyncGroups", "UseDirectxRendering" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Parser, new[]{ "ForegroundScaling", "ForegroundIsBlurred", "BackgroundScaling", "BackgroundIsBlurred", "Image", "Video", "Audio" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
						new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image.Parser, new[]{ "LayerType", "Duration", "NextBehavior" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
							new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image.Types.Duration), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image.Types.Duration.Parser, new[]{ "None", "Time", "Random" }, new[]{ "DurationType" }, null, null, new pbr::GeneratedClrTypeInfo[] {
								new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image.Types.Duration.Types.None), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image.Types.Duration.Types.None.Parser, null, null, null, null, null),
								new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image.Types.Duration.Types.Time), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image.Types.Duration.Types.Time.Parser, new[]{ "Time_" }, null, null, null, null),
								new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image.Types.Duration.Types.Random), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Image.Types.Duration.Types.Random.Parser, new[]{ "MinimumTime", "MaximumTime" }, null, null, null, null)})}),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Video), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Video.Parser, new[]{ "LayerType", "PlaybackBehavior", "EndBehavior", "NextBehavior" }, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Audio), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Import.Types.Audio.Parser, new[]{ "PlaybackBehavior", "NextBehavior" }, null, null, null, null)}),
					new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Groups), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Groups.Parser, new[]{ "Groups_", "Labels" }, null, null, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network.Parser, new[]{ "Network_", "Remotes", "Link" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
						new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network.Types.Network), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network.Types.Network.Parser, new[]{ "Enable", "Name", "Port" }, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network.Types.Remotes), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network.Types.Remotes.Parser, new[]{ "ProRemote", "StageApp" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
							new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network.Types.Remotes.Types.ProRemote), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network.Types.Remotes.Types.ProRemote.Parser, new[]{ "Enable", "EnableController", "ControllerPassword", "EnableObserver", "ObserverPassword" }, null, null, null, null),
							new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network.Types.Remotes.Types.StageApp), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network.Types.Remotes.Types.StageApp.Parser, new[]{ "Enable", "Password" }, null, null, null, null)}),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network.Types.Link), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Network.Types.Link.Parser, new[]{ "Enable", "LinkGroup" }, null, null, null, null)}),
					new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Sync), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Sync.Parser, new[]{ "Repository", "IncludeLibraries", "IncludeMedia", "IncludePlaylists", "IncludeThemes", "IncludeSupportFiles", "Direction", "ReplaceDestinationFiles" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Sync.Types.SyncDirection) }, null, null),
					new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Parser, new[]{ "SuppressAutoStart", "PresentationAudioBehavior", "AnnouncementsAudioBehavior", "NdiDiscovery", "SupportFilesPath", "ManageMediaAutomatically", "SearchPaths" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.AudioForegroundMediaBehavior) }, null, new pbr::GeneratedClrTypeInfo[] {
						new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.NDIDiscovery), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.NDIDiscovery.Parser, new[]{ "ShowLocalSources", "ReceiveGroups", "AdditionalSearchIps" }, null, null, null, null),
						new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths.Parser, new[]{ "AutomaticallyRelink", "Paths" }, null, null, null, new pbr::GeneratedClrTypeInfo[] {
							new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths.Types.Path), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Advanced.Types.SearchPaths.Types.Path.Parser, new[]{ "Enable", "Name", "Path_", "UrlRoot" }, null, null, null, null)})}),
					new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Updates), global::Pro.SerializationInterop.AlraDor.Preferences.Types.Updates.Parser, new[]{ "NotifyWhenAvailable", "UpdateChannel" }, null, new[]{ typeof(global::Pro.SerializationInterop.AlraDor.Preferences.Types.Updates.Types.Channel) }, null, null)})
			}));
	}
	#endregion
  }
}
#endregion Designer generated code
