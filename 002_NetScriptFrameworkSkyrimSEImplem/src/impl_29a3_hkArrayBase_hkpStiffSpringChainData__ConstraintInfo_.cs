/*
 * Presents memory at Address as hkArrayBase<hkpStiffSpringChainData.ConstraintInfo>; type info is
 * looked up by a fixed id and Cast succeeds only for that interface.
 */
using System;
using System.Collections.Generic;
using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_29a3_hkArrayBase_hkpStiffSpringChainData__ConstraintInfo_ : MemoryObject, hkArrayBase<hkpStiffSpringChainData.ConstraintInfo>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(10659);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type t = typeof(T);
            int? offset = default(int?);
            // Exact Type equality is required; for a match, Address 0x4000 returns as 0x4000.
            if (t == typeof(hkArrayBase<hkpStiffSpringChainData.ConstraintInfo>)) { offset = 0; }

            if (offset.HasValue)
                return (IntPtr)Address + offset.Value;

            // Anything else, related interfaces included, returns IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
