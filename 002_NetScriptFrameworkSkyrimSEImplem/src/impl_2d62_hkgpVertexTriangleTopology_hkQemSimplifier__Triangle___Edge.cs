/*
 * Exposes the native object at Address as
 * hkgpVertexTriangleTopology<hkQemSimplifier.Triangle>.Edge, with type records fetched by a fixed
 * key and a Cast<T> that accepts exactly one interface.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d62_hkgpVertexTriangleTopology_hkQemSimplifier__Triangle___Edge : MemoryObject, hkgpVertexTriangleTopology<hkQemSimplifier.Triangle>.Edge
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11618u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // Stays null unless T is exactly the Edge interface. A match adds offset 0, so the
            // cast returns Address, and every other type returns IntPtr.Zero.
            int? num = null;
            if (typeFromHandle == typeof(hkgpVertexTriangleTopology<hkQemSimplifier.Triangle>.Edge))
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
