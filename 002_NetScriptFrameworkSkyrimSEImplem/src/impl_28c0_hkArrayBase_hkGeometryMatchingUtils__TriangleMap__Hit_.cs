/*
 * Presents a MemoryObject as hkArrayBase<hkGeometryMatchingUtils.TriangleMap.Hit>. Cast<T>
 * resolves that one interface, and TypeInfos defers to GameInfo.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using NetScriptFramework.SkyrimSE;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_28c0_hkArrayBase_hkGeometryMatchingUtils__TriangleMap__Hit_ : MemoryObject, hkArrayBase<hkGeometryMatchingUtils.TriangleMap.Hit>
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                // Each read makes a fresh GameInfo lookup.
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(0x28c0);
            }
        }

        public override IntPtr Cast<T>()
        {
            Type from = typeof(T);

            int? add = null;
            if (from == typeof(hkArrayBase<hkGeometryMatchingUtils.TriangleMap.Hit>))
                add = 0;

            // The offset is 0, so a caller gets back this.Address unchanged.
            if (add.HasValue)
                return (IntPtr)this.Address + add.Value;
            return IntPtr.Zero;
        }
    }
}
