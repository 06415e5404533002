/*
 * Wraps memory at Address as hkArrayBase<hkpSimulationIsland>, fetching type info by a fixed id
 * and supporting a cast to that interface alone.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29a1_hkArrayBase_hkpSimulationIsland__ : MemoryObject, hkArrayBase<hkpSimulationIsland>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Re-queried on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10657);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Only an exact match counts, and offset zero means the cast returns Address.
            if (t == typeof(hkArrayBase<hkpSimulationIsland>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // All other T get IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
