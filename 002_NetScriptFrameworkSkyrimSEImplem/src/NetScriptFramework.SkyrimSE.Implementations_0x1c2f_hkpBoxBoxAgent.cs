/*
 * Wraps a native object under type id 0x1c2f and converts interface casts to addresses, placing
 * the agent's own view at offset 0 and its base chain 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c2f_hkpBoxBoxAgent : VirtualObject, hkpBoxBoxAgent // 1c2f
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c2f);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBoxBoxAgent)) offset = 0;
            // The four base types share one sub-view at +8, so with Address 0x2000 any of them
            // returns 0x2008.
            if (t == typeof(hkpIterativeLinearCastAgent)) offset = 8;
            if (t == typeof(hkpCollisionAgent)) offset = 8;
            if (t == typeof(hkReferencedObject)) offset = 8;
            if (t == typeof(hkBaseObject)) offset = 8;
            
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
