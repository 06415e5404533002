/*
 * Wraps a native object under type id 0x1c3c and turns casts into addresses, with its own type at
 * offset 0 and three base types at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c3c_hkpBvTreeStreamAgent : VirtualObject, hkpBvTreeStreamAgent // 1c3c
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c3c);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBvTreeStreamAgent)) offset = 0;
            // So Address 0x9000 yields 0x9008 for any of these, and unlisted types fall through to
            // IntPtr.Zero.
            if (t == typeof(hkpCollisionAgent)) offset = 8;
            if (t == typeof(hkReferencedObject)) offset = 8;
            if (t == typeof(hkBaseObject)) offset = 8;
            
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
