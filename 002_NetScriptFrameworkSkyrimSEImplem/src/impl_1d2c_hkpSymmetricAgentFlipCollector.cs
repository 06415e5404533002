/*
 * Exposes a native collector with real type id 7468. TypeInfos fetches its instance infos by that
 * id. Cast<T> gives Address for this type and its point-collector base, and zero for any other
 * type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d2c_hkpSymmetricAgentFlipCollector
  // type id: 1d2c
  // real type id: 7468

  internal sealed class impl_1d2c_hkpSymmetricAgentFlipCollector : VirtualObject, hkpSymmetricAgentFlipCollector
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7468);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Null unless T is one of the two types listed below.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgentFlipCollector))
        offset = 0;
      // Offset 0, so the cast returns Address unchanged.
      if(type == typeof(hkpCdPointCollector))
        offset = 0;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // Other types give IntPtr.Zero.
      return IntPtr.Zero;
    }
  }
}
