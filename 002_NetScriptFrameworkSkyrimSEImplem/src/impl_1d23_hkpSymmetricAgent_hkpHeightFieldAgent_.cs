/*
 * Exposes a game object whose real type id is 7459 to managed code. TypeInfos looks up its
 * instance infos by that id, and Cast<T> gives the native address of the object viewed as one of
 * its six listed types, or zero for any other type.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d23_hkpSymmetricAgent<hkpHeightFieldAgent>
  // type id: 1d23
  // real type id: 7459

  internal sealed class impl_1d23_hkpSymmetricAgent_hkpHeightFieldAgent_ : VirtualObject, hkpSymmetricAgent<hkpHeightFieldAgent>, hkpSymmetricAgentLinearCast<hkpHeightFieldAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7459);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Stays null unless T exactly equals one of the six listed types; related types that are not
      // named here do not match.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgent<hkpHeightFieldAgent>))
        offset = 0;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpHeightFieldAgent>))
        offset = 0;
      if(type == typeof(hkpHeightFieldAgent))
        offset = 0;
      // hkpCollisionAgent and its two bases are 8 bytes in, while the three agent types share
      // Address itself, so Address 0x2000 gives 0x2008 here.
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // Reached only when no check matched, so IntPtr.Zero marks an unsupported target type.
      return IntPtr.Zero;
    }
  }
}
