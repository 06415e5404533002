/*
 * Binds hkpAgentNnMachinePaddedEntry.MustEndWithSemiColon to a MemoryObject, with type-instance
 * info under key 12424.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3088_hkpAgentNnMachinePaddedEntry__MustEndWithSemiColon : MemoryObject, hkpAgentNnMachinePaddedEntry.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12424u); ;
            }
        }
        /// <summary>
        /// Only this nested interface is accepted, at offset 0. Unlike the padded entry itself, no
        /// entry base types are listed, so casting to them returns IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentNnMachinePaddedEntry.MustEndWithSemiColon))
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
