/*
 * Presents a memory object as hkFlags<hkCheckingMemorySystem.AllocatorBits, int>, with TypeInfos
 * fetched under id 11529 and Cast turning a requested type into an address inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d09_hkFlags__enum_hkCheckingMemorySystem__AllocatorBits__int32_ : MemoryObject, hkFlags<hkCheckingMemorySystem.AllocatorBits, int>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11529);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFlags<hkCheckingMemorySystem.AllocatorBits, int>)) o = 0;
            // Both generic arguments must match, so only
            // hkFlags<hkCheckingMemorySystem.AllocatorBits, int> gives Address + 0; the same flags
            // with another storage type give IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
