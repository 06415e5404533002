/*
 * Presents a memory object as hkFlags<hkOptimizerMemorySystem.DetectBits, uint>, with TypeInfos
 * fetched under id 11541 and Cast turning requested types into addresses inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d15_hkFlags__enum_hkOptimizerMemorySystem__DetectBits__uint32_ : MemoryObject, hkFlags<hkOptimizerMemorySystem.DetectBits, uint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11541);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFlags<hkOptimizerMemorySystem.DetectBits, uint>)) o = 0;
            // Only hkFlags<hkOptimizerMemorySystem.DetectBits, uint> sets offset 0, so that cast
            // returns Address; hkOptimizerMemorySystem itself and all other T return IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
