/*
 * Wraps a native object under type id 0x1c38 and resolves casts with its own type at offset 0 and
 * three base types 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c38_hkpBvAgent : VirtualObject, hkpBvAgent // 1c38
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c38);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBvAgent)) offset = 0;
            // With Address 0x7000, any of these three bases gives 0x7008 while hkpBvAgent itself
            // gives 0x7000.
            if (t == typeof(hkpCollisionAgent)) offset = 8;
            if (t == typeof(hkReferencedObject)) offset = 8;
            if (t == typeof(hkBaseObject)) offset = 8;
            
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
