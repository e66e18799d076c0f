namespace Pro.SerializationInterop;

/// <summary>
/// The interface of the UUID message (uuid.proto), under which IProTestPatternParameters hands out
/// a unique identifier.
/// </summary>
public interface IUUID
{
}
