/*
 * Presents a memory object as hkFindClosestPositionUtil.IntCoord: TypeInfos fetches the
 * framework's entries for id 11518 and Cast maps requested types to addresses inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2cfe_hkFindClosestPositionUtil__IntCoord : MemoryObject, hkFindClosestPositionUtil.IntCoord
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11518);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFindClosestPositionUtil.IntCoord)) o = 0;
            // Matching IntCoord exactly sets offset 0, so
            // Cast<hkFindClosestPositionUtil.IntCoord>() equals Address; every other T leaves the
            // offset null and yields IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
