/*
 * Presents the memory object at Address as hkIsPodType<hkTjunctionDetector.ProximityInfo> and
 * hkTraitBool<UnknownGenArg_0>, getting type infos from GameInfo id 11825.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e31_hkIsPodType_hkTjunctionDetector__ProximityInfo_ : MemoryObject, hkIsPodType<hkTjunctionDetector.ProximityInfo>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11825);

        /// <summary>
        /// Both interfaces get the same unshifted Address, so the two views share one pointer; any
        /// other T gets IntPtr.Zero.
        /// </summary>
        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(hkIsPodType<hkTjunctionDetector.ProximityInfo>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
