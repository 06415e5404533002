/*
 * Wraps a native object under type id 0x1c41 and turns casts into addresses, with the agent's own
 * type at offset 0 and its four base types at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c41_hkpCapsuleTriangleAgent : VirtualObject, hkpCapsuleTriangleAgent // 1c41
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c41);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpCapsuleTriangleAgent)) offset = 0;
            if (t == typeof(hkpIterativeLinearCastAgent)) offset = 8;
            if (t == typeof(hkpCollisionAgent)) offset = 8;
            if (t == typeof(hkReferencedObject)) offset = 8;
            if (t == typeof(hkBaseObject)) offset = 8;
            
            // Only exact matches set offset, so for Address 0xC000 a base cast returns 0xC008 and
            // any unlisted type returns IntPtr.Zero.
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
