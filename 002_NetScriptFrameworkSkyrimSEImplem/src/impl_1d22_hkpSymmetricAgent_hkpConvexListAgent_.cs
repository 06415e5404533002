/*
 * Wraps one game object type so managed code can fetch its type information and get the address of
 * the object viewed as any of its listed ancestor types. TypeInfos passes 7458, the decimal form
 * of the header's type id 1d22, to the framework's game info lookup. Cast<T> turns the requested
 * interface into a byte offset added to Address and returns that address.
 */
using System;
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
  // impl_1d22_hkpSymmetricAgent<hkpConvexListAgent>
  // type id: 1d22
  // real type id: 7458

  internal sealed class impl_1d22_hkpSymmetricAgent_hkpConvexListAgent_ : VirtualObject, hkpSymmetricAgent<hkpConvexListAgent>, hkpSymmetricAgentLinearCast<hkpConvexListAgent>
  {
    public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos
    {
      get
      {
        return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(7458);
      }
    }

    public override IntPtr Cast<T>()
    {
      Type type = typeof(T);

      // Null means no listed type matched. The checks are separate ifs rather than else-ifs, but
      // each compares T with a different type, so at most one of them sets a value.
      int? offset = null;
      if(type == typeof(hkpSymmetricAgent<hkpConvexListAgent>))
        offset = 0;
      if(type == typeof(hkpSymmetricAgentLinearCast<hkpConvexListAgent>))
        offset = 0;
      if(type == typeof(hkpConvexListAgent))
        offset = 0;
      if(type == typeof(hkpPredGskfAgent))
        offset = 0;
      if(type == typeof(hkpGskfAgent))
        offset = 0;
      if(type == typeof(hkpGskBaseAgent))
        offset = 0;
      // From hkpIterativeLinearCastAgent upward, the base types sit 8 bytes past Address. For
      // example, with Address 0x1000, Cast<hkpIterativeLinearCastAgent>() returns 0x1008.
      if(type == typeof(hkpIterativeLinearCastAgent))
        offset = 8;
      if(type == typeof(hkpCollisionAgent))
        offset = 8;
      if(type == typeof(hkReferencedObject))
        offset = 8;
      if(type == typeof(hkBaseObject))
        offset = 8;

      if(offset.HasValue)
        return this.Address + offset.Value;

      // A type not named above yields IntPtr.Zero instead of throwing, so a caller can test for
      // zero to detect an unsupported cast.
      return IntPtr.Zero;
    }
  }
}
