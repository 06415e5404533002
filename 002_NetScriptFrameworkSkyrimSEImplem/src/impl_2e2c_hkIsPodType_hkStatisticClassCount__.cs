/*
 * Presents the memory object at Address as hkIsPodType<hkStatisticClassCount> and
 * hkTraitBool<UnknownGenArg_0>; type infos come from GameInfo id 11820, and Cast returns its
 * address only for those two interfaces.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e2c_hkIsPodType_hkStatisticClassCount__ : MemoryObject, hkIsPodType<hkStatisticClassCount>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11820);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Checks exact Type equality, so every other T returns IntPtr.Zero.
            if (type == typeof(hkIsPodType<hkStatisticClassCount>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
