/*
 * Wraps a native object under type id 0x1c36 that knows a single cast: to its own type, at offset
 * 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c36_hkpBroadPhaseCastCollector : VirtualObject, hkpBroadPhaseCastCollector // 1c36
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c36);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBroadPhaseCastCollector)) offset = 0;
            
            // Any other T leaves offset null and returns IntPtr.Zero, because only an exact match
            // is recognised.
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
