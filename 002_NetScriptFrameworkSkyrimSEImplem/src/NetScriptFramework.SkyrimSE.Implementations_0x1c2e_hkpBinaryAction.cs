/*
 * Wraps a native object under type id 0x1c2e; each cast it knows returns its own address
 * unchanged, because every listed base type begins at offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c2e_hkpBinaryAction : VirtualObject, hkpBinaryAction // 1c2e
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c2e);

        /// <summary>
        /// T is compared with ==, not by assignability, so only these four interfaces succeed and
        /// anything else returns IntPtr.Zero, which callers must check for.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBinaryAction)) offset = 0;
            if (t == typeof(hkpAction)) offset = 0;
            if (t == typeof(hkReferencedObject)) offset = 0;
            if (t == typeof(hkBaseObject)) offset = 0;
            
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
