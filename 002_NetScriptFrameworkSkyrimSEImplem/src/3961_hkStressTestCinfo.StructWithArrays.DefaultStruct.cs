/*
 * Exposes the memory at Address as hkStressTestCinfo.StructWithArrays.DefaultStruct, reading type
 * instance infos under id 0x3961 and resolving casts through a fixed offset.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3961_hkStressTestCinfo__StructWithArrays__DefaultStruct : MemoryObject, hkStressTestCinfo.StructWithArrays.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3961);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Only this nested type is accepted, at offset zero; StructWithArrays itself is not,
            // so casting to it yields IntPtr.Zero.
            if (t == typeof(hkStressTestCinfo.StructWithArrays.DefaultStruct))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
