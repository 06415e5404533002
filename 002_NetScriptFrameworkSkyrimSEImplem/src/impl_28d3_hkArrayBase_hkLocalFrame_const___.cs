/*
 * Exposes a MemoryObject as hkArrayBase<hkLocalFrame>, with TypeInfos looked up in GameInfo by a
 * fixed key and Cast<T> resolving that interface to Address.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28d3_hkArrayBase_hkLocalFrame_const___ : MemoryObject, hkArrayBase<hkLocalFrame>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28d3);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            // This is the one accepted T; every other type leaves add null and returns
            // IntPtr.Zero.
            if (from == typeof(hkArrayBase<hkLocalFrame>))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
