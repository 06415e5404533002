/*
 * Wraps a native object with real type id 7464, a plain transform agent with no symmetric wrapper.
 * TypeInfos looks up that id, and Cast<T> offers four views: itself at Address and its three
 * collision bases 8 bytes further on.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d28_hkpTransformAgent
  // type id: 1d28
  // real type id: 7464

  internal sealed class impl_1d28_hkpTransformAgent : VirtualObject, hkpTransformAgent
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7464);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Null marks a T that matches none of the four listed types.
      int? offset = null;
      if(type == typeof(hkpTransformAgent))
        offset = 0;
      // hkpCollisionAgent and its bases sit at Address + 8.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // Any other T gives IntPtr.Zero.
      return IntPtr.Zero;
    }
  }
}
