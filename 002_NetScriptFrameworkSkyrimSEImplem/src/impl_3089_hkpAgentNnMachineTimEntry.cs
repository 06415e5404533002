/*
 * Binds hkpAgentNnMachineTimEntry to a MemoryObject, castable to hkpAgentNnEntry and hkpAgentEntry
 * at the same address, with type-instance info under key 12425.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3089_hkpAgentNnMachineTimEntry : MemoryObject, hkpAgentNnMachineTimEntry
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12425u); ;
            }
        }
        /// <summary>
        /// Each matching check writes offset 0, and later checks never change a different result.
        /// Any of the three types yields Address, and every other T yields IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentNnMachineTimEntry))
            {
                offset = 0;
            }
            // Example: Cast<hkpAgentNnEntry>() sets offset 0 here and returns Address + 0.
            if (type == typeof(hkpAgentNnEntry))
            {
                offset = 0;
            }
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
