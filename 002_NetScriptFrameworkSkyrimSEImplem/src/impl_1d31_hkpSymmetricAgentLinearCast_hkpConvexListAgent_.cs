/*
 * Gives managed code access to a native object with real type id 7473. TypeInfos resolves that id.
 * Cast<T> covers nine types: five agent-level views at Address, and four views from
 * hkpIterativeLinearCastAgent down to hkBaseObject at Address + 8. Any other type returns zero.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d31_hkpSymmetricAgentLinearCast<hkpConvexListAgent>
  // type id: 1d31
  // real type id: 7473

  internal sealed class impl_1d31_hkpSymmetricAgentLinearCast_hkpConvexListAgent_ : VirtualObject, hkpSymmetricAgentLinearCast<hkpConvexListAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7473);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Null unless T exactly equals one of the nine listed types.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpConvexListAgent>))
        offset = 0;
      if(type == typeof(hkpConvexListAgent))
        offset = 0;
      // The predictive, plain and base GSK agent views all share offset 0 with the convex-list
      // agent.
      if(type == typeof(hkpPredGskfAgent))
        offset = 0;
      if(type == typeof(hkpGskfAgent))
        offset = 0;
      if(type == typeof(hkpGskBaseAgent))
        offset = 0;
      // From this type onward the views sit 8 bytes past Address: with Address 0x9000 the result
      // is 0x9008.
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

      // An unmatched T falls through to IntPtr.Zero.
      return IntPtr.Zero;
    }
  }
}
