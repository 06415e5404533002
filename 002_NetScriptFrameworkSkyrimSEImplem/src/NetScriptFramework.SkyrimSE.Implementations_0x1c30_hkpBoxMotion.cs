/*
 * Wraps a native object under type id 0x1c30 and resolves casts for its own type and three bases,
 * all at offset 0, so a successful cast returns Address itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c30_hkpBoxMotion : VirtualObject, hkpBoxMotion // 1c30
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c30);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBoxMotion)) offset = 0;
            if (t == typeof(hkpMotion)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            // Unlisted types fall through to IntPtr.Zero rather than throwing.
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
