/*
 * Wraps a native stats event as a MemoryObject with no readable fields of its own. It only
 * supplies its type instance infos from the shared game info table and casts to the stats-event
 * interface at offset zero.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.Tools;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_1408_SkyrimScript__StatsEvent : MemoryObject, SkyrimScript.StatsEvent
    {
        public override IReadOnlyList<NetScriptFramework.GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(5128u);
            }
        }
        public override nint Cast<T>()
        {
            Type type = typeof(T);
            int? subtract = null;
            if (type == typeof(SkyrimScript.StatsEvent))
            {
                subtract = 0;
            }
            if (subtract != null)
            {
                return Address + subtract.Value;
            }
            // Any other requested type gives IntPtr.Zero, so callers have to test the result
            // before using it.
            return IntPtr.Zero;
        }
    }
}
