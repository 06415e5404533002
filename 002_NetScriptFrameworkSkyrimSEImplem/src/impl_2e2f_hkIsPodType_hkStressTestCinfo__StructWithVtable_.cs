/*
 * Presents the memory object at Address as hkIsPodType<hkStressTestCinfo.StructWithVtable> and
 * hkTraitBool<UnknownGenArg_0>, with type infos from GameInfo id 11823 and address casts limited
 * to those two interfaces.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2e2f_hkIsPodType_hkStressTestCinfo__StructWithVtable_ : MemoryObject, hkIsPodType<hkStressTestCinfo.StructWithVtable>, hkTraitBool<UnknownGenArg_0>
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11823);

        public override IntPtr Cast<T>()
        {
            Type type = typeof(T);
            // Asking for hkIsPodType<hkStressTestCinfo.SimpleStruct> instead returns IntPtr.Zero,
            // because the generic argument must match too.
            if (type == typeof(hkIsPodType<hkStressTestCinfo.StructWithVtable>) || type == typeof(hkTraitBool<UnknownGenArg_0>))
                return (IntPtr)Address;
            return IntPtr.Zero;
        }
    }
}
