/*
 * Binds hkpAgentNnEntry to a MemoryObject, so it can also be viewed as hkpAgentEntry at the same
 * address, with type-instance info under key 12421.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3085_hkpAgentNnEntry : MemoryObject, hkpAgentNnEntry
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12421u); ;
            }
        }
        /// <summary>
        /// Both accepted types use offset 0, so casting up to the base entry type needs no pointer
        /// adjustment.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentNnEntry))
            {
                offset = 0;
            }
            // Example: Cast<hkpAgentEntry>() gives Address + 0.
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
