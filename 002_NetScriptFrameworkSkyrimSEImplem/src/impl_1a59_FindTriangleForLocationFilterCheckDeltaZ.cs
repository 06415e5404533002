/*
 * Supplies type infos and casts for a filter derived from FindTriangleForLocationFilter. Both the
 * derived and base interfaces resolve to Address, since no offset is applied.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a59_FindTriangleForLocationFilterCheckDeltaZ : VirtualObject, FindTriangleForLocationFilterCheckDeltaZ
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6745);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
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
            // A zero result means T is neither of the two filter types.
            return 0;

        }
    }
}
