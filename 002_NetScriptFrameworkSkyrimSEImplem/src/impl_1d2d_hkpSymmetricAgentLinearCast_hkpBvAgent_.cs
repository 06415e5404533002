/*
 * Wraps a native object with real type id 7469. TypeInfos looks it up by that id. Cast<T> returns
 * Address for the linear-cast and bounding-volume agent views, Address + 8 for the three collision
 * base views, and zero for anything else.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d2d_hkpSymmetricAgentLinearCast<hkpBvAgent>
  // type id: 1d2d
  // real type id: 7469

  internal sealed class impl_1d2d_hkpSymmetricAgentLinearCast_hkpBvAgent_ : VirtualObject, hkpSymmetricAgentLinearCast<hkpBvAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7469);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Only an exact match on one of the five listed types sets this value.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpBvAgent>))
        offset = 0;
      if(type == typeof(hkpBvAgent))
        offset = 0;
      // From here on, views start 8 bytes after Address: Address 0x6000 gives 0x6008.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // An unmatched T returns zero.
      return IntPtr.Zero;
    }
  }
}
