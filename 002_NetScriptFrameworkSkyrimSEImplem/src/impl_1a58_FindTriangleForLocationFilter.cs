/*
 * Supplies type infos and a cast for a filter that lists no base interface. Only
 * FindTriangleForLocationFilter itself maps to Address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a58_FindTriangleForLocationFilter : VirtualObject, FindTriangleForLocationFilter
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6744);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(FindTriangleForLocationFilter))
            {
                offset = 0;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Every other T, including unrelated filters, returns 0.
            return 0;

        }
    }
}
