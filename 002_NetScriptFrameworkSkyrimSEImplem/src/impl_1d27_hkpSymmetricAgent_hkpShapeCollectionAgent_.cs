/*
 * Exposes a native object with real type id 7463. TypeInfos resolves its instance infos through
 * that id. Cast<T> maps six listed types to offsets from Address: 0 for the agent-level types and
 * 8 for the collision base types. Any other type yields zero.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d27_hkpSymmetricAgent<hkpShapeCollectionAgent>
  // type id: 1d27
  // real type id: 7463

  internal sealed class impl_1d27_hkpSymmetricAgent_hkpShapeCollectionAgent_ : VirtualObject, hkpSymmetricAgent<hkpShapeCollectionAgent>, hkpSymmetricAgentLinearCast<hkpShapeCollectionAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7463);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Remains null if T is none of the six types named below.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgent<hkpShapeCollectionAgent>))
        offset = 0;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpShapeCollectionAgent>))
        offset = 0;
      if(type == typeof(hkpShapeCollectionAgent))
        offset = 0;
      // The collision agent view is 8 bytes in, so Cast<hkpCollisionAgent>() on Address 0x4000
      // returns 0x4008.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // An unlisted T returns IntPtr.Zero rather than throwing.
      return IntPtr.Zero;
    }
  }
}
