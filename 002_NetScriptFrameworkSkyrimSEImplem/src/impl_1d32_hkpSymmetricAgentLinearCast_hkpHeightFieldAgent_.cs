/*
 * Wraps a native object with real type id 7474. TypeInfos looks up its infos by that id. Cast<T>
 * returns Address for the linear-cast and height-field agent views, Address + 8 for the three
 * collision base views, and zero for any other type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d32_hkpSymmetricAgentLinearCast<hkpHeightFieldAgent>
  // type id: 1d32
  // real type id: 7474

  internal sealed class impl_1d32_hkpSymmetricAgentLinearCast_hkpHeightFieldAgent_ : VirtualObject, hkpSymmetricAgentLinearCast<hkpHeightFieldAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7474);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Stays null when T is none of the five checked types.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpHeightFieldAgent>))
        offset = 0;
      if(type == typeof(hkpHeightFieldAgent))
        offset = 0;
      // The collision agent and its two bases start 8 bytes after Address.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // Zero marks a type this object does not expose.
      return IntPtr.Zero;
    }
  }
}
