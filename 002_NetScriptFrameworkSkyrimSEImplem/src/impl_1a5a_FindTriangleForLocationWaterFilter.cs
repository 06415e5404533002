/*
 * Supplies type infos and casts for the deepest of three filter types. The water filter, the
 * delta-Z filter and the base location filter all share offset 0, so each cast returns Address
 * unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a5a_FindTriangleForLocationWaterFilter : VirtualObject, FindTriangleForLocationWaterFilter
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6746);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(FindTriangleForLocationWaterFilter))
            {
                offset = 0;
            }
            if (tt == typeof(FindTriangleForLocationFilterCheckDeltaZ))
            {
                offset = 0;
            }
            if (tt == typeof(FindTriangleForLocationFilter))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Only those three types succeed; anything else yields 0.
            return 0;

        }
    }
}
