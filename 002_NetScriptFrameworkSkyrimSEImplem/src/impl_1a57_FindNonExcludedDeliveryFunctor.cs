/*
 * Maps a functor with no exposed fields onto its interfaces. Cast<T> gives Address for the functor
 * and Address + 8 for both MagicItemFindFunctor and MagicItemTraversalFunctor.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1a57_FindNonExcludedDeliveryFunctor : VirtualObject, FindNonExcludedDeliveryFunctor
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(6743);

        public override nint Cast<T>()
        {
            Type tt = typeof(T);

            int? offset = null;
            if (tt == typeof(FindNonExcludedDeliveryFunctor))
            {
                offset = 0;
            }
            if (tt == typeof(MagicItemFindFunctor))
            {
                // The find and traversal views share offset 8; with Address 0x4000 both return
                // 0x4008.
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
            // Unsupported types come back as 0.
            return 0;

        }
    }
}
