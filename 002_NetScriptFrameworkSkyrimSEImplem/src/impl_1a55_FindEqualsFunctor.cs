/*
 * Maps a functor onto its interfaces without reading any fields. The functor itself is at Address,
 * while the find and traversal bases both lie 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a55_FindEqualsFunctor : VirtualObject, FindEqualsFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6741);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(FindEqualsFunctor))
            {
                offset = 0;
            }
            if (tt == typeof(MagicItemFindFunctor))
            {
                // Both base interfaces return Address + 8, so they share one address.
                offset = 8;
            }
            if (tt == typeof(MagicItemTraversalFunctor))
            {
                offset = 8;
            }

            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // A type not listed yields 0.
            return 0;

        }
    }
}
