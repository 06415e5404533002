/*
 * Exposes a native object with real type id 7475. TypeInfos resolves that id. Cast<T> maps the
 * linear-cast and list agent views to Address and the three collision base views to Address + 8,
 * and returns zero for any other type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d33_hkpSymmetricAgentLinearCast<hkpListAgent>
  // type id: 1d33
  // real type id: 7475

  internal sealed class impl_1d33_hkpSymmetricAgentLinearCast_hkpListAgent_ : VirtualObject, hkpSymmetricAgentLinearCast<hkpListAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7475);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Only an exact match with one of the five types below sets this value.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpListAgent>))
        offset = 0;
      if(type == typeof(hkpListAgent))
        offset = 0;
      // Offset 8 applies from here on: Address 0xA000 gives 0xA008.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // An unlisted T returns IntPtr.Zero.
      return IntPtr.Zero;
    }
  }
}
