/*
 * Wraps a native object under type id 0x1c40 and resolves casts with its own type at offset 0 and
 * five base types 8 bytes in.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c40_hkpCapsuleShape : VirtualObject, hkpCapsuleShape // 1c40
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c40);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpCapsuleShape)) offset = 0;
            // With Address 0xB000, Cast<hkpConvexShape>() and the other four bases all give
            // 0xB008, while Cast<hkpCapsuleShape>() gives 0xB000.
            if (t == typeof(hkpConvexShape)) offset = 8;
            if (t == typeof(hkpSphereRepShape)) offset = 8;
            if (t == typeof(hkpShape)) offset = 8;
            if (t == typeof(hkReferencedObject)) offset = 8;
            if (t == typeof(hkBaseObject)) offset = 8;
            
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
