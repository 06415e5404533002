/*
 * Presents a memory object as hkFindClosestPositionUtil.Box, with TypeInfos looked up under id
 * 11516 and Cast turning requested types into addresses inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2cfc_hkFindClosestPositionUtil__Box : MemoryObject, hkFindClosestPositionUtil.Box
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11516);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFindClosestPositionUtil.Box)) o = 0;
            // A Box cast gives Address + 0; asking for the enclosing hkFindClosestPositionUtil or
            // any other type leaves the offset null and returns IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
