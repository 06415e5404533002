/*
 * Presents a memory object as hkFlags<hkClassEnum.FlagValues, uint>, taking type-instance entries
 * from the framework under id 11532 and resolving casts to addresses inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d0c_hkFlags__enum_hkClassEnum__FlagValues__uint32_ : MemoryObject, hkFlags<hkClassEnum.FlagValues, uint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11532);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFlags<hkClassEnum.FlagValues, uint>)) o = 0;
            // Offset 0 is set only when T is exactly hkFlags<hkClassEnum.FlagValues, uint>, so
            // that cast returns Address; hkClass flags or any other T return IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
