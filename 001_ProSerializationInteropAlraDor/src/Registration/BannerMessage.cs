/*
 * Defines a two-member enum; under protobuf rules its zero member, NoBanner, is the value that an
 * unset field of this type reads as.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Pro.SerializationInterop.AlraDor.Registration {

  #region Enums
  public enum BannerMessage {
    [pbr::OriginalName("NoBanner")] NoBanner = 0,
    [pbr::OriginalName("ActivateProPresenter")] ActivateProPresenter = 1,
  }

  #endregion

}

#endregion Designer generated code
