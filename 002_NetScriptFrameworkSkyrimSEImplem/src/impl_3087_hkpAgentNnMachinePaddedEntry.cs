/*
 * Binds hkpAgentNnMachinePaddedEntry to a MemoryObject and accepts casts along its chain to
 * hkpAgentNnEntry and hkpAgentEntry, with type-instance info under key 12423.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3087_hkpAgentNnMachinePaddedEntry : MemoryObject, hkpAgentNnMachinePaddedEntry
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12423u); ;
            }
        }
        /// <summary>
        /// Three independent checks each assign offset 0. Since all offsets agree, a match on any
        /// of them returns Address, and unmatched types return IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentNnMachinePaddedEntry))
            {
                offset = 0;
            }
            if (type == typeof(hkpAgentNnEntry))
            {
                offset = 0;
            }
            // Example: Cast<hkpAgentEntry>() skips the first two checks, sets offset 0 here, and
            // returns Address + 0.
            if (type == typeof(hkpAgentEntry))
            {
                offset = 0;
            }
            if (offset.HasValue)
            {
                return base.Address + offset.Value;
            }
            return IntPtr.Zero;
        }
    }
}
