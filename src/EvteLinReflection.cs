/*
 * Exposes a protobuf file descriptor through a read-only static property backed by a private
 * static field, with several warnings disabled for the generated code.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Proto {

  /// <summary>Holder for reflection information of the generated protocol messages</summary>
  public static partial class EvteLinReflection {

    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Callers get whatever reference the field holds, with no lazy creation or copying here.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
  }
}

#endregion Designer generated code
