/*
 * Maps a MemoryObject onto hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>, reporting
 * instance infos via GameInfo and resolving Cast<T> for that interface only.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28c7_hkArrayBase_hkgpVertexTriangleTopologyBase__Triangle__ : MemoryObject, hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28c7);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            // typeof(T) is compared by Type equality, so the match is exact and does not consider
            // assignability.
            if (from == typeof(hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>))
                add = 0;

            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            // Every other T ends here with IntPtr.Zero.
            return IntPtr.Zero;
        }
    }
}
