/*
 * Presents the native object at Address as
 * hkgpVertexTriangleTopologyBase.Edge.MustEndWithSemiColon, with GameInfo records read by a fixed
 * key and a one-type Cast<T>.
 */
using System;
using System.Collections.Generic;

namespace NetScriptFramework.SkyrimSE.Implementations
{
    internal sealed class impl_2d65_hkgpVertexTriangleTopologyBase__Edge__MustEndWithSemiColon : MemoryObject, hkgpVertexTriangleTopologyBase.Edge.MustEndWithSemiColon
    {
        public override IReadOnlyList<GameInfo.GameTypeInstanceInfo> TypeInfos
        {
            get
            {
                return NetScriptFramework.Main.GameInfo.GetTypeInstanceInfos(11621u);
            }
        }
        public override IntPtr Cast<T>()
        {
            Type typeFromHandle = typeof(T);
            // The nullable keeps a miss apart from offset 0. Only the exact nested type matches
            // and gives Address + 0. The enclosing Edge type returns IntPtr.Zero, because it is
            // not listed.
            int? num = null;
            if (typeFromHandle == typeof(hkgpVertexTriangleTopologyBase.Edge.MustEndWithSemiColon))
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
