/*
 * Wraps the memory at Address as hkStressTestCinfo.StructWithArrays: TypeInfos queries id 0x3960,
 * and Cast<T> maps a requested type to an address within that memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3960_hkStressTestCinfo__StructWithArrays : MemoryObject, hkStressTestCinfo.StructWithArrays
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3960);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Single match at offset zero; any other T leaves o null, so Cast returns IntPtr.Zero.
            if (t == typeof(hkStressTestCinfo.StructWithArrays))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
