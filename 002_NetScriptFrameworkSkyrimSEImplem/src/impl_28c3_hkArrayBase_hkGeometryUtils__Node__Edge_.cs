/*
 * Maps a MemoryObject to hkArrayBase<hkGeometryUtils.Node.Edge>. Instance infos come from GameInfo
 * under a fixed key, and Cast<T> accepts only that interface.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28c3_hkArrayBase_hkGeometryUtils__Node__Edge_ : MemoryObject, hkArrayBase<hkGeometryUtils.Node.Edge>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28c3);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            // A match sets the offset to 0; any other T leaves add null and the method returns
            // IntPtr.Zero.
            if (from == typeof(hkArrayBase<hkGeometryUtils.Node.Edge>))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
