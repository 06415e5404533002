/*
 * Wraps a native object under type id 0x1c3a and converts casts to addresses, keeping its own view
 * at offset 0 and its three bases at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c3a_hkpBvTreeAgent : VirtualObject, hkpBvTreeAgent // 1c3a
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c3a);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBvTreeAgent)) offset = 0;
            // For Address 0x8000 these bases resolve to 0x8008, while the agent type itself stays
            // at 0x8000.
            if (t == typeof(hkpCollisionAgent)) offset = 8;
            if (t == typeof(hkReferencedObject)) offset = 8;
            if (t == typeof(hkBaseObject)) offset = 8;
            
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
