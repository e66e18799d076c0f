#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Pro.SerializationInterop.AlraDor.CollaborationPoc {

  /// <summary>Generated class for CollaborationPOC</summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class CollaborationPOC : pb::IMessage<CollaborationPOC>
      , pb::IDeepCloneable<CollaborationPOC>
      , global::System.IEquatable<CollaborationPOC>
  {
    /// <summary>Nested types declaration.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      /// <summary>Generated class for Response</summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class Response : pb::IMessage<Response>
          , pb::IDeepCloneable<Response>
          , global::System.IEquatable<Response>
      {
        /// <summary>
        /// Oneof cases
        /// </summary>
        public enum ResponseTypeOneofCase {
          /// <summary> Default instance will have this case </summary>
          None = 0,
          /// <summary>
          /// Each case value equals the field number of that oneof member in the schema, so the
          /// numbers must match the schema exactly. None (0) means no member is set.
          /// </summary>
          Error = 1,
          SwitchWorkspace = 2,
          GetWorkspace = 3,
          GetUpdates = 4,
          GetDiffs = 5,
          DownloadDocuments = 6,
          UploadDocuments = 7,
          DeleteDocuments = 8,
          UpdateDocuments = 9,
          /// <summary>
          /// The numbering jumps from 9 to 100, leaving 10 through 99 unassigned. The cases from
          /// here to the end use field numbers 100 through 105.
          /// </summary>
          ConnectionStatus = 100,
          DocumentUpdated = 101,
          NewDocument = 102,
          NewMedia = 103,
          UpdatedMedia = 104,
          DeletedMedia = 105,
        }
      }
    }
  }
}
#endregion Messages

#endregion Designer generated code
