namespace Pro.SerializationInterop.AlraDor {

  public sealed partial class UUID : global::Pro.SerializationInterop.IUUID {
  }

}
