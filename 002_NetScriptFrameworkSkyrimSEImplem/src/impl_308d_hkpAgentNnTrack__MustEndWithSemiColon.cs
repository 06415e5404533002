/*
 * Binds hkpAgentNnTrack.MustEndWithSemiColon to a MemoryObject, with type-instance info under key
 * 12429.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_308d_hkpAgentNnTrack__MustEndWithSemiColon : MemoryObject, hkpAgentNnTrack.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12429u); ;
            }
        }
        /// <summary>
        /// A match sets offset 0, so the returned pointer equals Address. No other interface is
        /// accepted, so a mismatch returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentNnTrack.MustEndWithSemiColon))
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
