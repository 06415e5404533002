/*
 * Wraps the memory at Address as hkStreamStatisticsCollector.Command, reading type instance infos
 * under id 0x3954 and letting Cast<T> resolve a requested type to an address in that memory.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3954_hkStreamStatisticsCollector__Command : MemoryObject, hkStreamStatisticsCollector.Command
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x3954);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? o = default(int?);

            // Only Command itself is accepted, at offset zero; the enclosing collector type is
            // not, so casting to it returns IntPtr.Zero.
            if (t == typeof(hkStreamStatisticsCollector.Command))
                o = 0;

            if (o != null)
                return (IntPtr)Address + o.Value;
            return IntPtr.Zero;
        }
    }
}
