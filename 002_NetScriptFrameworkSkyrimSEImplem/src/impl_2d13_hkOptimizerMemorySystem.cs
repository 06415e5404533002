/*
 * Presents a virtual object as hkOptimizerMemorySystem, looking up type-instance entries under id
 * 11539 and resolving casts to it or to hkMemorySystem as addresses within the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d13_hkOptimizerMemorySystem : VirtualObject, hkOptimizerMemorySystem
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11539);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkOptimizerMemorySystem)) o = 0;
            if (t == typeof(hkMemorySystem)) o = 0;
            // Both hkOptimizerMemorySystem and hkMemorySystem set offset 0, so either cast returns
            // the same Address; any other T, such as the DetectBits flags, returns IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
