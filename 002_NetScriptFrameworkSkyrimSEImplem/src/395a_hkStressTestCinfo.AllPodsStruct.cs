/*
 * Exposes the memory at Address as hkStressTestCinfo.AllPodsStruct: TypeInfos looks up id 0x395a,
 * and Cast<T> maps a requested type to a pointer inside the object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_395a_hkStressTestCinfo__AllPodsStruct : MemoryObject, hkStressTestCinfo.AllPodsStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x395a);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Only AllPodsStruct matches, at offset zero, so the cast yields Address; any other
            // type yields IntPtr.Zero.
            if (t == typeof(hkStressTestCinfo.AllPodsStruct))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
