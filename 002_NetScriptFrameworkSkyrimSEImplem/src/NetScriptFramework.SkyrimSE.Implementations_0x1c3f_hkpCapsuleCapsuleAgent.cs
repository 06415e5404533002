/*
 * Wraps a native object under type id 0x1c3f and maps casts to addresses, with its own type at
 * offset 0 and four base types at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c3f_hkpCapsuleCapsuleAgent : VirtualObject, hkpCapsuleCapsuleAgent // 1c3f
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c3f);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpCapsuleCapsuleAgent)) offset = 0;
            // These four share one view 8 bytes past the object, so Address 0xA000 gives 0xA008
            // for each of them.
            if (t == typeof(hkpIterativeLinearCastAgent)) offset = 8;
            if (t == typeof(hkpCollisionAgent)) offset = 8;
            if (t == typeof(hkReferencedObject)) offset = 8;
            if (t == typeof(hkBaseObject)) offset = 8;
            
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
