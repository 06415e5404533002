/*
 * Wraps the memory at Address as hkStressTestCinfo.DefaultStruct: TypeInfos queries id 0x395c, and
 * Cast<T> turns a requested type into a pointer within that memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_395c_hkStressTestCinfo__DefaultStruct : MemoryObject, hkStressTestCinfo.DefaultStruct
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x395c);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Single match at offset zero, so Cast returns Address for it and IntPtr.Zero for any
            // other T.
            if (t == typeof(hkStressTestCinfo.DefaultStruct))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
