/*
 * Presents the memory object at Address as hkIsPodType<hkxAttribute> and
 * hkTraitBool<UnknownGenArg_0>, with type infos from GameInfo id 11836.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e3c_hkIsPodType_hkxAttribute_ : MemoryObject, hkIsPodType<hkxAttribute>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11836);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // For example, Cast<hkIsPodType<hkxAttributeGroup>>() fails this test and returns
            // IntPtr.Zero, since the generic argument differs.
            if (type == typeof(hkIsPodType<hkxAttribute>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
