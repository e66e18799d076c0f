/*
 * Protobuf enums for analytics describing a PowerPoint import: the source file format and how
 * slides were brought in, each member tagged with its protobuf name.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Prilalin.Analytics.Powerpoint {

  #region Enums
  public enum ImportFormat {
    /// <summary>
    /// Zero is the protobuf default, so an unset format reads as Unkown.
    /// </summary>
    [pbr::OriginalName("UNKOWN")] Unkown = 0,
    [pbr::OriginalName("PPT")] Ppt = 1,
    [pbr::OriginalName("PPTX")] Pptx = 2,
  }

  public enum ImportType {
    /// <summary>
    /// As the zero value, an unset import type reads as SlidesAsImages.
    /// </summary>
    [pbr::OriginalName("SLIDES_AS_IMAGES")] SlidesAsImages = 0,
    [pbr::OriginalName("TEXT_ONLY")] TextOnly = 1,
    [pbr::OriginalName("TEXT_AND_IMAGES")] TextAndImages = 2,
    [pbr::OriginalName("CORE_OPEN_XML")] CoreOpenXml = 3,
  }

  #endregion

}

#endregion Designer generated code
