/*
 * Presents a memory object as hkFlags<hkClass.FlagValues, uint>, with TypeInfos looked up under id
 * 11531 and Cast mapping requested types to addresses in the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d0b_hkFlags__enum_hkClass__FlagValues__uint32_ : MemoryObject, hkFlags<hkClass.FlagValues, uint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11531);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFlags<hkClass.FlagValues, uint>)) o = 0;
            // Only hkFlags<hkClass.FlagValues, uint> sets offset 0, returning Address; a different
            // enum or storage argument, or any unrelated T, returns IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
