/*
 * Lets managed code use a native object with real type id 7471. TypeInfos fetches its infos by
 * that id. Cast<T> returns Address for the linear-cast and stream agent views, Address + 8 for
 * hkpCollisionAgent and its two bases, and zero for any other type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d2f_hkpSymmetricAgentLinearCast<hkpBvTreeStreamAgent>
  // type id: 1d2f
  // real type id: 7471

  internal sealed class impl_1d2f_hkpSymmetricAgentLinearCast_hkpBvTreeStreamAgent_ : VirtualObject, hkpSymmetricAgentLinearCast<hkpBvTreeStreamAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7471);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // An exact type match is required; anything else leaves this null.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpBvTreeStreamAgent>))
        offset = 0;
      if(type == typeof(hkpBvTreeStreamAgent))
        offset = 0;
      // These three base views are offset by 8, so Address 0x7000 maps to 0x7008.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // IntPtr.Zero is returned for unsupported types rather than throwing.
      return IntPtr.Zero;
    }
  }
}
