/*
 * Wraps a native object under type id 0x1c2d and answers cast requests by adding a fixed byte
 * offset to its address.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c2d_hkpBallSocketChainData : VirtualObject, hkpBallSocketChainData // 1c2d
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c2d);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpBallSocketChainData)) offset = 0;
            // All four base types sit 8 bytes in, so with Address 0x1000,
            // Cast<hkpConstraintData>() gives 0x1008 while the object's own type gives 0x1000.
            if (t == typeof(hkpConstraintChainData)) offset = 8;
            if (t == typeof(hkpConstraintData)) offset = 8;
            if (t == typeof(hkReferencedObject)) offset = 8;
            if (t == typeof(hkBaseObject)) offset = 8;
            
            if(offset.HasValue) return this.Address + offset.Value;
            // Matching is by exact type, so any T not listed above returns zero instead of an
            // address.
            return IntPtr.Zero;
        }
    }
}
