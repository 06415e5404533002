/*
 * Presents the memory object at Address as hkIsPodType<hkVariant> and
 * hkTraitBool<UnknownGenArg_0>, reading type infos from GameInfo id 11831 each time TypeInfos is
 * read.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e37_hkIsPodType_hkVariant_ : MemoryObject, hkIsPodType<hkVariant>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11831);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Exact Type comparison means only these two closed generic types return Address.
            if (type == typeof(hkIsPodType<hkVariant>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
