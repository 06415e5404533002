/*
 * Lets a MemoryObject stand for
 * hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>.MustEndWithSemiColon. TypeInfos comes from
 * GameInfo by a fixed key, and Cast<T> gives Address for that type.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28c8_hkArrayBase_hkgpVertexTriangleTopologyBase__Triangle____MustEndWithSemiColon : MemoryObject, hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28c8);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            // Only this nested interface matches;
            // hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle> itself falls through to
            // IntPtr.Zero.
            if (from == typeof(hkArrayBase<hkgpVertexTriangleTopologyBase.Triangle>.MustEndWithSemiColon))
                add = 0;

            // An offset of 0 leaves Address as it is.
            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
