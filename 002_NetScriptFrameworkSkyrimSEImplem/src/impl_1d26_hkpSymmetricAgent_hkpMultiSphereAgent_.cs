/*
 * Lets managed code reach a native object with real type id 7462. TypeInfos looks it up by that
 * id, and Cast<T> returns the address of the object viewed as one of six listed types, using
 * offset 0 or 8, or zero if T is not listed.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d26_hkpSymmetricAgent<hkpMultiSphereAgent>
  // type id: 1d26
  // real type id: 7462

  internal sealed class impl_1d26_hkpSymmetricAgent_hkpMultiSphereAgent_ : VirtualObject, hkpSymmetricAgent<hkpMultiSphereAgent>, hkpSymmetricAgentLinearCast<hkpMultiSphereAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7462);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Exact equality on typeof(T) decides the match, and an unmatched T leaves this null.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgent<hkpMultiSphereAgent>))
        offset = 0;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpMultiSphereAgent>))
        offset = 0;
      if(type == typeof(hkpMultiSphereAgent))
        offset = 0;
      // From hkpCollisionAgent up, the views begin 8 bytes after Address; the three views above
      // begin at Address.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // Zero signals that this object has no view as T.
      return IntPtr.Zero;
    }
  }
}
