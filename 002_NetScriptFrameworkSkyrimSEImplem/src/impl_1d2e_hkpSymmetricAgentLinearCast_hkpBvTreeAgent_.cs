/*
 * Presents a native object with real type id 7470 to managed code. TypeInfos resolves that id.
 * Cast<T> maps five listed types to an offset from Address, 0 for the two agent views and 8 for
 * the collision base views, and returns zero when T is not listed.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d2e_hkpSymmetricAgentLinearCast<hkpBvTreeAgent>
  // type id: 1d2e
  // real type id: 7470

  internal sealed class impl_1d2e_hkpSymmetricAgentLinearCast_hkpBvTreeAgent_ : VirtualObject, hkpSymmetricAgentLinearCast<hkpBvTreeAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7470);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Left null if T is none of the five types checked below.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpBvTreeAgent>))
        offset = 0;
      if(type == typeof(hkpBvTreeAgent))
        offset = 0;
      // The collision base views lie 8 bytes past Address.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // Zero means this object has no view as T.
      return IntPtr.Zero;
    }
  }
}
