/*
 * Protocol Buffers enum of logo kinds; the numeric values, not the names, are what gets
 * serialized.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor {

  #region Enums
  public enum LogoType {
    /// <summary>
    /// OriginalName keeps the schema spelling for Protobuf reflection and JSON; zero is what an
    /// unset field reads as.
    /// </summary>
    [pbr::OriginalName("LOGO_TYPE_NONE")] None = 0,
    [pbr::OriginalName("LOGO_TYPE_PROPRESENTER")] Propresenter = 1,
    [pbr::OriginalName("LOGO_TYPE_USER")] User = 2,
  }

  #endregion
}

#endregion Designer generated code
