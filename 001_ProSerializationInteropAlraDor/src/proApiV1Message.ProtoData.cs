#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {
#region Messages
/// <summary>
///  The message data
/// </summary>
public sealed partial class API_v1_Message : pb::IMessage<API_v1_Message>
    , pb::IBufferMessage
{
  /// <summary>
    /// The unique identifier for the message
    /// </summary>
    public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Id {
      get { return id_; }
      set {
        // Null is accepted and means the field is absent, so it is left out when the message is
        // written.
        id_ = value;
      }
    }

    /// <summary>Field number for the "id" field.</summary>
    public const int IdFieldNumber = 1;

    /// <summary>
    /// The text message to display
    /// </summary>
    public string Message {
      get { return message_; }
      set {
        // Assigning null throws ArgumentNullException, because proto3 strings are never null; an
        // unset message reads as the empty string instead.
        message_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message" field.</summary>
    public const int MessageFieldNumber = 2;

    /// <summary>
    /// Tag 26 is (field 3 &lt;&lt; 3) | wire type 2, the length-delimited form: 3 × 8 + 2 = 26. It
    /// must stay in step with TokensFieldNumber, or tokens are written under the wrong field.
    /// </summary>
    private static readonly pb::FieldCodec<global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken> _repeated_tokens_codec
        = pb::FieldCodec.ForMessage(26, global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken.Parser);
    /// <summary>
    /// The list is readonly and created up front, so Tokens is never null. Callers change it in
    /// place instead of replacing it, and an empty list writes nothing to the wire.
    /// </summary>
    private readonly pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken> tokens_ = new pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken>();
    /// <summary>
    /// The token data for the message
    /// </summary>
    public pbc::RepeatedField<global::Pro.SerializationInterop.AlraDor.API_v1_Message.Types.API_v1_MessageToken> Tokens {
      get { return tokens_; }
    }

    /// <summary>Field number for the "tokens" field.</summary>
    public const int TokensFieldNumber = 3;

    /// <summary>
    /// The identifier of the theme to use to display the message
    /// </summary>
    public global::Pro.SerializationInterop.AlraDor.API_v1_Identifier Theme {
      get { return theme_; }
      set {
        // Null clears the theme and leaves it off the wire, the same as for Id.
        theme_ = value;
      }
    }

    /// <summary>Field number for the "theme" field.</summary>
    public const int ThemeFieldNumber = 4;

    /// <summary>
    /// Whether the message is visible on the network
    /// </summary>
    public bool VisibleOnNetwork {
      get { return visibleOnNetwork_; }
      set {
        // False is the proto3 default and is not written, so a reader cannot tell an explicit
        // false from an unset value.
        visibleOnNetwork_ = value;
      }
    }

    /// <summary>Field number for the "visible_on_network" field.</summary>
    public const int VisibleOnNetworkFieldNumber = 5;

    /// <summary>
    /// Whether the message should be active
    /// </summary>
    public bool IsActive {
      get { return isActive_; }
      set {
        isActive_ = value;
      }
    }

    /// <summary>Field number for the "is_active" field.</summary>
    public const int IsActiveFieldNumber = 6;

}

#endregion
}

#endregion Designer generated code
