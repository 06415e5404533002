/*
 * Presents the memory object at Address as hkIsPodType<short> and hkTraitBool<UnknownGenArg_0>,
 * with type infos from GameInfo id 11844.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e44_hkIsPodType_int16_ : MemoryObject, hkIsPodType<short>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11844);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // The generic argument must match exactly, so Cast<hkIsPodType<int>>() returns
            // IntPtr.Zero here, since that type is implemented by impl_2e45.
            if (type == typeof(hkIsPodType<short>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
