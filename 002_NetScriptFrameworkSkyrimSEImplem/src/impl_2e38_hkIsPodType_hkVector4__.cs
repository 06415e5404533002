/*
 * Presents the memory object at Address as hkIsPodType<hkVector4> and
 * hkTraitBool<UnknownGenArg_0>, with type infos from GameInfo id 11832.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e38_hkIsPodType_hkVector4__ : MemoryObject, hkIsPodType<hkVector4>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11832);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // impl_2e39 accepts the same two types, so a cast cannot tell the two classes apart;
            // only their TypeInfos ids differ.
            if (type == typeof(hkIsPodType<hkVector4>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
