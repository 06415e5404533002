/*
 * Wraps a native object under type id 0x1c37 whose only resolvable cast is to its own type, at its
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c37_hkpBroadPhaseListener : VirtualObject, hkpBroadPhaseListener // 1c37
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c37);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBroadPhaseListener)) offset = 0;
            
            // Because matching is exact, every other T returns IntPtr.Zero instead of an address.
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
