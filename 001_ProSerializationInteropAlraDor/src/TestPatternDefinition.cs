namespace Pro.SerializationInterop.AlraDor {

  /// <summary>
  /// A test pattern's definition is what IProTestPatternParameters describes: its unique identifier
  /// and its name.
  /// </summary>
  public sealed partial class TestPatternDefinition : global::Pro.SerializationInterop.IProTestPatternParameters {
    global::Pro.SerializationInterop.IUUID global::Pro.SerializationInterop.IProTestPatternParameters.UniqueIdentifier {
      get { return UniqueIdentifier; }
    }
  }

}
