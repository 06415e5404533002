/*
 * Wraps a native pathing solution object on a MemoryObject base. Unlike the pathing request, its
 * BSIntrusiveRefCounted view sits at offset 0. Both listed types therefore resolve to Address
 * itself.
 */
using System.Collections.Generic;
using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_041c_BSPathingSolution : MemoryObject, BSPathingSolution, BSIntrusiveRefCounted, IMemoryObject, System.IEquatable<IMemoryObject>
    {
        /// <summary>
        /// Uses the fixed key 1052 for the instance-info lookup.
        /// </summary>
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(1052);

        public override nint Cast<T>()
        {
            System.Type type = typeof(T);
            int? offset = null;
            if (type == typeof(BSPathingSolution))
            {
                offset = 0;
            }
            if (type == typeof(BSIntrusiveRefCounted))
            {
                // Offset 0 here means ref-count access uses the same address as the solution
                // itself.
                offset = 0;
            }
            if (offset.HasValue)
            {
                return Address + offset.Value;
            }
            // Unlisted types give zero.
            return nint.Zero;
        }
    }
}
