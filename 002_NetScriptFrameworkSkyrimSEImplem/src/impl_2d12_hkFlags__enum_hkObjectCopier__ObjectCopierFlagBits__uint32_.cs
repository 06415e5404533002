/*
 * Presents a memory object as hkFlags<hkObjectCopier.ObjectCopierFlagBits, uint>, reading
 * type-instance entries under id 11538 and resolving casts to addresses inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d12_hkFlags__enum_hkObjectCopier__ObjectCopierFlagBits__uint32_ : MemoryObject, hkFlags<hkObjectCopier.ObjectCopierFlagBits, uint>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11538);
            }
        }

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? o = null;
            if (t == typeof(hkFlags<hkObjectCopier.ObjectCopierFlagBits, uint>)) o = 0;
            // An exact match on hkFlags<hkObjectCopier.ObjectCopierFlagBits, uint> gives offset 0
            // and returns Address; any other T, including hkObjectCopier itself, gives
            // IntPtr.Zero.
            if (o.HasValue) return this.Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
