/*
 * Wraps a native object under type id 0x1c31 and maps casts to addresses, with its own type at
 * offset 0 and five base types at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c31_hkpBoxShape : VirtualObject, hkpBoxShape // 1c31
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c31);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBoxShape)) offset = 0;
            // The base views start 8 bytes past the object, so with Address 0x3000,
            // Cast<hkpShape>() yields 0x3008, not 0x3000.
            if (t == typeof(hkpConvexShape)) offset = 8;
            if (t == typeof(hkpSphereRepShape)) offset = 8;
            if (t == typeof(hkpShape)) offset = 8;
            if (t == typeof(hkReferencedObject)) offset = 8;
            if (t == typeof(hkBaseObject)) offset = 8;
            
            // Only an exact type match sets offset; anything else returns IntPtr.Zero.
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
