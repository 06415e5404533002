/*
 * Wraps a native collector object with real type id 7466. TypeInfos looks up that id. Cast<T>
 * gives Address for either of its two listed types and zero for any other type; unlike the agent
 * wrappers, this type has no view at offset 8.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d2a_hkpSymmetricAgentFlipBodyCollector
  // type id: 1d2a
  // real type id: 7466

  internal sealed class impl_1d2a_hkpSymmetricAgentFlipBodyCollector : VirtualObject, hkpSymmetricAgentFlipBodyCollector
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7466);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Null until T matches one of the two listed types.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgentFlipBodyCollector))
        offset = 0;
      // The collector base shares the object's start, so this cast returns Address unchanged.
      if(type == typeof(hkpCdBodyPairCollector))
        offset = 0;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // Any other T, including the collision agent types, returns IntPtr.Zero.
      return IntPtr.Zero;
    }
  }
}
