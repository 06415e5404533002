/*
 * Presents the memory object at Address as hkIsPodType<hkVector4> and
 * hkTraitBool<UnknownGenArg_0>, like impl_2e38 but with type infos from GameInfo id 11833.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e39_hkIsPodType_hkVector4_ : MemoryObject, hkIsPodType<hkVector4>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11833);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(hkIsPodType<hkVector4>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            // Any T other than the two interfaces, such as hkIsPodType<hkTransform>, ends here
            // with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
