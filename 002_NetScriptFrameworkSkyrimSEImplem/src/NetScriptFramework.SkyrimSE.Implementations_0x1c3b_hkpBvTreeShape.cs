/*
 * Wraps a native object under type id 0x1c3b whose own type and three listed bases all share its
 * address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c3b_hkpBvTreeShape : VirtualObject, hkpBvTreeShape // 1c3b
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c3b);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBvTreeShape)) offset = 0;
            if (t == typeof(hkpShape)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            // Exact type equality decides the match, so a known cast returns Address itself and
            // anything else returns IntPtr.Zero.
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
