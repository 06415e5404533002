/*
 * Presents a VirtualObject at Address as hkStatsAllocator: TypeInfos reads the infos under id
 * 0x3949, and Cast<T> accepts both hkStatsAllocator and hkMemoryAllocator.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3949_hkStatsAllocator : VirtualObject, hkStatsAllocator
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3949);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            if (t == typeof(hkStatsAllocator))
                o = 0;
            // hkMemoryAllocator also resolves at offset zero, so both accepted types return
            // Address itself; any other T yields IntPtr.Zero.
            if (t == typeof(hkMemoryAllocator))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
