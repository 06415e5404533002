/*
 * Gives the memory at Address the hkStatisticsCollectorUtil interface: TypeInfos queries id
 * 0x3946, and Cast<T> converts a requested type into a pointer within that memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3946_hkStatisticsCollectorUtil : MemoryObject, hkStatisticsCollectorUtil
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3946);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Single accepted type at offset zero, so Cast returns Address for it and IntPtr.Zero
            // for any other T.
            if (t == typeof(hkStatisticsCollectorUtil))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
