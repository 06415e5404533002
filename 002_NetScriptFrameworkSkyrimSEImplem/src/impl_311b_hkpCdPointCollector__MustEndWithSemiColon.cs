/*
 * Exposes a memory address as hkpCdPointCollector.MustEndWithSemiColon, whose TypeInfos come from
 * the game type table under id 12571.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_311b_hkpCdPointCollector__MustEndWithSemiColon : NetScriptFramework.MemoryObject, hkpCdPointCollector.MustEndWithSemiColon
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12571);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);

            int? offset = null;

            if (type == typeof(hkpCdPointCollector.MustEndWithSemiColon))
                offset = 0;

            // Only an exact match on this interface sets offset, to 0, giving back Address; all
            // other types fall through to IntPtr.Zero.
            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            return IntPtr.Zero;
        }
    }
}
