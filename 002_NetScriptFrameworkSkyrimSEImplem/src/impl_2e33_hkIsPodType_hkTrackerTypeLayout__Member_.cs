/*
 * Presents the memory object at Address as hkIsPodType<hkTrackerTypeLayout.Member> and
 * hkTraitBool<UnknownGenArg_0>; type infos come from GameInfo id 11827.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e33_hkIsPodType_hkTrackerTypeLayout__Member_ : MemoryObject, hkIsPodType<hkTrackerTypeLayout.Member>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11827);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // A match on either interface returns Address, so Cast<hkTraitBool<UnknownGenArg_0>>()
            // and Cast<hkIsPodType<hkTrackerTypeLayout.Member>>() give the same pointer.
            if (type == typeof(hkIsPodType<hkTrackerTypeLayout.Member>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
