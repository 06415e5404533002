/*
 * Presents the memory object at Address as hkIsPodType<hkStringPtr> and
 * hkTraitBool<UnknownGenArg_0>; TypeInfos reads GameInfo id 11824 on each access, and Cast returns
 * its address for either interface.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e30_hkIsPodType_hkStringPtr_ : MemoryObject, hkIsPodType<hkStringPtr>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11824);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            if (type == typeof(hkIsPodType<hkStringPtr>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            // Any unmatched T, including MemoryObject itself, ends here.
            return IntPtr.Zero;
        }
    }
}
