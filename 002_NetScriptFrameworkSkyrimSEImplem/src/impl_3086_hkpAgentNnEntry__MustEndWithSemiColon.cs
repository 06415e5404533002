/*
 * Binds hkpAgentNnEntry.MustEndWithSemiColon to a MemoryObject, with type-instance info read under
 * key 12422.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3086_hkpAgentNnEntry__MustEndWithSemiColon : MemoryObject, hkpAgentNnEntry.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12422u); ;
            }
        }
        /// <summary>
        /// Only the exact nested interface resolves, at offset 0. Because offset stays null for any
        /// other T, the method returns IntPtr.Zero instead of a misleading address.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? offset = null;
            if (type == typeof(hkpAgentNnEntry.MustEndWithSemiColon))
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
