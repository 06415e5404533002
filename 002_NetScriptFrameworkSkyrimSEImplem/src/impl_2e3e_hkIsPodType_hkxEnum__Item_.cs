/*
 * Presents the memory object at Address as hkIsPodType<hkxEnum.Item> and
 * hkTraitBool<UnknownGenArg_0>; type infos come from GameInfo id 11838.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e3e_hkIsPodType_hkxEnum__Item_ : MemoryObject, hkIsPodType<hkxEnum.Item>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11838);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Matching either interface returns Address as is, so both views point at the same
            // memory; any other T returns IntPtr.Zero.
            if (type == typeof(hkIsPodType<hkxEnum.Item>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
