/*
 * Exposes the object at Address as hkArrayBase<hkpSimulationIsland>.MustEndWithSemiColon, with
 * type info from a fixed id and one permitted cast target, that interface itself.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29a2_hkArrayBase_hkpSimulationIsland____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkpSimulationIsland>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Fetched again on each read.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10658);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // The nested interface starts at offset zero, so a matching cast hands back Address
            // unchanged.
            if (t == typeof(hkArrayBase<hkpSimulationIsland>.MustEndWithSemiColon)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Unmatched types return IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
