/*
 * Wraps a native collector with real type id 7467. TypeInfos resolves that id. Cast<T> returns
 * Address when T is this collector or its point-collector base, and zero for any other type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d2b_hkpSymmetricAgentFlipCastCollector
  // type id: 1d2b
  // real type id: 7467

  internal sealed class impl_1d2b_hkpSymmetricAgentFlipCastCollector : VirtualObject, hkpSymmetricAgentFlipCastCollector
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7467);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Stays null for any T other than the two checked.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgentFlipCastCollector))
        offset = 0;
      // The base view begins at the same address as the object itself.
      if(type == typeof(hkpCdPointCollector))
        offset = 0;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // Zero tells the caller that T is not a view this object offers.
      return IntPtr.Zero;
    }
  }
}
