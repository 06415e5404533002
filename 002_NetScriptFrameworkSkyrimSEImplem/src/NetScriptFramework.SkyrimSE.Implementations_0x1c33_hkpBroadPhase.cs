/*
 * Wraps a native object under type id 0x1c33 whose own type and both listed bases share its
 * address, so a known cast returns Address unchanged.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c33_hkpBroadPhase : VirtualObject, hkpBroadPhase // 1c33
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c33);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBroadPhase)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            // Types not matched above leave offset null and return IntPtr.Zero.
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
