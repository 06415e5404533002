/*
 * Presents the memory object at Address as hkIsPodType<hkStressTestCinfo.SimpleStruct> and
 * hkTraitBool<UnknownGenArg_0>, reading its type infos from GameInfo id 11821 and casting to its
 * own address for those two interfaces.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e2d_hkIsPodType_hkStressTestCinfo__SimpleStruct__ : MemoryObject, hkIsPodType<hkStressTestCinfo.SimpleStruct>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11821);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // impl_2e2e checks the same two types; only the id differs.
            if (type == typeof(hkIsPodType<hkStressTestCinfo.SimpleStruct>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
