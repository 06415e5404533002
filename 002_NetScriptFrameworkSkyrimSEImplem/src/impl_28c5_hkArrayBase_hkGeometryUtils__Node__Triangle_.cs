/*
 * Presents a MemoryObject as hkArrayBase<hkGeometryUtils.Node.Triangle>. Cast<T> hands back its
 * Address for that interface and IntPtr.Zero for anything else.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28c5_hkArrayBase_hkGeometryUtils__Node__Triangle_ : MemoryObject, hkArrayBase<hkGeometryUtils.Node.Triangle>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read repeats the GameInfo lookup with the same fixed key, and no result is
                // stored in the class.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28c5);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkGeometryUtils.Node.Triangle>))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
