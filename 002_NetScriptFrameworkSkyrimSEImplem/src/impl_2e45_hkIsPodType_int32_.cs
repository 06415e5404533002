/*
 * Presents the memory object at Address as hkIsPodType<int> and hkTraitBool<UnknownGenArg_0>, with
 * type infos from GameInfo id 11845.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e45_hkIsPodType_int32_ : MemoryObject, hkIsPodType<int>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11845);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Cast<hkIsPodType<long>>() and Cast<hkIsPodType<short>>() both return IntPtr.Zero;
            // only these two types return Address.
            if (type == typeof(hkIsPodType<int>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
