/*
 * Presents native memory at Address as hkDelayedFreeAllocator.Limits; type info comes from
 * GameInfo under a fixed key, and Cast answers only for that one interface.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    /// <summary>
    /// Native Havok class hkDelayedFreeAllocator__Limits (size: 8)
    /// </summary>
    internal sealed class impl_2bf3_hkDelayedFreeAllocator__Limits : MemoryObject, hkDelayedFreeAllocator.Limits
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // No caching: every read of TypeInfos calls GameInfo again.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11251);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? offset = null;

            if (t == typeof(hkDelayedFreeAllocator.Limits)) offset = 0;
            
            // offset is set only by the single exact-type check above, so a match returns Address
            // unchanged.
            if (offset != null)
                return Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
