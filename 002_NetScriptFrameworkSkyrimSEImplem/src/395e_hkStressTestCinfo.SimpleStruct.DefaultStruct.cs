/*
 * Exposes the memory at Address as hkStressTestCinfo.SimpleStruct.DefaultStruct: TypeInfos reads
 * the infos under id 0x395e, and Cast<T> converts a requested type into an address inside the
 * object.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_395e_hkStressTestCinfo__SimpleStruct__DefaultStruct : MemoryObject, hkStressTestCinfo.SimpleStruct.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x395e);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // The sole accepted type, at offset zero; casting to SimpleStruct or to its outer
            // types gives IntPtr.Zero.
            if (t == typeof(hkStressTestCinfo.SimpleStruct.DefaultStruct))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
