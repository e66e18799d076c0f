#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;	
namespace Pro.SerializationInterop.AlraDor.Analytics {

	public static class AnalyticsEventReflection {

		#region Descriptor
		public static pbr::FileDescriptor Descriptor {
			get { return descriptor; }
		}
		private static pbr::FileDescriptor descriptor;

		static AnalyticsEventReflection() {
			byte[] descriptorData = global::System.Convert.FromBase64String(
				string.Concat(
					"ChRhbmFseXRpY3NFdmVudC5wcm90bxIMcnYuYW5hbHl0aWNzGhJhbmFseXRp",
					"Y3NBcGkucHJvdG8aFWFuYWx5dGljc0NyZWF0ZS5wcm90bxoTYW5hbHl0aWNz",
					"RWRpdC5wcm90bxoVYW5hbHl0aWNzSW1wb3J0LnByb3RvGhNhbmFseXRpY3NM",
					"b2dzLnByb3RvGhhhbmFseXRpY3NNaWdyYXRpb24ucHJvdG8aHmFuYWx5dGlj",
					"c01lZGlhTWFuYWdlbWVudC5wcm90bxoaYW5hbHl0aWNzTXVsdGlUcmFja3Mu",
					"cHJvdG8aHWFuYWx5dGljc1BsYXliYWNrTWFya2VyLnByb3RvGhlhbmFseXRp",
					"Y3NQcm9Db250ZW50LnByb3RvGhZhbmFseXRpY3NTdGFydHVwLnByb3RvGhNh",
					"bmFseXRpY3NTeW5jLnByb3RvGhdhbmFseXRpY3NUaW1lY29kZS5wcm90bxoX",
					"YW5hbHl0aWNzVGltZWxpbmUucHJvdG8aFmFuYWx5dGljc1RyaWdnZXIucHJv",
					"dG8aGWFuYWx5dGljc1RyaWdnZXJDdWUucHJvdG8aG2FuYWx5dGljc1RyaWdn",
					"ZXJNZWRpYS5wcm90bxoRYW5hbHl0aWNzVUkucHJvdG8aHGFuYWx5dGljc1Ry",
					"YWNrZWRFdmVudHMucHJvdG8aGWFuYWx5dGljc1Bvd2VyUG9pbnQucHJvdG8i",
					"4ZMBCgVFdmVudBJBChRhcGlfbWVzc2FnZV9yZWNlaXZlZBgBIAEoCzIhLnJ2",
					"LmFuYWx5dGljcy5hcGkuTWVzc2FnZVJlY2VpdmVkSAASNgoOY3JlYXRlX2xp",
					"YnJhcnkYAiABKAsyHC5ydi5hbmFseXRpY3MuY3JlYXRlLkxpYnJhcnlIABI4",
					"Cg9jcmVhdGVfcGxheWxpc3QYAyABKAsyHS5ydi5hbmFseXRpY3MuY3JlYXRl",
					"LlBsYXlsaXN0SAASQAoTY3JlYXRlX3ByZXNlbnRhdGlvbhgEIAEoCzIhLnJ2",
					"LmFuYWx5dGljcy5jcmVhdGUuUHJlc2VudGF0aW9uSAASTgodY3JlYXRlX2Zy",
					"b21fdGVtcGxhdGVfcGxheWxpc3QYBSABKAsyJS5ydi5hbmFseXRpY3MuY3Jl",
					"YXRlLlRlbXBsYXRlUGxheWxpc3RIABI8ChFlZGl0X3ByZXNlbnRhdGlvbhgG",
					"IAEoCzIfLnJ2LmFuYWx5dGljcy5lZGl0LlByZXNlbnRhdGlvbkgAEjwKEWlt",
					"cG9ydF9zb25nc2VsZWN0GAcgASgLMh8ucnYuYW5hbHl0aWNzLmltcG9ydC5T",
					"b25nU2VsZWN0SAASPgoSaW1wb3J0X211bHRpdHJhY2tzGAggASgLMiAucnYu",
					"YW5hbHl0aWNzLm11bHRpdHJhY2tzLkltcG9ydEgAEkkKGHByb2NvbnRlbnRf",
					"bWVkaWFiaW5fdmlldxgJIAEoCzIlLnJ2LmFuYWx5dGljcy5wcm9jb250ZW50",
					"Lk1lZGlhQmluVmlld0gAEkAKE3Byb2NvbnRlbnRfZG93bmxvYWQYCiABKAsy",
					"IS5ydi5hbmFseXRpY3MucHJvY29udGVudC5Eb3dubG9hZEgAEksKGXByb2Nv",
					"bnRlbnRfZG93bmxvYWRfcmV0cnkYCyABKAsyJi5ydi5hbmFseXRpY3MucHJv",
					"Y29udGVudC5Eb3dubG9hZFJldHJ5SAASRAoPcGxheWJhY2tfbWFya2VyGAwg",
					"ASgLMikucnYuYW5hbHl0aWNzLnBsYXliYWNrbWFya2VyLkNyZWF0ZU1hcmtl",
					"ckgAEjQKDXN0YXJ0dXBfbG9va3MYDSABKAsyGy5ydi5hbmFseXRpY3Muc3Rh",
					"cnR1cC5Mb29rc0gAEkUKHHN0YXJ0dXBfc2NyZWVuX2NvbmZpZ3VyYXRpb24Y",
					"DiABKAsyHS5ydi5hbmFseXRpY3Muc3RhcnR1cC5TdW1tYXJ5SAASSwojc3Rh",
					"cnR1cF9zY3JlZW5fY29uZmlndXJhdGlvbl9zY3JlZW4YDyABKAsyHC5ydi5h",
					"bmFseXRpY3Muc3RhcnR1cC5PdXRwdXRIABJSCipzdGFydHVwX3NjcmVlbl9j",
					"b25maWd1cmF0aW9uX3NpbmdsZV9zY3JlZW4YECABKAsyHC5ydi5hbmFseXRp",
					"Y3Muc3RhcnR1cC5TaW5nbGVIABJWCixzdGFydHVwX3NjcmVlbl9jb25maWd1",
					"cmF0aW9uX21pcnJvcmVkX3NjcmVlbhgRIAEoCzIeLnJ2LmFuYWx5dGljcy5z",
					"dGFydHVwLk1pcnJvcmVkSAASWQouc3RhcnR1cF9zY3JlZW5fY29uZmlndXJh",
					"dGlvbl9lZGdlX2JsZW5kX3NjcmVlbhgSIAEoCzIfLnJ2LmFuYWx5dGljcy5z",
					"dGFydHVwLkVkZ2VCbGVuZEgAElQKK3N0YXJ0dXBfc2NyZWVuX2NvbmZpZ3Vy",
					"YXRpb25fZ3JvdXBlZF9zY3JlZW4YEyABKAsyHS5ydi5hbmFseXRpY3Muc3Rh",
					"cnR1cC5Hcm91cGVkSAASQAoTc3RhcnR1cF9wcmVmZXJlbmNlcxgUIAEoCzIh",
					"LnJ2LmFuYWx5dGljcy5zdGFydHVwLlByZWZlcmVuY2VzSAASPgoSc3RhcnR1",
					"cF9zb25nc2VsZWN0GBUgASgLMiAucnYuYW5hbHl0aWNzLnN0YXJ0dXAuU29u",
					"Z1NlbGVjdEgAEjgKD3N0YXJ0dXBfY29udGVudBgWIAEoCzIdLnJ2LmFuYWx5",
					"dGljcy5zdGFydHVwLkNvbnRlbnRIABI2Cg5zdGFydHVwX3RoZW1lcxgXIAEo",
					"CzIcLnJ2LmFuYWx5dGljcy5zdGFydHVwLlRoZW1lc0gAEjQKDXN0YXJ0dXBf",
					"bWFjcm8YGCABKAsyGy5ydi5hbmFseXRpY3Muc3RhcnR1cC5NYWNyb0gAEj8K",
					"E3N0YXJ0dXBfY2xlYXJfZ3JvdXAYGSABKAsyIC5ydi5hbmFseXRpY3Muc3Rh",
					"cnR1cC5DbGVhckdyb3VwSAASPwoTc3RhcnR1cF9rZXlfbWFwcGluZxgaIAEo",
					"CzIgLnJ2LmFuYWx5dGljcy5zdGFydHVwLktleU1hcHBpbmdIABJAChNzdGFy",
					"dHVwX211bHRpdHJhY2tzGBsgASgLMiEucnYuYW5hbHl0aWNzLm11bHRpdHJh",
					"Y2tzLlN0YXJ0dXBIABJBChRzdGFydHVwX25ldHdvcmtfbGluaxgcIAEoCzIh",
					"LnJ2LmFuYWx5dGljcy5zdGFydHVwLk5ldHdvcmtMaW5rSAASOAoPc3RhcnR1",
					"cF9jYXB0dXJlGB0gASgLMh0ucnYuYW5hbHl0aWNzLnN0YXJ0dXAuQ2FwdHVy",
					"ZUgAEj4KEnN0YXJ0dXBfdmVyc2lvbmluZxgeIAEoCzIgLnJ2LmFuYWx5dGlj",
					"cy5zdGFydHVwLlZlcnNpb25pbmdIABI9ChJzdGFydHVwX2Rpc2tfdXNhZ2UY",
					"HyABKAsyHy5ydi5hbmFseXRpY3Muc3RhcnR1cC5EaXNrVXNhZ2VIABI8ChFz",
					"dGFydHVwX2ludGVyZmFjZRggIAEoCzIfLnJ2LmFuYWx5dGljcy5zdGFydHVw",
					"LkludGVyZmFjZUgAEi4KCnN5bmNfbG9jYWwYISABKAsyGC5ydi5hbmFseXRp",
					"Y3Muc3luYy5Mb2NhbEgAEjwKEXRpbWVjb2RlX2FjdGl2YXRlGCIgASgLMh8u",
					"cnYuYW5hbHl0aWNzLnRpbWVjb2RlLkFjdGl2YXRlSAASOgoQdGltZWNvZGVf",
					"c3RhcnR1cBgjIAEoCzIeLnJ2LmFuYWx5dGljcy50aW1lY29kZS5TdGFydHVw",
					"SAASOAoPdGltZWxpbmVfYWN0aW9uGCQgASgLMh0ucnYuYW5hbHl0aWNzLnRp",
					"bWVsaW5lLkFjdGlvbkgAEj8KE3RpbWVsaW5lX3JlY29yZF9jdWUYJSABKAsy",
					"IC5ydi5hbmFseXRpY3MudGltZWxpbmUuUmVjb3JkQ3VlSAASQQoUdGltZWxp",
					"bmVfY3VlX3RyaWdnZXIYJiABKAsyIS5ydi5hbmFseXRpY3MudGltZWxpbmUu",
					"Q3VlVHJpZ2dlckgAEksKEmFwcGxpY2F0aW9uX2xhdW5jaBgyIAEoCzItLnJ2",
					"LmFuYWx5dGljcy50cmFja2VkZXZlbnRzLkFwcGxpY2F0aW9uTGF1bmNoSAAS",
					"UAoVdmlkZW9faW5wdXRfdHJpZ2dlcmVkGDMgASgLMi8ucnYuYW5hbHl0aWNz",
					"LnRyYWNrZWRldmVudHMuVmlkZW9JbnB1dFRyaWdnZXJlZEgAElEKFnZpZGVv",
					"X2lucHV0X2N1c3RvbV9tYXAYNCABKAsyLy5ydi5hbmFseXRpY3MudHJhY2tl",
					"ZGV2ZW50cy5WaWRlb0lucHV0Q3VzdG9tTWFwSAASTQoUdmlkZW9faW5wdXRf",
					"c3RhcnRfdXAYNSABKAsyLS5ydi5hbmFseXRpY3MudHJhY2tlZGV2ZW50cy5W",
					"aWRlb0lucHV0U3RhcnRVcEgAEl0KHHZpZGVvX2lucHV0X3RodW1ibmFpbF91",
					"cGRhdGUYNiABKAsyNS5ydi5hbmFseXRpY3MudHJhY2tlZGV2ZW50cy5WaWRl",
					"b0lucHV0VGh1bWJuYWlsVXBkYXRlSAASWAoaYXVkaW9faW5wdXRfYXV0b19v",
					"bl9jaGFuZ2UYNyABKAsyMi5ydi5hbmFseXRpY3MudHJhY2tlZGV2ZW50cy5B",
					"dWRpb0lucHV0QXV0b09uQ2hhbmdlSAASXgodYXVkaW9fc2V0dGluZ3Nfc2Rp",
					"X25kaV9hY3RpdmUYOCABKAsyNS5ydi5hbmFseXRpY3MudHJhY2tlZGV2ZW50",
					"cy5BdWRpb1NldHRpbmdzU2RpTmRpQWN0aXZlSAASVwoZYXVkaW9fc2V0dGlu",
					"Z3NfY3VzdG9tX21hcBg5IAEoCzIyLnJ2LmFuYWx5dGljcy50cmFja2VkZXZl",
					"bnRzLkF1ZGlvU2V0dGluZ3NDdXN0b21NYXBIABJZChphdWRpb19pbnB1dF9t",
					"b2RlX3NlbGVjdGlvbhg6IAEoCzIzLnJ2LmFuYWx5dGljcy50cmFja2VkZXZl",
					"bnRzLkF1ZGlvSW5wdXRNb2RlU2VsZWN0aW9uSAASWgobYXVkaW9faW5wdXRf",
					"YXV0b19vbl9zdGFydHVwGDsgASgLMjMucnYuYW5hbHl0aWNzLnRyYWNrZWRl",
					"dmVudHMuQXVkaW9JbnB1dEF1dG9PblN0YXJ0dXBIABJcChxhdWRpb19zZXR0",
					"aW5nc19zZGlfbmRpX3N0YXRlGDwgASgLMjQucnYuYW5hbHl0aWNzLnRyYWNr",
					"ZWRldmVudHMuQXVkaW9TZXR0aW5nc1NkaU5kaVN0YXRlSAASTQoUYXVkaW9f",
					"aW5wdXRfc3RhcnRfdXAYPSABKAsyLS5ydi5hbmFseXRpY3MudHJhY2tlZGV2",
					"ZW50cy5BdWRpb0lucHV0U3RhcnRVcEgAEkEKDWN1ZV90cmlnZ2VyZWQYPiAB",
					"KAsyKC5ydi5hbmFseXRpY3MudHJhY2tlZGV2ZW50cy5DdWVUcmlnZ2VyZWRI",
					"ABJSChZpbnB1dF9hdWRpb19tb25pdG9yaW5nGD8gASgLMjAucnYuYW5hbHl0",
					"aWNzLnRyYWNrZWRldmVudHMuSW5wdXRBdWRpb01vbml0b3JpbmdIABJACg1y",
					"ZXNpX3N0YXJ0X3VwGEAgASgLMicucnYuYW5hbHl0aWNzLnRyYWNrZWRldmVu",
					"dHMuUmVzaVN0YXJ0VXBIABJIChFyZXNpX2xvZ2luX2NoYW5nZRhBIAEoCzIr",
					"LnJ2LmFuYWx5dGljcy50cmFja2VkZXZlbnRzLlJlc2lMb2dpbkNoYW5nZUgA",
					"EkwKE3JlbW90ZV9zdHJlYW1fc3RhcnQYQiABKAsyLS5ydi5hbmFseXRpY3Mu",
					"dHJhY2tlZGV2ZW50cy5SZW1vdGVTdHJlYW1TdGFydEgAEkoKEnJlbW90ZV9z",
					"dHJlYW1fc3RvcBhDIAEoCzIsLnJ2LmFuYWx5dGljcy50cmFja2VkZXZlbnRz",
					"LlJlbW90ZVN0cmVhbVN0b3BIABJKChJzdGFydF9jYXB0dXJlX2Rpc2sYRCAB",
					"KAsyLC5ydi5hbmFseXRpY3MudHJhY2tlZGV2ZW50cy5TdGFydENhcHR1cmVE",
					"aXNrSAASSgoSc3RhcnRfY2FwdHVyZV9ydG1wGEUgASgLMiwucnYuYW5hbHl0",
					"aWNzLnRyYWNrZWRldmVudHMuU3RhcnRDYXB0dXJlUnRtcEgAEkoKEnN0YXJ0",
					"X2NhcHR1cmVfcmVzaRhGIAEoCzIsLnJ2LmFuYWx5dGljcy50cmFja2VkZXZl",
					"bnRzLlN0YXJ0Q2FwdHVyZVJlc2lIABI/CgxzdG9wX2NhcHR1cmUYRyABKAsy",
					"Jy5ydi5hbmFseXRpY3MudHJhY2tlZGV2ZW50cy5TdG9wQ2FwdHVyZUgAEkIK",
					"DmFuYWx5dGljX3Jlc2V0GEggASgLMigucnYuYW5hbHl0aWNzLnRyYWNrZWRl",
					"dmVudHMuR2VuZXJpY0V2ZW50SAASMgoFcHJpbnQYSSABKAsyIS5ydi5hbmFs",
					"eXRpY3MudHJhY2tlZGV2ZW50cy5QcmludEgAEjQKBmRldmljZRhKIAEoCzIi",
					"LnJ2LmFuYWx5dGljcy50cmFja2VkZXZlbnRzLkRldmljZUgAEjoKCWRvd25n",
					"cmFkZRhLIAEoCzIlLnJ2LmFuYWx5dGljcy50cmFja2VkZXZlbnRzLkRvd25n",
					"cmFkZUgAEj0KC2NjbGlfcmVwb3J0GEwgASgLMiYucnYuYW5hbHl0aWNzLnRy",
					"YWNrZWRldmVudHMuQ0NMSVJlcG9ydEgAEkkKEXRyYW5zaXRpb25fd2luZG93",
					"GE0gASgLMiwucnYuYW5hbHl0aWNzLnRyYWNrZWRldmVudHMuVHJhbnNpdGlv",
					"bldpbmRvd0gAEkwKE2VkaXRvcl9vYmplY3RfYWRkZWQYTiABKAsyLS5ydi5h",
					"bmFseXRpY3MudHJhY2tlZGV2ZW50cy5FZGl0b3JPYmplY3RBZGRlZEgAEkoK",
					"EmRhdGFfaWRfZHVwbGljYXRlZBhPIAEoCzIsLnJ2LmFuYWx5dGljcy50cmFj",
					"a2VkZXZlbnRzLkRhdGFJZER1cGxpY2F0ZWRIABI7Cgpmb3JjZV9xdWl0GFAg",
					"ASgLMiUucnYuYW5hbHl0aWNzLnRyYWNrZWRldmVudHMuRm9yY2VRdWl0SAAS",
					"SgoSbWVkaWFfY2xlYW51cF9zaXplGFEgASgLMiwucnYuYW5hbHl0aWNzLnRy",
					"YWNrZWRldmVudHMuTWVkaWFDbGVhbnVwU2l6ZUgAEj0KC25ldHdvcmtfYXBw",
					"GFIgASgLMiYucnYuYW5hbHl0aWNzLnRyYWNrZWRldmVudHMuTmV0d29ya0Fw",
					"cEgAElAKFWxvY2FsX3dvcmtzcGFjZV9zdGF0cxhTIAEoCzIvLnJ2LmFuYWx5",
					"dGljcy50cmFja2VkZXZlbnRzLkxvY2FsV29ya3NwYWNlU3RhdHNIABJHChBz",
					"eW5jaW5nX3VucGF1c2VkGFQgASgLMisucnYuYW5hbHl0aWNzLnRyYWNrZWRl",
					"dmVudHMuU3luY2luZ1VucGF1c2VkSAASUAocdHJpZ2dlcl9hY3Rpb25fY2Fw",
					"dHVyZV9zdGFydBhkIAEoCzIoLnJ2LmFuYWx5dGljcy50cmlnZ2VyLkFjdGlv",
					"bkNhcHR1cmVTdGFydEgAEk4KG3RyaWdnZXJfYWN0aW9uX2NhcHR1cmVfc3Rv",
					"cBhlIAEoCzInLnJ2LmFuYWx5dGljcy50cmlnZ2VyLkFjdGlvbkNhcHR1cmVT",
					"dG9wSAASQQoUdHJpZ2dlcl9hY3Rpb25fY2xlYXIYZiABKAsyIS5ydi5hbmFs",
					"eXRpY3MudHJpZ2dlci5BY3Rpb25DbGVhckgAEkwKGnRyaWdnZXJfYWN0aW9u",
					"X2NsZWFyX2dyb3VwGGcgASgLMiYucnYuYW5hbHl0aWNzLnRyaWdnZXIuQWN0",
					"aW9uQ2xlYXJHcm91cEgAElMKHXRyaWdnZXJfYWN0aW9uX2NvbW11bmljYXRp",
					"b25zGGggASgLMioucnYuYW5hbHl0aWNzLnRyaWdnZXIuQWN0aW9uQ29tbXVu",
					"aWNhdGlvbnNIABI/ChN0cmlnZ2VyX2FjdGlvbl9sb29rGGkgASgLMiAucnYu",
					"YW5hbHl0aWNzLnRyaWdnZXIuQWN0aW9uTG9va0gAEkEKFHRyaWdnZXJfYWN0",
					"aW9uX21hY3JvGGogASgLMiEucnYuYW5hbHl0aWNzLnRyaWdnZXIuQWN0aW9u",
					"TWFjcm9IABJFChZ0cmlnZ2VyX2FjdGlvbl9tZXNzYWdlGGsgASgLMiMucnYu",
					"YW5hbHl0aWNzLnRyaWdnZXIuQWN0aW9uTWVzc2FnZUgAEj8KE3RyaWdnZXJf",
					"YWN0aW9uX3Byb3AYbCABKAsyIC5ydi5hbmFseXRpY3MudHJpZ2dlci5BY3Rp",
					"b25Qcm9wSAASWAogdHJpZ2dlcl9hY3Rpb25fc2xpZGVfZGVzdGluYXRpb24Y",
					"bSABKAsyLC5ydi5hbmFseXRpY3MudHJpZ2dlci5BY3Rpb25TbGlkZURlc3Rp",
					"bmF0aW9uSAASQQoUdHJpZ2dlcl9hY3Rpb25fc3RhZ2UYbiABKAsyIS5ydi5h",
					"bmFseXRpY3MudHJpZ2dlci5BY3Rpb25TdGFnZUgAEkEKFHRyaWdnZXJfYWN0",
					"aW9uX3RpbWVyGG8gASgLMiEucnYuYW5hbHl0aWNzLnRyaWdnZXIuQWN0aW9u",
					"VGltZXJIABJAChN0cmlnZ2VyX21lZGlhX2F1ZGlvGHAgASgLMiEucnYuYW5h",
					"bHl0aWNzLnRyaWdnZXIubWVkaWEuQXVkaW9IABJAChN0cmlnZ2VyX21lZGlh",
					"X2ltYWdlGHEgASgLMiEucnYuYW5hbHl0aWNzLnRyaWdnZXIubWVkaWEuSW1h",
					"Z2VIABJLChl0cmlnZ2VyX21lZGlhX3ZpZGVvX2lucHV0GHIgASgLMiYucnYu",
					"YW5hbHl0aWNzLnRyaWdnZXIubWVkaWEuVmlkZW9JbnB1dEgAEkAKE3RyaWdn",
					"ZXJfbWVkaWFfdmlkZW8YcyABKAsyIS5ydi5hbmFseXRpY3MudHJpZ2dlci5t",
					"ZWRpYS5WaWRlb0gAEjwKEXRyaWdnZXJfY3VlX3NsaWRlGHQgASgLMh8ucnYu",
					"YW5hbHl0aWNzLnRyaWdnZXIuY3VlLlNsaWRlSAASXQojdHJpZ2dlcl9jdWVf",
					"c2xpZGVfZmlsZV9mZWVkX2VsZW1lbnQYdSABKAsyLi5ydi5hbmFseXRpY3Mu",
					"dHJpZ2dlci5jdWUuU2xpZGVGaWxlRmVlZEVsZW1lbnRIABJbCiJ0cmlnZ2Vy",
					"X2N1ZV9zbGlkZV9yc3NfZmVlZF9lbGVtZW50GHYgASgLMi0ucnYuYW5hbHl0",
					"aWNzLnRyaWdnZXIuY3VlLlNsaWRlUnNzRmVlZEVsZW1lbnRIABJnCih0cmln",
					"Z2VyX2N1ZV9zbGlkZV9zY3JvbGxpbmdfdGV4dF9lbGVtZW50GHcgASgLMjMu",
					"cnYuYW5hbHl0aWNzLnRyaWdnZXIuY3VlLlNsaWRlU2Nyb2xsaW5nVGV4dEVs",
					"ZW1lbnRIABJBChR0cmlnZ2VyX3Rlc3RfcGF0dGVybhh4IAEoCzIhLnJ2LmFu",
					"YWx5dGljcy50cmlnZ2VyLlRlc3RQYXR0ZXJuSAASTwobdHJpZ2dlcl9tZWRp",
					"YV9haXJjYXN0X3ZpZGVvGHkgASgLMigucnYuYW5hbHl0aWNzLnRyaWdnZXIu",
					"bWVkaWEuQWlyQ2FzdFZpZGVvSAASTwobdHJpZ2dlcl9tZWRpYV9haXJjYXN0",
					"X2F1ZGlvGHogASgLMigucnYuYW5hbHl0aWNzLnRyaWdnZXIubWVkaWEuQWly",
					"Q2FzdEF1ZGlvSAASUgoeYWlyY2FzdF92aWRlb19pbnB1dF9jb25maWd1cmVk",
					"GHsgASgLMigucnYuYW5hbHl0aWNzLnRyaWdnZXIubWVkaWEuQWlyQ2FzdFZp",
					"ZGVvSAASUgoeYWlyY2FzdF9hdWRpb19pbnB1dF9jb25maWd1cmVkGHwgASgL",
					"MigucnYuYW5hbHl0aWNzLnRyaWdnZXIubWVkaWEuQWlyQ2FzdEF1ZGlvSAAS",
					"ZQombWVkaWFfbWFuYWdlbWVudF9pbnN0YWxsYXRpb25fY29tcGxldGUYjAEg",
					"ASgLMjIucnYuYW5hbHl0aWNzLm1lZGlhbWFuYWdlbWVudC5JbnN0YWxsYXRp",
					"b25Db21wbGV0ZUgAEmcKJ21lZGlhX21hbmFnZW1lbnRfYm9vdHN0cmFwcGlu",
					"Z19jb21wbGV0ZRiNASABKAsyMy5ydi5hbmFseXRpY3MubWVkaWFtYW5hZ2Vt",
					"ZW50LkJvb3RzdHJhcHBpbmdDb21wbGV0ZUgAElkKIG1lZGlhX21hbmFnZW1l",
					"bnRfbWVzc2FnZV9mYWlsdXJlGI4BIAEoCzIsLnJ2LmFuYWx5dGljcy5tZWRp",
					"YW1hbmFnZW1lbnQuTWVzc2FnZUZhaWx1cmVIABJqCiltZWRpYV9tYW5hZ2Vt",
					"ZW50X3VuZXhwZWN0ZWRseV9ub3RfcnVubmluZxiPASABKAsyNC5ydi5hbmFs",
					"eXRpY3MubWVkaWFtYW5hZ2VtZW50LlVuZXhwZWN0ZWRseU5vdFJ1bm5pbmdI",
					"ABJfCiNtZWRpYV9tYW5hZ2VtZW50X2Nvbm5lY3Rpb25fY2hhbmdlZBiQASAB",
					"KAsyLy5ydi5hbmFseXRpY3MubWVkaWFtYW5hZ2VtZW50LkNvbm5lY3Rpb25D",
					"aGFuZ2VkSAASZAombWVkaWFfbWFuYWdlbWVudF9hZGRlZF9tZWRpYV9yZWZl",
					"cmVuY2UYkQEgASgLMjEucnYuYW5hbHl0aWNzLm1lZGlhbWFuYWdlbWVudC5B",
					"ZGRlZE1lZGlhUmVmZXJlbmNlSAASVwofbWVkaWFfbWFuYWdlbWVudF9ub3Rf",
					"cmVzcG9uZGluZxiSASABKAsyKy5ydi5hbmFseXRpY3MubWVkaWFtYW5hZ2Vt",
					"ZW50Lk5vdFJlc3BvbmRpbmdIABJsCittZWRpYV9tYW5hZ2VtZW50X21lZGlh",
					"X3N0YXRlX3Jlc3luY19nYXZlX3VwGJMBIAEoCzI0LnJ2LmFuYWx5dGljcy5t",
					"ZWRpYW1hbmFnZW1lbnQuTWVkaWFTdGF0ZVJlc3luY0dhdmVVcEgAEmcKKG1l",
					"ZGlhX21hbmFnZW1lbnRfc21hcnRfcGxheWxpc3Rfbm9fbWVkaWEYlAEgASgL",
					"MjIucnYuYW5hbHl0aWNzLm1lZGlhbWFuYWdlbWVudC5TbWFydFBsYXlsaXN0",
					"Tm9NZWRpYUgAEjwKDnVpX3F1aWNrc2VhcmNoGMgBIAEoCzIhLnJ2LmFuYWx5",
					"dGljcy51aS5RdWlja1NlYXJjaFNob3duSAASRAoVdWlfcXVpY2tzZWFyY2hf",
					"c2VhcmNoGMkBIAEoCzIiLnJ2LmFuYWx5dGljcy51aS5RdWlja1NlYXJjaFNl",
					"YXJjaEgAEkoKGHVpX3F1aWNrc2VhcmNoX29wZW5pdGVtcxjKASABKAsyJS5y",
					"di5hbmFseXRpY3MudWkuUXVpY2tTZWFyY2hPcGVuSXRlbXNIABI/ChB1aV90",
					"b29sYmFyX3RoZW1lGMsBIAEoCzIiLnJ2LmFuYWx5dGljcy51aS5Ub29sYmFy",
					"VGhlbWVTaG93bkgAElEKHHVpX3Rvb2xiYXJfdGhlbWVfYXBwbGljYXRpb24Y",
					"zAEgASgLMigucnYuYW5hbHl0aWNzLnVpLlRvb2xiYXJUaGVtZUFwcGxpY2F0",
					"aW9uSAASOgoQdWlfbWFpbnZpZXdfc2hvdxjNASABKAsyHS5ydi5hbmFseXRp",
					"Y3MudWkuTWFpblZpZXdTaG93SAASVwofdWlfbWFpbnZpZXdfcHJlc2VudGF0",
					"aW9uX2VkaXRvchjOASABKAsyKy5ydi5hbmFseXRpY3MudWkuTWFpblZpZXdQ",
					"cmVzZW50YXRpb25FZGl0b3JIABJEChJ1aV9tYWludmlld19yZWZsb3cYzwEg",
					"ASgLMiUucnYuYW5hbHl0aWNzLnVpLk1haW5WaWV3UmVmbG93RWRpdG9ySAAS",
					"PAoRdWlfbWFpbnZpZXdfYmlibGUY0AEgASgLMh4ucnYuYW5hbHl0aWNzLnVp",
					"Lk1haW5WaWV3QmlibGVIABI3Cg1iaWJsZV90cmlnZ2VyGNEBIAEoCzIdLnJ2",
					"LmFuYWx5dGljcy51aS5CaWJsZVRyaWdnZXJIABJGChViaWJsZV9nZW5lcmF0",
					"ZV9zbGlkZXMY0gEgASgLMiQucnYuYW5hbHl0aWNzLnVpLkJpYmxlR2VuZXJh",
					"dGVTbGlkZXNIABJCChNiaWJsZV9nZW5lcmF0ZV9uZXh0GNMBIAEoCzIiLnJ2",
					"LmFuYWx5dGljcy51aS5CaWJsZUdlbmVyYXRlTmV4dEgAEkYKF2JpYmxlX2dl",
					"bmVyYXRlX3ByZXZpb3VzGNQBIAEoCzIiLnJ2LmFuYWx5dGljcy51aS5CaWJs",
					"ZUdlbmVyYXRlTmV4dEgAEj4KEWJpYmxlX3NhdmVfc2xpZGVzGNUBIAEoCzIg",
					"LnJ2LmFuYWx5dGljcy51aS5CaWJsZVNhdmVTbGlkZXNIABI1CgxiaWJsZV9s",
					"b29rdXAY1gEgASgLMhwucnYuYW5hbHl0aWNzLnVpLkJpYmxlTG9va3VwSAAS",
					"NwoNYmlibGVfc3RhcnR1cBjXASABKAsyHS5ydi5hbmFseXRpY3MudWkuQmli",
					"bGVTdGFydHVwSAASNQoMYmlibGVfcmVtb3ZlGNgBIAEoCzIcLnJ2LmFuYWx5",
					"dGljcy51aS5CaWJsZVJlbW92ZUgAEjcKDWJpYmxlX2luc3RhbGwY2QEgASgL",
					"Mh0ucnYuYW5hbHl0aWNzLnVpLkJpYmxlSW5zdGFsbEgAEkcKF3VpX21haW52",
					"aWV3X21hc2tfZWRpdG9yGNoBIAEoCzIjLnJ2LmFuYWx5dGljcy51aS5NYWlu",
					"Vmlld01hc2tFZGl0b3JIABJJChh1aV9tYWludmlld19zdGFnZV9lZGl0b3IY",
					"2wEgASgLMiQucnYuYW5hbHl0aWNzLnVpLk1haW5WaWV3U3RhZ2VFZGl0b3JI",
					"ABJJChh1aV9tYWludmlld190aGVtZV9lZGl0b3IY3AEgASgLMiQucnYuYW5h",
					"bHl0aWNzLnVpLk1haW5WaWV3VGhlbWVFZGl0b3JIABJRChx1aV9tYWludmll",
					"d19jb3B5cmlnaHRfZWRpdG9yGN0BIAEoCzIoLnJ2LmFuYWx5dGljcy51aS5N",
					"YWluVmlld0NvcHlyaWdodEVkaXRvckgAEkkKGHVpX21haW52aWV3X3Byb3Bz",
					"X2VkaXRvchjeASABKAsyJC5ydi5hbmFseXRpY3MudWkuTWFpblZpZXdQcm9w",
					"c0VkaXRvckgAEkIKFHVpX2xvd2VycmlnaHRfdGltZXJzGN8BIAEoCzIhLnJ2",
					"LmFuYWx5dGljcy51aS5Mb3dlclJpZ2h0VGltZXJzSAASUwoddWlfbG93ZXJy",
					"aWdodF90aW1lcnNfY29sbGFwc2UY4AEgASgLMikucnYuYW5hbHl0aWNzLnVp",
					"Lkxvd2VyUmlnaHRUaW1lcnNDb2xsYXBzZUgAEksKGXVpX2xvd2VycmlnaHRf",
					"dGltZXJzX2VkaXQY4QEgASgLMiUucnYuYW5hbHl0aWNzLnVpLkxvd2VyUmln",
					"aHRUaW1lcnNFZGl0SAASTQoadWlfbG93ZXJyaWdodF90aW1lcnNfc3RhdGUY",
					"4gEgASgLMiYucnYuYW5hbHl0aWNzLnVpLkxvd2VyUmlnaHRUaW1lcnNTdGF0",
					"ZUgAEk8KG3VpX2xvd2VycmlnaHRfdGltZXJzX2NyZWF0ZRjjASABKAsyJy5y",
					"di5hbmFseXRpY3MudWkuTG93ZXJSaWdodFRpbWVyc0NyZWF0ZUgAEk8KG3Vp",
					"X2xvd2VycmlnaHRfdGltZXJzX2RlbGV0ZRjkASABKAsyJy5ydi5hbmFseXRp",
					"Y3MudWkuTG93ZXJSaWdodFRpbWVyc0RlbGV0ZUgAEkYKFnVpX2xvd2Vycmln",
					"aHRfbWVzc2FnZXMY5QEgASgLMiMucnYuYW5hbHl0aWNzLnVpLkxvd2VyUmln",
					"aHRNZXNzYWdlc0gAEk8KG3VpX2xvd2VycmlnaHRfbWVzc2FnZXNfZWRpdBjm",
					"ASABKAsyJy5ydi5hbmFseXRpY3MudWkuTG93ZXJSaWdodE1lc3NhZ2VzRWRp",
					"dEgAElEKHHVpX2xvd2VycmlnaHRfbWVzc2FnZXNfc3RhdGUY5wEgASgLMigu",
					"cnYuYW5hbHl0aWNzLnVpLkxvd2VyUmlnaHRNZXNzYWdlc1N0YXRlSAASUwod",
					"dWlfbG93ZXJyaWdodF9tZXNzYWdlc19jcmVhdGUY6AEgASgLMikucnYuYW5h",
					"bHl0aWNzLnVpLkxvd2VyUmlnaHRNZXNzYWdlc0NyZWF0ZUgAElMKHXVpX2xv",
					"d2VycmlnaHRfbWVzc2FnZXNfZGVsZXRlGOkBIAEoCzIpLnJ2LmFuYWx5dGlj",
					"cy51aS5Mb3dlclJpZ2h0TWVzc2FnZXNEZWxldGVIABJAChN1aV9sb3dlcnJp",
					"Z2h0X3Byb3BzGOoBIAEoCzIgLnJ2LmFuYWx5dGljcy51aS5Mb3dlclJpZ2h0",
					"UHJvcHNIABJVCh51aV9sb3dlcnJpZ2h0X3Byb3BzX3RyYW5zaXRpb24Y6wEg",
					"ASgLMioucnYuYW5hbHl0aWNzLnVpLkxvd2VyUmlnaHRQcm9wc1RyYW5zaXRp",
					"b25IABJNChp1aV9sb3dlcnJpZ2h0X3Byb3BzX2NyZWF0ZRjsASABKAsyJi5y",
					"di5hbmFseXRpY3MudWkuTG93ZXJSaWdodFByb3BzQ3JlYXRlSAASTQoadWlf",
					"bG93ZXJyaWdodF9wcm9wc19kZWxldGUY7QEgASgLMiYucnYuYW5hbHl0aWNz",
					"LnVpLkxvd2VyUmlnaHRQcm9wc0RlbGV0ZUgAEksKGXVpX2xvd2VycmlnaHRf",
					"cHJvcHNfc3RhdGUY7gEgASgLMiUucnYuYW5hbHl0aWNzLnVpLkxvd2VyUmln",
					"aHRQcm9wc1N0YXRlSAASQAoTdWlfbG93ZXJyaWdodF9zdGFnZRjvASABKAsy",
					"IC5ydi5hbmFseXRpY3MudWkuTG93ZXJSaWdodFN0YWdlSAASWQogdWlfbG93",
					"ZXJyaWdodF9zdGFnZV9jaGFuZ2VsYXlvdXQY8AEgASgLMiwucnYuYW5hbHl0",
					"aWNzLnVpLkxvd2VyUmlnaHRTdGFnZUNoYW5nZUxheW91dEgAElkKIHVpX2xv",
					"d2VycmlnaHRfc3RhZ2VfbWVzc2FnZXN0YXRlGPEBIAEoCzIsLnJ2LmFuYWx5",
					"dGljcy51aS5Mb3dlclJpZ2h0U3RhZ2VNZXNzYWdlU3RhdGVIABJhCiR1aV9s",
					"b3dlcnJpZ2h0X3N0YWdlX2NvbmZpZ3VyZXNjcmVlbnMY8gEgASgLMjAucnYu",
					"YW5hbHl0aWNzLnVpLkxvd2VyUmlnaHRTdGFnZUNvbmZpZ3VyZVNjcmVlbnNI",
					"ABJXCh91aV9sb3dlcnJpZ2h0X3N0YWdlX2VkaXRsYXlvdXRzGPMBIAEoCzIr",
					"LnJ2LmFuYWx5dGljcy51aS5Mb3dlclJpZ2h0U3RhZ2VFZGl0TGF5b3V0c0gA",
					"EkIKFHVpX2xvd2VycmlnaHRfbWFjcm9zGPQBIAEoCzIhLnJ2LmFuYWx5dGlj",
					"cy51aS5Mb3dlclJpZ2h0TWFjcm9zSAASUQocdWlfbG93ZXJyaWdodF9tYWNy",
					"b3NfdHJpZ2dlchj1ASABKAsyKC5ydi5hbmFseXRpY3MudWkuTG93ZXJSaWdo",
					"dE1hY3Jvc1RyaWdnZXJIABJPCht1aV9sb3dlcnJpZ2h0X21hY3Jvc19jcmVh",
					"dGUY9gEgASgLMicucnYuYW5hbHl0aWNzLnVpLkxvd2VyUmlnaHRNYWNyb3ND",
					"cmVhdGVIABJPCht1aV9sb3dlcnJpZ2h0X21hY3Jvc19kZWxldGUY9wEgASgL",
					"MicucnYuYW5hbHl0aWNzLnVpLkxvd2VyUmlnaHRNYWNyb3NEZWxldGVIABI7",
					"ChB1aV90ZXh0aW5zcGVjdG9yGPgBIAEoCzIeLnJ2LmFuYWx5dGljcy51aS5U",
					"ZXh0SW5zcGVjdG9ySAASVwofdWlfdGV4dGluc3BlY3Rvcl9zY3JvbGxpbmdf",
					"dGV4dBj5ASABKAsyKy5ydi5hbmFseXRpY3MudWkuVGV4dEluc3BlY3RvclNj",
					"cm9sbGluZ1RleHRIABJQCht1aV90ZXh0aW5zcGVjdG9yX2ZvcmVncm91bmQY",
					"+gEgASgLMigucnYuYW5hbHl0aWNzLnVpLlRleHRJbnNwZWN0b3JGb3JlZ3Jv",
					"dW5kSAASWQogdWlfdGV4dGluc3BlY3Rvcl91bmRlcmxpbmVfY29sb3IY+wEg",
					"ASgLMiwucnYuYW5hbHl0aWNzLnVpLlRleHRJbnNwZWN0b3JVbmRlcmxpbmVD",
					"b2xvckgAElsKIXVpX3RleHRpbnNwZWN0b3JfYmFja2dyb3VuZF9jb2xvchj8",
					"ASABKAsyLS5ydi5hbmFseXRpY3MudWkuVGV4dEluc3BlY3RvckJhY2tncm91",
					"bmRDb2xvckgAElcKH3VpX3RleHRpbnNwZWN0b3JfbGluZV90cmFuc2Zvcm0Y",
					"/QEgASgLMisucnYuYW5hbHl0aWNzLnVpLlRleHRJbnNwZWN0b3JMaW5lVHJh",
					"bnNmb3JtSAASPwoTdWlfc2hvd19zbGlkZV9sYWJlbBj+ASABKAsyHy5ydi5h",
					"bmFseXRpY3MudWkuU2hvd1NsaWRlTGFiZWxIABJMChp1aV9zaG93X3NsaWRl",
					"X2xhYmVsX2NoYW5nZRj/ASABKAsyJS5ydi5hbmFseXRpY3MudWkuU2hvd1Ns",
					"aWRlTGFiZWxDaGFuZ2VIABJHChd1aV9lZGl0b3Jfb3ZlcmxheV9zaG93bhiC",
					"AiABKAsyIy5ydi5hbmFseXRpY3MudWkuRWRpdG9yT3ZlcmxheVNob3duSAAS",
					"SQoYdWlfZWRpdG9yX292ZXJsYXlfY2xvc2VkGIMCIAEoCzIkLnJ2LmFuYWx5",
					"dGljcy51aS5FZGl0b3JPdmVybGF5Q2xvc2VkSAASPwoTdWlfd2hhdHNfbmV3",
					"X3ZpZXdlZBiEAiABKAsyHy5ydi5hbmFseXRpY3MudWkuV2hhdHNOZXdWaWV3",
					"ZWRIABI4Cg91aV9jbGVhcl9ncm91cHMYhQIgASgLMhwucnYuYW5hbHl0aWNz",
					"LnVpLkNsZWFyR3JvdXBzSAASRQoWdWlfY2xlYXJfZ3JvdXBzX2NyZWF0ZRiG",
					"AiABKAsyIi5ydi5hbmFseXRpY3MudWkuQ2xlYXJHcm91cHNDcmVhdGVIABJF",
					"ChZ1aV9jbGVhcl9ncm91cHNfZGVsZXRlGIcCIAEoCzIiLnJ2LmFuYWx5dGlj",
					"cy51aS5DbGVhckdyb3Vwc0RlbGV0ZUgAEloKIXVpX2NsZWFyX2dyb3Vwc19j",
					"aGFuZ2VfdmlzaWJpbGl0eRiIAiABKAsyLC5ydi5hbmFseXRpY3MudWkuQ2xl",
					"YXJHcm91cHNDaGFuZ2VWaXNpYmlsaXR5SAASTgobdWlfY2xlYXJfZ3JvdXBz",
					"X2NoYW5nZV9pY29uGIkCIAEoCzImLnJ2LmFuYWx5dGljcy51aS5DbGVhckdy",
					"b3Vwc0NoYW5nZUljb25IABJfCiR1aV9wcmV2aWV3X2FyZWFfY2xlYXJfZ3Jv",
					"dXBzX3RyaWdnZXIYigIgASgLMi4ucnYuYW5hbHl0aWNzLnVpLlByZXZpZXdB",
					"cmVhQ2xlYXJHcm91cHNUcmlnZ2VySAASXwokdWlfcHJldmlld19hcmVhX2Ns",
					"ZWFyX2dyb3Vwc19jaGFuZ2VkGIsCIAEoCzIuLnJ2LmFuYWx5dGljcy51aS5Q",
					"cmV2aWV3QXJlYUNsZWFyR3JvdXBzQ2hhbmdlZEgAEkAKE3VpX3BsYWNlaG9s",
					"ZGVyX2xpbmsYjAIgASgLMiAucnYuYW5hbHl0aWNzLnVpLlBsYWNlaG9sZGVy",
					"TGlua0gAEkQKFXVpX3BsYWNlaG9sZGVyX3VubGluaxiNAiABKAsyIi5ydi5h",
					"bmFseXRpY3MudWkuUGxhY2Vob2xkZXJVbmxpbmtIABJFChV1aV9wbGFubmlu",
					"Z0NlbnRlckxpdmUYjgIgASgLMiMucnYuYW5hbHl0aWNzLnVpLlBsYW5uaW5n",
					"Q2VudGVyTGl2ZUgAEkAKE3VpX25ldHdvcmtncm91cF9hZGQYjwIgASgLMiAu",
					"cnYuYW5hbHl0aWNzLnVpLk5ldHdvcmtHcm91cEFkZEgAEkYKFnVpX25ldHdv",
					"cmtncm91cF9yZW1vdmUYkAIgASgLMiMucnYuYW5hbHl0aWNzLnVpLk5ldHdv",
					"cmtHcm91cFJlbW92ZUgAEkQKFXVpX25ldHdvcmtncm91cF9sZWF2ZRibAiAB",
					"KAsyIi5ydi5hbmFseXRpY3MudWkuTmV0d29ya0dyb3VwTGVhdmVIABJBChR1",
					"aV9jY2xpX3JlcG9ydF9yZXNldBiRAiABKAsyIC5ydi5hbmFseXRpY3MudWku",
					"Q2NsaVJlcG9ydFJlc2V0SAASQQoUdWlfY2NsaV9yZXBvcnRfc2hvd24YkgIg",
					"ASgLMiAucnYuYW5hbHl0aWNzLnVpLkNjbGlSZXBvcnRTaG93bkgAEjUKEHVp",
					"X2NhcHR1cmVfc2hvd24YkwIgASgLMhgucnYuYW5hbHl0aWNzLnVpLkNhcHR1",
					"cmVIABIvCgp1aV93ZWxjb21lGJQCIAEoCzIYLnJ2LmFuYWx5dGljcy51aS5X",
					"ZWxjb21lSAASYAokdWlfd2VsY29tZV9zY3JlZW5fY29uZmlndXJhdGlvbl9o",
					"ZWxwGJUCIAEoCzIvLnJ2LmFuYWx5dGljcy51aS5XZWxjb21lU2NyZWVuQ29u",
					"ZmlndXJhdGlvbkhlbHBIABJcCiJ1aV93ZWxjb21lX2Rvd25sb2FkX3NhbXBs",
					"ZV9jb250ZW50GJYCIAEoCzItLnJ2LmFuYWx5dGljcy51aS5XZWxjb21lRG93",
					"bmxvYWRTYW1wbGVDb250ZW50SAASQwoVdWlfd2VsY29tZV91c2VyX2dyb3Vw",
					"GJcCIAEoCzIhLnJ2LmFuYWx5dGljcy51aS5XZWxjb21lVXNlckdyb3VwSAAS",
					"QgoUdWlfd2VsY29tZV90dXRvcmlhbHMYmAIgASgLMiEucnYuYW5hbHl0aWNz",
					"LnVpLldlbGNvbWVUdXRvcmlhbHNIABJKChh1aV93ZWxjb21lX2tub3dsZWdk",
					"ZUJhc2UYnAIgASgLMiUucnYuYW5hbHl0aWNzLnVpLldlbGNvbWVLbm93bGVk",
					"Z2VCYXNlSAASOAoPdWlfd2VsY29tZV9ibG9nGJ0CIAEoCzIcLnJ2LmFuYWx5",
					"dGljcy51aS5XZWxjb21lQmxvZ0gAEkAKE3VpX3dlbGNvbWVfZmFjZWJvb2sY",
					"ngIgASgLMiAucnYuYW5hbHl0aWNzLnVpLldlbGNvbWVGYWNlYm9va0gAEkIK",
					"FHVpX3dlbGNvbWVfaW5zdGFncmFtGJ8CIAEoCzIhLnJ2LmFuYWx5dGljcy51",
					"aS5XZWxjb21lSW5zdGFncmFtSAASQgoUdWlfd2VsY29tZV9taWdyYXRpb24Y",
					"oAIgASgLMiEucnYuYW5hbHl0aWNzLnVpLldlbGNvbWVNaWdyYXRpb25IABI5",
					"Cg91aV90ZXN0UGF0dGVybnMYmQIgASgLMh0ucnYuYW5hbHl0aWNzLnVpLlRl",
					"c3RQYXR0ZXJuc0gAEkYKFnVpX3NldHRpbmdzX2N1c3RvbUxvZ28YmgIgASgL",
					"MiMucnYuYW5hbHl0aWNzLnVpLlNldHRpbmdzQ3VzdG9tTG9nb0gAEk0KGnVp",
					"X3dpbmRvd2VkX291dHB1dF9jcmVhdGVkGKECIAEoCzImLnJ2LmFuYWx5dGlj",
					"cy51aS5XaW5kb3dlZE91dHB1dENyZWF0ZWRIABJHChFpbXBvcnRfcG93ZXJw",
					"b2ludBiiAiABKAsyKS5ydi5hbmFseXRpY3MucG93ZXJwb2ludC5JbXBvcnRQ",
					"b3dlclBvaW50SAASPAoNbGlicmFyeV91c2FnZRijAiABKAsyIi5ydi5hbmFs",
					"eXRpY3Muc3RhcnR1cC5MaWJyYXJ5VXNhZ2VIABJIChBmb250X3JlcGxhY2Vt",
					"ZW50GKQCIAEoCzIrLnJ2LmFuYWx5dGljcy50cmFja2VkZXZlbnRzLkZvbnRS",
					"ZXBsYWNlbWVudEgAEkgKFWxvZ19kb2N1bWVudF91cGxvYWRlZBilAiABKAsy",
					"Ji5ydi5hbmFseXRpY3MubG9ncy5Mb2dEb2N1bWVudFVwbG9hZGVkSAASTAoX",
					"bG9nX2RvY3VtZW50X2Rvd25sb2FkZWQYpgIgASgLMigucnYuYW5hbHl0aWNz",
					"LmxvZ3MuTG9nRG9jdW1lbnREb3dubG9hZGVkSAASPAoPbG9nX2RpZmZfcHVz",
					"aGVkGKcCIAEoCzIgLnJ2LmFuYWx5dGljcy5sb2dzLkxvZ0RpZmZQdXNoZWRI",
					"ABJAChFsb2dfZGlmZl9yZWNlaXZlZBioAiABKAsyIi5ydi5hbmFseXRpY3Mu",
					"bG9ncy5Mb2dEaWZmUmVjZWl2ZWRIABJhCh10cmlnZ2VyX2V4dGVybmFsX3By",
					"ZXNlbnRhdGlvbhipAiABKAsyNy5ydi5hbmFseXRpY3MudHJhY2tlZGV2ZW50",
					"cy5UcmlnZ2VyRXh0ZXJuYWxQcmVzZW50YXRpb25IABJMChJ3b3Jrc3BhY2Vf",
					"Y3JlYXRpb24YqgIgASgLMi0ucnYuYW5hbHl0aWNzLnRyYWNrZWRldmVudHMu",
					"V29ya3NwYWNlQ3JlYXRpb25IABJOChNhdmFpbGFibGVfd29ya3NwYWNlGKsC",
					"IAEoCzIuLnJ2LmFuYWx5dGljcy50cmFja2VkZXZlbnRzLkF2YWlsYWJsZVdv",
					"cmtzcGFjZUgAEk4KGGxvZ193b3Jrc3BhY2VzX3B1Ymxpc2hlZBitAiABKAsy",
					"KS5ydi5hbmFseXRpY3MubG9ncy5Mb2dXb3Jrc3BhY2VzUHVibGlzaGVkSAAS",
					"VAobbG9nX2NvbGxhYm9yYXRvcnNfcHVibGlzaGVkGK4CIAEoCzIsLnJ2LmFu",
					"YWx5dGljcy5sb2dzLkxvZ0NvbGxhYm9yYXRvcnNQdWJsaXNoZWRIABJFChRs",
					"b2dfY29udmVydF90b19jbG91ZBivAiABKAsyJC5ydi5hbmFseXRpY3MubG9n",
					"cy5Mb2dDb252ZXJ0VG9DbG91ZEgAEkUKFGxvZ19jb252ZXJ0X3RvX2xvY2Fs",
					"GLACIAEoCzIkLnJ2LmFuYWx5dGljcy5sb2dzLkxvZ0NvbnZlcnRUb0xvY2Fs",
					"SAASQgoSbG9nX3N5bmNpbmdfY2hhbmdlGLECIAEoCzIjLnJ2LmFuYWx5dGlj",
					"cy5sb2dzLkxvZ1N5bmNpbmdDaGFuZ2VIABJEChNsb2dfZG9jdW1lbnRfc3Rv",
					"cmVkGLICIAEoCzIkLnJ2LmFuYWx5dGljcy5sb2dzLkxvZ0RvY3VtZW50U3Rv",
					"cmVkSAASRgoUbG9nX2RvY3VtZW50X2NyZWF0ZWQYswIgASgLMiUucnYuYW5h",
					"bHl0aWNzLmxvZ3MuTG9nRG9jdW1lbnRDcmVhdGVkSAASRgoUbG9nX2RvY3Vt",
					"ZW50X3VwZGF0ZWQYtAIgASgLMiUucnYuYW5hbHl0aWNzLmxvZ3MuTG9nRG9j",
					"dW1lbnRVcGRhdGVkSAASRgoUbG9nX2RvY3VtZW50X2RlbGV0ZWQYtQIgASgL",
					"MiUucnYuYW5hbHl0aWNzLmxvZ3MuTG9nRG9jdW1lbnREZWxldGVkSAASSAoV",
					"bG9nX2RvY3VtZW50X2NvbmZsaWN0GLYCIAEoCzImLnJ2LmFuYWx5dGljcy5s",
					"b2dzLkxvZ0RvY3VtZW50Q29uZmxpY3RIABJWChxsb2dfd29ya3NwYWNlX3Jl",
					"c3luY2hyb25pemVkGLcCIAEoCzItLnJ2LmFuYWx5dGljcy5sb2dzLkxvZ1dv",
					"cmtzcGFjZVJlc3luY2hyb25pemVkSAASUQoYbG9nX3dzX2Nvbm5lY3Rpb25f",
					"ZmFpbGVkGLgCIAEoCzIsLnJ2LmFuYWx5dGljcy5zeW5jLldlYlNvY2tldENv",
					"bm5lY3Rpb25GYWlsZWRIABIxCglsb2dfZXJyb3IYuQIgASgLMhsucnYuYW5h",
					"bHl0aWNzLmxvZ3MuTG9nRXJyb3JIABJLChl1aV9hY3RpdmF0aW9uX2Zsb3df",
					"b3BlbmVkGLsCIAEoCzIlLnJ2LmFuYWx5dGljcy51aS5BY3RpdmF0aW9uRmxv",
					"d09wZW5lZEgAEkYKFGxvZ19vcGVuZWRfd29ya3NwYWNlGLwCIAEoCzIlLnJ2",
					"LmFuYWx5dGljcy5sb2dzLkxvZ09wZW5lZFdvcmtzcGFjZUgAEkAKEWxvZ19k",
					"aWZmX2J1ZmZlcmVkGL0CIAEoCzIiLnJ2LmFuYWx5dGljcy5sb2dzLkxvZ0Rp",
					"ZmZCdWZmZXJlZEgAEkYKEnVpX3N0aWNrZXJzX29wZW5lZBi+AiABKAsyJy5y",
					"di5hbmFseXRpY3MucHJvY29udGVudC5TdGlja2Vyc09wZW5lZEgAEkMKD3N0",
					"aWNrZXJfYXBwbGllZBi/AiABKAsyJy5ydi5hbmFseXRpY3MucHJvY29udGVu",
					"dC5TdGlja2VyQXBwbGllZEgAEkUKEHN0aWNrZXJfbW9kaWZpZWQYwAIgASgL",
					"MigucnYuYW5hbHl0aWNzLnByb2NvbnRlbnQuU3RpY2tlck1vZGlmaWVkSAAS",
					"SQoUdWlfZXhwb3J0X3Byb2Rpc3BsYXkYwQIgASgLMigucnYuYW5hbHl0aWNz",
					"LnVpLlByb0Rpc3BsYXlFeHBvcnRDbGlja2VkSAASPwoRZXhwb3J0X3Byb2Rp",
					"c3BsYXkYwgIgASgLMiEucnYuYW5hbHl0aWNzLnVpLlByb0Rpc3BsYXlFeHBv",
					"cnRIABJIChR0cmlnZ2VyX21lZGlhX3N0cmVhbRjDAiABKAsyJy5ydi5hbmFs",
					"eXRpY3MudHJpZ2dlci5tZWRpYS5NZWRpYVN0cmVhbUgAEkEKD2NsYXNzX2Jf",
					"Y3V0b3ZlchjEAiABKAsyJS5ydi5hbmFseXRpY3MubWlncmF0aW9uLkNsYXNz",
					"QkN1dG92ZXJIABJdCh5jbGFzc19iX2N1dG92ZXJfZG9jdW1lbnRfaXNzdWUY",
					"xQIgASgLMjIucnYuYW5hbHl0aWNzLm1pZ3JhdGlvbi5DbGFzc0JDdXRvdmVy",
					"RG9jdW1lbnRJc3N1ZUgAEloKGm1lZGlhX3N0cmVhbV91cmxfdmFsaWRhdGVk",
					"GMYCIAEoCzIzLnJ2LmFuYWx5dGljcy50cmFja2VkZXZlbnRzLk1lZGlhU3Ry",
					"ZWFtVXJsVmFsaWRhdGVkSAASNQoNc3RhcnR1cF9hcGxheRjHAiABKAsyGy5y",
					"di5hbmFseXRpY3Muc3RhcnR1cC5BUGxheUgAEkgKFGFwbGF5X3NlcnZpY2Vf",
					"aW1wb3J0GMgCIAEoCzInLnJ2LmFuYWx5dGljcy5pbXBvcnQuQVBsYXlTZXJ2",
					"aWNlSW1wb3J0SAASSgoVYXBsYXlfc2VydmljZV9yZWZyZXNoGMkCIAEoCzIo",
					"LnJ2LmFuYWx5dGljcy5pbXBvcnQuQVBsYXlTZXJ2aWNlUmVmcmVzaEgAElcK",
					"GmxlZ2FjeV93b3Jrc3BhY2VfbWlncmF0aW9uGMoCIAEoCzIwLnJ2LmFuYWx5",
					"dGljcy5taWdyYXRpb24uTGVnYWN5V29ya3NwYWNlTWlncmF0aW9uSAASZAoh",
					"bGVnYWN5X3dvcmtzcGFjZV9taWdyYXRpb25fbGF1bmNoGM0CIAEoCzI2LnJ2",
					"LmFuYWx5dGljcy5taWdyYXRpb24uTGVnYWN5V29ya3NwYWNlTWlncmF0aW9u",
					"TGF1bmNoSAASUQoaZG9jdW1lbnRfc3luY19yYXRlX2xpbWl0ZWQYywIgASgL",
					"MioucnYuYW5hbHl0aWNzLnN5bmMuRG9jdW1lbnRTeW5jUmF0ZUxpbWl0ZWRI",
					"ABJRChdsZWdhY3lfd29ya3NwYWNlX2ltcG9ydBjMAiABKAsyLS5ydi5hbmFs",
					"eXRpY3MubWlncmF0aW9uLkxlZ2FjeVdvcmtzcGFjZUltcG9ydEgAElcKGGNs",
					"b3VkX3dvcmtzcGFjZV90cmFuc2ZlchjOAiABKAsyMi5ydi5hbmFseXRpY3Mu",
					"dHJhY2tlZGV2ZW50cy5DbG91ZFdvcmtzcGFjZVRyYW5zZmVySAASWQoec3Rv",
					"cmVkX3ZlcnNpb25fdmVjdG9yX3JlcGFpcmVkGM8CIAEoCzIuLnJ2LmFuYWx5",
					"dGljcy5zeW5jLlN0b3JlZFZlcnNpb25WZWN0b3JSZXBhaXJlZEgAElMKFXVu",
					"cmVhZGFibGVfbWVkaWFfaGVsZBjQAiABKAsyMS5ydi5hbmFseXRpY3MubWVk",
					"aWFtYW5hZ2VtZW50LlVucmVhZGFibGVNZWRpYUhlbGRIABJUChZjbG91ZF9t",
					"ZWRpYV9ub3RfY29waWVkGNECIAEoCzIxLnJ2LmFuYWx5dGljcy5tZWRpYW1h",
					"bmFnZW1lbnQuQ2xvdWRNZWRpYU5vdENvcGllZEgAEmkKIW1lZGlhX3RodW1i",
					"bmFpbF9taXNzaW5nX29uX3NjcmVlbhjSAiABKAsyOy5ydi5hbmFseXRpY3Mu",
					"bWVkaWFtYW5hZ2VtZW50Lk1lZGlhVGh1bWJuYWlsTWlzc2luZ09uU2NyZWVu",
					"SAASUwoYbWVkaWFfaWRlbnRpdHlfbWlncmF0aW9uGNMCIAEoCzIuLnJ2LmFu",
					"YWx5dGljcy5taWdyYXRpb24uTWVkaWFJZGVudGl0eU1pZ3JhdGlvbkgAElcK",
					"GHRleHRfYW5pbWF0aW9uX2ludmVudG9yeRjUAiABKAsyMi5ydi5hbmFseXRp",
					"Y3MudHJhY2tlZGV2ZW50cy5UZXh0QW5pbWF0aW9uSW52ZW50b3J5SAASYgoe",
					"dGV4dF9hbmltYXRpb25fc2xpZGVfdHJpZ2dlcmVkGNUCIAEoCzI3LnJ2LmFu",
					"YWx5dGljcy50cmFja2VkZXZlbnRzLlRleHRBbmltYXRpb25TbGlkZVRyaWdn",
					"ZXJlZEgAEmYKH21lZGlhX3Byb2plY3Rpb25fcGVyc2lzdGVudF9nYXAY1gIg",
					"ASgLMjoucnYuYW5hbHl0aWNzLm1lZGlhbWFuYWdlbWVudC5NZWRpYVByb2pl",
					"Y3Rpb25QZXJzaXN0ZW50R2FwSAASWAoYbWVkaWFfcHVyZ2VfZ2F0ZV9zdW1t",
					"YXJ5GNcCIAEoCzIzLnJ2LmFuYWx5dGljcy5tZWRpYW1hbmFnZW1lbnQuTWVk",
					"aWFQdXJnZUdhdGVTdW1tYXJ5SAASdQonbWVkaWFfcmVmZXJlbmNlc19taXNz",
					"aW5nX2Zyb21faW52ZW50b3J5GNgCIAEoCzJBLnJ2LmFuYWx5dGljcy5tZWRp",
					"YW1hbmFnZW1lbnQuTWVkaWFSZWZlcmVuY2VzTWlzc2luZ0Zyb21JbnZlbnRv",
					"cnlIABI3Cg5zdGFydHVwX3RpbWluZxjZAiABKAsyHC5ydi5hbmFseXRpY3Mu",
					"c3RhcnR1cC5UaW1pbmdIAEINCgtJbnRlcmFjdGlvbkoGCKwCEK0CSgYIugIQ",
					"uwJSF29uYm9hcmRpbmdfZmxvd19vdXRjb21lUiB1c2VyX3dvcmtzcGFjZV90",
					"cmVlX21vZGlmaWNhdGlvbkJB+AEBqgIuUHJvLlNlcmlhbGl6YXRpb25JbnRl",
					"cm9wLlJWUHJvdG9EYXRhLkFuYWx5dGljc7oCCkFuYWx5dGljc19iBnByb3Rv",
					"Mw=="));
			descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
				new pbr::FileDescriptor[] {
					global::Pro.SerializationInterop.AlraDor.Analytics.API.AnalyticsApiReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Create.AnalyticsCreateReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Edit.AnalyticsEditReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Import.AnalyticsImportReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Logs.AnalyticsLogsReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Migration.AnalyticsMigrationReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AnalyticsMediaManagementReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.AnalyticsMultiTracksReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.PlaybackMarker.AnalyticsPlaybackMarkerReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.AnalyticsProContentReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Startup.AnalyticsStartupReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Sync.AnalyticsSyncReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Timecode.AnalyticsTimecodeReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.AnalyticsTimelineReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.AnalyticsTriggerReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.AnalyticsTriggerCueReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AnalyticsTriggerMediaReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.UI.AnalyticsUIReflection.Descriptor,
					global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AnalyticsTrackedEventsReflection.Descriptor,
					global::Prilalin.Analytics.Powerpoint.AnalyticsPowerPointReflection.Descriptor, },
				new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
					new pbr::GeneratedClrTypeInfo(typeof(global::Pro.SerializationInterop.AlraDor.Analytics.Event), global::Pro.SerializationInterop.AlraDor.Analytics.Event.Parser, new[]{ "ApiMessageReceived", "CreateLibrary", "CreatePlaylist", "CreatePresentation", "CreateFromTemplatePlaylist", "EditPresentation", "ImportSongselect", "ImportMultitracks", "ProcontentMediabinView", "ProcontentDownload", "ProcontentDownloadRetry", "PlaybackMarker", "StartupLooks", "StartupScreenConfiguration", "StartupScreenConfigurationScreen", "StartupScreenConfigurationSingleScreen", "StartupScreenConfigurationMirroredScreen", "StartupScreenConfigurationEdgeBlendScreen", "StartupScreenConfigurationGroupedScreen", "StartupPreferences", "StartupSongselect", "StartupContent", "StartupThemes", "StartupMacro", "StartupClearGroup", "StartupKeyMapping", "StartupMultitracks", "StartupNetworkLink", "StartupCapture", "StartupVersioning", "StartupDiskUsage", "StartupInterface", "SyncLocal", "TimecodeActivate", "TimecodeStartup", "TimelineAction", "TimelineRecordCue", "TimelineCueTrigger", "ApplicationLaunch", "VideoInputTriggered", "VideoInputCustomMap", "VideoInputStartUp", "VideoInputThumbnailUpdate", "AudioInputAutoOnChange", "AudioSettingsSdiNdiActive", "AudioSettingsCustomMap", "AudioInputModeSelection", "AudioInputAutoOnStartup", "AudioSettingsSdiNdiState", "AudioInputStartUp", "CueTriggered", "InputAudioMonitoring", "ResiStartUp", "ResiLoginChange", "RemoteStreamStart", "RemoteStreamStop", "StartCaptureDisk", "StartCaptureRtmp", "StartCaptureResi", "StopCapture", "AnalyticReset", "Print", "Device", "Downgrade", "CcliReport", "TransitionWindow", "EditorObjectAdded", "DataIdDuplicated", "ForceQuit", "MediaCleanupSize", "NetworkApp", "LocalWorkspaceStats", "SyncingUnpaused", "TriggerActionCaptureStart", "TriggerActionCaptureStop", "TriggerActionClear", "TriggerActionClearGroup", "TriggerActionCommunications", "TriggerActionLook", "TriggerActionMacro", "TriggerActionMessage", "TriggerActionProp", "TriggerActionSlideDestination", "TriggerActionStage", "TriggerActionTimer", "TriggerMediaAudio", "TriggerMediaImage", "TriggerMediaVideoInput", "TriggerMediaVideo", "TriggerCueSlide", "TriggerCueSlideFileFeedElement", "TriggerCueSlideRssFeedElement", "TriggerCueSlideScrollingTextElement", "TriggerTestPattern", "TriggerMediaAircastVideo", "TriggerMediaAircastAudio", "AircastVideoInputConfigured", "AircastAudioInputConfigured", "MediaManagementInstallationComplete", "MediaManagementBootstrappingComplete", "MediaManagementMessageFailure", "MediaManagementUnexpectedlyNotRunning", "MediaManagementConnectionChanged", "MediaManagementAddedMediaReference", "MediaManagementNotResponding", "MediaManagementMediaStateResyncGaveUp", "MediaManagementSmartPlaylistNoMedia", "UiQuicksearch", "UiQuicksearchSearch", "UiQuicksearchOpenitems", "UiToolbarTheme", "UiToolbarThemeApplication", "UiMainviewShow", "UiMainviewPresentationEditor", "UiMainviewReflow", "UiMainviewBible", "BibleTrigger", "BibleGenerateSlides", "BibleGenerateNext", "BibleGeneratePrevious", "BibleSaveSlides", "BibleLookup", "BibleStartup", "BibleRemove", "BibleInstall", "UiMainviewMaskEditor", "UiMainviewStageEditor", "UiMainviewThemeEditor", "UiMainviewCopyrightEditor", "UiMainviewPropsEditor", "UiLowerrightTimers", "UiLowerrightTimersCollapse", "UiLowerrightTimersEdit", "UiLowerrightTimersState", "UiLowerrightTimersCreate", "UiLowerrightTimersDelete", "UiLowerrightMessages", "UiLowerrightMessagesEdit", "UiLowerrightMessagesState", "UiLowerrightMessagesCreate", "UiLowerrightMessagesDelete", "UiLowerrightProps", "UiLowerrightPropsTransition", "UiLowerrightPropsCreate", "UiLowerrightPropsDelete", "UiLowerrightPropsState", "UiLowerrightStage", "UiLowerrightStageChangelayout", "UiLowerrightStageMessagestate", "UiLowerrightStageConfigurescreens", "UiLowerrightStageEditlayouts", "UiLowerrightMacros", "UiLowerrightMacrosTrigger", "UiLowerrightMacrosCreate", "UiLowerrightMacrosDelete", "UiTextinspector", "UiTextinspectorScrollingText", "UiTextinspectorForeground", "UiTextinspectorUnderlineColor", "UiTextinspectorBackgroundColor", "UiTextinspectorLineTransform", "UiShowSlideLabel", "UiShowSlideLabelChange", "UiEditorOverlayShown", "UiEditorOverlayClosed", "UiWhatsNewViewed", "UiClearGroups", "UiClearGroupsCreate", "UiClearGroupsDelete", "UiClearGroupsChangeVisibility", "UiClearGroupsChangeIcon", "UiPreviewAreaClearGroupsTrigger", "UiPreviewAreaClearGroupsChanged", "UiPlaceholderLink", "UiPlaceholderUnlink", "UiPlanningCenterLive", "UiNetworkgroupAdd", "UiNetworkgroupRemove", "UiNetworkgroupLeave", "UiCcliReportReset", "UiCcliReportShown", "UiCaptureShown", "UiWelcome", "UiWelcomeScreenConfigurationHelp", "UiWelcomeDownloadSampleContent", "UiWelcomeUserGroup", "UiWelcomeTutorials", "UiWelcomeKnowlegdeBase", "UiWelcomeBlog", "UiWelcomeFacebook", "UiWelcomeInstagram", "UiWelcomeMigration", "UiTestPatterns", "UiSettingsCustomLogo", "UiWindowedOutputCreated", "ImportPowerpoint", "LibraryUsage", "FontReplacement", "LogDocumentUploaded", "LogDocumentDownloaded", "LogDiffPushed", "LogDiffReceived", "TriggerExternalPresentation", "WorkspaceCreation", "AvailableWorkspace", "LogWorkspacesPublished", "LogCollaboratorsPublished", "LogConvertToCloud", "LogConvertToLocal", "LogSyncingChange", "LogDocumentStored", "LogDocumentCreated", "LogDocumentUpdated", "LogDocumentDeleted", "LogDocumentConflict", "LogWorkspaceResynchronized", "LogWsConnectionFailed", "LogError", "UiActivationFlowOpened", "LogOpenedWorkspace", "LogDiffBuffered", "UiStickersOpened", "StickerApplied", "StickerModified", "UiExportProdisplay", "ExportProdisplay", "TriggerMediaStream", "ClassBCutover", "ClassBCutoverDocumentIssue", "MediaStreamUrlValidated", "StartupAplay", "AplayServiceImport", "AplayServiceRefresh", "LegacyWorkspaceMigration", "LegacyWorkspaceMigrationLaunch", "DocumentSyncRateLimited", "LegacyWorkspaceImport", "CloudWorkspaceTransfer", "StoredVersionVectorRepaired", "UnreadableMediaHeld", "CloudMediaNotCopied", "MediaThumbnailMissingOnScreen", "MediaIdentityMigration", "TextAnimationInventory", "TextAnimationSlideTriggered", "MediaProjectionPersistentGap", "MediaPurgeGateSummary", "MediaReferencesMissingFromInventory", "StartupTiming" }, new[]{ "Interaction" }, null, null, null)
				}));
		}
		#endregion

	}

	[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
	public sealed partial class Event : pb::IMessage<Event>
	#if !GOOGLE_PROTOBUF_REFSTRUCT_COMPATIBILITY_MODE
		, pb::IBufferMessage
	#endif
	{
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
		public void MergeFrom(Event message) {
			if (message == null) {
				return;
			}
			switch (message.InteractionCase) {
				case InteractionOneofCase.ApiMessageReceived:
					if (ApiMessageReceived == null) {
						ApiMessageReceived = new global::Pro.SerializationInterop.AlraDor.Analytics.API.MessageReceived();
					}
					ApiMessageReceived.MergeFrom(message.ApiMessageReceived);
					break;
				case InteractionOneofCase.CreateLibrary:
					if (CreateLibrary == null) {
						CreateLibrary = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Library();
					}
					CreateLibrary.MergeFrom(message.CreateLibrary);
					break;
				case InteractionOneofCase.CreatePlaylist:
					if (CreatePlaylist == null) {
						CreatePlaylist = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Playlist();
					}
					CreatePlaylist.MergeFrom(message.CreatePlaylist);
					break;
				case InteractionOneofCase.CreatePresentation:
					if (CreatePresentation == null) {
						CreatePresentation = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.Presentation();
					}
					CreatePresentation.MergeFrom(message.CreatePresentation);
					break;
				case InteractionOneofCase.CreateFromTemplatePlaylist:
					if (CreateFromTemplatePlaylist == null) {
						CreateFromTemplatePlaylist = new global::Pro.SerializationInterop.AlraDor.Analytics.Create.TemplatePlaylist();
					}
					CreateFromTemplatePlaylist.MergeFrom(message.CreateFromTemplatePlaylist);
					break;
				case InteractionOneofCase.EditPresentation:
					if (EditPresentation == null) {
						EditPresentation = new global::Pro.SerializationInterop.AlraDor.Analytics.Edit.Presentation();
					}
					EditPresentation.MergeFrom(message.EditPresentation);
					break;
				case InteractionOneofCase.ImportSongselect:
					if (ImportSongselect == null) {
						ImportSongselect = new global::Pro.SerializationInterop.AlraDor.Analytics.Import.SongSelect();
					}
					ImportSongselect.MergeFrom(message.ImportSongselect);
					break;
				case InteractionOneofCase.ImportMultitracks:
					if (ImportMultitracks == null) {
						ImportMultitracks = new global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Import();
					}
					ImportMultitracks.MergeFrom(message.ImportMultitracks);
					break;
				case InteractionOneofCase.ProcontentMediabinView:
					if (ProcontentMediabinView == null) {
						ProcontentMediabinView = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.MediaBinView();
					}
					ProcontentMediabinView.MergeFrom(message.ProcontentMediabinView);
					break;
				case InteractionOneofCase.ProcontentDownload:
					if (ProcontentDownload == null) {
						ProcontentDownload = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.Download();
					}
					ProcontentDownload.MergeFrom(message.ProcontentDownload);
					break;
				case InteractionOneofCase.ProcontentDownloadRetry:
					if (ProcontentDownloadRetry == null) {
						ProcontentDownloadRetry = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.DownloadRetry();
					}
					ProcontentDownloadRetry.MergeFrom(message.ProcontentDownloadRetry);
					break;
				case InteractionOneofCase.PlaybackMarker:
					if (PlaybackMarker == null) {
						PlaybackMarker = new global::Pro.SerializationInterop.AlraDor.Analytics.PlaybackMarker.CreateMarker();
					}
					PlaybackMarker.MergeFrom(message.PlaybackMarker);
					break;
				case InteractionOneofCase.StartupLooks:
					if (StartupLooks == null) {
						StartupLooks = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Looks();
					}
					StartupLooks.MergeFrom(message.StartupLooks);
					break;
				case InteractionOneofCase.StartupScreenConfiguration:
					if (StartupScreenConfiguration == null) {
						StartupScreenConfiguration = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Summary();
					}
					StartupScreenConfiguration.MergeFrom(message.StartupScreenConfiguration);
					break;
				case InteractionOneofCase.StartupScreenConfigurationScreen:
					if (StartupScreenConfigurationScreen == null) {
						StartupScreenConfigurationScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Output();
					}
					StartupScreenConfigurationScreen.MergeFrom(message.StartupScreenConfigurationScreen);
					break;
				case InteractionOneofCase.StartupScreenConfigurationSingleScreen:
					if (StartupScreenConfigurationSingleScreen == null) {
						StartupScreenConfigurationSingleScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Single();
					}
					StartupScreenConfigurationSingleScreen.MergeFrom(message.StartupScreenConfigurationSingleScreen);
					break;
				case InteractionOneofCase.StartupScreenConfigurationMirroredScreen:
					if (StartupScreenConfigurationMirroredScreen == null) {
						StartupScreenConfigurationMirroredScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Mirrored();
					}
					StartupScreenConfigurationMirroredScreen.MergeFrom(message.StartupScreenConfigurationMirroredScreen);
					break;
				case InteractionOneofCase.StartupScreenConfigurationEdgeBlendScreen:
					if (StartupScreenConfigurationEdgeBlendScreen == null) {
						StartupScreenConfigurationEdgeBlendScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.EdgeBlend();
					}
					StartupScreenConfigurationEdgeBlendScreen.MergeFrom(message.StartupScreenConfigurationEdgeBlendScreen);
					break;
				case InteractionOneofCase.StartupScreenConfigurationGroupedScreen:
					if (StartupScreenConfigurationGroupedScreen == null) {
						StartupScreenConfigurationGroupedScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Grouped();
					}
					StartupScreenConfigurationGroupedScreen.MergeFrom(message.StartupScreenConfigurationGroupedScreen);
					break;
				case InteractionOneofCase.StartupPreferences:
					if (StartupPreferences == null) {
						StartupPreferences = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Preferences();
					}
					StartupPreferences.MergeFrom(message.StartupPreferences);
					break;
				case InteractionOneofCase.StartupSongselect:
					if (StartupSongselect == null) {
						StartupSongselect = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.SongSelect();
					}
					StartupSongselect.MergeFrom(message.StartupSongselect);
					break;
				case InteractionOneofCase.StartupContent:
					if (StartupContent == null) {
						StartupContent = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Content();
					}
					StartupContent.MergeFrom(message.StartupContent);
					break;

				case InteractionOneofCase.StartupThemes:
					if (StartupThemes == null) {
						StartupThemes = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Themes();
					}
					StartupThemes.MergeFrom(message.StartupThemes);
					break;
				case InteractionOneofCase.StartupMacro:
					if (StartupMacro == null) {
						StartupMacro = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Macro();
					}
					StartupMacro.MergeFrom(message.StartupMacro);
					break;
				case InteractionOneofCase.StartupClearGroup:
					if (StartupClearGroup == null) {
						StartupClearGroup = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.ClearGroup();
					}
					StartupClearGroup.MergeFrom(message.StartupClearGroup);
					break;
				case InteractionOneofCase.StartupKeyMapping:
					if (StartupKeyMapping == null) {
						StartupKeyMapping = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.KeyMapping();
					}
					StartupKeyMapping.MergeFrom(message.StartupKeyMapping);
					break;
				case InteractionOneofCase.StartupMultitracks:
					if (StartupMultitracks == null) {
						StartupMultitracks = new global::Pro.SerializationInterop.AlraDor.Analytics.MultiTracks.Startup();
					}
					StartupMultitracks.MergeFrom(message.StartupMultitracks);
					break;
				case InteractionOneofCase.StartupNetworkLink:
					if (StartupNetworkLink == null) {
						StartupNetworkLink = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.NetworkLink();
					}
					StartupNetworkLink.MergeFrom(message.StartupNetworkLink);
					break;
				case InteractionOneofCase.StartupCapture:
					if (StartupCapture == null) {
						StartupCapture = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Capture();
					}
					StartupCapture.MergeFrom(message.StartupCapture);
					break;
				case InteractionOneofCase.StartupVersioning:
					if (StartupVersioning == null) {
						StartupVersioning = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Versioning();
					}
					StartupVersioning.MergeFrom(message.StartupVersioning);
					break;
				case InteractionOneofCase.StartupDiskUsage:
					if (StartupDiskUsage == null) {
						StartupDiskUsage = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.DiskUsage();
					}
					StartupDiskUsage.MergeFrom(message.StartupDiskUsage);
					break;
				case InteractionOneofCase.StartupInterface:
					if (StartupInterface == null) {
						StartupInterface = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Interface();
					}
					StartupInterface.MergeFrom(message.StartupInterface);
					break;
				case InteractionOneofCase.SyncLocal:
					if (SyncLocal == null) {
						SyncLocal = new global::Pro.SerializationInterop.AlraDor.Analytics.Sync.Local();
					}
					SyncLocal.MergeFrom(message.SyncLocal);
					break;
				case InteractionOneofCase.TimecodeActivate:
					if (TimecodeActivate == null) {
						TimecodeActivate = new global::Pro.SerializationInterop.AlraDor.Analytics.Timecode.Activate();
					}
					TimecodeActivate.MergeFrom(message.TimecodeActivate);
					break;
				case InteractionOneofCase.TimecodeStartup:
					if (TimecodeStartup == null) {
						TimecodeStartup = new global::Pro.SerializationInterop.AlraDor.Analytics.Timecode.Startup();
					}
					TimecodeStartup.MergeFrom(message.TimecodeStartup);
					break;
				case InteractionOneofCase.TimelineAction:
					if (TimelineAction == null) {
						TimelineAction = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.Action();
					}
					TimelineAction.MergeFrom(message.TimelineAction);
					break;
				case InteractionOneofCase.TimelineRecordCue:
					if (TimelineRecordCue == null) {
						TimelineRecordCue = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.RecordCue();
					}
					TimelineRecordCue.MergeFrom(message.TimelineRecordCue);
					break;
				case InteractionOneofCase.TimelineCueTrigger:
					if (TimelineCueTrigger == null) {
						TimelineCueTrigger = new global::Pro.SerializationInterop.AlraDor.Analytics.Timeline.CueTrigger();
					}
					TimelineCueTrigger.MergeFrom(message.TimelineCueTrigger);
					break;
				case InteractionOneofCase.ApplicationLaunch:
					if (ApplicationLaunch == null) {
						ApplicationLaunch = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ApplicationLaunch();
					}
					ApplicationLaunch.MergeFrom(message.ApplicationLaunch);
					break;
				case InteractionOneofCase.VideoInputTriggered:
					if (VideoInputTriggered == null) {
						VideoInputTriggered = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputTriggered();
					}
					VideoInputTriggered.MergeFrom(message.VideoInputTriggered);
					break;
				case InteractionOneofCase.VideoInputCustomMap:
					if (VideoInputCustomMap == null) {
						VideoInputCustomMap = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputCustomMap();
					}
					VideoInputCustomMap.MergeFrom(message.VideoInputCustomMap);
					break;
				case InteractionOneofCase.VideoInputStartUp:
					if (VideoInputStartUp == null) {
						VideoInputStartUp = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputStartUp();
					}
					VideoInputStartUp.MergeFrom(message.VideoInputStartUp);
					break;
				case InteractionOneofCase.VideoInputThumbnailUpdate:
					if (VideoInputThumbnailUpdate == null) {
						VideoInputThumbnailUpdate = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.VideoInputThumbnailUpdate();
					}
					VideoInputThumbnailUpdate.MergeFrom(message.VideoInputThumbnailUpdate);
					break;
				case InteractionOneofCase.AudioInputAutoOnChange:
					if (AudioInputAutoOnChange == null) {
						AudioInputAutoOnChange = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputAutoOnChange();
					}
					AudioInputAutoOnChange.MergeFrom(message.AudioInputAutoOnChange);
					break;
				case InteractionOneofCase.AudioSettingsSdiNdiActive:
					if (AudioSettingsSdiNdiActive == null) {
						AudioSettingsSdiNdiActive = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsSdiNdiActive();
					}
					AudioSettingsSdiNdiActive.MergeFrom(message.AudioSettingsSdiNdiActive);
					break;
				case InteractionOneofCase.AudioSettingsCustomMap:
					if (AudioSettingsCustomMap == null) {
						AudioSettingsCustomMap = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsCustomMap();
					}
					AudioSettingsCustomMap.MergeFrom(message.AudioSettingsCustomMap);
					break;
				case InteractionOneofCase.AudioInputModeSelection:
					if (AudioInputModeSelection == null) {
						AudioInputModeSelection = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputModeSelection();
					}
					AudioInputModeSelection.MergeFrom(message.AudioInputModeSelection);
					break;
				case InteractionOneofCase.AudioInputAutoOnStartup:
					if (AudioInputAutoOnStartup == null) {
						AudioInputAutoOnStartup = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputAutoOnStartup();
					}
					AudioInputAutoOnStartup.MergeFrom(message.AudioInputAutoOnStartup);
					break;
				case InteractionOneofCase.AudioSettingsSdiNdiState:
					if (AudioSettingsSdiNdiState == null) {
						AudioSettingsSdiNdiState = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioSettingsSdiNdiState();
					}
					AudioSettingsSdiNdiState.MergeFrom(message.AudioSettingsSdiNdiState);
					break;
				case InteractionOneofCase.AudioInputStartUp:
					if (AudioInputStartUp == null) {
						AudioInputStartUp = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AudioInputStartUp();
					}
					AudioInputStartUp.MergeFrom(message.AudioInputStartUp);
					break;
				case InteractionOneofCase.CueTriggered:
					if (CueTriggered == null) {
						CueTriggered = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.CueTriggered();
					}
					CueTriggered.MergeFrom(message.CueTriggered);
					break;
				case InteractionOneofCase.InputAudioMonitoring:
					if (InputAudioMonitoring == null) {
						InputAudioMonitoring = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.InputAudioMonitoring();
					}
					InputAudioMonitoring.MergeFrom(message.InputAudioMonitoring);
					break;
				case InteractionOneofCase.ResiStartUp:
					if (ResiStartUp == null) {
						ResiStartUp = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ResiStartUp();
					}
					ResiStartUp.MergeFrom(message.ResiStartUp);
					break;
				case InteractionOneofCase.ResiLoginChange:
					if (ResiLoginChange == null) {
						ResiLoginChange = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ResiLoginChange();
					}
					ResiLoginChange.MergeFrom(message.ResiLoginChange);
					break;
				case InteractionOneofCase.RemoteStreamStart:
					if (RemoteStreamStart == null) {
						RemoteStreamStart = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.RemoteStreamStart();
					}
					RemoteStreamStart.MergeFrom(message.RemoteStreamStart);
					break;
				case InteractionOneofCase.RemoteStreamStop:
					if (RemoteStreamStop == null) {
						RemoteStreamStop = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.RemoteStreamStop();
					}
					RemoteStreamStop.MergeFrom(message.RemoteStreamStop);
					break;
				case InteractionOneofCase.StartCaptureDisk:
					if (StartCaptureDisk == null) {
						StartCaptureDisk = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureDisk();
					}
					StartCaptureDisk.MergeFrom(message.StartCaptureDisk);
					break;
				case InteractionOneofCase.StartCaptureRtmp:
					if (StartCaptureRtmp == null) {
						StartCaptureRtmp = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureRtmp();
					}
					StartCaptureRtmp.MergeFrom(message.StartCaptureRtmp);
					break;
				case InteractionOneofCase.StartCaptureResi:
					if (StartCaptureResi == null) {
						StartCaptureResi = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StartCaptureResi();
					}
					StartCaptureResi.MergeFrom(message.StartCaptureResi);
					break;
				case InteractionOneofCase.StopCapture:
					if (StopCapture == null) {
						StopCapture = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.StopCapture();
					}
					StopCapture.MergeFrom(message.StopCapture);
					break;
				case InteractionOneofCase.AnalyticReset:
					if (AnalyticReset == null) {
						AnalyticReset = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.GenericEvent();
					}
					AnalyticReset.MergeFrom(message.AnalyticReset);
					break;
				case InteractionOneofCase.Print:
					if (Print == null) {
						Print = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Print();
					}
					Print.MergeFrom(message.Print);
					break;
				case InteractionOneofCase.Device:
					if (Device == null) {
						Device = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Device();
					}
					Device.MergeFrom(message.Device);
					break;
				case InteractionOneofCase.Downgrade:
					if (Downgrade == null) {
						Downgrade = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.Downgrade();
					}
					Downgrade.MergeFrom(message.Downgrade);
					break;
				case InteractionOneofCase.CcliReport:
					if (CcliReport == null) {
						CcliReport = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.CCLIReport();
					}
					CcliReport.MergeFrom(message.CcliReport);
					break;
				case InteractionOneofCase.TransitionWindow:
					if (TransitionWindow == null) {
						TransitionWindow = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.TransitionWindow();
					}
					TransitionWindow.MergeFrom(message.TransitionWindow);
					break;
				case InteractionOneofCase.EditorObjectAdded:
					if (EditorObjectAdded == null) {
						EditorObjectAdded = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.EditorObjectAdded();
					}
					EditorObjectAdded.MergeFrom(message.EditorObjectAdded);
					break;
				case InteractionOneofCase.DataIdDuplicated:
					if (DataIdDuplicated == null) {
						DataIdDuplicated = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.DataIdDuplicated();
					}
					DataIdDuplicated.MergeFrom(message.DataIdDuplicated);
					break;
				case InteractionOneofCase.ForceQuit:
					if (ForceQuit == null) {
						ForceQuit = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.ForceQuit();
					}
					ForceQuit.MergeFrom(message.ForceQuit);
					break;
				case InteractionOneofCase.MediaCleanupSize:
					if (MediaCleanupSize == null) {
						MediaCleanupSize = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.MediaCleanupSize();
					}
					MediaCleanupSize.MergeFrom(message.MediaCleanupSize);
					break;
				case InteractionOneofCase.NetworkApp:
					if (NetworkApp == null) {
						NetworkApp = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.NetworkApp();
					}
					NetworkApp.MergeFrom(message.NetworkApp);
					break;
				case InteractionOneofCase.LocalWorkspaceStats:
					if (LocalWorkspaceStats == null) {
						LocalWorkspaceStats = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.LocalWorkspaceStats();
					}
					LocalWorkspaceStats.MergeFrom(message.LocalWorkspaceStats);
					break;
				case InteractionOneofCase.SyncingUnpaused:
					if (SyncingUnpaused == null) {
						SyncingUnpaused = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.SyncingUnpaused();
					}
					SyncingUnpaused.MergeFrom(message.SyncingUnpaused);
					break;
				case InteractionOneofCase.TriggerActionCaptureStart:
					if (TriggerActionCaptureStart == null) {
						TriggerActionCaptureStart = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStart();
					}
					TriggerActionCaptureStart.MergeFrom(message.TriggerActionCaptureStart);
					break;
				case InteractionOneofCase.TriggerActionCaptureStop:
					if (TriggerActionCaptureStop == null) {
						TriggerActionCaptureStop = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCaptureStop();
					}
					TriggerActionCaptureStop.MergeFrom(message.TriggerActionCaptureStop);
					break;
				case InteractionOneofCase.TriggerActionClear:
					if (TriggerActionClear == null) {
						TriggerActionClear = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClear();
					}
					TriggerActionClear.MergeFrom(message.TriggerActionClear);
					break;
				case InteractionOneofCase.TriggerActionClearGroup:
					if (TriggerActionClearGroup == null) {
						TriggerActionClearGroup = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionClearGroup();
					}
					TriggerActionClearGroup.MergeFrom(message.TriggerActionClearGroup);
					break;
				case InteractionOneofCase.TriggerActionCommunications:
					if (TriggerActionCommunications == null) {
						TriggerActionCommunications = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionCommunications();
					}
					TriggerActionCommunications.MergeFrom(message.TriggerActionCommunications);
					break;
				case InteractionOneofCase.TriggerActionLook:
					if (TriggerActionLook == null) {
						TriggerActionLook = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionLook();
					}
					TriggerActionLook.MergeFrom(message.TriggerActionLook);
					break;
				case InteractionOneofCase.TriggerActionMacro:
					if (TriggerActionMacro == null) {
						TriggerActionMacro = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMacro();
					}
					TriggerActionMacro.MergeFrom(message.TriggerActionMacro);
					break;
				case InteractionOneofCase.TriggerActionMessage:
					if (TriggerActionMessage == null) {
						TriggerActionMessage = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionMessage();
					}
					TriggerActionMessage.MergeFrom(message.TriggerActionMessage);
					break;
				case InteractionOneofCase.TriggerActionProp:
					if (TriggerActionProp == null) {
						TriggerActionProp = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionProp();
					}
					TriggerActionProp.MergeFrom(message.TriggerActionProp);
					break;
				case InteractionOneofCase.TriggerActionSlideDestination:
					if (TriggerActionSlideDestination == null) {
						TriggerActionSlideDestination = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionSlideDestination();
					}
					TriggerActionSlideDestination.MergeFrom(message.TriggerActionSlideDestination);
					break;
				case InteractionOneofCase.TriggerActionStage:
					if (TriggerActionStage == null) {
						TriggerActionStage = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionStage();
					}
					TriggerActionStage.MergeFrom(message.TriggerActionStage);
					break;
				case InteractionOneofCase.TriggerActionTimer:
					if (TriggerActionTimer == null) {
						TriggerActionTimer = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.ActionTimer();
					}
					TriggerActionTimer.MergeFrom(message.TriggerActionTimer);
					break;
				case InteractionOneofCase.TriggerMediaAudio:
					if (TriggerMediaAudio == null) {
						TriggerMediaAudio = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Audio();
					}
					TriggerMediaAudio.MergeFrom(message.TriggerMediaAudio);
					break;
				case InteractionOneofCase.TriggerMediaImage:
					if (TriggerMediaImage == null) {
						TriggerMediaImage = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Image();
					}
					TriggerMediaImage.MergeFrom(message.TriggerMediaImage);
					break;
				case InteractionOneofCase.TriggerMediaVideoInput:
					if (TriggerMediaVideoInput == null) {
						TriggerMediaVideoInput = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.VideoInput();
					}
					TriggerMediaVideoInput.MergeFrom(message.TriggerMediaVideoInput);
					break;
				case InteractionOneofCase.TriggerMediaVideo:
					if (TriggerMediaVideo == null) {
						TriggerMediaVideo = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.Video();
					}
					TriggerMediaVideo.MergeFrom(message.TriggerMediaVideo);
					break;
				case InteractionOneofCase.TriggerCueSlide:
					if (TriggerCueSlide == null) {
						TriggerCueSlide = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.Slide();
					}
					TriggerCueSlide.MergeFrom(message.TriggerCueSlide);
					break;
				case InteractionOneofCase.TriggerCueSlideFileFeedElement:
					if (TriggerCueSlideFileFeedElement == null) {
						TriggerCueSlideFileFeedElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideFileFeedElement();
					}
					TriggerCueSlideFileFeedElement.MergeFrom(message.TriggerCueSlideFileFeedElement);
					break;
				case InteractionOneofCase.TriggerCueSlideRssFeedElement:
					if (TriggerCueSlideRssFeedElement == null) {
						TriggerCueSlideRssFeedElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideRssFeedElement();
					}
					TriggerCueSlideRssFeedElement.MergeFrom(message.TriggerCueSlideRssFeedElement);
					break;
				case InteractionOneofCase.TriggerCueSlideScrollingTextElement:
					if (TriggerCueSlideScrollingTextElement == null) {
						TriggerCueSlideScrollingTextElement = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Cue.SlideScrollingTextElement();
					}
					TriggerCueSlideScrollingTextElement.MergeFrom(message.TriggerCueSlideScrollingTextElement);
					break;
				case InteractionOneofCase.TriggerTestPattern:
					if (TriggerTestPattern == null) {
						TriggerTestPattern = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.TestPattern();
					}
					TriggerTestPattern.MergeFrom(message.TriggerTestPattern);
					break;
				case InteractionOneofCase.TriggerMediaAircastVideo:
					if (TriggerMediaAircastVideo == null) {
						TriggerMediaAircastVideo = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastVideo();
					}
					TriggerMediaAircastVideo.MergeFrom(message.TriggerMediaAircastVideo);
					break;
				case InteractionOneofCase.TriggerMediaAircastAudio:
					if (TriggerMediaAircastAudio == null) {
						TriggerMediaAircastAudio = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastAudio();
					}
					TriggerMediaAircastAudio.MergeFrom(message.TriggerMediaAircastAudio);
					break;
				case InteractionOneofCase.AircastVideoInputConfigured:
					if (AircastVideoInputConfigured == null) {
						AircastVideoInputConfigured = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastVideo();
					}
					AircastVideoInputConfigured.MergeFrom(message.AircastVideoInputConfigured);
					break;
				case InteractionOneofCase.AircastAudioInputConfigured:
					if (AircastAudioInputConfigured == null) {
						AircastAudioInputConfigured = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.AirCastAudio();
					}
					AircastAudioInputConfigured.MergeFrom(message.AircastAudioInputConfigured);
					break;
				case InteractionOneofCase.MediaManagementInstallationComplete:
					if (MediaManagementInstallationComplete == null) {
						MediaManagementInstallationComplete = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.InstallationComplete();
					}
					MediaManagementInstallationComplete.MergeFrom(message.MediaManagementInstallationComplete);
					break;
				case InteractionOneofCase.MediaManagementBootstrappingComplete:
					if (MediaManagementBootstrappingComplete == null) {
						MediaManagementBootstrappingComplete = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.BootstrappingComplete();
					}
					MediaManagementBootstrappingComplete.MergeFrom(message.MediaManagementBootstrappingComplete);
					break;
				case InteractionOneofCase.MediaManagementMessageFailure:
					if (MediaManagementMessageFailure == null) {
						MediaManagementMessageFailure = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MessageFailure();
					}
					MediaManagementMessageFailure.MergeFrom(message.MediaManagementMessageFailure);
					break;
				case InteractionOneofCase.MediaManagementUnexpectedlyNotRunning:
					if (MediaManagementUnexpectedlyNotRunning == null) {
						MediaManagementUnexpectedlyNotRunning = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnexpectedlyNotRunning();
					}
					MediaManagementUnexpectedlyNotRunning.MergeFrom(message.MediaManagementUnexpectedlyNotRunning);
					break;
				case InteractionOneofCase.MediaManagementConnectionChanged:
					if (MediaManagementConnectionChanged == null) {
						MediaManagementConnectionChanged = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.ConnectionChanged();
					}
					MediaManagementConnectionChanged.MergeFrom(message.MediaManagementConnectionChanged);
					break;
				case InteractionOneofCase.MediaManagementAddedMediaReference:
					if (MediaManagementAddedMediaReference == null) {
						MediaManagementAddedMediaReference = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.AddedMediaReference();
					}
					MediaManagementAddedMediaReference.MergeFrom(message.MediaManagementAddedMediaReference);
					break;
				case InteractionOneofCase.MediaManagementNotResponding:
					if (MediaManagementNotResponding == null) {
						MediaManagementNotResponding = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.NotResponding();
					}
					MediaManagementNotResponding.MergeFrom(message.MediaManagementNotResponding);
					break;
				case InteractionOneofCase.MediaManagementMediaStateResyncGaveUp:
					if (MediaManagementMediaStateResyncGaveUp == null) {
						MediaManagementMediaStateResyncGaveUp = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaStateResyncGaveUp();
					}
					MediaManagementMediaStateResyncGaveUp.MergeFrom(message.MediaManagementMediaStateResyncGaveUp);
					break;
				case InteractionOneofCase.MediaManagementSmartPlaylistNoMedia:
					if (MediaManagementSmartPlaylistNoMedia == null) {
						MediaManagementSmartPlaylistNoMedia = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.SmartPlaylistNoMedia();
					}
					MediaManagementSmartPlaylistNoMedia.MergeFrom(message.MediaManagementSmartPlaylistNoMedia);
					break;
				case InteractionOneofCase.UiQuicksearch:
					if (UiQuicksearch == null) {
						UiQuicksearch = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchShown();
					}
					UiQuicksearch.MergeFrom(message.UiQuicksearch);
					break;
				case InteractionOneofCase.UiQuicksearchSearch:
					if (UiQuicksearchSearch == null) {
						UiQuicksearchSearch = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchSearch();
					}
					UiQuicksearchSearch.MergeFrom(message.UiQuicksearchSearch);
					break;
				case InteractionOneofCase.UiQuicksearchOpenitems:
					if (UiQuicksearchOpenitems == null) {
						UiQuicksearchOpenitems = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.QuickSearchOpenItems();
					}
					UiQuicksearchOpenitems.MergeFrom(message.UiQuicksearchOpenitems);
					break;
				case InteractionOneofCase.UiToolbarTheme:
					if (UiToolbarTheme == null) {
						UiToolbarTheme = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ToolbarThemeShown();
					}
					UiToolbarTheme.MergeFrom(message.UiToolbarTheme);
					break;
				case InteractionOneofCase.UiToolbarThemeApplication:
					if (UiToolbarThemeApplication == null) {
						UiToolbarThemeApplication = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ToolbarThemeApplication();
					}
					UiToolbarThemeApplication.MergeFrom(message.UiToolbarThemeApplication);
					break;
				case InteractionOneofCase.UiMainviewShow:
					if (UiMainviewShow == null) {
						UiMainviewShow = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewShow();
					}
					UiMainviewShow.MergeFrom(message.UiMainviewShow);
					break;
				case InteractionOneofCase.UiMainviewPresentationEditor:
					if (UiMainviewPresentationEditor == null) {
						UiMainviewPresentationEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewPresentationEditor();
					}
					UiMainviewPresentationEditor.MergeFrom(message.UiMainviewPresentationEditor);
					break;
				case InteractionOneofCase.UiMainviewReflow:
					if (UiMainviewReflow == null) {
						UiMainviewReflow = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewReflowEditor();
					}
					UiMainviewReflow.MergeFrom(message.UiMainviewReflow);
					break;
				case InteractionOneofCase.UiMainviewBible:
					if (UiMainviewBible == null) {
						UiMainviewBible = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewBible();
					}
					UiMainviewBible.MergeFrom(message.UiMainviewBible);
					break;
				case InteractionOneofCase.BibleTrigger:
					if (BibleTrigger == null) {
						BibleTrigger = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleTrigger();
					}
					BibleTrigger.MergeFrom(message.BibleTrigger);
					break;
				case InteractionOneofCase.BibleGenerateSlides:
					if (BibleGenerateSlides == null) {
						BibleGenerateSlides = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateSlides();
					}
					BibleGenerateSlides.MergeFrom(message.BibleGenerateSlides);
					break;
				case InteractionOneofCase.BibleGenerateNext:
					if (BibleGenerateNext == null) {
						BibleGenerateNext = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateNext();
					}
					BibleGenerateNext.MergeFrom(message.BibleGenerateNext);
					break;
				case InteractionOneofCase.BibleGeneratePrevious:
					if (BibleGeneratePrevious == null) {
						BibleGeneratePrevious = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleGenerateNext();
					}
					BibleGeneratePrevious.MergeFrom(message.BibleGeneratePrevious);
					break;
				case InteractionOneofCase.BibleSaveSlides:
					if (BibleSaveSlides == null) {
						BibleSaveSlides = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleSaveSlides();
					}
					BibleSaveSlides.MergeFrom(message.BibleSaveSlides);
					break;
				case InteractionOneofCase.BibleLookup:
					if (BibleLookup == null) {
						BibleLookup = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleLookup();
					}
					BibleLookup.MergeFrom(message.BibleLookup);
					break;
				case InteractionOneofCase.BibleStartup:
					if (BibleStartup == null) {
						BibleStartup = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleStartup();
					}
					BibleStartup.MergeFrom(message.BibleStartup);
					break;
				case InteractionOneofCase.BibleRemove:
					if (BibleRemove == null) {
						BibleRemove = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleRemove();
					}
					BibleRemove.MergeFrom(message.BibleRemove);
					break;
				case InteractionOneofCase.BibleInstall:
					if (BibleInstall == null) {
						BibleInstall = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.BibleInstall();
					}
					BibleInstall.MergeFrom(message.BibleInstall);
					break;
				case InteractionOneofCase.UiMainviewMaskEditor:
					if (UiMainviewMaskEditor == null) {
						UiMainviewMaskEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewMaskEditor();
					}
					UiMainviewMaskEditor.MergeFrom(message.UiMainviewMaskEditor);
					break;
				case InteractionOneofCase.UiMainviewStageEditor:
					if (UiMainviewStageEditor == null) {
						UiMainviewStageEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewStageEditor();
					}
					UiMainviewStageEditor.MergeFrom(message.UiMainviewStageEditor);
					break;
				case InteractionOneofCase.UiMainviewThemeEditor:
					if (UiMainviewThemeEditor == null) {
						UiMainviewThemeEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewThemeEditor();
					}
					UiMainviewThemeEditor.MergeFrom(message.UiMainviewThemeEditor);
					break;
				case InteractionOneofCase.UiMainviewCopyrightEditor:
					if (UiMainviewCopyrightEditor == null) {
						UiMainviewCopyrightEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewCopyrightEditor();
					}
					UiMainviewCopyrightEditor.MergeFrom(message.UiMainviewCopyrightEditor);
					break;
				case InteractionOneofCase.UiMainviewPropsEditor:
					if (UiMainviewPropsEditor == null) {
						UiMainviewPropsEditor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.MainViewPropsEditor();
					}
					UiMainviewPropsEditor.MergeFrom(message.UiMainviewPropsEditor);
					break;
				case InteractionOneofCase.UiLowerrightTimers:
					if (UiLowerrightTimers == null) {
						UiLowerrightTimers = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimers();
					}
					UiLowerrightTimers.MergeFrom(message.UiLowerrightTimers);
					break;
				case InteractionOneofCase.UiLowerrightTimersCollapse:
					if (UiLowerrightTimersCollapse == null) {
						UiLowerrightTimersCollapse = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersCollapse();
					}
					UiLowerrightTimersCollapse.MergeFrom(message.UiLowerrightTimersCollapse);
					break;
				case InteractionOneofCase.UiLowerrightTimersEdit:
					if (UiLowerrightTimersEdit == null) {
						UiLowerrightTimersEdit = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersEdit();
					}
					UiLowerrightTimersEdit.MergeFrom(message.UiLowerrightTimersEdit);
					break;
				case InteractionOneofCase.UiLowerrightTimersState:
					if (UiLowerrightTimersState == null) {
						UiLowerrightTimersState = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersState();
					}
					UiLowerrightTimersState.MergeFrom(message.UiLowerrightTimersState);
					break;
				case InteractionOneofCase.UiLowerrightTimersCreate:
					if (UiLowerrightTimersCreate == null) {
						UiLowerrightTimersCreate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersCreate();
					}
					UiLowerrightTimersCreate.MergeFrom(message.UiLowerrightTimersCreate);
					break;
				case InteractionOneofCase.UiLowerrightTimersDelete:
					if (UiLowerrightTimersDelete == null) {
						UiLowerrightTimersDelete = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightTimersDelete();
					}
					UiLowerrightTimersDelete.MergeFrom(message.UiLowerrightTimersDelete);
					break;
				case InteractionOneofCase.UiLowerrightMessages:
					if (UiLowerrightMessages == null) {
						UiLowerrightMessages = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessages();
					}
					UiLowerrightMessages.MergeFrom(message.UiLowerrightMessages);
					break;
				case InteractionOneofCase.UiLowerrightMessagesEdit:
					if (UiLowerrightMessagesEdit == null) {
						UiLowerrightMessagesEdit = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesEdit();
					}
					UiLowerrightMessagesEdit.MergeFrom(message.UiLowerrightMessagesEdit);
					break;
				case InteractionOneofCase.UiLowerrightMessagesState:
					if (UiLowerrightMessagesState == null) {
						UiLowerrightMessagesState = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesState();
					}
					UiLowerrightMessagesState.MergeFrom(message.UiLowerrightMessagesState);
					break;
				case InteractionOneofCase.UiLowerrightMessagesCreate:
					if (UiLowerrightMessagesCreate == null) {
						UiLowerrightMessagesCreate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesCreate();
					}
					UiLowerrightMessagesCreate.MergeFrom(message.UiLowerrightMessagesCreate);
					break;
				case InteractionOneofCase.UiLowerrightMessagesDelete:
					if (UiLowerrightMessagesDelete == null) {
						UiLowerrightMessagesDelete = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMessagesDelete();
					}
					UiLowerrightMessagesDelete.MergeFrom(message.UiLowerrightMessagesDelete);
					break;
				case InteractionOneofCase.UiLowerrightProps:
					if (UiLowerrightProps == null) {
						UiLowerrightProps = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightProps();
					}
					UiLowerrightProps.MergeFrom(message.UiLowerrightProps);
					break;
				case InteractionOneofCase.UiLowerrightPropsTransition:
					if (UiLowerrightPropsTransition == null) {
						UiLowerrightPropsTransition = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsTransition();
					}
					UiLowerrightPropsTransition.MergeFrom(message.UiLowerrightPropsTransition);
					break;
				case InteractionOneofCase.UiLowerrightPropsCreate:
					if (UiLowerrightPropsCreate == null) {
						UiLowerrightPropsCreate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsCreate();
					}
					UiLowerrightPropsCreate.MergeFrom(message.UiLowerrightPropsCreate);
					break;
				case InteractionOneofCase.UiLowerrightPropsDelete:
					if (UiLowerrightPropsDelete == null) {
						UiLowerrightPropsDelete = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsDelete();
					}
					UiLowerrightPropsDelete.MergeFrom(message.UiLowerrightPropsDelete);
					break;
				case InteractionOneofCase.UiLowerrightPropsState:
					if (UiLowerrightPropsState == null) {
						UiLowerrightPropsState = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightPropsState();
					}
					UiLowerrightPropsState.MergeFrom(message.UiLowerrightPropsState);
					break;
				case InteractionOneofCase.UiLowerrightStage:
					if (UiLowerrightStage == null) {
						UiLowerrightStage = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStage();
					}
					UiLowerrightStage.MergeFrom(message.UiLowerrightStage);
					break;
				case InteractionOneofCase.UiLowerrightStageChangelayout:
					if (UiLowerrightStageChangelayout == null) {
						UiLowerrightStageChangelayout = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageChangeLayout();
					}
					UiLowerrightStageChangelayout.MergeFrom(message.UiLowerrightStageChangelayout);
					break;
				case InteractionOneofCase.UiLowerrightStageMessagestate:
					if (UiLowerrightStageMessagestate == null) {
						UiLowerrightStageMessagestate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageMessageState();
					}
					UiLowerrightStageMessagestate.MergeFrom(message.UiLowerrightStageMessagestate);
					break;
				case InteractionOneofCase.UiLowerrightStageConfigurescreens:
					if (UiLowerrightStageConfigurescreens == null) {
						UiLowerrightStageConfigurescreens = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageConfigureScreens();
					}
					UiLowerrightStageConfigurescreens.MergeFrom(message.UiLowerrightStageConfigurescreens);
					break;
				case InteractionOneofCase.UiLowerrightStageEditlayouts:
					if (UiLowerrightStageEditlayouts == null) {
						UiLowerrightStageEditlayouts = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightStageEditLayouts();
					}
					UiLowerrightStageEditlayouts.MergeFrom(message.UiLowerrightStageEditlayouts);
					break;
				case InteractionOneofCase.UiLowerrightMacros:
					if (UiLowerrightMacros == null) {
						UiLowerrightMacros = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacros();
					}
					UiLowerrightMacros.MergeFrom(message.UiLowerrightMacros);
					break;
				case InteractionOneofCase.UiLowerrightMacrosTrigger:
					if (UiLowerrightMacrosTrigger == null) {
						UiLowerrightMacrosTrigger = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosTrigger();
					}
					UiLowerrightMacrosTrigger.MergeFrom(message.UiLowerrightMacrosTrigger);
					break;
				case InteractionOneofCase.UiLowerrightMacrosCreate:
					if (UiLowerrightMacrosCreate == null) {
						UiLowerrightMacrosCreate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosCreate();
					}
					UiLowerrightMacrosCreate.MergeFrom(message.UiLowerrightMacrosCreate);
					break;
				case InteractionOneofCase.UiLowerrightMacrosDelete:
					if (UiLowerrightMacrosDelete == null) {
						UiLowerrightMacrosDelete = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.LowerRightMacrosDelete();
					}
					UiLowerrightMacrosDelete.MergeFrom(message.UiLowerrightMacrosDelete);
					break;
				case InteractionOneofCase.UiTextinspector:
					if (UiTextinspector == null) {
						UiTextinspector = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspector();
					}
					UiTextinspector.MergeFrom(message.UiTextinspector);
					break;
				case InteractionOneofCase.UiTextinspectorScrollingText:
					if (UiTextinspectorScrollingText == null) {
						UiTextinspectorScrollingText = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorScrollingText();
					}
					UiTextinspectorScrollingText.MergeFrom(message.UiTextinspectorScrollingText);
					break;
				case InteractionOneofCase.UiTextinspectorForeground:
					if (UiTextinspectorForeground == null) {
						UiTextinspectorForeground = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorForeground();
					}
					UiTextinspectorForeground.MergeFrom(message.UiTextinspectorForeground);
					break;
				case InteractionOneofCase.UiTextinspectorUnderlineColor:
					if (UiTextinspectorUnderlineColor == null) {
						UiTextinspectorUnderlineColor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorUnderlineColor();
					}
					UiTextinspectorUnderlineColor.MergeFrom(message.UiTextinspectorUnderlineColor);
					break;
				case InteractionOneofCase.UiTextinspectorBackgroundColor:
					if (UiTextinspectorBackgroundColor == null) {
						UiTextinspectorBackgroundColor = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorBackgroundColor();
					}
					UiTextinspectorBackgroundColor.MergeFrom(message.UiTextinspectorBackgroundColor);
					break;
				case InteractionOneofCase.UiTextinspectorLineTransform:
					if (UiTextinspectorLineTransform == null) {
						UiTextinspectorLineTransform = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TextInspectorLineTransform();
					}
					UiTextinspectorLineTransform.MergeFrom(message.UiTextinspectorLineTransform);
					break;
				case InteractionOneofCase.UiShowSlideLabel:
					if (UiShowSlideLabel == null) {
						UiShowSlideLabel = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ShowSlideLabel();
					}
					UiShowSlideLabel.MergeFrom(message.UiShowSlideLabel);
					break;
				case InteractionOneofCase.UiShowSlideLabelChange:
					if (UiShowSlideLabelChange == null) {
						UiShowSlideLabelChange = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ShowSlideLabelChange();
					}
					UiShowSlideLabelChange.MergeFrom(message.UiShowSlideLabelChange);
					break;
				case InteractionOneofCase.UiEditorOverlayShown:
					if (UiEditorOverlayShown == null) {
						UiEditorOverlayShown = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.EditorOverlayShown();
					}
					UiEditorOverlayShown.MergeFrom(message.UiEditorOverlayShown);
					break;
				case InteractionOneofCase.UiEditorOverlayClosed:
					if (UiEditorOverlayClosed == null) {
						UiEditorOverlayClosed = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.EditorOverlayClosed();
					}
					UiEditorOverlayClosed.MergeFrom(message.UiEditorOverlayClosed);
					break;
				case InteractionOneofCase.UiWhatsNewViewed:
					if (UiWhatsNewViewed == null) {
						UiWhatsNewViewed = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WhatsNewViewed();
					}
					UiWhatsNewViewed.MergeFrom(message.UiWhatsNewViewed);
					break;
				case InteractionOneofCase.UiClearGroups:
					if (UiClearGroups == null) {
						UiClearGroups = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroups();
					}
					UiClearGroups.MergeFrom(message.UiClearGroups);
					break;
				case InteractionOneofCase.UiClearGroupsCreate:
					if (UiClearGroupsCreate == null) {
						UiClearGroupsCreate = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsCreate();
					}
					UiClearGroupsCreate.MergeFrom(message.UiClearGroupsCreate);
					break;
				case InteractionOneofCase.UiClearGroupsDelete:
					if (UiClearGroupsDelete == null) {
						UiClearGroupsDelete = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsDelete();
					}
					UiClearGroupsDelete.MergeFrom(message.UiClearGroupsDelete);
					break;
				case InteractionOneofCase.UiClearGroupsChangeVisibility:
					if (UiClearGroupsChangeVisibility == null) {
						UiClearGroupsChangeVisibility = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsChangeVisibility();
					}
					UiClearGroupsChangeVisibility.MergeFrom(message.UiClearGroupsChangeVisibility);
					break;
				case InteractionOneofCase.UiClearGroupsChangeIcon:
					if (UiClearGroupsChangeIcon == null) {
						UiClearGroupsChangeIcon = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ClearGroupsChangeIcon();
					}
					UiClearGroupsChangeIcon.MergeFrom(message.UiClearGroupsChangeIcon);
					break;
				case InteractionOneofCase.UiPreviewAreaClearGroupsTrigger:
					if (UiPreviewAreaClearGroupsTrigger == null) {
						UiPreviewAreaClearGroupsTrigger = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.PreviewAreaClearGroupsTrigger();
					}
					UiPreviewAreaClearGroupsTrigger.MergeFrom(message.UiPreviewAreaClearGroupsTrigger);
					break;
				case InteractionOneofCase.UiPreviewAreaClearGroupsChanged:
					if (UiPreviewAreaClearGroupsChanged == null) {
						UiPreviewAreaClearGroupsChanged = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.PreviewAreaClearGroupsChanged();
					}
					UiPreviewAreaClearGroupsChanged.MergeFrom(message.UiPreviewAreaClearGroupsChanged);
					break;
				case InteractionOneofCase.UiPlaceholderLink:
					if (UiPlaceholderLink == null) {
						UiPlaceholderLink = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlaceholderLink();
					}
					UiPlaceholderLink.MergeFrom(message.UiPlaceholderLink);
					break;
				case InteractionOneofCase.UiPlaceholderUnlink:
					if (UiPlaceholderUnlink == null) {
						UiPlaceholderUnlink = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlaceholderUnlink();
					}
					UiPlaceholderUnlink.MergeFrom(message.UiPlaceholderUnlink);
					break;
				case InteractionOneofCase.UiPlanningCenterLive:
					if (UiPlanningCenterLive == null) {
						UiPlanningCenterLive = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.PlanningCenterLive();
					}
					UiPlanningCenterLive.MergeFrom(message.UiPlanningCenterLive);
					break;
				case InteractionOneofCase.UiNetworkgroupAdd:
					if (UiNetworkgroupAdd == null) {
						UiNetworkgroupAdd = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupAdd();
					}
					UiNetworkgroupAdd.MergeFrom(message.UiNetworkgroupAdd);
					break;
				case InteractionOneofCase.UiNetworkgroupRemove:
					if (UiNetworkgroupRemove == null) {
						UiNetworkgroupRemove = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupRemove();
					}
					UiNetworkgroupRemove.MergeFrom(message.UiNetworkgroupRemove);
					break;
				case InteractionOneofCase.UiNetworkgroupLeave:
					if (UiNetworkgroupLeave == null) {
						UiNetworkgroupLeave = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.NetworkGroupLeave();
					}
					UiNetworkgroupLeave.MergeFrom(message.UiNetworkgroupLeave);
					break;
				case InteractionOneofCase.UiCcliReportReset:
					if (UiCcliReportReset == null) {
						UiCcliReportReset = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.CcliReportReset();
					}
					UiCcliReportReset.MergeFrom(message.UiCcliReportReset);
					break;
				case InteractionOneofCase.UiCcliReportShown:
					if (UiCcliReportShown == null) {
						UiCcliReportShown = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.CcliReportShown();
					}
					UiCcliReportShown.MergeFrom(message.UiCcliReportShown);
					break;
				case InteractionOneofCase.UiCaptureShown:
					if (UiCaptureShown == null) {
						UiCaptureShown = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.Capture();
					}
					UiCaptureShown.MergeFrom(message.UiCaptureShown);
					break;
				case InteractionOneofCase.UiWelcome:
					if (UiWelcome == null) {
						UiWelcome = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.Welcome();
					}
					UiWelcome.MergeFrom(message.UiWelcome);
					break;
				case InteractionOneofCase.UiWelcomeScreenConfigurationHelp:
					if (UiWelcomeScreenConfigurationHelp == null) {
						UiWelcomeScreenConfigurationHelp = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeScreenConfigurationHelp();
					}
					UiWelcomeScreenConfigurationHelp.MergeFrom(message.UiWelcomeScreenConfigurationHelp);
					break;
				case InteractionOneofCase.UiWelcomeDownloadSampleContent:
					if (UiWelcomeDownloadSampleContent == null) {
						UiWelcomeDownloadSampleContent = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeDownloadSampleContent();
					}
					UiWelcomeDownloadSampleContent.MergeFrom(message.UiWelcomeDownloadSampleContent);
					break;
				case InteractionOneofCase.UiWelcomeUserGroup:
					if (UiWelcomeUserGroup == null) {
						UiWelcomeUserGroup = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeUserGroup();
					}
					UiWelcomeUserGroup.MergeFrom(message.UiWelcomeUserGroup);
					break;
				case InteractionOneofCase.UiWelcomeTutorials:
					if (UiWelcomeTutorials == null) {
						UiWelcomeTutorials = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeTutorials();
					}
					UiWelcomeTutorials.MergeFrom(message.UiWelcomeTutorials);
					break;
				case InteractionOneofCase.UiWelcomeKnowlegdeBase:
					if (UiWelcomeKnowlegdeBase == null) {
						UiWelcomeKnowlegdeBase = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeKnowledgeBase();
					}
					UiWelcomeKnowlegdeBase.MergeFrom(message.UiWelcomeKnowlegdeBase);
					break;
				case InteractionOneofCase.UiWelcomeBlog:
					if (UiWelcomeBlog == null) {
						UiWelcomeBlog = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeBlog();
					}
					UiWelcomeBlog.MergeFrom(message.UiWelcomeBlog);
					break;
				case InteractionOneofCase.UiWelcomeFacebook:
					if (UiWelcomeFacebook == null) {
						UiWelcomeFacebook = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeFacebook();
					}
					UiWelcomeFacebook.MergeFrom(message.UiWelcomeFacebook);
					break;
				case InteractionOneofCase.UiWelcomeInstagram:
					if (UiWelcomeInstagram == null) {
						UiWelcomeInstagram = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeInstagram();
					}
					UiWelcomeInstagram.MergeFrom(message.UiWelcomeInstagram);
					break;
				case InteractionOneofCase.UiWelcomeMigration:
					if (UiWelcomeMigration == null) {
						UiWelcomeMigration = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WelcomeMigration();
					}
					UiWelcomeMigration.MergeFrom(message.UiWelcomeMigration);
					break;
				case InteractionOneofCase.UiTestPatterns:
					if (UiTestPatterns == null) {
						UiTestPatterns = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.TestPatterns();
					}
					UiTestPatterns.MergeFrom(message.UiTestPatterns);
					break;
				case InteractionOneofCase.UiSettingsCustomLogo:
					if (UiSettingsCustomLogo == null) {
						UiSettingsCustomLogo = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.SettingsCustomLogo();
					}
					UiSettingsCustomLogo.MergeFrom(message.UiSettingsCustomLogo);
					break;
				case InteractionOneofCase.UiWindowedOutputCreated:
					if (UiWindowedOutputCreated == null) {
						UiWindowedOutputCreated = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.WindowedOutputCreated();
					}
					UiWindowedOutputCreated.MergeFrom(message.UiWindowedOutputCreated);
					break;
				case InteractionOneofCase.ImportPowerpoint:
					if (ImportPowerpoint == null) {
						ImportPowerpoint = new global::Prilalin.Analytics.Powerpoint.ImportPowerPoint();
					}
					ImportPowerpoint.MergeFrom(message.ImportPowerpoint);
					break;
				case InteractionOneofCase.LibraryUsage:
					if (LibraryUsage == null) {
						LibraryUsage = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.LibraryUsage();
					}
					LibraryUsage.MergeFrom(message.LibraryUsage);
					break;
				case InteractionOneofCase.FontReplacement:
					if (FontReplacement == null) {
						FontReplacement = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.FontReplacement();
					}
					FontReplacement.MergeFrom(message.FontReplacement);
					break;
				case InteractionOneofCase.LogDocumentUploaded:
					if (LogDocumentUploaded == null) {
						LogDocumentUploaded = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentUploaded();
					}
					LogDocumentUploaded.MergeFrom(message.LogDocumentUploaded);
					break;
				case InteractionOneofCase.LogDocumentDownloaded:
					if (LogDocumentDownloaded == null) {
						LogDocumentDownloaded = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentDownloaded();
					}
					LogDocumentDownloaded.MergeFrom(message.LogDocumentDownloaded);
					break;
				case InteractionOneofCase.LogDiffPushed:
					if (LogDiffPushed == null) {
						LogDiffPushed = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffPushed();
					}
					LogDiffPushed.MergeFrom(message.LogDiffPushed);
					break;
				case InteractionOneofCase.LogDiffReceived:
					if (LogDiffReceived == null) {
						LogDiffReceived = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffReceived();
					}
					LogDiffReceived.MergeFrom(message.LogDiffReceived);
					break;
				case InteractionOneofCase.TriggerExternalPresentation:
					if (TriggerExternalPresentation == null) {
						TriggerExternalPresentation = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.TriggerExternalPresentation();
					}
					TriggerExternalPresentation.MergeFrom(message.TriggerExternalPresentation);
					break;
				case InteractionOneofCase.WorkspaceCreation:
					if (WorkspaceCreation == null) {
						WorkspaceCreation = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.WorkspaceCreation();
					}
					WorkspaceCreation.MergeFrom(message.WorkspaceCreation);
					break;
				case InteractionOneofCase.AvailableWorkspace:
					if (AvailableWorkspace == null) {
						AvailableWorkspace = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.AvailableWorkspace();
					}
					AvailableWorkspace.MergeFrom(message.AvailableWorkspace);
					break;
				case InteractionOneofCase.LogWorkspacesPublished:
					if (LogWorkspacesPublished == null) {
						LogWorkspacesPublished = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogWorkspacesPublished();
					}
					LogWorkspacesPublished.MergeFrom(message.LogWorkspacesPublished);
					break;
				case InteractionOneofCase.LogCollaboratorsPublished:
					if (LogCollaboratorsPublished == null) {
						LogCollaboratorsPublished = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogCollaboratorsPublished();
					}
					LogCollaboratorsPublished.MergeFrom(message.LogCollaboratorsPublished);
					break;
				case InteractionOneofCase.LogConvertToCloud:
					if (LogConvertToCloud == null) {
						LogConvertToCloud = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogConvertToCloud();
					}
					LogConvertToCloud.MergeFrom(message.LogConvertToCloud);
					break;
				case InteractionOneofCase.LogConvertToLocal:
					if (LogConvertToLocal == null) {
						LogConvertToLocal = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogConvertToLocal();
					}
					LogConvertToLocal.MergeFrom(message.LogConvertToLocal);
					break;
				case InteractionOneofCase.LogSyncingChange:
					if (LogSyncingChange == null) {
						LogSyncingChange = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogSyncingChange();
					}
					LogSyncingChange.MergeFrom(message.LogSyncingChange);
					break;
				case InteractionOneofCase.LogDocumentStored:
					if (LogDocumentStored == null) {
						LogDocumentStored = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentStored();
					}
					LogDocumentStored.MergeFrom(message.LogDocumentStored);
					break;
				case InteractionOneofCase.LogDocumentCreated:
					if (LogDocumentCreated == null) {
						LogDocumentCreated = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentCreated();
					}
					LogDocumentCreated.MergeFrom(message.LogDocumentCreated);
					break;
				case InteractionOneofCase.LogDocumentUpdated:
					if (LogDocumentUpdated == null) {
						LogDocumentUpdated = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentUpdated();
					}
					LogDocumentUpdated.MergeFrom(message.LogDocumentUpdated);
					break;
				case InteractionOneofCase.LogDocumentDeleted:
					if (LogDocumentDeleted == null) {
						LogDocumentDeleted = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentDeleted();
					}
					LogDocumentDeleted.MergeFrom(message.LogDocumentDeleted);
					break;
				case InteractionOneofCase.LogDocumentConflict:
					if (LogDocumentConflict == null) {
						LogDocumentConflict = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDocumentConflict();
					}
					LogDocumentConflict.MergeFrom(message.LogDocumentConflict);
					break;
				case InteractionOneofCase.LogWorkspaceResynchronized:
					if (LogWorkspaceResynchronized == null) {
						LogWorkspaceResynchronized = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogWorkspaceResynchronized();
					}
					LogWorkspaceResynchronized.MergeFrom(message.LogWorkspaceResynchronized);
					break;
				case InteractionOneofCase.LogWsConnectionFailed:
					if (LogWsConnectionFailed == null) {
						LogWsConnectionFailed = new global::Pro.SerializationInterop.AlraDor.Analytics.Sync.WebSocketConnectionFailed();
					}
					LogWsConnectionFailed.MergeFrom(message.LogWsConnectionFailed);
					break;
				case InteractionOneofCase.LogError:
					if (LogError == null) {
						LogError = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogError();
					}
					LogError.MergeFrom(message.LogError);
					break;
				case InteractionOneofCase.UiActivationFlowOpened:
					if (UiActivationFlowOpened == null) {
						UiActivationFlowOpened = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ActivationFlowOpened();
					}
					UiActivationFlowOpened.MergeFrom(message.UiActivationFlowOpened);
					break;
				case InteractionOneofCase.LogOpenedWorkspace:
					if (LogOpenedWorkspace == null) {
						LogOpenedWorkspace = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogOpenedWorkspace();
					}
					LogOpenedWorkspace.MergeFrom(message.LogOpenedWorkspace);
					break;
				case InteractionOneofCase.LogDiffBuffered:
					if (LogDiffBuffered == null) {
						LogDiffBuffered = new global::Pro.SerializationInterop.AlraDor.Analytics.Logs.LogDiffBuffered();
					}
					LogDiffBuffered.MergeFrom(message.LogDiffBuffered);
					break;
				case InteractionOneofCase.UiStickersOpened:
					if (UiStickersOpened == null) {
						UiStickersOpened = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.StickersOpened();
					}
					UiStickersOpened.MergeFrom(message.UiStickersOpened);
					break;
				case InteractionOneofCase.StickerApplied:
					if (StickerApplied == null) {
						StickerApplied = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.StickerApplied();
					}
					StickerApplied.MergeFrom(message.StickerApplied);
					break;
				case InteractionOneofCase.StickerModified:
					if (StickerModified == null) {
						StickerModified = new global::Pro.SerializationInterop.AlraDor.Analytics.ProContent.StickerModified();
					}
					StickerModified.MergeFrom(message.StickerModified);
					break;
				case InteractionOneofCase.UiExportProdisplay:
					if (UiExportProdisplay == null) {
						UiExportProdisplay = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ProDisplayExportClicked();
					}
					UiExportProdisplay.MergeFrom(message.UiExportProdisplay);
					break;
				case InteractionOneofCase.ExportProdisplay:
					if (ExportProdisplay == null) {
						ExportProdisplay = new global::Pro.SerializationInterop.AlraDor.Analytics.UI.ProDisplayExport();
					}
					ExportProdisplay.MergeFrom(message.ExportProdisplay);
					break;
				case InteractionOneofCase.TriggerMediaStream:
					if (TriggerMediaStream == null) {
						TriggerMediaStream = new global::Pro.SerializationInterop.AlraDor.Analytics.Trigger.Media.MediaStream();
					}
					TriggerMediaStream.MergeFrom(message.TriggerMediaStream);
					break;
				case InteractionOneofCase.ClassBCutover:
					if (ClassBCutover == null) {
						ClassBCutover = new global::Pro.SerializationInterop.AlraDor.Analytics.Migration.ClassBCutover();
					}
					ClassBCutover.MergeFrom(message.ClassBCutover);
					break;
				case InteractionOneofCase.ClassBCutoverDocumentIssue:
					if (ClassBCutoverDocumentIssue == null) {
						ClassBCutoverDocumentIssue = new global::Pro.SerializationInterop.AlraDor.Analytics.Migration.ClassBCutoverDocumentIssue();
					}
					ClassBCutoverDocumentIssue.MergeFrom(message.ClassBCutoverDocumentIssue);
					break;
				case InteractionOneofCase.MediaStreamUrlValidated:
					if (MediaStreamUrlValidated == null) {
						MediaStreamUrlValidated = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.MediaStreamUrlValidated();
					}
					MediaStreamUrlValidated.MergeFrom(message.MediaStreamUrlValidated);
					break;
				case InteractionOneofCase.StartupAplay:
					if (StartupAplay == null) {
						StartupAplay = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.APlay();
					}
					StartupAplay.MergeFrom(message.StartupAplay);
					break;
				case InteractionOneofCase.AplayServiceImport:
					if (AplayServiceImport == null) {
						AplayServiceImport = new global::Pro.SerializationInterop.AlraDor.Analytics.Import.APlayServiceImport();
					}
					AplayServiceImport.MergeFrom(message.AplayServiceImport);
					break;
				case InteractionOneofCase.AplayServiceRefresh:
					if (AplayServiceRefresh == null) {
						AplayServiceRefresh = new global::Pro.SerializationInterop.AlraDor.Analytics.Import.APlayServiceRefresh();
					}
					AplayServiceRefresh.MergeFrom(message.AplayServiceRefresh);
					break;
				case InteractionOneofCase.LegacyWorkspaceMigration:
					if (LegacyWorkspaceMigration == null) {
						LegacyWorkspaceMigration = new global::Pro.SerializationInterop.AlraDor.Analytics.Migration.LegacyWorkspaceMigration();
					}
					LegacyWorkspaceMigration.MergeFrom(message.LegacyWorkspaceMigration);
					break;
				case InteractionOneofCase.LegacyWorkspaceMigrationLaunch:
					if (LegacyWorkspaceMigrationLaunch == null) {
						LegacyWorkspaceMigrationLaunch = new global::Pro.SerializationInterop.AlraDor.Analytics.Migration.LegacyWorkspaceMigrationLaunch();
					}
					LegacyWorkspaceMigrationLaunch.MergeFrom(message.LegacyWorkspaceMigrationLaunch);
					break;
				case InteractionOneofCase.DocumentSyncRateLimited:
					if (DocumentSyncRateLimited == null) {
						DocumentSyncRateLimited = new global::Pro.SerializationInterop.AlraDor.Analytics.Sync.DocumentSyncRateLimited();
					}
					DocumentSyncRateLimited.MergeFrom(message.DocumentSyncRateLimited);
					break;
				case InteractionOneofCase.LegacyWorkspaceImport:
					if (LegacyWorkspaceImport == null) {
						LegacyWorkspaceImport = new global::Pro.SerializationInterop.AlraDor.Analytics.Migration.LegacyWorkspaceImport();
					}
					LegacyWorkspaceImport.MergeFrom(message.LegacyWorkspaceImport);
					break;
				case InteractionOneofCase.CloudWorkspaceTransfer:
					if (CloudWorkspaceTransfer == null) {
						CloudWorkspaceTransfer = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.CloudWorkspaceTransfer();
					}
					CloudWorkspaceTransfer.MergeFrom(message.CloudWorkspaceTransfer);
					break;
				case InteractionOneofCase.StoredVersionVectorRepaired:
					if (StoredVersionVectorRepaired == null) {
						StoredVersionVectorRepaired = new global::Pro.SerializationInterop.AlraDor.Analytics.Sync.StoredVersionVectorRepaired();
					}
					StoredVersionVectorRepaired.MergeFrom(message.StoredVersionVectorRepaired);
					break;
				case InteractionOneofCase.UnreadableMediaHeld:
					if (UnreadableMediaHeld == null) {
						UnreadableMediaHeld = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.UnreadableMediaHeld();
					}
					UnreadableMediaHeld.MergeFrom(message.UnreadableMediaHeld);
					break;
				case InteractionOneofCase.CloudMediaNotCopied:
					if (CloudMediaNotCopied == null) {
						CloudMediaNotCopied = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.CloudMediaNotCopied();
					}
					CloudMediaNotCopied.MergeFrom(message.CloudMediaNotCopied);
					break;
				case InteractionOneofCase.MediaThumbnailMissingOnScreen:
					if (MediaThumbnailMissingOnScreen == null) {
						MediaThumbnailMissingOnScreen = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaThumbnailMissingOnScreen();
					}
					MediaThumbnailMissingOnScreen.MergeFrom(message.MediaThumbnailMissingOnScreen);
					break;
				case InteractionOneofCase.MediaIdentityMigration:
					if (MediaIdentityMigration == null) {
						MediaIdentityMigration = new global::Pro.SerializationInterop.AlraDor.Analytics.Migration.MediaIdentityMigration();
					}
					MediaIdentityMigration.MergeFrom(message.MediaIdentityMigration);
					break;
				case InteractionOneofCase.TextAnimationInventory:
					if (TextAnimationInventory == null) {
						TextAnimationInventory = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.TextAnimationInventory();
					}
					TextAnimationInventory.MergeFrom(message.TextAnimationInventory);
					break;
				case InteractionOneofCase.TextAnimationSlideTriggered:
					if (TextAnimationSlideTriggered == null) {
						TextAnimationSlideTriggered = new global::Pro.SerializationInterop.AlraDor.Analytics.TrackedEvents.TextAnimationSlideTriggered();
					}
					TextAnimationSlideTriggered.MergeFrom(message.TextAnimationSlideTriggered);
					break;
				case InteractionOneofCase.MediaProjectionPersistentGap:
					if (MediaProjectionPersistentGap == null) {
						MediaProjectionPersistentGap = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaProjectionPersistentGap();
					}
					MediaProjectionPersistentGap.MergeFrom(message.MediaProjectionPersistentGap);
					break;
				case InteractionOneofCase.MediaPurgeGateSummary:
					if (MediaPurgeGateSummary == null) {
						MediaPurgeGateSummary = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaPurgeGateSummary();
					}
					MediaPurgeGateSummary.MergeFrom(message.MediaPurgeGateSummary);
					break;
				case InteractionOneofCase.MediaReferencesMissingFromInventory:
					if (MediaReferencesMissingFromInventory == null) {
						MediaReferencesMissingFromInventory = new global::Pro.SerializationInterop.AlraDor.Analytics.MediaManagement.MediaReferencesMissingFromInventory();
					}
					MediaReferencesMissingFromInventory.MergeFrom(message.MediaReferencesMissingFromInventory);
					break;
				case InteractionOneofCase.StartupTiming:
					if (StartupTiming == null) {
						StartupTiming = new global::Pro.SerializationInterop.AlraDor.Analytics.Startup.Timing();
					}
					StartupTiming.MergeFrom(message.StartupTiming);
					break;
			}
			if (message._unknownFields != null) {
				_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, message._unknownFields);
			}
		}

		public enum InteractionOneofCase {
			None = 0,
			ApiMessageReceived = 1,
			CreateLibrary = 2,
			CreatePlaylist = 3,
			CreatePresentation = 4,
			CreateFromTemplatePlaylist = 5,
			EditPresentation = 6,
			ImportSongselect = 7,
			ImportMultitracks = 8,
			ProcontentMediabinView = 9,
			ProcontentDownload = 10,
			ProcontentDownloadRetry = 11,
			PlaybackMarker = 12,
			StartupLooks = 13,
			StartupScreenConfiguration = 14,
			StartupScreenConfigurationScreen = 15,
			StartupScreenConfigurationSingleScreen = 16,
			StartupScreenConfigurationMirroredScreen = 17,
			StartupScreenConfigurationEdgeBlendScreen = 18,
			StartupScreenConfigurationGroupedScreen = 19,
			StartupPreferences = 20,
			StartupSongselect = 21,
			StartupContent = 22,
			StartupThemes = 23,
			StartupMacro = 24,
			StartupClearGroup = 25,
			StartupKeyMapping = 26,
			StartupMultitracks = 27,
			StartupNetworkLink = 28,
			StartupCapture = 29,
			StartupVersioning = 30,
			StartupDiskUsage = 31,
			StartupInterface = 32,
			SyncLocal = 33,
			TimecodeActivate = 34,
			TimecodeStartup = 35,
			TimelineAction = 36,
			TimelineRecordCue = 37,
			TimelineCueTrigger = 38,
			ApplicationLaunch = 50,
			VideoInputTriggered = 51,
			VideoInputCustomMap = 52,
			VideoInputStartUp = 53,
			VideoInputThumbnailUpdate = 54,
			AudioInputAutoOnChange = 55,
			AudioSettingsSdiNdiActive = 56,
			AudioSettingsCustomMap = 57,
			AudioInputModeSelection = 58,
			AudioInputAutoOnStartup = 59,
			AudioSettingsSdiNdiState = 60,
			AudioInputStartUp = 61,
			CueTriggered = 62,
			InputAudioMonitoring = 63,
			ResiStartUp = 64,
			ResiLoginChange = 65,
			RemoteStreamStart = 66,
			RemoteStreamStop = 67,
			StartCaptureDisk = 68,
			StartCaptureRtmp = 69,
			StartCaptureResi = 70,
			StopCapture = 71,
			AnalyticReset = 72,
			Print = 73,
			Device = 74,
			Downgrade = 75,
			CcliReport = 76,
			TransitionWindow = 77,
			EditorObjectAdded = 78,
			DataIdDuplicated = 79,
			ForceQuit = 80,
			MediaCleanupSize = 81,
			NetworkApp = 82,
			LocalWorkspaceStats = 83,
			SyncingUnpaused = 84,
			TriggerActionCaptureStart = 100,
			TriggerActionCaptureStop = 101,
			TriggerActionClear = 102,
			TriggerActionClearGroup = 103,
			TriggerActionCommunications = 104,
			TriggerActionLook = 105,
			TriggerActionMacro = 106,
			TriggerActionMessage = 107,
			TriggerActionProp = 108,
			TriggerActionSlideDestination = 109,
			TriggerActionStage = 110,
			TriggerActionTimer = 111,
			TriggerMediaAudio = 112,
			TriggerMediaImage = 113,
			TriggerMediaVideoInput = 114,
			TriggerMediaVideo = 115,
			TriggerCueSlide = 116,
			TriggerCueSlideFileFeedElement = 117,
			TriggerCueSlideRssFeedElement = 118,
			TriggerCueSlideScrollingTextElement = 119,
			TriggerTestPattern = 120,
			TriggerMediaAircastVideo = 121,
			TriggerMediaAircastAudio = 122,
			AircastVideoInputConfigured = 123,
			AircastAudioInputConfigured = 124,
			MediaManagementInstallationComplete = 140,
			MediaManagementBootstrappingComplete = 141,
			MediaManagementMessageFailure = 142,
			MediaManagementUnexpectedlyNotRunning = 143,
			MediaManagementConnectionChanged = 144,
			MediaManagementAddedMediaReference = 145,
			MediaManagementNotResponding = 146,
			MediaManagementMediaStateResyncGaveUp = 147,
			MediaManagementSmartPlaylistNoMedia = 148,
			UiQuicksearch = 200,
			UiQuicksearchSearch = 201,
			UiQuicksearchOpenitems = 202,
			UiToolbarTheme = 203,
			UiToolbarThemeApplication = 204,
			UiMainviewShow = 205,
			UiMainviewPresentationEditor = 206,
			UiMainviewReflow = 207,
			UiMainviewBible = 208,
			BibleTrigger = 209,
			BibleGenerateSlides = 210,
			BibleGenerateNext = 211,
			BibleGeneratePrevious = 212,
			BibleSaveSlides = 213,
			BibleLookup = 214,
			BibleStartup = 215,
			BibleRemove = 216,
			BibleInstall = 217,
			UiMainviewMaskEditor = 218,
			UiMainviewStageEditor = 219,
			UiMainviewThemeEditor = 220,
			UiMainviewCopyrightEditor = 221,
			UiMainviewPropsEditor = 222,
			UiLowerrightTimers = 223,
			UiLowerrightTimersCollapse = 224,
			UiLowerrightTimersEdit = 225,
			UiLowerrightTimersState = 226,
			UiLowerrightTimersCreate = 227,
			UiLowerrightTimersDelete = 228,
			UiLowerrightMessages = 229,
			UiLowerrightMessagesEdit = 230,
			UiLowerrightMessagesState = 231,
			UiLowerrightMessagesCreate = 232,
			UiLowerrightMessagesDelete = 233,
			UiLowerrightProps = 234,
			UiLowerrightPropsTransition = 235,
			UiLowerrightPropsCreate = 236,
			UiLowerrightPropsDelete = 237,
			UiLowerrightPropsState = 238,
			UiLowerrightStage = 239,
			UiLowerrightStageChangelayout = 240,
			UiLowerrightStageMessagestate = 241,
			UiLowerrightStageConfigurescreens = 242,
			UiLowerrightStageEditlayouts = 243,
			UiLowerrightMacros = 244,
			UiLowerrightMacrosTrigger = 245,
			UiLowerrightMacrosCreate = 246,
			UiLowerrightMacrosDelete = 247,
			UiTextinspector = 248,
			UiTextinspectorScrollingText = 249,
			UiTextinspectorForeground = 250,
			UiTextinspectorUnderlineColor = 251,
			UiTextinspectorBackgroundColor = 252,
			UiTextinspectorLineTransform = 253,
			UiShowSlideLabel = 254,
			UiShowSlideLabelChange = 255,
			UiEditorOverlayShown = 258,
			UiEditorOverlayClosed = 259,
			UiWhatsNewViewed = 260,
			UiClearGroups = 261,
			UiClearGroupsCreate = 262,
			UiClearGroupsDelete = 263,
			UiClearGroupsChangeVisibility = 264,
			UiClearGroupsChangeIcon = 265,
			UiPreviewAreaClearGroupsTrigger = 266,
			UiPreviewAreaClearGroupsChanged = 267,
			UiPlaceholderLink = 268,
			UiPlaceholderUnlink = 269,
			UiPlanningCenterLive = 270,
			UiNetworkgroupAdd = 271,
			UiNetworkgroupRemove = 272,
			UiNetworkgroupLeave = 283,
			UiCcliReportReset = 273,
			UiCcliReportShown = 274,
			UiCaptureShown = 275,
			UiWelcome = 276,
			UiWelcomeScreenConfigurationHelp = 277,
			UiWelcomeDownloadSampleContent = 278,
			UiWelcomeUserGroup = 279,
			UiWelcomeTutorials = 280,
			UiWelcomeKnowlegdeBase = 284,
			UiWelcomeBlog = 285,
			UiWelcomeFacebook = 286,
			UiWelcomeInstagram = 287,
			UiWelcomeMigration = 288,
			UiTestPatterns = 281,
			UiSettingsCustomLogo = 282,
			UiWindowedOutputCreated = 289,
			ImportPowerpoint = 290,
			LibraryUsage = 291,
			FontReplacement = 292,
			LogDocumentUploaded = 293,
			LogDocumentDownloaded = 294,
			LogDiffPushed = 295,
			LogDiffReceived = 296,
			TriggerExternalPresentation = 297,
			WorkspaceCreation = 298,
			AvailableWorkspace = 299,
			LogWorkspacesPublished = 301,
			LogCollaboratorsPublished = 302,
			LogConvertToCloud = 303,
			LogConvertToLocal = 304,
			LogSyncingChange = 305,
			LogDocumentStored = 306,
			LogDocumentCreated = 307,
			LogDocumentUpdated = 308,
			LogDocumentDeleted = 309,
			LogDocumentConflict = 310,
			LogWorkspaceResynchronized = 311,
			LogWsConnectionFailed = 312,
			LogError = 313,
			UiActivationFlowOpened = 315,
			LogOpenedWorkspace = 316,
			LogDiffBuffered = 317,
			UiStickersOpened = 318,
			StickerApplied = 319,
			StickerModified = 320,
			UiExportProdisplay = 321,
			ExportProdisplay = 322,
			TriggerMediaStream = 323,
			ClassBCutover = 324,
			ClassBCutoverDocumentIssue = 325,
			MediaStreamUrlValidated = 326,
			StartupAplay = 327,
			AplayServiceImport = 328,
			AplayServiceRefresh = 329,
			LegacyWorkspaceMigration = 330,
			LegacyWorkspaceMigrationLaunch = 333,
			DocumentSyncRateLimited = 331,
			LegacyWorkspaceImport = 332,
			CloudWorkspaceTransfer = 334,
			StoredVersionVectorRepaired = 335,
			UnreadableMediaHeld = 336,
			CloudMediaNotCopied = 337,
			MediaThumbnailMissingOnScreen = 338,
			MediaIdentityMigration = 339,
			TextAnimationInventory = 340,
			TextAnimationSlideTriggered = 341,
			MediaProjectionPersistentGap = 342,
			MediaPurgeGateSummary = 343,
			MediaReferencesMissingFromInventory = 344,
			StartupTiming = 345,
		}

	}

}

#endregion Designer generated code
