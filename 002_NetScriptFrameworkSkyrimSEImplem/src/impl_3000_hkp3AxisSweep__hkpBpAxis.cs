/*
 * Wraps a game memory block as hkp3AxisSweep.hkpBpAxis, exposing its type information and a cast
 * accepting only that nested interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3000_hkp3AxisSweep__hkpBpAxis : MemoryObject, hkp3AxisSweep.hkpBpAxis
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(12288u);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            int? castTo = null;
            if (type == typeof(hkp3AxisSweep.hkpBpAxis))
            {
                castTo = 0; // hkp3AxisSweep.hkpBpAxis
            }
            // A matching T returns Address + 0, the block's own start. Any other T, including
            // hkp3AxisSweep, returns IntPtr.Zero.
            return castTo.HasValue ? Address + castTo.Value : IntPtr.Zero;
        }
    }
}
