/*
 * Defines a read-only contract for a test pattern's optional identifier and its name.
 */
namespace Pro.SerializationInterop;

public interface IProTestPatternParameters
{
	public IUUID? UniqueIdentifier { get; }

	public string Name { get; } 
}
