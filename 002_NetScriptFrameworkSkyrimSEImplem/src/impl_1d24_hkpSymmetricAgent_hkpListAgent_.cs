/*
 * Gives managed code a view of a native object with real type id 7460. TypeInfos resolves that id
 * through the game info lookup. Cast<T> maps each of six listed types to a fixed byte offset from
 * Address, and returns zero when T is not listed.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d24_hkpSymmetricAgent<hkpListAgent>
  // type id: 1d24
  // real type id: 7460

  internal sealed class impl_1d24_hkpSymmetricAgent_hkpListAgent_ : VirtualObject, hkpSymmetricAgent<hkpListAgent>, hkpSymmetricAgentLinearCast<hkpListAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7460);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // The offset is chosen by exact type equality, so an unlisted type leaves it null.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgent<hkpListAgent>))
        offset = 0;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpListAgent>))
        offset = 0;
      if(type == typeof(hkpListAgent))
        offset = 0;
      // The collision agent and its two bases start 8 bytes after Address; the three agent-level
      // types start at Address.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // IntPtr.Zero is the only failure signal; no exception is thrown for an unknown type.
      return IntPtr.Zero;
    }
  }
}
