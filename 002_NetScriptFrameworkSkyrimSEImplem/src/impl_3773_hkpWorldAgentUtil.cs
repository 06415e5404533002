/*
 * Treats memory at Address as hkpWorldAgentUtil. It is a MemoryObject whose type data is fetched
 * by a fixed id, and its Cast<T> lists no base types.
 */
using System;
using System.Collections.Generic;

using GameTypeInstanceInfo = NetScriptFramework.GameInfo.GameTypeInstanceInfo;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_3773_hkpWorldAgentUtil : MemoryObject, hkpWorldAgentUtil
    {
        public override IReadOnlyList<GameTypeInstanceInfo> TypeInfos { get { return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(14195u); } } // hkpWorldAgentUtil

        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);

            int? c = null;
            if (t == typeof(hkpWorldAgentUtil))
                c = 0;

            // Only T equal to hkpWorldAgentUtil returns Address. Every other T returns
            // IntPtr.Zero.
            if (c.HasValue)
                return (IntPtr)Address + c.Value;

            return IntPtr.Zero;
        }
    }
}
