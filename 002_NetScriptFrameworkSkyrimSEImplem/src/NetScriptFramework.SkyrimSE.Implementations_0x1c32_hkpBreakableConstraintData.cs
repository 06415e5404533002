/*
 * Wraps a native object under type id 0x1c32 and turns casts into addresses, with its own type at
 * offset 0 and three base types at offset 8.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c32_hkpBreakableConstraintData : VirtualObject, hkpBreakableConstraintData // 1c32
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c32);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBreakableConstraintData)) offset = 0;
            // Each base view sits 8 bytes in, so Address 0x4000 gives 0x4008 for any of these
            // three.
            if (t == typeof(hkpConstraintData)) offset = 8;
            if (t == typeof(hkReferencedObject)) offset = 8;
            if (t == typeof(hkBaseObject)) offset = 8;
            
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
