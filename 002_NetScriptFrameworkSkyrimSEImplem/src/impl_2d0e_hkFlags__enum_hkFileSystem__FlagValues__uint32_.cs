/*
 * Presents a memory object as hkFlags<hkFileSystem.FlagValues, uint>, looking up type-instance
 * entries under id 11534 and resolving casts to addresses inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d0e_hkFlags__enum_hkFileSystem__FlagValues__uint32_ : MemoryObject, hkFlags<hkFileSystem.FlagValues, uint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11534);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFlags<hkFileSystem.FlagValues, uint>)) o = 0;
            // For T equal to hkFlags<hkFileSystem.FlagValues, uint> the offset is 0 and Address is
            // returned; every other requested type leaves the offset null and returns IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
