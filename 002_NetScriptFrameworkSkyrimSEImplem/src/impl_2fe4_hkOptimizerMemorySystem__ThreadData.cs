/*
 * Wraps a game memory block as ThreadData, exposing its type information and a cast that succeeds
 * only for that one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2fe4_hkOptimizerMemorySystem__ThreadData : MemoryObject, hkOptimizerMemorySystem.ThreadData
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12260u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkOptimizerMemorySystem.ThreadData))
            {
                castTo = 0; // hkOptimizerMemorySystem.ThreadData
            }
            // Example: Cast<ThreadData>() gives Address + 0, which is Address. Any other T gives
            // IntPtr.Zero, so a zero result means the requested view is not supported.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
