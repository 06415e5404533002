/*
 * Binds hkpAgentEntry to a MemoryObject whose type-instance info comes from key 12416.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3080_hkpAgentEntry : MemoryObject, hkpAgentEntry
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12416u); ;
            }
        }
        /// <summary>
        /// Cast&lt;hkpAgentEntry&gt;() returns Address + 0. Any other T, including derived entry
        /// types, falls through with a null offset and returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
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
