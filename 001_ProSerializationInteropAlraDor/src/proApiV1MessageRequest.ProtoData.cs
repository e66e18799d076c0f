#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
#region Messages
/// <summary>
///  Request message for Messages
/// </summary>
public sealed partial class API_v1_Message_Request : pb::IMessage<API_v1_Message_Request>
    , pb::IBufferMessage
{
  /// <summary>Field number for the "messages" field.</summary>
    public const int MessagesFieldNumber = 1;

    /// <summary>Field number for the "create_message" field.</summary>
    public const int CreateMessageFieldNumber = 2;

    /// <summary>Field number for the "get_message" field.</summary>
    public const int GetMessageFieldNumber = 3;

    /// <summary>Field number for the "put_message" field.</summary>
    public const int PutMessageFieldNumber = 4;

    /// <summary>Field number for the "delete_message" field.</summary>
    public const int DeleteMessageFieldNumber = 5;

    /// <summary>Field number for the "trigger_message" field.</summary>
    public const int TriggerMessageFieldNumber = 6;

    /// <summary>Field number for the "clear_message" field.</summary>
    public const int ClearMessageFieldNumber = 7;

}

#endregion
}

#endregion Designer generated code
