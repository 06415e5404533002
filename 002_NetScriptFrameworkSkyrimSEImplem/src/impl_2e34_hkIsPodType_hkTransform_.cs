/*
 * Presents the memory object at Address as hkIsPodType<hkTransform> and
 * hkTraitBool<UnknownGenArg_0>, taking type infos from GameInfo id 11828 and casting to its
 * address for those interfaces only.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e34_hkIsPodType_hkTransform_ : MemoryObject, hkIsPodType<hkTransform>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11828);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(hkIsPodType<hkTransform>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            // IntPtr.Zero signals that T is not one of the two interfaces.
            return IntPtr.Zero;
        }
    }
}
