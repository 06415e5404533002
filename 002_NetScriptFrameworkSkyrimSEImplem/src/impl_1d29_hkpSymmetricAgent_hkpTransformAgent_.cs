/*
 * Gives managed code access to a native object with real type id 7465. TypeInfos fetches its infos
 * by that id. Cast<T> returns Address for the symmetric, linear-cast and transform agent views,
 * Address + 8 for the collision base views, and zero for anything else.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d29_hkpSymmetricAgent<hkpTransformAgent>
  // type id: 1d29
  // real type id: 7465

  internal sealed class impl_1d29_hkpSymmetricAgent_hkpTransformAgent_ : VirtualObject, hkpSymmetricAgent<hkpTransformAgent>, hkpSymmetricAgentLinearCast<hkpTransformAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7465);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // The offset stays null unless typeof(T) equals one of the six types checked below.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgent<hkpTransformAgent>))
        offset = 0;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpTransformAgent>))
        offset = 0;
      if(type == typeof(hkpTransformAgent))
        offset = 0;
      // The base views begin 8 bytes past Address, so Address 0x5000 maps to 0x5008.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // An unsupported T returns zero instead of throwing an error.
      return IntPtr.Zero;
    }
  }
}
