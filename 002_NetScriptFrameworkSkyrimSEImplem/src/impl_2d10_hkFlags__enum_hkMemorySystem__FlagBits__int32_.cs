/*
 * Presents a memory object as hkFlags<hkMemorySystem.FlagBits, int>, with type-instance entries
 * fetched under id 11536 and Cast mapping requested types to addresses in the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d10_hkFlags__enum_hkMemorySystem__FlagBits__int32_ : MemoryObject, hkFlags<hkMemorySystem.FlagBits, int>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11536);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFlags<hkMemorySystem.FlagBits, int>)) o = 0;
            // Only hkFlags<hkMemorySystem.FlagBits, int> sets offset 0, so that cast yields
            // Address; flags over another enum or storage type, or any other T, yield IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
