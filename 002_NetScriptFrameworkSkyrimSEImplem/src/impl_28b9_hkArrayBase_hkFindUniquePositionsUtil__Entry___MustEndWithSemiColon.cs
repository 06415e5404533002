/*
 * Exposes a MemoryObject as hkArrayBase<hkFindUniquePositionsUtil.Entry>.MustEndWithSemiColon.
 * TypeInfos asks GameInfo for instance infos under a fixed key, and Cast<T> turns the one matching
 * interface into an address.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28b9_hkArrayBase_hkFindUniquePositionsUtil__Entry___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkFindUniquePositionsUtil.Entry>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28b9);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            // The check is exact Type equality, so any other T, even a related interface, leaves
            // add null and yields IntPtr.Zero.
            if (from == typeof(hkArrayBase<hkFindUniquePositionsUtil.Entry>.MustEndWithSemiColon))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
