/*
 * Wraps a native object with real type id 7472. TypeInfos looks up that id. Cast<T> returns
 * Address for the linear-cast and capsule-triangle agent views, Address + 8 for four base views
 * starting with hkpIterativeLinearCastAgent, and zero for any other type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d30_hkpSymmetricAgentLinearCast<hkpCapsuleTriangleAgent>
  // type id: 1d30
  // real type id: 7472

  internal sealed class impl_1d30_hkpSymmetricAgentLinearCast_hkpCapsuleTriangleAgent_ : VirtualObject, hkpSymmetricAgentLinearCast<hkpCapsuleTriangleAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7472);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Null until typeof(T) equals one of the six listed types.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpCapsuleTriangleAgent>))
        offset = 0;
      if(type == typeof(hkpCapsuleTriangleAgent))
        offset = 0;
      // This file also lists hkpIterativeLinearCastAgent among the offset-8 views, so a cast to it
      // on Address 0x8000 returns 0x8008.
      if(type == typeof(hkpIterativeLinearCastAgent))
        offset = 8;
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // Any other T gets IntPtr.Zero.
      return IntPtr.Zero;
    }
  }
}
