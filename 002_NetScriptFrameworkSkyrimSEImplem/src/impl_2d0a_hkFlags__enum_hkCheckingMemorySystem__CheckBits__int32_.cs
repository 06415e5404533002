/*
 * Presents a memory object as hkFlags<hkCheckingMemorySystem.CheckBits, int>, reading
 * type-instance entries under id 11530 and resolving casts to addresses within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d0a_hkFlags__enum_hkCheckingMemorySystem__CheckBits__int32_ : MemoryObject, hkFlags<hkCheckingMemorySystem.CheckBits, int>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11530);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFlags<hkCheckingMemorySystem.CheckBits, int>)) o = 0;
            // An exact typeof match on hkFlags<hkCheckingMemorySystem.CheckBits, int> yields
            // offset 0 and hence Address; AllocatorBits flags or any other T yield IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
