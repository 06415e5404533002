/*
 * Views the native object at Address as hkgpVertexTriangleTopologyBase.Edge, reporting its type
 * records by a fixed key and allowing a cast to that single interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d64_hkgpVertexTriangleTopologyBase__Edge : MemoryObject, hkgpVertexTriangleTopologyBase.Edge
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11620u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Null marks "no match", which is different from a real offset of 0. Only
            // hkgpVertexTriangleTopologyBase.Edge matches, and it yields Address itself.
            int? num = null;
            if (typeFromHandle == typeof(hkgpVertexTriangleTopologyBase.Edge))
            {
                num = new int?(0);
            }
            if (num != null)
            {
                return this.Address + num.Value;
            }
            return IntPtr.Zero;
        }
    }
}
