/*
 * Binds hkpAgentNnTrack to a MemoryObject, with type-instance info looked up under key 12428.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_308c_hkpAgentNnTrack : MemoryObject, hkpAgentNnTrack
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12428u); ;
            }
        }
        /// <summary>
        /// Cast&lt;hkpAgentNnTrack&gt;() returns Address + 0. Any other requested type keeps offset
        /// null and produces IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentNnTrack))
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
