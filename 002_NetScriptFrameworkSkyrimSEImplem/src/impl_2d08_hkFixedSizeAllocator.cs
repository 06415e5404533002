/*
 * Presents a virtual object as hkFixedSizeAllocator, looking up its type-instance entries under id
 * 11528 and resolving casts to it or to hkMemoryAllocator as addresses within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d08_hkFixedSizeAllocator : VirtualObject, hkFixedSizeAllocator
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11528);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFixedSizeAllocator)) o = 0;
            if (t == typeof(hkMemoryAllocator)) o = 0;
            // Both recognised types map to offset 0, so Cast<hkFixedSizeAllocator>() and
            // Cast<hkMemoryAllocator>() return the same Address; any other T returns IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
