/*
 * Wraps a native object under type id 0x1c42 whose only resolvable cast is to its own type, at
 * offset 0.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal unsafe sealed class impl_1c42_hkpCdBodyPairCollector : VirtualObject, hkpCdBodyPairCollector // 1c42
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x1c42);

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = null;
            
            if (t == typeof(hkpCdBodyPairCollector)) offset = 0;
            
            // Every other T, matched by exact type, returns IntPtr.Zero rather than an address.
            if(offset.HasValue) return this.Address + offset.Value;
            return IntPtr.Zero;
        }
    }
}
