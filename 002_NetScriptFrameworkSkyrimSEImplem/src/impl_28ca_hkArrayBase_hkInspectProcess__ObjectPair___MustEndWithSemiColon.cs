/*
 * Presents a MemoryObject as hkArrayBase<hkInspectProcess.ObjectPair>.MustEndWithSemiColon,
 * fetching its type instance infos from GameInfo by a fixed key and casting only to that
 * interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28ca_hkArrayBase_hkInspectProcess__ObjectPair___MustEndWithSemiColon : MemoryObject, hkArrayBase<hkInspectProcess.ObjectPair>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28ca);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            // For example, Cast<hkArrayBase<hkInspectProcess.ObjectPair>.MustEndWithSemiColon>()
            // sets add to 0 and returns Address, while
            // Cast<hkArrayBase<hkInspectProcess.ObjectPair>>() leaves it null and returns
            // IntPtr.Zero.
            if (from == typeof(hkArrayBase<hkInspectProcess.ObjectPair>.MustEndWithSemiColon))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
