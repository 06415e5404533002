/*
 * Same shape as impl_2e2d, with hkIsPodType<hkStressTestCinfo.SimpleStruct> plus
 * hkTraitBool<UnknownGenArg_0>, but its type infos come from GameInfo id 11822.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e2e_hkIsPodType_hkStressTestCinfo__SimpleStruct_ : MemoryObject, hkIsPodType<hkStressTestCinfo.SimpleStruct>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11822);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Either matching T yields the object's Address; for example
            // Cast<hkIsPodType<hkStringPtr>>() gives IntPtr.Zero.
            if (type == typeof(hkIsPodType<hkStressTestCinfo.SimpleStruct>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
