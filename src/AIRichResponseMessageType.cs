/*
 * Declares an enum whose single member has value zero, so it doubles as the default for any unset
 * field of this enum type.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  public enum AIRichResponseMessageType {
    [pbr::OriginalName("AI_RICH_RESPONSE_TYPE_UNKNOWN")] AiRichResponseTypeUnknown = 0,
  }

}

#endregion Designer generated code
