/*
 * Wraps an hkArrayBase of hkgpConvexHull in game memory, and supplies its type infos and the
 * pointer for a cast.
 */
using System;
using System.Collections.Generic;

using NetScriptFramework;
using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_4387_hkArrayBase_hkgpConvexHull__ : MemoryObject, hkArrayBase<hkgpConvexHull>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos => NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(17287);

        public override IntPtr Cast<T>()
        {
            var t = typeof(T);
            int? castIndex = null;
            if (t == typeof(hkArrayBase<hkgpConvexHull>)) castIndex = 0;
            // hkArrayBase<hkgpConvexHull> maps to offset 0, which gives Address; every other T,
            // hkgpConvexHull included, yields IntPtr.Zero.
            if (castIndex != null) return Address + castIndex.Value;
            return IntPtr.Zero;
        }
    }
}
