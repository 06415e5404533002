/*
 * Presents a native object with real type id 7461 to managed code. TypeInfos fetches its instance
 * infos by that id. Cast<T> returns Address plus a fixed offset for seven listed types, which here
 * include hkpBvTreeAgent, and returns zero for any other type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d25_hkpSymmetricAgent<hkpMoppAgent>
  // type id: 1d25
  // real type id: 7461

  internal sealed class impl_1d25_hkpSymmetricAgent_hkpMoppAgent_ : VirtualObject, hkpSymmetricAgent<hkpMoppAgent>, hkpSymmetricAgentLinearCast<hkpMoppAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7461);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Null until a listed type matches; because the comparison is exact equality, a subtype of a
      // listed type gets no offset.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgent<hkpMoppAgent>))
        offset = 0;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpMoppAgent>))
        offset = 0;
      if(type == typeof(hkpMoppAgent))
        offset = 0;
      // hkpBvTreeAgent shares offset 0 with the Mopp agent types, so a cast to it returns Address
      // unchanged.
      if(type == typeof(hkpBvTreeAgent))
        offset = 0;
      // The next three types are 8 bytes past Address: Address 0x3000 gives 0x3008.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // Any other T falls through to IntPtr.Zero.
      return IntPtr.Zero;
    }
  }
}
